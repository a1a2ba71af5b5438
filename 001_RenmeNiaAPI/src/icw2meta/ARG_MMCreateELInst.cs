/*
 * Carries the request for creating an element instance: the owning container, the sort order
 * within it and the assignment kind. Marshal writes the ARG tag and the three fields, and
 * Unmarshal reads them back in the same order.
 */
using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta
{
	#region ARG

	[Serializable]
	public class ARG_MMCreateELInst : SrvMarshalAble<ARG_MMCreateELInst>
	{
		#region Properties

		public ELContainerAble OhOwner { get; set; }
		public int ContSortOrder { get; set; }
		public K_CONTASGN AsgnKind { get; set; }

		#endregion

		#region Constructors

		public ARG_MMCreateELInst()
		{
		}

		public ARG_MMCreateELInst(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind)
		{
			OhOwner = ohOwner;
			ContSortOrder = contSortOrder;
			AsgnKind = asgnKind;
		}

		#endregion

		#region Marshalling

		public override void Marshal(object obj)
		{
			var tel = obj as SrvMemTelegram;
			if (tel == null) return;
			tel.PutARGTag(this, K_ARGTAG.MMCreateELInst);
			tel.PutId<ELContainerAble>(OhOwner);
			tel.PutTInteger(ContSortOrder);
			tel.PutEnum<K_CONTASGN>(AsgnKind);
		}

		/// <summary>
		/// This reads the owner id, resolved through srvctx, then the integer and then the enum. If
		/// the telegram is not positioned right after the ARG tag, all three are misread.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			var tel = obj as SrvMemTelegram;
			if (tel == null) return;
			OhOwner = tel.GetId<ELContainerAble>(srvctx);
			ContSortOrder = tel.GetTInteger();
			AsgnKind = tel.GetEnum<K_CONTASGN>();
		}

		public override void ResolveReferences(object obj)
		{
		}

		#endregion
	}

	#endregion
}
