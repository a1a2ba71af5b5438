using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.util;

namespace RenmeNia.API.ui
{
	/// <summary>
	/// <para>
	/// Default implementation for classes extending "InnovatorApplication".
	/// Offers the defoult program flow:
	/// <ol>
	/// <li>Parsing the Commandline arguments
	/// <li>Connecting to repository
	/// <li>Logging in
	/// <li>Performing "run(...)" method:<br>
	/// <ul>
	/// <li>logs in given modell
	/// <li>runs he models user main method
	/// <li>logs out from modell
	/// <ul>
	/// <li>Disconnecting from repository
	/// </ol>
	/// In order to use this implementation, implement the "run(...)" method within you main class, and do the programm work.
	/// If you use the Create method, the InnovatorApp will catch all exceptions for you.
	/// </para>
	/// </summary>
	public abstract class InnovatorApplicationDefault : InnovatorApplication
	{
		protected string[] args;
		protected RepositoryServer rep = null;
		protected RenmeNia.API.srv.Model model = null;
		private bool didLogin = false;

		private PropertyProvider propProvider = null;
		private List<ELElement> sel = null, replySel = null;

		private List<Property> properties = new List<Property>();
		private InnovatorBatchLoginDefault batchLogin = null;
		private bool bIgnoreBatchLogin = false;
		
		/// <summary>
		/// Logs the given Message on the DEV verbosity.
		/// </summary>
		/// <param name="l">The verbosity level.</param>
		/// <param name="msg">The message string.</param>
		/// <param name="vargs">Arguments to the message string</param>
		public void log(Level l, string msg, params object[] vargs)
		{
			System.Console.WriteLine(l.ToString() + ":" + string.Format(msg, vargs));
		}

		/// <summary>
		/// Logs the given Message on the INFO verbosity.
		/// </summary>
		/// <param name="msg">The message string.</param>
		/// <param name="vargs">Arguments to the message string</param>
		public void info(string msg, params object[] vargs)
		{
			log(Level.INFO, msg, vargs);
		}

		/// <summary>
		/// Logs the given Message wiithout verbosity.
		/// </summary>
		/// <param name="key">The message key.</param>
		/// <param name="vargs">Arguments to the message.</param>
		public void msg(string key, params object[] vargs)
		{
			if (!key.Equals(""))
				System.Console.WriteLine(InoNls.Msg(key, vargs));
			else
				System.Console.WriteLine("");
		}

		/// <summary>
		/// Logs the given Message on the WARNING verbosity.
		/// </summary>
		/// <param name="key">The message key.</param>
		/// <param name="vargs">Arguments to the message</param>
		public void warning(string key, params object[] vargs)
		{
			System.Console.WriteLine(InoNls.Msg("de.renmenia.ui.MsgWarning", InoNls.Msg(key, vargs)));
		}

		public abstract void run();

		/// <summary>
		/// Identify this programm with usage. This can be used by MissingArgumentException and the -? parameter
		/// </summary>
		public abstract string Usage();

		protected string[] getCommandLineArguments() 
		{
			return args;
		}

		protected List<ELElement> getSelection()
		{
			return new List<ELElement>();
		}

		public void ignoreBatchLogin()
		{
			bIgnoreBatchLogin = true;
		}

		private void ShowUsage()
		{
			string msg = "";
			if (Usage() != null)
			{
				msg += "\n---------------------------------------------------\n";
			}
			else
			{
				msg += "Usage für das Programm: "+this.GetType().FullName+"\n";
			}
			msg += getApplicationUsage();
			System.Console.WriteLine(msg);
		}

		private string getApplicationUsage()
		{
			string msg = "";
			msg += "Argumente für das Programm:\n";
			List<Property> list = propProvider.GetAllValidProperties();
			foreach (Property prop in list)
			{
				msg += "\t" + prop.Key;
				msg += " ='";
				msg += prop.DefaultAsString;
				msg += "'";
				msg += "\t:\t" + prop.Description;
				msg += "\n";
			}
			return msg;
		}

