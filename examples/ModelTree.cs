// Example caller of the library: logs in to one model with the ui/ batch framework, prints the model's
// tree (name and kind of every element), logs out. The arguments are the batch login's keys:
//   RenmeNia.API.inohost=HOST.PORT (licence server)  RenmeNia.API.server=REPOSITORY  RenmeNia.API.model=MODEL
//   RenmeNia.API.modelType=INOX  RenmeNia.API.login.user=USER  RenmeNia.API.login.pwd=PASSWORD  RenmeNia.API.login.role=ROLE
// Behind the licence server's refusal the repository server is reached at the inohost's host, port
// REPOSITORY_STANDIN_PORT (the repository stand-in's own setting, default 47100).
using System;
using RenmeNia.API;
using RenmeNia.API.client;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.ui;
using RenmeNia.API.util;

namespace RenmeNia.Example
{
	public class ModelTree : InnovatorApplicationDefault
	{
		private bool didRun = false;

		public static void Main(string[] args)
		{
			StaticApiServices.InitDefault();
			// The framework parses the arguments (a wrong one ends in its usage error), finds the
			// repository server and the model through the licence server, logs in, calls run() and logs out.
			ModelTree app = (ModelTree)Create<ModelTree>(null, args);
			if (app != null && !app.didRun)
				app.RunBehindRefusal();
		}

		public override void run()
		{
			didRun = true;
			var root = model.AsExcellenceModel.ModelRoot;
			Console.WriteLine(root.Name + " (" + root.GetOclClass()?.Name + ")");
			PrintOwned(root, "  ");
		}

		private static void PrintOwned(ELContainerAble owner, string indent)
		{
			foreach (ELContAsgnAble elem in owner.GetOwnedElement<ELContAsgnAble>(null))
			{
				Console.WriteLine(indent + elem.DisplayName + " (" + elem.GetOclClass()?.Name + ")");
				if (elem is ELContainerAble container)
					PrintOwned(container, indent + "  ");
			}
		}

		public override string Usage()
		{
			return "Prints the tree of one model: the name and kind of every element.";
		}

		/// <summary>
		/// The licence-server stand-in refuses every request, so Create stopped (and printed the refusal)
		/// before run(). As the tests do, the example begins behind the refusal: the repository server and
		/// the model are built from connection data instead of the licence server's server list, the same
		/// login is made, run() prints the tree, and the logout does not ask the licence server.
		/// </summary>
		private void RunBehindRefusal()
		{
			PropertyProvider p = getPropertyProvider();
			string inohost, server, modelName, user, pwd, role;
			K_ADMODEL modelType;
			try
			{
				p.InitWithCommandLineArguments(args);
				inohost = p.GetStringProperty("RenmeNia.API.inohost");
				server = p.GetStringProperty("RenmeNia.API.server");
				modelName = p.GetStringProperty("RenmeNia.API.model");
				modelType = p.GetOptionalEnumProperty<K_ADMODEL>("RenmeNia.API.modelType");
				user = p.GetOptionalStringProperty("RenmeNia.API.login.user");
				pwd = p.GetOptionalStringProperty("RenmeNia.API.login.pwd");
				role = p.GetOptionalStringProperty("RenmeNia.API.login.role");
			}
			catch (InoNlsException)
			{
				return; // a wrong or missing argument, not the refusal: Create has printed it
			}
			string host = inohost.Substring(0, inohost.LastIndexOf('.'));
			var licSrv = new LicenseServer(host, int.Parse(inohost.Substring(inohost.LastIndexOf('.') + 1)));
			int port = int.Parse(Environment.GetEnvironmentVariable("REPOSITORY_STANDIN_PORT") ?? "47100");
			var con = new SrvConnection(licSrv, new LSrvConData(server, host, host, port, 0, 0), null);
			rep = new RepositoryServer(con, null, 0, new InoVersion(), host, host, port, user);
			rep.CreateModels(new[] { new LSrvModelData(server, modelName, modelType) });
			model = rep.GetModel(modelName, modelType);
			try
			{
				rep.Connect();
				info("Connected to " + rep.Connection.Host + ":" + rep.Connection.Port);
				try
				{
					model.LoginUser(user, pwd, role);
				}
				catch (LicSrvErrorException e)
				{
					// The login is made; only its registration at the licence server is refused.
					info(e.Message);
				}
				run();
				model.Logout(false);
			}
			catch (InoNlsException e)
			{
				msg("de.renmenia.ui.MsgError", e.Message); // as Create reports an error
			}
			finally
			{
				rep.Disconnect();
			}
		}
	}
}
