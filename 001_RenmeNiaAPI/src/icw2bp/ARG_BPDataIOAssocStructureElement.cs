using System;
using System.Runtime.InteropServices;
using RenmeNia.API;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2bp
{
	/// <summary>
	/// A complex type that represents a ADTA's bp_ioassoc_structure_element_type.
	/// </summary>
	[Serializable]
	public class ARG_BPDataIOAssocStructureElement : SrvMarshalAble<ARG_BPDataIOAssocStructureElement>
	{

		/// <summary>
		/// A Y_ADCONNECTABLE property, as it comes from an ADTA's E_COMPONENT. IW correspondence is SrvTelegram.ReadId(srvCtx).AsType(Y_ADCONNECTABLE, srvConection, srvCtx) .
		/// </summary>
		public ADClientAble PartOfStructure { get; set; }

		/// <summary>
		/// Empty constructor.
		/// </summary>
		public ARG_BPDataIOAssocStructureElement()
		{
		}

		/// <summary>
		/// Full constructor.
		/// </summary>
		public ARG_BPDataIOAssocStructureElement(
			  ADClientAble partOfStructure
		)
		{
			PartOfStructure = partOfStructure;
		}
		
		/// <summary>
		/// The wire body is a single identifier after the tag, and a null reference is passed to
		/// PutId as is.
		/// </summary>
		public override void Marshal(Object obj)
		{
			
			SrvMemTelegram srvTg;
			srvTg = obj as SrvMemTelegram;
			if (srvTg == null)
				return;
				srvTg.PutARGTag(this, K_ARGTAG.BPDataIOAssocStructureElement);
			srvTg.PutId(PartOfStructure);
		}

		public override void Unmarshal(Object obj, SrvContext srvctx)
		{
			
			SrvMemTelegram srvTg;
			srvTg = obj as SrvMemTelegram;
			if (srvTg == null)
				return;
			// The single field is resolved through the caller's context, and its order matches
			// Marshal trivially.
			PartOfStructure = srvTg.GetId<ADClientAble>(srvctx);
		}

		/// <summary>
		/// Left empty because the only reference is resolved in Unmarshal.
		/// </summary>
		public override void ResolveReferences(Object obj)
		{
		}

	} // class
} // namespace
