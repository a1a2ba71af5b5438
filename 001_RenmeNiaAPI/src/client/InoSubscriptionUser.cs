/*
 * Holds a user to notify, normalized for matching: name, domain, e-mail and every group are
 * lowercased when set, while the display name keeps its case. Lowercasing uses the current
 * culture, and null strings stay null. The second constructor gives an empty group list and then
 * sets the notification language, which otherwise stays null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace RenmeNia.API.client;

[Serializable]
public class InoSubscriptionUser(string name, string domain, string displayName, string email,
						  List<string> groups) {
	public string Name { get; private set; } = ToLower(name);

	public string Domain { get; private set; } = ToLower(domain);

	public string DisplayName { get; private set; } = displayName;

	public string EMail { get; private set; } = ToLower(email);

	public string? NotifyLanguage { get; private set; } = null;

	public List<string> Groups { get; private set; } = new List<string>(
		from e in groups
		select ToLower(e));

	public InoSubscriptionUser(string name, string domain, string displayName, string email,
						  string notifyLanguage)
		: this(name, domain, displayName, email, []) {
        NotifyLanguage = notifyLanguage;
	}

	private static string? ToLower(string? str) => str?.ToLower();

	public override string ToString() {
		StringBuilder b = new();
		b.AppendLine("Name\t\t: " + Name);
		b.AppendLine("Domain\t\t: " + Domain);
		b.AppendLine("DisplayName\t: " + DisplayName);
		b.AppendLine("EMail\t\t: " + EMail);
		b.AppendLine("NotifyLang\t: " + NotifyLanguage);
		b.AppendLine("Groups\t\t: ");
		// Each group goes on its own indented line.
		foreach (string lng in Groups) {
			b.AppendLine("  " + lng);
		}
		return b.ToString();
	} // ToString
}
