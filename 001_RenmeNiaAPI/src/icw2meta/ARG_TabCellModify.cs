/*
 * Carries a changed value for one tab cell over the telegram: the cell's element as an id, the new
 * value as text, and a list of referenced objects as ids. Marshal writes the tag and these three
 * fields, Unmarshal reads them back in the same order, and there is nothing to resolve afterwards.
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
	public class ARG_TabCellModify : SrvMarshalAble<ARG_TabCellModify>
	{
		public MM2TypedElement OhCell { 
			get; set;
		}
		public String StrValue { 
			get; set;
		}
		public List<ADClientAble> SeqValue { 
			get; set;
		}
		/// <summary>
		/// Only the list is created; OhCell and StrValue stay null.
		/// </summary>
		public ARG_TabCellModify () 
		{
			SeqValue = new List<ADClientAble> ();
		}
		public ARG_TabCellModify (MM2TypedElement ohCell, String strValue, List<ADClientAble> seqValue)
		{
			OhCell = ohCell;
			StrValue = strValue;
			SeqValue = seqValue;
		}
		public override void Marshal (Object obj)
		{
			SrvMemTelegram tlg = obj as SrvMemTelegram;
			if (tlg == null)
			{
				return;
			}
			tlg.PutARGTag (this, K_ARGTAG.TabCellModify);
			tlg.PutId<MM2TypedElement> (OhCell);
			tlg.PutTString (StrValue);
			tlg.PutSequenceId<ADClientAble> (SeqValue);
		}
		public override void Unmarshal (Object obj, SrvContext srvctx)
		{
			SrvMemTelegram tlg = obj as SrvMemTelegram;
			if (tlg == null)
			{
				return;
			}
			OhCell = tlg.GetId<MM2TypedElement> (srvctx);
			StrValue = tlg.GetTString ();
			SeqValue = tlg.GetSequenceId<ADClientAble> (srvctx);
		}
		public override void ResolveReferences (Object obj)
		{
		}
	}
}
