/*
 * Base representation that holds only a DMN element id. Marshal writes the XDMNElementRep tag and
 * that id, and Unmarshal reads the id back through the SrvContext. The subclasses override both
 * methods and write OhElement themselves under their own tag instead of calling these.
 */
using System;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2dm
{
	[Serializable]
	public class ARG_XDMNElementRep : impl.SrvMarshalAble<ARG_XDMNElementRep>

	{

		public DMNElement OhElement { get; set; }

		public ARG_XDMNElementRep() { }

		public ARG_XDMNElementRep(DMNElement ohElement)

		{

			OhElement = ohElement;

		}

		public override void Marshal(object obj)

		{

			SrvMemTelegram t = obj as SrvMemTelegram;

			if (t == null)
				return;

			t.PutARGTag(this, K_ARGTAG.XDMNElementRep);

			t.PutId(OhElement);



		}



		public override void Unmarshal(object obj, SrvContext srvctx)

		{

			SrvMemTelegram t = obj as SrvMemTelegram;

			if (t == null)
				return;


			OhElement = t.GetId<DMNElement>(srvctx);




		}

		/// <summary>
		/// Empty because only an id is read, with nothing deferred.
		/// </summary>
		public override void ResolveReferences(object obj)
		{
		}

	}



}
