/*
 * Carries the presentations valid for a format rule as MM2Presentation handles, together with a
 * list of names. Marshal writes the argument tag, the id sequence and then the string sequence,
 * and Unmarshal reads the two sequences in the same order. The two lists are written as
 * independent sequences, and nothing here ties an entry of one to an entry of the other.
 */
using System;
using System.Collections.Generic;

using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta
{
	[Serializable]
	public class ARG_ValidFormatRulePresentation : SrvMarshalAble<ARG_ValidFormatRulePresentation>
	{
		public List<MM2Presentation> SeqPres { get; set; }

		public List<string> SeqName { get; set; }

		public ARG_ValidFormatRulePresentation()
		{
			this.SeqPres = new List<MM2Presentation>();
			this.SeqName = new List<string>();
		}

		/// <summary>
		/// Both lists are stored by reference as given, not copied.
		/// </summary>
		public ARG_ValidFormatRulePresentation(List<MM2Presentation> seqPres, List<string> seqName)
		{
			this.SeqPres = seqPres;
			this.SeqName = seqName;
		}

		public override void Marshal(Object obj)
		{
			SrvMemTelegram srvmt = obj as SrvMemTelegram;
			if (srvmt == null)
				return;
			srvmt.PutARGTag(this, K_ARGTAG.ValidFormatRulePresentation);

			srvmt.PutSequenceId(this.SeqPres);
			srvmt.PutSequenceTString(this.SeqName);
		}

		public override void Unmarshal(Object obj, SrvContext srvctx)
		{
			SrvMemTelegram srvmt = obj as SrvMemTelegram;
			if (srvmt == null)
				return;

			this.SeqPres = srvmt.GetSequenceId<MM2Presentation>(srvctx);
			this.SeqName = srvmt.GetSequenceTString();
		}

		public override void ResolveReferences(Object obj)
		{
		}
	}
}
