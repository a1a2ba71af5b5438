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
	/// A complex type that represents a ADTA's bp_structure_type.
	/// </summary>
	[Serializable]
	public class ARG_BPStructureDefinition : SrvMarshalAble<ARG_BPStructureDefinition>
	{

		/// <summary>
		/// A MN_ELCLASSIFIER property, as it comes from an ADTA's E_STRUCTURE. IW correspondence is SrvTelegram.ReadId(srvCtx).AsType(MN_ELCLASSIFIER, srvConection, srvCtx) .
		/// The accepted kinds of the class are that described in MN_ELCLASSIFIER's IW attribute @subclass
		/// </summary>
		public ELClassifier Structure { get; set; }

		/// <summary>
		/// Empty constructor.
		/// </summary>
		public ARG_BPStructureDefinition()
		{
		}

		/// <summary>
		/// Full constructor.
		/// </summary>
		public ARG_BPStructureDefinition(
			  ELClassifier structure
		)
		{
			Structure = structure;
		}
		
		/// <summary>
		/// The body is only the classifier identifier after the tag.
		/// </summary>
		public override void Marshal(Object obj)
		{
			
			SrvMemTelegram srvTg;
			srvTg = obj as SrvMemTelegram;
			if (srvTg == null)
				return;
				srvTg.PutARGTag(this, K_ARGTAG.BPStructureDefinition);
			srvTg.PutId(Structure);
		}

		public override void Unmarshal(Object obj, SrvContext srvctx)
		{
			
			SrvMemTelegram srvTg;
			srvTg = obj as SrvMemTelegram;
			if (srvTg == null)
				return;
			// Resolved to an ELClassifier through srvctx, which must be the context the telegram
			// was received in.
			Structure = srvTg.GetId<ELClassifier>(srvctx);
		}

		/// <summary>
		/// Has nothing to do, because the single reference is resolved while reading.
		/// </summary>
		public override void ResolveReferences(Object obj)
		{
		}

	} // class
} // namespace
