/*
 * Represents an information item, serialized as its element id, a name string, a classifier id and
 * a type string, in that order. Unmarshal follows the same order and resolves both ids through the
 * SrvContext. ResolveReferences does nothing because no value is pushed as a deferred reference.
 */
using System;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2dm
{
	[Serializable]
	public class ARG_XDMNInformationItemRep : ARG_XDMNElementRep

	{

		public String StrName { get; set; }
		public CLClassifier OhType { get; set; }
		public String StrType { get; set; }

		public ARG_XDMNInformationItemRep() { }

		public ARG_XDMNInformationItemRep(DMNElement ohElement, String strName, CLClassifier ohType, String strType) : base(ohElement)

		{

			StrName = strName;
			OhType = ohType;
			StrType = strType;

		}

		public override void Marshal(object obj)

		{

			SrvMemTelegram t = obj as SrvMemTelegram;

			if (t == null)
				return;

			t.PutARGTag(this, K_ARGTAG.XDMNInformationItemRep);

			t.PutId(OhElement);
			t.PutTString(StrName);
			// The classifier travels as an id and the type text as a separate string, so each
			// arrives on its own.
			t.PutId(OhType);
			t.PutTString(StrType);



		}



		public override void Unmarshal(object obj, SrvContext srvctx)

		{

			SrvMemTelegram t = obj as SrvMemTelegram;

			if (t == null)
				return;


			// Reads the inherited OhElement first, matching where Marshal wrote it.
			OhElement = t.GetId<DMNElement>(srvctx);
			StrName = t.GetTString();
			OhType = t.GetId<CLClassifier>(srvctx);
			StrType = t.GetTString();




		}

		public override void ResolveReferences(object obj)
		{
		}

	}



}
