/*
 * Carries the result used to initialise the format-rule table dialog: protection and button flags,
 * a command kind, locked handles, a parameter table and the table entries. Marshal writes the
 * scalars and the id sequence, then two nested sequences, each with its own count header. The
 * ARG_FormatRuleParameterValue parameters come first and the ARG_ModifyFormatRuleTabEntry entries
 * second. Unmarshal reads everything back in the same order, and ResolveReferences visits the
 * parameters before the entries.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta
{
	[Serializable]
	public class ARG_ModifyFormatRuleTabInitDlgOut : SrvMarshalAble<ARG_ModifyFormatRuleTabInitDlgOut>
	{
		public bool IsProtected { get; set; }

		public K_CMD KindCmd { get; set; }

		public List<ADLockAble> SeqOwnLocked { get; set; }

		public bool WithCreateModify { get; set; }

		public bool WithDelete { get; set; }

		public bool WithSortButtons { get; set; }

		public List<ARG_FormatRuleParameterValue> SeqParTab { get; set; }

		public List<ARG_ModifyFormatRuleTabEntry> SeqEntry { get; set; }

		/// <summary>
		/// All three lists start empty, so a default instance can be marshalled with nothing added;
		/// the two nested sequences then each write a header of 0.
		/// </summary>
		public ARG_ModifyFormatRuleTabInitDlgOut()
		{
			this.SeqOwnLocked = new List<ADLockAble>();
			this.SeqParTab = new List<ARG_FormatRuleParameterValue>();
			this.SeqEntry = new List<ARG_ModifyFormatRuleTabEntry>();
		}

		public ARG_ModifyFormatRuleTabInitDlgOut(bool isProtected, K_CMD kindCmd, List<ADLockAble> seqOwnLocked, bool withCreateModify, bool withDelete, bool withSortButtons, List<ARG_FormatRuleParameterValue> seqParTab, List<ARG_ModifyFormatRuleTabEntry> seqEntry)
		{
			this.IsProtected = isProtected;
			this.KindCmd = kindCmd;
			this.SeqOwnLocked = seqOwnLocked;
			this.WithCreateModify = withCreateModify;
			this.WithDelete = withDelete;
			this.WithSortButtons = withSortButtons;
			this.SeqParTab = seqParTab;
			this.SeqEntry = seqEntry;
		}

		public override void Marshal(Object obj)
		{
			SrvMemTelegram srvmt = obj as SrvMemTelegram;
			if (srvmt == null)
				return;
			srvmt.PutARGTag(this, K_ARGTAG.ModifyFormatRuleTabInitDlgOut);

			srvmt.PutTBoolean(this.IsProtected);
			srvmt.PutEnum<K_CMD>(this.KindCmd);
			srvmt.PutSequenceId(this.SeqOwnLocked);
			srvmt.PutTBoolean(this.WithCreateModify);
			srvmt.PutTBoolean(this.WithDelete);
			srvmt.PutTBoolean(this.WithSortButtons);
			// SeqParTab and SeqEntry must not be null here. As with the other nested lists, only
			// non-null items are counted and written.
			srvmt.PutSequenceARGHeader(this.SeqParTab.Count(c => c != null));
				for (int i = 0; i < this.SeqParTab.Count; i++)
					if (this.SeqParTab[i] != null)
						this.SeqParTab[i].Marshal(srvmt);
		
			// The entries follow directly after the last parameter argument. The reader finds the
			// second header only by reading every parameter completely first.
			srvmt.PutSequenceARGHeader(this.SeqEntry.Count(c => c != null));
				for (int i = 0; i < this.SeqEntry.Count; i++)
					if (this.SeqEntry[i] != null)
						this.SeqEntry[i].Marshal(srvmt);
		
		}

		public override void Unmarshal(Object obj, SrvContext srvctx)
		{
			K_ARGTAG argtag = K_ARGTAG.NULL;
			int objectId = 0;

			SrvMemTelegram srvmt = obj as SrvMemTelegram;
			if (srvmt == null)
				return;

			this.IsProtected = srvmt.GetTBoolean();
			this.KindCmd = srvmt.GetEnum<K_CMD>();
			this.SeqOwnLocked = srvmt.GetSequenceId<ADLockAble>(srvctx);
			this.WithCreateModify = srvmt.GetTBoolean();
			this.WithDelete = srvmt.GetTBoolean();
			this.WithSortButtons = srvmt.GetTBoolean();

			int count = 0;
			// count is reused for both headers. If the first header read returns false, SeqParTab
			// keeps its earlier list and reading goes on with the second header. Example: headers
			// of 3 and 2 yield three parameters and then two entries.
			if (srvmt.GetSequenceARGHeader(out count))
			{
				this.SeqParTab = new List<ARG_FormatRuleParameterValue>(count);
				for (int i = 0; i < count; i++)
				{
					this.SeqParTab.Add(null);
					srvmt.GetARGTag(out argtag, out objectId);
					this.SeqParTab[i] = new ARG_FormatRuleParameterValue();
					srvmt.RegisterArg(objectId, this.SeqParTab[i]);
					this.SeqParTab[i].Unmarshal(srvmt, srvctx);
				}
			}
			if (srvmt.GetSequenceARGHeader(out count))
			{
				this.SeqEntry = new List<ARG_ModifyFormatRuleTabEntry>(count);
				for (int i = 0; i < count; i++)
				{
					this.SeqEntry.Add(null);
					srvmt.GetARGTag(out argtag, out objectId);
					this.SeqEntry[i] = new ARG_ModifyFormatRuleTabEntry();
					srvmt.RegisterArg(objectId, this.SeqEntry[i]);
					this.SeqEntry[i].Unmarshal(srvmt, srvctx);
				}
			}
		}


		public override void ResolveReferences(Object obj)
		{
			SrvMemTelegram srvmt = obj as SrvMemTelegram;
		
			for (int i = 0; this.SeqParTab != null && i < this.SeqParTab.Count; i++)
				if (this.SeqParTab[i] != null)
					this.SeqParTab[i].ResolveReferences(srvmt);

			for (int i = 0; this.SeqEntry != null && i < this.SeqEntry.Count; i++)
				if (this.SeqEntry[i] != null)
					this.SeqEntry[i].ResolveReferences(srvmt);

		}


	}
}