		private void init(string[] vargs)
		{
			this.args = vargs;
			// The batch login registers its own properties on the shared provider, which replaces
			// the application's list, so the application's keys are registered again after it.
			batchLogin = new InnovatorBatchLoginDefault(propProvider);
			foreach (Property prop in properties)
				propProvider.provideProperty(prop);
			// Arguments are parsed after the batch login has registered its keys; with validation
			// on, an unknown key throws UnknownArgumentException.
			propProvider.InitWithCommandLineArguments(args);
			// Reading Model resolves the host, the server and the optional model, and can throw if
			// the server or the named model is not found.
			model = batchLogin.Model;
			if (model != null)
			{
				// With a model, the repository is always the model's server, so both refer to the
				// same connection.
				rep = model.Server;
			}
			else
			{
				rep = batchLogin.Server;
				model = null;
			}
		}

		protected void start()
		{
			try
			{
				// With no repository the run still goes ahead, but there is no connection and no
				// login.
				if (rep != null)
				{
					rep.Connect();
					info("Verbunden mit " + rep.Connection.Host + ":" + rep.Connection.Port);
					if (batchLogin != null)
					{
						// didLogin is true only when Login performed a new login, so logout in the
						// finally block only undoes a login made here.
						didLogin = batchLogin.Login();
					}
				}

				info("Auswertung starten....");
				try
				{
					beforeRun();
					run();
				}
				finally
				{
					// afterRun runs even when run throws, before the outer handler reports the
					// exception.
					afterRun();
					info("Auswertung beendet.");
				}
			}
			catch (InoNlsException e)
			{
				// Localised exceptions are rethrown so that Create can print them; any other
				// exception is only printed here.
				throw e;
			}
			catch (Exception ex)
			{
				info("Unbehandelte Ausnahme: " + ex.Message);
				info(ex.StackTrace);
			}
			finally
			{
				// Logout and disconnect errors are swallowed, so a cleanup failure never hides the
				// result of the run.
				try
				{
					if (didLogin && (model != null))
					{
						model.Logout();
					}
					if (rep != null)
					{
						rep.Disconnect();
					}
				}
				catch (Exception)
				{
				}
			}
		}

		/// <summary>
		/// Creates a ELApp instance with given properties and given arguments.
		/// This is the default way of creating a ELApp
		/// </summary>
		/// <param name="props"></param>
		/// <param name="args"></param>
		/// <returns>InnovatorApplication</returns>
		public static InnovatorApplication Create<T>(Property[] props, string[] args)
			where T : InnovatorApplicationDefault, new()
		{
			try
			{
				InnovatorApplicationDefault app = new T();
				try
				{
					app.initPropertyProvider(props);
					app.onInit();
					// onInit runs before the arguments are parsed, so it cannot rely on the model
					// or the repository.
					app.init(args);
					app.start();
					app.onExit();
				}
				catch (MissingArgumentException mae)
				{
					app.msg("de.renmenia.ui.MsgError",mae.Message);
					app.ShowUsage();
					// msg treats the stack trace as a message key, and an empty string prints a
					// blank line.
					app.msg(mae.StackTrace);
				}
				catch (InvalidArgumentException iae)
				{
					app.msg("de.renmenia.ui.MsgError",iae.Message);
					app.ShowUsage();
					app.msg(iae.StackTrace);
				}
				catch (InoNlsException e)
				{
					app.msg("de.renmenia.ui.MsgError",e.Message);
					app.msg(e.StackTrace);
				}
				// The instance is returned even after a handled argument or localised error.
				return app;
			}
			catch (Exception e)
			{
				System.Console.WriteLine(e.Message);
			}

			return null;
		}
		
		private void initPropertyProvider(Property[] props)
		{
			propProvider = new PropertyProviderDefault();
			if (props != null)
			{
				foreach (Property prop in props)
				{
					properties.Add(prop);
				}
			}
			// providePropertyList clears any values parsed earlier and replaces all known keys
			// with this list.
			propProvider.providePropertyList(properties);
		}

		protected PropertyProvider getPropertyProvider()
		{
			return propProvider;
		}
		
public void onInit()
{
}

public void onExit()
{
}

public void beforeRun()
{
}


public void afterRun()
{
}
	}
}
