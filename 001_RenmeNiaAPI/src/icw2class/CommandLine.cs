/*
 * Defines argument objects for check-in and check-out commands and for several model elements
 * (artifact, manifestation, signal, use case, extend). Each object can write itself into an
 * SrvMemTelegram and read itself back from one. Marshal writes a kind tag and then the properties
 * in a fixed order, and Unmarshal reads the same properties back in that same order, so the two
 * sequences in each class must stay in step. Element references are written with PutId and read
 * with GetId against the SrvContext. The two file commands nest an ARG_File behind a header,
 * register it with the telegram while reading, and forward ResolveReferences to it afterwards.
 */
using System;

using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2class {
	/// <summary>
	/// Carries a file to check in plus a flag. In the telegram the flag comes last, after the
	/// optional nested file.
	/// </summary>
	[Serializable]
	public class ARG_CheckInCmd : SrvMarshalAble<ARG_CheckInCmd> {
		/// <summary>
		/// May be null. Marshal then writes only the header, and Unmarshal sets it back to null
		/// when the header reports no object.
		/// </summary>
		public ARG_File ValFile { get; set; }
		public bool OverrideNewerServerVersion { get; set; }

		/// <summary>
		/// Leaves ValFile null and the flag false until Unmarshal or the setters fill them.
		/// </summary>
		public ARG_CheckInCmd() {
		}

		public ARG_CheckInCmd(ARG_File valFile, bool overrideNewerServerVersion) {
			this.ValFile = valFile;
			this.OverrideNewerServerVersion = overrideNewerServerVersion;
		}

		/// <summary>
		/// Writes the CheckInCmd tag, then a header for ValFile, the file body only when ValFile is
		/// not null, and finally the boolean. If obj is not an SrvMemTelegram, nothing is written
		/// and no error is raised.
		/// </summary>
		public override void Marshal(object obj) {
			SrvMemTelegram m = obj as SrvMemTelegram;

			if(m == null) {
				return;
			}

			m.PutARGTag(this, K_ARGTAG.CheckInCmd);
			// The header is written even for a null file, so the reading side can tell from the
			// header alone whether a nested body follows.
			m.PutARGHeader(ValFile);

			if(ValFile != null) {
				ValFile.Marshal(m);
			}

			m.PutTBoolean(OverrideNewerServerVersion);
		}

		/// <summary>
		/// Reads no tag, so the telegram must already stand just after the CheckInCmd tag that
		/// Marshal wrote. The remaining items are then read in Marshal's order. A non-telegram
		/// argument returns at once and leaves the properties unchanged.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx) {
			K_ARGTAG valTag = K_ARGTAG.NULL;
			int valArgId = 0;

			SrvMemTelegram m = obj as SrvMemTelegram;

			if(m == null) {
				return;
			}

			// A true result from GetARGHeader means a nested file body follows. The new ARG_File
			// is registered under the header's id before its own fields are read from the
			// telegram.
			if(m.GetARGHeader(out valTag, out valArgId)) {
				ValFile = new ARG_File();
				m.RegisterArg(valArgId, ValFile);
				ValFile.Unmarshal(m, srvctx);
			} else {
				ValFile = null;
			}

			// Read after the nested file, matching the position Marshal gave the flag. Reading it
			// earlier would consume items that belong to the file body.
			OverrideNewerServerVersion = m.GetTBoolean();
		}

		/// <summary>
		/// Only the nested file can hold references in this command, so the call is forwarded to it
		/// when one is present.
		/// </summary>
		public override void ResolveReferences(object obj) {
			SrvMemTelegram m = obj as SrvMemTelegram;

			if(ValFile != null) {
				ValFile.ResolveReferences(m);
			}
		}
	}

	/// <summary>
	/// Same layout as ARG_CheckInCmd: tag, file header, optional file body. The trailing item is a
	/// version number instead of a flag.
	/// </summary>
	[Serializable]
	public class ARG_CheckOutCmd : SrvMarshalAble<ARG_CheckOutCmd> {
		public ARG_File ValFile { get; set; }
		public int VersionCurrent { get; set; }

		public ARG_CheckOutCmd() {
		}

		public ARG_CheckOutCmd(ARG_File valFile, int versionCurrent) {
			this.ValFile = valFile;
			this.VersionCurrent = versionCurrent;
		}

		public override void Marshal(object obj) {
			SrvMemTelegram m = obj as SrvMemTelegram;

			if(m == null) {
				return;
			}

			m.PutARGTag(this, K_ARGTAG.CheckOutCmd);
			m.PutARGHeader(ValFile);

			if(ValFile != null) {
				ValFile.Marshal(m);
			}

			// The int version is written with the TLong encoding, so Unmarshal must read it with
			// GetTLong. Mixing the TLong and TInteger encodings would misalign every later read.
			m.PutTLong(VersionCurrent);
		}

		public override void Unmarshal(object obj, SrvContext srvctx) {
			K_ARGTAG valTag = K_ARGTAG.NULL;
			int valArgId = 0;

			SrvMemTelegram m = obj as SrvMemTelegram;

			if(m == null) {
				return;
			}

			// Same nested-file handling as in ARG_CheckInCmd: registration under the header's id
			// comes first, then the file's own fields.
			if(m.GetARGHeader(out valTag, out valArgId)) {
				ValFile = new ARG_File();
				m.RegisterArg(valArgId, ValFile);
				ValFile.Unmarshal(m, srvctx);
			} else {
				ValFile = null;
			}

			VersionCurrent = m.GetTLong();
		}

		public override void ResolveReferences(object obj) {
			SrvMemTelegram m = obj as SrvMemTelegram;

			if(ValFile != null) {
				ValFile.ResolveReferences(m);
			}
		}
	}

	/// <summary>
	/// Smallest command in this set: after the tag comes a single boolean and no nested objects, so
	/// ResolveReferences has nothing to do.
	/// </summary>
	[Serializable]
	public class ARG_CheckOutInCmd : SrvMarshalAble<ARG_CheckOutInCmd> {
		public bool CheckOutForConsolidation { get; set; }

		public ARG_CheckOutInCmd() {
		}

		public ARG_CheckOutInCmd(bool checkOutForConsolidation) {
			this.CheckOutForConsolidation = checkOutForConsolidation;
		}

		public override void Marshal(object obj) {
			SrvMemTelegram m = obj as SrvMemTelegram;

			if(m == null) {
				return;
			}

			// The tag is the only item before the boolean; Unmarshal reads just the boolean.
			m.PutARGTag(this, K_ARGTAG.CheckOutInCmd);

			m.PutTBoolean(CheckOutForConsolidation);
		}

		public override void Unmarshal(object obj, SrvContext srvctx) {
			SrvMemTelegram m = obj as SrvMemTelegram;

			if(m == null) {
				return;
			}

			CheckOutForConsolidation = m.GetTBoolean();
		}

		public override void ResolveReferences(object obj) {
		}
	}

	/// <summary>
	/// Flat description of an artifact element with strings, enums, flags, numbers, three
	/// timestamps and two element references, and no nested ARG objects.
	/// </summary>
	[Serializable]
	public class ARG_CLArtifact : SrvMarshalAble<ARG_CLArtifact> {
		public string ElementColor { get; set; }
		public string Name { get; set; }
		public K_NAME NameKind { get; set; }
		public ELContainerAble OhOwner { get; set; }
		public int ContSortOrder { get; set; }
		public K_CONTASGN AsgnKind { get; set; }
		public K_VISIBILITY Visibility { get; set; }
		public int FileSize { get; set; }
		public string MD5Hash { get; set; }
		public int R_FileStatus { get; set; }
		public bool IsInvisibleTemplateBoundElement { get; set; }
		public MMStereotype OhStereotype { get; set; }
		public bool IsRequirementElement { get; set; }
		public bool IsMapped { get; set; }
		public string HistoryValue { get; set; }
		public int SecurityLevel { get; set; }
		public bool IsLeaf { get; set; }
		public bool IsAbstract { get; set; }
		public int CheckInCount { get; set; }
		public DateTime CheckInTime { get; set; }
		public string CheckInUser { get; set; }
		public DateTime FileModificationTime { get; set; }
		public DateTime ModelSynchronizationTime { get; set; }
		public string FileName { get; set; }

		/// <summary>
		/// Leaves every property at its default; Unmarshal fills them from a telegram.
		/// </summary>
		public ARG_CLArtifact() {
		}

		public ARG_CLArtifact(
				string elementColor,
				string name,
				K_NAME nameKind,
				ELContainerAble ohOwner,
				int contSortOrder,
				K_CONTASGN asgnKind,
				K_VISIBILITY visibility,
				int fileSize,
				string mD5Hash,
				int r_FileStatus,
				bool isInvisibleTemplateBoundElement,
				MMStereotype ohStereotype,
				bool isRequirementElement,
				bool isMapped,
				string historyValue,
				int securityLevel,
				bool isLeaf,
				bool isAbstract,
				int checkInCount,
				DateTime checkInTime,
				string checkInUser,
				DateTime fileModificationTime,
				DateTime modelSynchronizationTime,
				string fileName
				) {
			this.ElementColor = elementColor;
			this.Name = name;
			this.NameKind = nameKind;
			this.OhOwner = ohOwner;
			this.ContSortOrder = contSortOrder;
			this.AsgnKind = asgnKind;
			this.Visibility = visibility;
			this.FileSize = fileSize;
			this.MD5Hash = mD5Hash;
			this.R_FileStatus = r_FileStatus;
			this.IsInvisibleTemplateBoundElement = isInvisibleTemplateBoundElement;
			this.OhStereotype = ohStereotype;
			this.IsRequirementElement = isRequirementElement;
			this.IsMapped = isMapped;
			this.HistoryValue = historyValue;
			this.SecurityLevel = securityLevel;
			this.IsLeaf = isLeaf;
			this.IsAbstract = isAbstract;
			this.CheckInCount = checkInCount;
			this.CheckInTime = checkInTime;
			this.CheckInUser = checkInUser;
			this.FileModificationTime = fileModificationTime;
			this.ModelSynchronizationTime = modelSynchronizationTime;
			this.FileName = fileName;
		}

		/// <summary>
		/// Writes the CLArtifact tag and then all 24 properties, one item each, in declaration
		/// order. Unmarshal reads them in the identical sequence, so adding or moving a property
		/// means changing both methods at the same position.
		/// </summary>
		public override void Marshal(object obj) {
			SrvMemTelegram m = obj as SrvMemTelegram;

			if(m == null) {
				return;
			}

			m.PutARGTag(this, K_ARGTAG.CLArtifact);

			m.PutTString(ElementColor);

			m.PutTString(Name);

			m.PutEnum<K_NAME>(NameKind);

			// Owner and stereotype are written with PutId and read back with GetId, which takes
			// the SrvContext passed to Unmarshal.
			m.PutId<ELContainerAble>(OhOwner);

			m.PutTInteger(ContSortOrder);

			m.PutEnum<K_CONTASGN>(AsgnKind);

			m.PutEnum<K_VISIBILITY>(Visibility);

			// FileSize, R_FileStatus and CheckInCount are ints written with the TLong encoding,
			// while ContSortOrder and SecurityLevel use TInteger. Each must be read back with its
			// matching getter.
			m.PutTLong(FileSize);

			m.PutTString(MD5Hash);

			m.PutTLong(R_FileStatus);

			m.PutTBoolean(IsInvisibleTemplateBoundElement);

			m.PutId<MMStereotype>(OhStereotype);

			m.PutTBoolean(IsRequirementElement);

			m.PutTBoolean(IsMapped);

			m.PutTString(HistoryValue);

			m.PutTInteger(SecurityLevel);

			m.PutTBoolean(IsLeaf);

			m.PutTBoolean(IsAbstract);

			m.PutTLong(CheckInCount);

			// All three DateTime values use the timestamp encoding on both sides.
			m.PutTTimestamp(CheckInTime);

			m.PutTString(CheckInUser);

			m.PutTTimestamp(FileModificationTime);

			m.PutTTimestamp(ModelSynchronizationTime);

			m.PutTString(FileName);
		}

		/// <summary>
		/// Reads the properties back in Marshal's order, starting after the tag. A non-telegram
		/// argument leaves the object unchanged.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx) {
			SrvMemTelegram m = obj as SrvMemTelegram;

			if(m == null) {
				return;
			}

			ElementColor = m.GetTString();

			Name = m.GetTString();

			NameKind = m.GetEnum<K_NAME>();

			OhOwner = m.GetId<ELContainerAble>(srvctx);

			ContSortOrder = m.GetTInteger();

			AsgnKind = m.GetEnum<K_CONTASGN>();

			Visibility = m.GetEnum<K_VISIBILITY>();

			FileSize = m.GetTLong();

			MD5Hash = m.GetTString();

			R_FileStatus = m.GetTLong();

			IsInvisibleTemplateBoundElement = m.GetTBoolean();

			OhStereotype = m.GetId<MMStereotype>(srvctx);

			IsRequirementElement = m.GetTBoolean();

			IsMapped = m.GetTBoolean();

			HistoryValue = m.GetTString();

			SecurityLevel = m.GetTInteger();

			IsLeaf = m.GetTBoolean();

			IsAbstract = m.GetTBoolean();

			CheckInCount = m.GetTLong();

			CheckInTime = m.GetTTimestamp();

			CheckInUser = m.GetTString();

			FileModificationTime = m.GetTTimestamp();

			ModelSynchronizationTime = m.GetTTimestamp();

			FileName = m.GetTString();
		}

		/// <summary>
		/// Empty because both element references were already assigned through GetId during
		/// Unmarshal, and there are no nested ARG objects to forward to.
		/// </summary>
		public override void ResolveReferences(object obj) {
		}
	}

	/// <summary>
	/// Manifestation element with a target reference. Its wire order starts with HistoryValue,
	/// unlike ARG_CLArtifact's, so properties the classes share sit at different positions in each
	/// class's telegram layout.
	/// </summary>
	[Serializable]
	public class ARG_CLManifestation : SrvMarshalAble<ARG_CLManifestation> {
		public string HistoryValue { get; set; }
		public ELContainerAble OhOwner { get; set; }
		public int ContSortOrder { get; set; }
		public K_CONTASGN AsgnKind { get; set; }
		public MMStereotype OhStereotype { get; set; }
		public string ElementColor { get; set; }
		public bool IsRequirementElement { get; set; }
		public bool IsMapped { get; set; }
		public string Name { get; set; }
		public K_NAME NameKind { get; set; }
		public K_VISIBILITY Visibility { get; set; }
		public ELElement OhTarget { get; set; }

		public ARG_CLManifestation() {
		}

		public ARG_CLManifestation(
				string historyValue,
				ELContainerAble ohOwner,
				int contSortOrder,
				K_CONTASGN asgnKind,
				MMStereotype ohStereotype,
				string elementColor,
				bool isRequirementElement,
				bool isMapped,
				string name,
				K_NAME nameKind,
				K_VISIBILITY visibility,
				ELElement ohTarget
				) {
			this.HistoryValue = historyValue;
			this.OhOwner = ohOwner;
			this.ContSortOrder = contSortOrder;
			this.AsgnKind = asgnKind;
			this.OhStereotype = ohStereotype;
			this.ElementColor = elementColor;
			this.IsRequirementElement = isRequirementElement;
			this.IsMapped = isMapped;
			this.Name = name;
			this.NameKind = nameKind;
			this.Visibility = visibility;
			this.OhTarget = ohTarget;
		}

		public override void Marshal(object obj) {
			SrvMemTelegram m = obj as SrvMemTelegram;

			if(m == null) {
				return;
			}

			// The tag is followed by twelve items, ending with the target reference.
			m.PutARGTag(this, K_ARGTAG.CLManifestation);

			m.PutTString(HistoryValue);

			m.PutId<ELContainerAble>(OhOwner);

			m.PutTInteger(ContSortOrder);

			m.PutEnum<K_CONTASGN>(AsgnKind);

			m.PutId<MMStereotype>(OhStereotype);

			m.PutTString(ElementColor);

			m.PutTBoolean(IsRequirementElement);

			m.PutTBoolean(IsMapped);

			m.PutTString(Name);

			m.PutEnum<K_NAME>(NameKind);

			m.PutEnum<K_VISIBILITY>(Visibility);

			// The target is the third element reference, after owner and stereotype, and the last
			// item written.
			m.PutId<ELElement>(OhTarget);
		}

		/// <summary>
		/// Mirror of Marshal: twelve items in the same order, with the three references obtained
		/// through GetId and srvctx.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx) {
			SrvMemTelegram m = obj as SrvMemTelegram;

			if(m == null) {
				return;
			}

			HistoryValue = m.GetTString();

			OhOwner = m.GetId<ELContainerAble>(srvctx);

			ContSortOrder = m.GetTInteger();

			AsgnKind = m.GetEnum<K_CONTASGN>();

			OhStereotype = m.GetId<MMStereotype>(srvctx);

			ElementColor = m.GetTString();

			IsRequirementElement = m.GetTBoolean();

			IsMapped = m.GetTBoolean();

			Name = m.GetTString();

			NameKind = m.GetEnum<K_NAME>();

			Visibility = m.GetEnum<K_VISIBILITY>();

			OhTarget = m.GetId<ELElement>(srvctx);
		}

		public override void ResolveReferences(object obj) {
		}
	}

	/// <summary>
	/// Signal element: the use-case property set in the same order, followed by a trailing
	/// Declaration string.
	/// </summary>
	[Serializable]
	public class ARG_CLSignal : SrvMarshalAble<ARG_CLSignal> {
		public bool IsInvisibleTemplateBoundElement { get; set; }
		public ELContainerAble OhOwner { get; set; }
		public int ContSortOrder { get; set; }
		public K_CONTASGN AsgnKind { get; set; }
		public string ElementColor { get; set; }
		public MMStereotype OhStereotype { get; set; }
		public bool IsRequirementElement { get; set; }
		public bool IsMapped { get; set; }
		public string Name { get; set; }
		public K_NAME NameKind { get; set; }
		public string HistoryValue { get; set; }
		public K_VISIBILITY Visibility { get; set; }
		public int SecurityLevel { get; set; }
		public bool IsLeaf { get; set; }
		public bool IsAbstract { get; set; }
		public string Declaration { get; set; }

		public ARG_CLSignal() {
		}

		public ARG_CLSignal(
				bool isInvisibleTemplateBoundElement,
				ELContainerAble ohOwner,
				int contSortOrder,
				K_CONTASGN asgnKind,
				string elementColor,
				MMStereotype ohStereotype,
				bool isRequirementElement,
				bool isMapped,
				string name,
				K_NAME nameKind,
				string historyValue,
				K_VISIBILITY visibility,
				int securityLevel,
				bool isLeaf,
				bool isAbstract,
				string declaration
				) {
			this.IsInvisibleTemplateBoundElement = isInvisibleTemplateBoundElement;
			this.OhOwner = ohOwner;
			this.ContSortOrder = contSortOrder;
			this.AsgnKind = asgnKind;
			this.ElementColor = elementColor;
			this.OhStereotype = ohStereotype;
			this.IsRequirementElement = isRequirementElement;
			this.IsMapped = isMapped;
			this.Name = name;
			this.NameKind = nameKind;
			this.HistoryValue = historyValue;
			this.Visibility = visibility;
			this.SecurityLevel = securityLevel;
			this.IsLeaf = isLeaf;
			this.IsAbstract = isAbstract;
			this.Declaration = declaration;
		}

		public override void Marshal(object obj) {
			SrvMemTelegram m = obj as SrvMemTelegram;

			if(m == null) {
				return;
			}

			// Sixteen items follow the tag, starting with IsInvisibleTemplateBoundElement.
			m.PutARGTag(this, K_ARGTAG.CLSignal);

			m.PutTBoolean(IsInvisibleTemplateBoundElement);

			m.PutId<ELContainerAble>(OhOwner);

			m.PutTInteger(ContSortOrder);

			m.PutEnum<K_CONTASGN>(AsgnKind);

			m.PutTString(ElementColor);

			m.PutId<MMStereotype>(OhStereotype);

			m.PutTBoolean(IsRequirementElement);

			m.PutTBoolean(IsMapped);

			m.PutTString(Name);

			m.PutEnum<K_NAME>(NameKind);

			m.PutTString(HistoryValue);

			m.PutEnum<K_VISIBILITY>(Visibility);

			m.PutTInteger(SecurityLevel);

			m.PutTBoolean(IsLeaf);

			m.PutTBoolean(IsAbstract);

			// Declaration is the final item, and Unmarshal reads it last.
			m.PutTString(Declaration);
		}

		/// <summary>
		/// Reads the sixteen items in Marshal's order, beginning with
		/// IsInvisibleTemplateBoundElement rather than a tag.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx) {
			SrvMemTelegram m = obj as SrvMemTelegram;

			if(m == null) {
				return;
			}

			IsInvisibleTemplateBoundElement = m.GetTBoolean();

			OhOwner = m.GetId<ELContainerAble>(srvctx);

			ContSortOrder = m.GetTInteger();

			AsgnKind = m.GetEnum<K_CONTASGN>();

			ElementColor = m.GetTString();

			OhStereotype = m.GetId<MMStereotype>(srvctx);

			IsRequirementElement = m.GetTBoolean();

			IsMapped = m.GetTBoolean();

			Name = m.GetTString();

			NameKind = m.GetEnum<K_NAME>();

			HistoryValue = m.GetTString();

			Visibility = m.GetEnum<K_VISIBILITY>();

			SecurityLevel = m.GetTInteger();

			IsLeaf = m.GetTBoolean();

			IsAbstract = m.GetTBoolean();

			Declaration = m.GetTString();
		}

		public override void ResolveReferences(object obj) {
		}
	}

	/// <summary>
	/// Use-case element with the same fifteen properties, in the same wire order, as the first
	/// fifteen of ARG_CLSignal, and no Declaration.
	/// </summary>
	[Serializable]
	public class ARG_CLUseCase : SrvMarshalAble<ARG_CLUseCase> {
		public bool IsInvisibleTemplateBoundElement { get; set; }
		public ELContainerAble OhOwner { get; set; }
		public int ContSortOrder { get; set; }
		public K_CONTASGN AsgnKind { get; set; }
		public string ElementColor { get; set; }
		public MMStereotype OhStereotype { get; set; }
		public bool IsRequirementElement { get; set; }
		public bool IsMapped { get; set; }
		public string Name { get; set; }
		public K_NAME NameKind { get; set; }
		public string HistoryValue { get; set; }
		public K_VISIBILITY Visibility { get; set; }
		public int SecurityLevel { get; set; }
		public bool IsLeaf { get; set; }
		public bool IsAbstract { get; set; }

		public ARG_CLUseCase() {
		}

		public ARG_CLUseCase(
				bool isInvisibleTemplateBoundElement,
				ELContainerAble ohOwner,
				int contSortOrder,
				K_CONTASGN asgnKind,
				string elementColor,
				MMStereotype ohStereotype,
				bool isRequirementElement,
				bool isMapped,
				string name,
				K_NAME nameKind,
				string historyValue,
				K_VISIBILITY visibility,
				int securityLevel,
				bool isLeaf,
				bool isAbstract
				) {
			this.IsInvisibleTemplateBoundElement = isInvisibleTemplateBoundElement;
			this.OhOwner = ohOwner;
			this.ContSortOrder = contSortOrder;
			this.AsgnKind = asgnKind;
			this.ElementColor = elementColor;
			this.OhStereotype = ohStereotype;
			this.IsRequirementElement = isRequirementElement;
			this.IsMapped = isMapped;
			this.Name = name;
			this.NameKind = nameKind;
			this.HistoryValue = historyValue;
			this.Visibility = visibility;
			this.SecurityLevel = securityLevel;
			this.IsLeaf = isLeaf;
			this.IsAbstract = isAbstract;
		}

		public override void Marshal(object obj) {
			SrvMemTelegram m = obj as SrvMemTelegram;

			if(m == null) {
				return;
			}

			// Differs from ARG_CLSignal's Marshal only in the tag value and the absent Declaration
			// string.
			m.PutARGTag(this, K_ARGTAG.CLUseCase);

			m.PutTBoolean(IsInvisibleTemplateBoundElement);

			m.PutId<ELContainerAble>(OhOwner);

			m.PutTInteger(ContSortOrder);

			m.PutEnum<K_CONTASGN>(AsgnKind);

			m.PutTString(ElementColor);

			m.PutId<MMStereotype>(OhStereotype);

			m.PutTBoolean(IsRequirementElement);

			m.PutTBoolean(IsMapped);

			m.PutTString(Name);

			m.PutEnum<K_NAME>(NameKind);

			m.PutTString(HistoryValue);

			m.PutEnum<K_VISIBILITY>(Visibility);

			m.PutTInteger(SecurityLevel);

			m.PutTBoolean(IsLeaf);

			m.PutTBoolean(IsAbstract);
		}

		/// <summary>
		/// Reads the fifteen items back in Marshal's order; owner and stereotype are looked up
		/// through srvctx.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx) {
			SrvMemTelegram m = obj as SrvMemTelegram;

			if(m == null) {
				return;
			}

			IsInvisibleTemplateBoundElement = m.GetTBoolean();

			OhOwner = m.GetId<ELContainerAble>(srvctx);

			ContSortOrder = m.GetTInteger();

			AsgnKind = m.GetEnum<K_CONTASGN>();

			ElementColor = m.GetTString();

			OhStereotype = m.GetId<MMStereotype>(srvctx);

			IsRequirementElement = m.GetTBoolean();

			IsMapped = m.GetTBoolean();

			Name = m.GetTString();

			NameKind = m.GetEnum<K_NAME>();

			HistoryValue = m.GetTString();

			Visibility = m.GetEnum<K_VISIBILITY>();

			SecurityLevel = m.GetTInteger();

			IsLeaf = m.GetTBoolean();

			IsAbstract = m.GetTBoolean();
		}

		public override void ResolveReferences(object obj) {
		}
	}

	/// <summary>
	/// Extend element with the same twelve properties as ARG_CLManifestation. Here OhTarget sits in
	/// ninth position, right after IsMapped, instead of last.
	/// </summary>
	[Serializable]
	public class ARG_CLExtend : SrvMarshalAble<ARG_CLExtend> {
		public string HistoryValue { get; set; }
		public ELContainerAble OhOwner { get; set; }
		public int ContSortOrder { get; set; }
		public K_CONTASGN AsgnKind { get; set; }
		public MMStereotype OhStereotype { get; set; }
		public string ElementColor { get; set; }
		public bool IsRequirementElement { get; set; }
		public bool IsMapped { get; set; }
		public ELElement OhTarget { get; set; }
		public string Name { get; set; }
		public K_NAME NameKind { get; set; }
		public K_VISIBILITY Visibility { get; set; }

		public ARG_CLExtend() {
		}

		public ARG_CLExtend(
				string historyValue,
				ELContainerAble ohOwner,
				int contSortOrder,
				K_CONTASGN asgnKind,
				MMStereotype ohStereotype,
				string elementColor,
				bool isRequirementElement,
				bool isMapped,
				ELElement ohTarget,
				string name,
				K_NAME nameKind,
				K_VISIBILITY visibility
				) {
			this.HistoryValue = historyValue;
			this.OhOwner = ohOwner;
			this.ContSortOrder = contSortOrder;
			this.AsgnKind = asgnKind;
			this.OhStereotype = ohStereotype;
			this.ElementColor = elementColor;
			this.IsRequirementElement = isRequirementElement;
			this.IsMapped = isMapped;
			this.OhTarget = ohTarget;
			this.Name = name;
			this.NameKind = nameKind;
			this.Visibility = visibility;
		}

		public override void Marshal(object obj) {
			SrvMemTelegram m = obj as SrvMemTelegram;

			if(m == null) {
				return;
			}

			// After the tag, the first eight items match ARG_CLManifestation's order; the sequence
			// diverges at the target.
			m.PutARGTag(this, K_ARGTAG.CLExtend);

			m.PutTString(HistoryValue);

			m.PutId<ELContainerAble>(OhOwner);

			m.PutTInteger(ContSortOrder);

			m.PutEnum<K_CONTASGN>(AsgnKind);

			m.PutId<MMStereotype>(OhStereotype);

			m.PutTString(ElementColor);

			m.PutTBoolean(IsRequirementElement);

			m.PutTBoolean(IsMapped);

			// Written before Name here, unlike in ARG_CLManifestation, and Unmarshal reads it at
			// this same position.
			m.PutId<ELElement>(OhTarget);

			m.PutTString(Name);

			m.PutEnum<K_NAME>(NameKind);

			m.PutEnum<K_VISIBILITY>(Visibility);
		}

		/// <summary>
		/// Reads twelve items in Marshal's order, with OhTarget taken ninth through GetId and
		/// srvctx.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx) {
			SrvMemTelegram m = obj as SrvMemTelegram;

			if(m == null) {
				return;
			}

			HistoryValue = m.GetTString();

			OhOwner = m.GetId<ELContainerAble>(srvctx);

			ContSortOrder = m.GetTInteger();

			AsgnKind = m.GetEnum<K_CONTASGN>();

			OhStereotype = m.GetId<MMStereotype>(srvctx);

			ElementColor = m.GetTString();

			IsRequirementElement = m.GetTBoolean();

			IsMapped = m.GetTBoolean();

			OhTarget = m.GetId<ELElement>(srvctx);

			Name = m.GetTString();

			NameKind = m.GetEnum<K_NAME>();

			Visibility = m.GetEnum<K_VISIBILITY>();
		}

		/// <summary>
		/// Nothing to resolve, since references were read by id in Unmarshal and there are no
		/// nested objects.
		/// </summary>
		public override void ResolveReferences(object obj) {
		}
	}
}
