/*
 * Carries three lists over the server telegram: elements sent as ids, and two lists of names.
 * Marshal writes the tag and then each list as its own counted sequence, and Unmarshal reads them
 * back in the same order.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2meta
{
	[Serializable]
	public class ARG_TabCellObjectList : SrvMarshalAble<ARG_TabCellObjectList>
	{
		public List<ELElement> SeqObject { 
			get; set;
		}
		public List<String> SeqName { 
			get; set;
		}
		public List<String> SeqNameNsp { 
			get; set;
		}
		/// <summary>
		/// Starts all three lists empty.
		/// </summary>
		public ARG_TabCellObjectList () 
		{
			SeqObject = new List<ELElement> ();
			SeqName = new List<String> ();
			SeqNameNsp = new List<String> ();
		}
		public ARG_TabCellObjectList (List<ELElement> seqObject, List<String> seqName, List<String> seqNameNsp)
		{
			SeqObject = seqObject;
			SeqName = seqName;
			SeqNameNsp = seqNameNsp;
		}
		/// <summary>
		/// Each list is written with its own length, and nothing checks that SeqObject, SeqName and
		/// SeqNameNsp are equally long, so an index lines up across them only if the caller kept
		/// them aligned.
		/// </summary>
		public override void Marshal (Object obj)
		{
			SrvMemTelegram tlg = obj as SrvMemTelegram;
			if (tlg == null)
			{
				return;
			}
			tlg.PutARGTag (this, K_ARGTAG.TabCellObjectList);
			tlg.PutSequenceId<ELElement> (SeqObject);
			tlg.PutSequenceTString (SeqName);
			tlg.PutSequenceTString (SeqNameNsp);
		}
		public override void Unmarshal (Object obj, SrvContext srvctx)
		{
			SrvMemTelegram tlg = obj as SrvMemTelegram;
			if (tlg == null)
			{
				return;
			}
			SeqObject = tlg.GetSequenceId<ELElement> (srvctx);
			SeqName = tlg.GetSequenceTString ();
			SeqNameNsp = tlg.GetSequenceTString ();
		}
		public override void ResolveReferences (Object obj)
		{
		}
	}
}
