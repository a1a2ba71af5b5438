/*
 * Parses and compares version numbers of up to four parts: major, minor, patch level and build.
 * Values come from a dotted string, falling back to the program's file version when it is null or
 * empty, from an encoded integer, or from explicit numbers. IsGreater and IsEqual are the two base
 * tests; the other comparisons combine or negate them, and the string overloads parse first. The
 * build number shows in VersionStr but is never compared.
 */
using System;
using RenmeNia.API.util;

namespace RenmeNia.API.client;

/// <summary>
/// Contains information about a version of the Innovator API.
/// </summary>
[Serializable]
public class InoVersion {
	private string? _VersionStr;

	public string VersionStr {
		get {
			if (_VersionStr == null) {
				_VersionStr = string.Format("{0}.{1}.{2}", MajorNumber, MinorNumber, PatchLevel);
				if (BuildNumber != 0) {
					_VersionStr += string.Format(".{0}", BuildNumber);
				} // if
			} // if
			return _VersionStr;
		} // get
	} // value

	public string VersionStrWithoutPatchNumber {
		get {
			return string.Format("{0}.{1}", MajorNumber, MinorNumber);
		} // get
	} // value

	public int MajorNumber { get; private set; }

	public int MinorNumber { get; private set; }

	public int PatchLevel { get; private set; }

	public int BuildNumber { get; private set; }

	public InoVersion(string? version = null) {
		if(string.IsNullOrEmpty(version)) {
			version = SystemUtils.FileVersion;
		} // if
		// Missing parts stay 0, and non-numeric parts become 0 because TryParse yields 0 on
		// failure: "16.1" gives 16.1.0, "8.x.3" gives 8.0.3; parts beyond the fourth are ignored.
		string[] numbers = version.Split('.');
		int cnt = numbers.Length;
		if(cnt > 0) {
			_ = int.TryParse(numbers[0], out int value);
			MajorNumber = value;
		} // if
		if(cnt > 1) {
			_ = int.TryParse(numbers[1], out int value);
			MinorNumber = value;
		} // if
		if (cnt > 2) {
			_ = int.TryParse(numbers[2], out int value);
			PatchLevel = value;
		} // if
		if (cnt > 3) {
			_ = int.TryParse(numbers[3], out int value);
			BuildNumber = value;
		} // if
	} // InoVersion

	/// <summary>
	/// Thousands become major, hundreds minor, the last two digits patch: 11503 gives 11.5.3. Build
	/// stays 0.
	/// </summary>
	public InoVersion(int version) {
		MajorNumber = version / 1000;
		MinorNumber = version % 1000 / 100;
		PatchLevel = version % 100;
	} // InoVersion

	public InoVersion(int majorVersion, int minorVersion = 0, int patchLevel = 0) {
		MajorNumber = majorVersion;
		MinorNumber = minorVersion;
		PatchLevel = patchLevel;
	} // InoVersion

	public bool IsGreater(InoVersion version, bool cmpPatchLevel = true) {
		if (MajorNumber > version.MajorNumber) {
			return true;
		} // if
		if (MajorNumber < version.MajorNumber) {
			return false;
		} // if
		if (MinorNumber > version.MinorNumber) {
			return true;
		} // if
		if (MinorNumber < version.MinorNumber) {
			return false;
		} // if
		if (cmpPatchLevel && PatchLevel > version.PatchLevel) {
			return true;
		} // if
		return false;
	} // IsGreater

	public bool IsGreater(string version, bool cmpPatchLevel = true) {
		InoVersion v2 = new(version);
		return IsGreater(v2, cmpPatchLevel);
	} // IsGreater

	public bool IsGreaterOrEqual(InoVersion version, bool cmpPatchLevel = true) {
		return IsGreater(version, cmpPatchLevel) || IsEqual(version, cmpPatchLevel);
	} // IsGreaterOrEqual

	public bool IsGreaterOrEqual(string version, bool cmpPatchLevel = true) {
		InoVersion v2 = new(version);
		return IsGreaterOrEqual(v2, cmpPatchLevel);
	} // IsGreaterOrEqual

	/// <summary>
	/// Defined as not greater-or-equal, so with cmpPatchLevel false 11.5.3 is not less than 11.5.9.
	/// </summary>
	public bool IsLess(InoVersion version, bool cmpPatchLevel = true) {
		return ! IsGreaterOrEqual(version, cmpPatchLevel);
	} // IsLess

	public bool IsLess(string version, bool cmpPatchLevel = true) {
		InoVersion v2 = new(version);
		return IsLess(v2, cmpPatchLevel);
	} // IsLess

	public bool IsLessOrEqual(InoVersion version, bool cmpPatchLevel = true) {
		return IsLess(version, cmpPatchLevel) || IsEqual(version, cmpPatchLevel);
	} // IsLessOrEqual

	public bool IsLessOrEqual(string version, bool cmpPatchLevel = true) {
		InoVersion v2 = new(version);
		return IsLessOrEqual(v2, cmpPatchLevel);
	} // IsLessOrEqual

	/// <summary>
	/// A null version is never equal; with cmpPatchLevel false only major and minor must match.
	/// </summary>
	public bool IsEqual(InoVersion? version, bool cmpPatchLevel = true) {
		return version != null && 
			MajorNumber == version.MajorNumber && 
			MinorNumber == version.MinorNumber && 
			(cmpPatchLevel == false || PatchLevel == version.PatchLevel);
	} // IsEqual

	public bool IsEqual(string version, bool cmpPatchLevel = true) {
		InoVersion v2 = new(version);
		return IsEqual(v2, cmpPatchLevel);
	} // IsEqual

	public override string ToString() {
		return VersionStr;
	} // ToString               
}
