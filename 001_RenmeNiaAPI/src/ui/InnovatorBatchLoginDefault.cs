/*
 * Turns login properties into a license server, a repository server and a model, then logs in. The
 * constructors register the ten keys on a property provider. The Server, Model and InoHost getters
 * resolve lazily through a chain: initializeModel calls initializeRep, which calls initializeHost,
 * and each step fills its field once. Login triggers model resolution, then picks a user, admin,
 * guest or repository admin login from the properties. Values are read from the provider only at
 * resolution time, so arguments must reach the provider before the first getter or Login call.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.util;
using K_ADMODEL = RenmeNia.API.icw2elem.K_ADMODEL;
using K_LOGINKIND = RenmeNia.API.icw2elem.K_LOGINKIND;

namespace RenmeNia.API.ui
{
	/// <summary>
	/// Implements Login
	/// </summary>
	public class InnovatorBatchLoginDefault
	{
		/// <summary>
		/// Shared by all instances; Init rebuilds it on every construction, and each constructor
		/// copies it into a fresh list before handing it to the provider.
		/// </summary>
		static private Property[] localProps;

		private void Init()
		{
			// Entries built from key and help text default to default(T), which is null for
			// strings, so an absent host stays null; the server key is read as required, so its
			// default is never used.
			localProps = new Property[]
				{
					new PropertyCfg<string>(StrINOHOST, InoNls.Msg("ui.batchLoginArg.inohost")),
					new PropertyCfg<string>(StrSERVER, InoNls.Msg("ui.batchLoginArg.server")),
					new PropertyCfg<string>(StrMODEL, null, InoNls.Msg("ui.batchLoginArg.model")),
					new PropertyCfg<RenmeNia.API.icw2elem.K_ADMODEL>(StrMDLTYPE, K_ADMODEL.UML, InoNls.Msg("ui.batchLoginArg.modelType")),
					new PropertyCfg<bool>(StrNOLOGIN, false, InoNls.Msg("ui.batchLoginArg.noLogin")),
					new PropertyCfg<string>(StrUSER, "", InoNls.Msg("ui.batchLoginArg.user")),
					new PropertyCfg<bool>(StrASADMIN, false, InoNls.Msg("ui.batchLoginArg.asAdmin")),
					new PropertyCfg<RenmeNia.API.icw2elem.K_LOGINKIND>(StrTYPE, K_LOGINKIND.User, InoNls.Msg("ui.batchLoginArg.type")),
					new PropertyCfg<string>(StrPWD, "", InoNls.Msg("ui.batchLoginArg.pwd")),
					new PropertyCfg<string>(StrROLE, "", InoNls.Msg("ui.batchLoginArg.role"))
				};
		}

		private PropertyProvider propProv = null;
		private LicenseServer licServer = null;
		private string inoHost = null;
		private RepositoryServer rep = null;
		private RenmeNia.API.srv.Model model = null;
		private bool noLogin = false;

		/**
	* Constructor.
	* Uses its own default PropertyProvider.
	*/
		public InnovatorBatchLoginDefault() {
			Init();
			propProv = new PropertyProviderDefault();
			List<Property> list = new List<Property>(localProps);
			// With the default provider this call also clears any values parsed earlier.
			propProv.providePropertyList(list);
}

		public InnovatorBatchLoginDefault(String[] args) : this()
		{
			// Arguments are parsed only after the keys are registered, because unknown keys are
			// rejected against the registered list.
			propProv.InitWithCommandLineArguments(args);
		}

		/// <summary>
		/// Constructor.
		/// Replaces and reinitializes the internal default PropertyProvider with the
		/// specified property provider. Therefore all previously set properties may not be
		/// available anymore.
		/// </summary>
		/// <param name="propProvider"></param>
		public InnovatorBatchLoginDefault(PropertyProvider propProvider)
		{
			Init();
			propProv = propProvider;
			List<Property> list = new List<Property>(localProps);
			// Replaces the provider's definitions with the ten login keys; a caller with its own
			// keys must register them again afterwards, as InnovatorApplicationDefault does.
			propProv.providePropertyList(list);
		}

		/**
		* Returns the repository server of the login session.
		* @return the repository server of this login.
		*/
		public RepositoryServer Server
		{
			get
			{
				// A failed lookup throws and leaves the field null, so a later read tries again.
				if (rep == null)
					initializeRep();
				return rep;
			}

		}
		/**
	* Returns the Model of the login session.
	* If no model is used, this value is null.
	* @return the Model of this login.
	*/
		public RenmeNia.API.srv.Model Model
		{
			get
			{
				// No model name leaves the field null, so every read re-runs the chain; the host
				// and server steps skip themselves once set.
				if (model == null)
					initializeModel();
				return model;
			}
		}

		/// <summary>
		/// Gives access to the used InoHost-Name
		/// </summary>
		public string InoHost
		{
			get
			{
				if (inoHost == null)
					initializeHost();
				return inoHost;
			}
		}

		private void initializeHost()
		{
			if (inoHost == null)
			{
				/* Setup host/port values into variables */
				string host = null;
				int port = 0;
				// Optional: with no value, a null host and port 0 are passed to the license
				// server.
				inoHost = propProv.GetOptionalStringProperty(StrINOHOST);
				if (inoHost != null)
				{
					// Splits at the last dot, e.g. 'srv.example.5000' gives host 'srv.example' and
					// port 5000.
					int p = inoHost.LastIndexOf('.');
					host = inoHost.Substring(0, p);
					try
					{
						port = int.Parse(inoHost.Substring(p + 1).Trim());
					}
					catch (FormatException)
					{
						// A non-numeric port is reported with the offending text, with the
						// property key as parameter name.
						throw new ArgumentException(inoHost.Substring(p + 1).Trim(), StrINOHOST);
					}
				}

				licServer = new LicenseServer(host, port);
				// Rebuilt from the license server's own host and port, so InoHost reports that
				// form rather than the raw argument.
				inoHost = licServer.Host + "." + licServer.Port;
			}
		}

		private void initializeRep()
		{
			initializeHost();

			if (rep == null)
			{
				// Required: throws MissingArgumentException when the key is absent from the
				// command line, the application settings and the environment.
				string repname = propProv.GetStringProperty(StrSERVER);
				rep = licServer.FindServer(repname);
				if (rep == null)
				{
					string[] m = {
					repname, inoHost
				};
					// The message parameters are the requested server name and the host.port
					// string.
					throw new InoNlsException("srv.MsgRepSrvNotFound", m);
				}
			}
		}

		private void initializeModel()
		{
			initializeRep();

			if (model == null)
			{
				string modelname = propProv.GetOptionalStringProperty(StrMODEL);

				if (modelname != null)
				{
					// Falls back to the registered UML default when no type is given.
					K_ADMODEL expectedType = propProv.GetOptionalEnumProperty<K_ADMODEL>(StrMDLTYPE);
					model = rep.GetModel(modelname, expectedType);
					if (model == null)
					{
						string[] m = {
						modelname, rep.Name + "(" + expectedType + ")"
					};
						// The message names the model and the server with the expected type, e.g.
						// 'Repo(UML)'.
						throw new InoNlsException("srv.MsgModelNotFound",m);
					}
				}
			}
		}
