/*
 * Carries seven values for an output-set reference to a BPDataObject over the server telegram
 * protocol. Marshal writes the BPObjOutputSetRef tag and then the owner id, sort order, assignment
 * kind, color, data object id and two flags. Unmarshal reads them back in that order, resolving
 * the owner and data object ids through the server context. The layout is the same as
 * ARG_BPObjInputSetRef; only the tag tells the two apart.
 */
using System;

using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.icw2bp;

namespace RenmeNia.API.icw2bp
{
	[Serializable]
	public class ARG_BPObjOutputSetRef: SrvMarshalAble<ARG_BPObjOutputSetRef>
	{
		public ELContainerAble OhOwner {get; set;}

		public int ContSortOrder {get; set;}

		public K_CONTASGN AsgnKind {get; set;}

		public string ElementColor {get; set;}

		public BPDataObject OhDataObject {get; set;}

		public bool WhileExecuting {get; set;}

		public bool IsOptional {get; set;}

		/// <summary>
		/// Leaves all seven properties at their defaults until they are assigned or filled in by
		/// Unmarshal.
		/// </summary>
		public ARG_BPObjOutputSetRef()
		{
		}

		public ARG_BPObjOutputSetRef(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string elementColor, BPDataObject ohDataObject, bool whileExecuting, bool isOptional)
		{
			this.OhOwner = ohOwner;
			this.ContSortOrder = contSortOrder;
			this.AsgnKind = asgnKind;
			this.ElementColor = elementColor;
			this.OhDataObject = ohDataObject;
			this.WhileExecuting = whileExecuting;
			this.IsOptional = isOptional;
		}

		/// <summary>
		/// Writes nothing when obj is null or not a SrvMemTelegram.
		/// </summary>
		public override void Marshal(object obj)
		{
			SrvMemTelegram memTelegram = (obj as SrvMemTelegram);
			if (memTelegram == null) return;

			// This tag is the only part of the payload that differs from the input-set reference.
			memTelegram.PutARGTag( this, K_ARGTAG.BPObjOutputSetRef );

			memTelegram.PutId( OhOwner );
			memTelegram.PutTInteger( ContSortOrder );
			memTelegram.PutEnum<K_CONTASGN>( AsgnKind );
			memTelegram.PutTString( ElementColor );
			memTelegram.PutId( OhDataObject );
			memTelegram.PutTBoolean( WhileExecuting );
			memTelegram.PutTBoolean( IsOptional );
		}

		/// <summary>
		/// Reads no tag; WhileExecuting and IsOptional are both booleans, so swapping their reads
		/// would silently exchange them.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram memTelegram = (obj as SrvMemTelegram);
			if (memTelegram == null) return;

			OhOwner = memTelegram.GetId<ELContainerAble>( srvctx );
			ContSortOrder = memTelegram.GetTInteger();
			AsgnKind = memTelegram.GetEnum<K_CONTASGN>();
			ElementColor = memTelegram.GetTString();
			OhDataObject = memTelegram.GetId<BPDataObject>( srvctx );
			WhileExecuting = memTelegram.GetTBoolean();
			IsOptional = memTelegram.GetTBoolean();
		}

		/// <summary>
		/// Does nothing; both references are resolved during Unmarshal.
		/// </summary>
		public override void ResolveReferences(object obj)
		{
		}
	}
}
