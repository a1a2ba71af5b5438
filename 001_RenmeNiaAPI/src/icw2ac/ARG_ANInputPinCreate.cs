/*
 * Carries a short argument of seven values through a SrvMemTelegram, covering container, sort
 * position, name, control flag, type, assignment kind and preferred stereotype. Marshal writes the
 * ANInputPinCreate tag and those values, and Unmarshal reads them back in the same order.
 * Unmarshal resolves the three references, OhContainer, OhType and OhStereoPref, through the
 * supplied SrvContext.
 */
using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2ac
{
	[Serializable]
	public class ARG_ANInputPinCreate : SrvMarshalAble<ARG_ANInputPinCreate>
	{
		// Properties
		public ELContainerAble OhContainer { get; set; }
		public int ContSortOrder { get; set; }
		public string Name { get; set; }
		public bool IsControl { get; set; }
		public ELType OhType { get; set; }
		public K_CONTASGN AsgnKind { get; set; }
		public MMStereotype OhStereoPref { get; set; }

		/// <summary>
		/// An instance built this way starts with default values until Unmarshal or the setters
		/// fill it.
		/// </summary>
		public ARG_ANInputPinCreate()
		{
		}

		/// <summary>
		/// Parameter order matches the order Marshal writes in, which keeps the two easy to
		/// compare.
		/// </summary>
		public ARG_ANInputPinCreate(ELContainerAble ohContainer, int contSortOrder, string name, 
			bool isControl, ELType ohType, K_CONTASGN asgnKind, MMStereotype ohStereoPref)
		{
			this.OhContainer = ohContainer;
			this.ContSortOrder = contSortOrder;
			this.Name = name;
			this.IsControl = isControl;
			this.OhType = ohType;
			this.AsgnKind = asgnKind;
			this.OhStereoPref = ohStereoPref;
		}

		public override void Marshal(object obj)
		{
			// Writes nothing and throws nothing if the argument is not a SrvMemTelegram.
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if (tel == null)
				return;
			
			// The tag precedes the seven values, but Unmarshal does not read it and starts at
			// OhContainer.
			tel.PutARGTag(this, K_ARGTAG.ANInputPinCreate);
			tel.PutId<ELContainerAble>(this.OhContainer);
			tel.PutTInteger( this.ContSortOrder) ;
			tel.PutTString(this.Name);
			tel.PutTBoolean( this.IsControl) ;
			tel.PutId<ELType>(this.OhType);
			tel.PutEnum<K_CONTASGN>(this.AsgnKind);
			tel.PutId<MMStereotype>(this.OhStereoPref);
		}

		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if (tel == null)
				return;
			
			// The reads mirror the seven writes, and three of them, container, type and
			// stereotype, need srvctx.
			this.OhContainer = tel.GetId<ELContainerAble>(srvctx);
			this.ContSortOrder = tel.GetTInteger();
			this.Name = tel.GetTString();
			this.IsControl = tel.GetTBoolean();
			this.OhType = tel.GetId<ELType>(srvctx);
			this.AsgnKind = tel.GetEnum<K_CONTASGN>();
			this.OhStereoPref = tel.GetId<MMStereotype>(srvctx);
		}

		/// <summary>
		/// Nothing remains to resolve after Unmarshal has set all seven properties.
		/// </summary>
		public override void ResolveReferences(object obj)
		{
		}
	}
}
