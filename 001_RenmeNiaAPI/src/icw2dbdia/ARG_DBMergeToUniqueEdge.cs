/*
 * Carries two lists through a SrvMemTelegram: reference edges sent as a sequence of ids, and a
 * sequence of integers. Marshal writes an ARG tag and then the two sequences. Unmarshal reads them
 * back in the same order and resolves the edge ids through the SrvContext.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2dbdia
{
	[Serializable]
	public class ARG_DBMergeToUniqueEdge : SrvMarshalAble<ARG_DBMergeToUniqueEdge>
	{
		public List<DBDiaReferenceEdge> SeqForeign { get; set; }
		public List<int> SeqCard { get; set; }

		/// <summary>
		/// Starts both lists empty, not null, so an object built this way marshals two empty
		/// sequences.
		/// </summary>
		public ARG_DBMergeToUniqueEdge()
		{
			SeqForeign = new List<DBDiaReferenceEdge>();
			SeqCard = new List<int>();
		}

		/// <summary>
		/// Keeps the caller's list objects themselves, without copying them. Nothing checks that
		/// the two lists have the same length.
		/// </summary>
		public ARG_DBMergeToUniqueEdge(List<DBDiaReferenceEdge> seqForeign, List<int> seqCard)
		{
			SeqForeign = seqForeign;
			SeqCard = seqCard;
		}

		public override void Marshal(object obj)
		{
			var tg = obj as SrvMemTelegram;
            if (tg == null)
            { 
				return; 
			}
			tg.PutARGTag(this, K_ARGTAG.DBMergeToUniqueEdge);
			tg.PutSequenceId(SeqForeign);
			tg.PutSequenceTInteger(SeqCard);
		}
		
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			var tg = obj as SrvMemTelegram;
			if (tg == null)
			{
				return;
			}
			// Edges come back as objects resolved from their ids through srvctx. Both lists are
			// replaced by new ones, not appended to.
			SeqForeign = tg.GetSequenceId<DBDiaReferenceEdge>(srvctx);
			SeqCard = tg.GetSequenceTInteger();
		}
		
		public override void ResolveReferences(object obj)
		{

		}
		
	}
}
