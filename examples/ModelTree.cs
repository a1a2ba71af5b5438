// Example caller of the library: logs in to one model with the ui/ batch framework, prints the model's
// tree (name and kind of every element), logs out. The arguments are the batch login's keys:
//   RenmeNia.API.inohost=HOST.PORT (licence server)  RenmeNia.API.server=REPOSITORY  RenmeNia.API.model=MODEL
//   RenmeNia.API.modelType=INOX  RenmeNia.API.login.user=USER  RenmeNia.API.login.pwd=PASSWORD  RenmeNia.API.login.role=ROLE
using System;
using RenmeNia.API;
using RenmeNia.API.icw2elem;
using RenmeNia.API.ui;

namespace RenmeNia.Example
{
	public class ModelTree : InnovatorApplicationDefault
	{
		public static void Main(string[] args)
		{
			StaticApiServices.InitDefault();
			// The framework parses the arguments (a wrong one ends in its usage error), finds the
			// repository server and the model through the licence server, logs in, calls run() and logs out.
			Create<ModelTree>(null, args);
		}

		public override void run()
		{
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
	}
}