/**
	* Does the login of the previous created BatchLogin.
	* For Example: BatchLogin bl = new BatchLogin(args); bl.Login();
	*/
		public bool Login()
		{
				// Resolution runs before the noLogin check, so a missing server or model still
				// throws even when login is switched off.
				if (model == null)
					initializeModel();

				noLogin = propProv.GetOptionalBooleanProperty(StrNOLOGIN);

				if (noLogin)
					return false; // we shall not login

				if (model != null)
				{
					if (!model.HasLogin)
					{
						// Defaults to User when no type is given.
						K_LOGINKIND loginType = propProv.GetOptionalEnumProperty<K_LOGINKIND>(StrTYPE);

						bool didLogin = false;

						//Falls Login als Guest gewünscht ist, auf das Einloggen auch wirklich verzichten
						if (loginType != K_LOGINKIND.Guest)
						{
							string username = propProv.GetOptionalStringProperty(StrUSER);
							string pass = propProv.GetOptionalStringProperty(StrPWD);
							string role = propProv.GetOptionalStringProperty(StrROLE);

							String user = null;
							// An empty or absent user name falls back to the system user; a given
							// name is trimmed.
							if (username == null || username.Equals(""))
								user = SystemUtils.SystemUser;
							else
								user = username.Trim();
							bool asadmin = propProv.GetOptionalBooleanProperty(StrASADMIN);
							switch (loginType)
							{
								case K_LOGINKIND.Guest:
									break; //handled already
								case K_LOGINKIND.User:
									if (!asadmin)
									{
										// An existing session for the user is reused if possible;
										// only when that fails is a password login made with the
										// role.
										didLogin = model.TryReLogin(user);
										if (!didLogin)
											model.LoginUser(user, pass, role);
									}
									else
									{
										// The admin path always calls the model admin login with
										// user and password; the role is not used.
										if (!didLogin)
											model.AsExcellenceModel.LoginModelAdmin(user, pass);
									}
									break;
								// No login call is made for this kind, so it passes the check
								// below only if the model already has a Login.
								case K_LOGINKIND.Role:
									break;
							}
							// A failed login is blamed on the user key: missing when no name was
							// given, otherwise invalid with the given name.
							if (model.Login == null)
							{
								if ((username == null) || username.Equals(""))
									throw new MissingArgumentException(StrUSER);
								else
									throw new InvalidArgumentException(StrUSER, username);
							}
						}
						else
						{
							// Guest makes no login call and is accepted only when the model
							// already carries a Login.
							if (model.Login == null)
								throw new InvalidArgumentException(StrTYPE, loginType);
						}
						// A reused session returns false, so callers that log out only after a
						// true result do not end it.
						if (!didLogin)
							return true;
					}
				}
				else if ((model == null) && (rep != null) && !rep.HasLogin)
				{
					// Without a model, a repository without login gets a repository admin login
					// using only the password key.
					string pass = propProv.GetOptionalStringProperty(StrPWD);
					rep.RepositoryAdminLogin(pass);
					return true;
				}
				// Also reached when the model already had a login or a session was reused.
				return false;
		}
/// <summary>
/// Property keys, given on the command line as key=value, or used as application setting or
/// environment variable names.
/// </summary>
const string StrINOHOST  = "RenmeNia.API.inohost";
const string StrSERVER   = "RenmeNia.API.server";
const string StrMODEL    = "RenmeNia.API.model";
const string StrMDLTYPE  = "RenmeNia.API.modelType";
const string StrNOLOGIN  = "RenmeNia.API.login.noLogin";
const string StrUSER     = "RenmeNia.API.login.user";
const string StrASADMIN  = "RenmeNia.API.login.asAdmin";
const string StrTYPE     = "RenmeNia.API.login.type";
const string StrPWD      = "RenmeNia.API.login.pwd";
const string StrROLE     = "RenmeNia.API.login.role";
	}
}
