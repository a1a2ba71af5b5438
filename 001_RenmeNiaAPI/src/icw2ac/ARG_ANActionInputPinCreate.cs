/*
 * Carries seven values, three of them element references, as one argument record sent through an
 * SrvMemTelegram. Marshal writes the ANActionInputPinCreate tag, then the values in declaration
 * order. Unmarshal reads them back in that order without the tag. It resolves the container, type
 * and stereotype ids through the SrvContext.
 */
using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;

namespace RenmeNia.API.icw2ac
{
	[Serializable]
	public class ARG_ANActionInputPinCreate : SrvMarshalAble<ARG_ANActionInputPinCreate>
	{
		#region Properties

		public ELContainerAble OhContainer { get; set; }
		public Int32 ContSortOrder { get; set; }
		public string Name { get; set; }
		public Boolean IsControl { get; set; }
		public ELType OhType { get; set; }
		public K_CONTASGN AsgnKind { get; set; }
		public MMStereotype OhStereoPref { get; set; }
		#endregion

		#region Constructors

		public ARG_ANActionInputPinCreate()
		{
		}

		public ARG_ANActionInputPinCreate(ELContainerAble ohContainer, Int32 contSortOrder, string name, Boolean isControl, ELType ohType, K_CONTASGN asgnKind, MMStereotype ohStereoPref)
		{
			OhContainer = ohContainer;
			ContSortOrder = contSortOrder;
			Name = name;
			IsControl = isControl;
			OhType = ohType;
			AsgnKind = asgnKind;
			OhStereoPref = ohStereoPref;
		}

		#endregion

		#region Transcribe Methods

		/// <summary>
		/// Writes nothing unless obj is an SrvMemTelegram. The ids for OhContainer, OhType and
		/// OhStereoPref are interleaved with plain values, so the layout is not grouped by kind.
		/// </summary>
		public override void Marshal(object obj)
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if (telegram == null) return;

			telegram.PutARGTag(this, K_ARGTAG.ANActionInputPinCreate);
			telegram.PutId<ELContainerAble>(OhContainer);
			telegram.PutTInteger(ContSortOrder);
			telegram.PutTString(Name);
			telegram.PutTBoolean(IsControl);
			telegram.PutId<ELType>(OhType);
			telegram.PutEnum<K_CONTASGN>(AsgnKind);
			telegram.PutId<MMStereotype>(OhStereoPref);
		}

		/// <summary>
		/// Must read in Marshal's order. Here three GetId calls use srvctx to return typed
		/// references.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if (telegram == null) return;

			OhContainer = telegram.GetId<ELContainerAble>(srvctx);
			ContSortOrder = telegram.GetTInteger();
			Name = telegram.GetTString();
			IsControl = telegram.GetTBoolean();
			OhType = telegram.GetId<ELType>(srvctx);
			AsgnKind = telegram.GetEnum<K_CONTASGN>();
			OhStereoPref = telegram.GetId<MMStereotype>(srvctx);
		}

		/// <summary>
		/// Empty, as all three references are assigned within Unmarshal.
		/// </summary>
		public override void ResolveReferences(object obj)
		{
		}
		#endregion
	}
}
