using System.Collections.Generic;
using System.Linq;

namespace RenmeNia.Core
{
	/// <summary>
	/// Message texts. Texts with placeholders are formatted with the arguments given at the
	/// throw site (see <c>InoNls.Msg</c>); exceptions compare the unformatted text to tell
	/// messages apart, so each text is a constant.
	/// </summary>
	public static class Nls
	{
		public const string SrvMsgFeatureNotSupported = "The option {0} is not supported.";
		public const string SrvMsgAlreadyLoggedIn = "Already logged in to the model.";
		public const string SrvMsgNotLoggedIn = "Not logged in to the model.";
		public const string SrvModelNotFound = "The model {0} was not found.";
		public const string SrvIsVersion = "Server version {0}";

		public const string NetMsgErrorWhileSendingDataToHost = "Error while sending data to host {0} on port {1}.";
		public const string NetMsgErrorWhileReadingDataFromHost = "Error while reading data from host {0} on port {1}.";
		public const string NetMsgCannotConnectToHost = "Cannot connect to host {0} ({1}) on port {2}.";
		public const string NetMsgCannotConnectToHostReason = "Cannot connect to host {0} ({1}) on port {2}: {3}";
		public const string NetMsgCannotConnectToHostOnPortReason = "Cannot connect to host {0} on port {1}: {2}";
		public const string NetMsgCannotDisconnectFromHost = "Cannot disconnect from host {0} on port {1}.";
		public const string NetMsgConnectionClosed = "The connection to host {0} on port {1} was closed.";
		public const string NetMsgDataTooLargeToReceive = "The data sent by the server is too large to receive.";
		public const string Timeout = "The operation timed out.";
		public const string HostNotReachable = "Host {0} is not reachable.";
		public const string InvalidInohost = "Invalid host setting '{0}', expected <host>.<port>.";

		public const string ProjectLicenseServer = "Project licence server";
		public const string MainLicenseServer = "Main licence server";
		public const string LicRepAdminLoginNotAllowed = "Login as repository administrator is not allowed.";
		public const string LicMdlAdminLoginNotAllowed = "Login as model administrator is not allowed for {0}.";
		public const string LicNoRole = "No licence role is assigned to the user.";
		public const string LicRoleNotConfigured = "The licence role {0} is not configured for the user.";

		/// <summary>
		/// Texts of the message keys the ui/ classes pass instead of a text.
		/// </summary>
		private static readonly Dictionary<string, string> Texts = new Dictionary<string, string>
		{
			["de.renmenia.ui.MsgError"] = "Error: {0}",
			["de.renmenia.ui.MsgWarning"] = "Warning: {0}",
			["ui.batchLoginArg.inohost"] = "Licence server host as <host>.<port>",
			["ui.batchLoginArg.server"] = "Name of the repository server",
			["ui.batchLoginArg.model"] = "Name of the model",
			["ui.batchLoginArg.modelType"] = "Type of the model",
			["ui.batchLoginArg.noLogin"] = "Connect to the model without logging in",
			["ui.batchLoginArg.user"] = "Login name (default: the system user)",
			["ui.batchLoginArg.asAdmin"] = "Log in as model administrator",
			["ui.batchLoginArg.type"] = "Kind of login (User, Guest, Administrator)",
			["ui.batchLoginArg.pwd"] = "Password",
			["ui.batchLoginArg.role"] = "Role to log in with",
			["RenmeNia.API.ui.MsgUnknownArgument"] = "Unknown argument {0}.",
			["RenmeNia.API.ui.MsgMissingArgument"] = "Missing argument {0}.",
			["RenmeNia.API.ui.MsgInvalidArgument"] = "Invalid value '{1}' of argument {0}.",
		};

		/// <summary>
		/// The text of a message key; any other string is a text already and comes back as it is.
		/// </summary>
		public static string Text(string keyOrText)
		{
			return keyOrText != null && Texts.TryGetValue(keyOrText, out var text) ? text : keyOrText;
		}

		/// <summary>
		/// As <see cref="Text(string)"/>; a bundle name (such as "RenmeNia.API.ui") is followed in
		/// the arguments by the key of its text, which is taken off them.
		/// </summary>
		public static string Text(string keyOrText, ref object[] args)
		{
			if (args != null && args.Length > 0 && args[0] is string key && Texts.TryGetValue(keyOrText + "." + key, out var text))
			{
				args = args.Skip(1).ToArray();
				return text;
			}
			return Text(keyOrText);
		}
	}
}
