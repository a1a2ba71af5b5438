/*
 * Carries an integer interval and a list of strings as one argument record, and converts it to and
 * from a SrvMemTelegram. Marshal writes the ModifyUpdate tag, then the interval, then the list as
 * a string sequence. Unmarshal reads the interval and the list back in that order, starting after
 * the tag.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.InteropServices;
using System.Linq.Expressions;
using System.Diagnostics.CodeAnalysis;
using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
namespace RenmeNia.API.icw2meta
{
	[Serializable]
	public class ARG_ModifyUpdate : SrvMarshalAble<ARG_ModifyUpdate>
	{
		
		public int Interval { get; set; }
		
		public List<string> SeqTime { get; set; }
		
		// DEFAULT CONSTRUCTOR
		public ARG_ModifyUpdate()
		{
			// Gives a default-built record an empty list instead of null.
			SeqTime = new List<string>();
		}
		
		// COMPLETE CONSTRUCTOR
		public ARG_ModifyUpdate(int interval, List<string> seqTime)
		{
			Interval = interval;
			// Keeps the caller's list reference, so the record and the caller share one list.
			SeqTime = seqTime;
		}
		
		public override void Marshal(object obj)
		{
SrvMemTelegram srvTelegram = obj as SrvMemTelegram; if (srvTelegram == null) return;
			
			srvTelegram.PutARGTag(this, K_ARGTAG.ModifyUpdate);
			
			srvTelegram.PutTInteger(Interval);
			
			srvTelegram.PutSequenceTString(SeqTime);
		}
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
SrvMemTelegram srvTelegram = obj as SrvMemTelegram; if (srvTelegram == null) return;
			
			Interval = srvTelegram.GetTInteger();
			
			// Overwrites the list, including the default empty one, with the sequence read from
			// the telegram.
			SeqTime = srvTelegram.GetSequenceTString();
		}
		public override void ResolveReferences(object obj)
		{
		}
	}
}
