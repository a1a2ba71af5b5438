/*
 * Extends a user with a security id and login time, for objects built inside this library. The
 * system login name is passed to the base as the display name too, and ToString appends the two
 * extra lines after the base output.
 */
using System;
using System.Text;

namespace RenmeNia.API.client;

[Serializable]
public class InoUserLogin : InoUser {
	public string? SecurityId { get; private set; }

	public DateTime Time { get; private set; }


	internal InoUserLogin(string? domain, string? systemLoginName, string modelLoginName, string? eMail,
						  string? notifyLang, string? securityId, DateTime time)
		: base(domain, systemLoginName, systemLoginName, modelLoginName, eMail, notifyLang) {
		SecurityId = securityId;
		Time = time;
	} // InoUserLogin

	public override string ToString() {
		StringBuilder b = new();
		b.Append(base.ToString());

		b.AppendLine("SecurityId\t: " + SecurityId);
		b.AppendLine("LoginTime\t: " + Time.ToString());
		return b.ToString();
	} // ToString
}
