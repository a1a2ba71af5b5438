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
	}
}
