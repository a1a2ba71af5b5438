/*
 * Holds identity data for a user: domain, system login, display name, model login name, e-mail and
 * notification language. The parameterless constructor, also used by CreateSystemUser, fills the
 * first three from the running system, and the other constructors take values as given. Every
 * property has a private setter and is assigned only in constructors.
 */
using System;
using System.Text;

namespace RenmeNia.API.client;

/// <summary>
/// Represents a user within the Innovator system.
/// </summary>
[Serializable]
public class InoUser {
	public string? Domain { get; private set; }

	private string? _SystemLoginName;

	public string? SystemLoginName {
		get => _SystemLoginName;
		private set => _SystemLoginName = value;
	} // value

	/// <summary>
	/// Joins domain, a backslash and the login, so "dev" and "admin" give dev\admin; null if either
	/// part is null, as after the modelLoginName-only constructor.
	/// </summary>
	public string? DomainSystemLogin => (Domain != null && SystemLoginName != null) ? Domain + "\\" + SystemLoginName : null;

	public string? EMail { get; private set; }

	public string? NotifyLanguage { get; private set; }

	public string? ModelLoginName {get; private set;}

	public string? DisplayName {get; private set;}

	/// <summary>
	/// Create system user.
	/// </summary>
	/// <returns></returns>
	public static InoUser CreateSystemUser() {
		return new InoUser();
	} // CreateSystemUser
	
	public InoUser() {
		Domain = util.SystemUtils.Domain;
		SystemLoginName = util.SystemUtils.SystemUser;
		DisplayName = util.SystemUtils.SystemUserDisplayName;
	} // InoUser

	public InoUser(string? domain, string systemLoginName, string? displayName, string modelLoginName, string? eMail = null, string? notifyLang = null) {
		Domain = domain;
		SystemLoginName = systemLoginName;
		EMail = eMail;
		NotifyLanguage = notifyLang;
		DisplayName = displayName;
		ModelLoginName = modelLoginName;
	} // InoUser

	public InoUser(string modelLoginName) {
		ModelLoginName = modelLoginName;
	} // InoUser

	/// <summary>
	/// A null property prints as nothing after its label.
	/// </summary>
	public override string ToString() {
		StringBuilder b = new();
		b.AppendLine("SystemLoginName\t: " + SystemLoginName);
		b.AppendLine("Domain\t\t: " + Domain);
		b.AppendLine("DisplayName\t: " + DisplayName);
		b.AppendLine("ModelLoginName\t: " + ModelLoginName);
		b.AppendLine("EMail\t\t: " + EMail);
		b.AppendLine("NotifyLanguage\t: " + NotifyLanguage);
		return b.ToString();
	} // ToString
}
