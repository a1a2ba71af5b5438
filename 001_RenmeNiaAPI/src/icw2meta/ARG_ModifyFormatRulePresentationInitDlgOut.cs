/*
 * Carries the result used to initialise the format-rule presentation dialog: flags, a command
 * kind, a list of locked handles and a list of nested ARG_ModifyFormatRulePresEntry arguments.
 * Marshal writes the scalar fields and the id sequence in a fixed order, then each entry as a
 * tagged argument. Unmarshal mirrors that order field for field, so adding or moving a field means
 * changing both methods the same way. After unmarshalling, ResolveReferences passes the telegram
 * to each entry.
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
	public class ARG_ModifyFormatRulePresentationInitDlgOut : SrvMarshalAble<ARG_ModifyFormatRulePresentationInitDlgOut>
	{
		public bool IsProtected { get; set; }

		public K_CMD KindCmd { get; set; }

		public List<ADLockAble> SeqOwnLocked { get; set; }

		public bool WithCreateModify { get; set; }

		public bool WithSortButtons { get; set; }

		public bool IsDia { get; set; }

		public List<ARG_ModifyFormatRulePresEntry> SeqEntry { get; set; }

		/// <summary>
		/// Both lists start empty. SeqEntry stays that empty list after Unmarshal if no sequence
		/// header is read.
		/// </summary>
		public ARG_ModifyFormatRulePresentationInitDlgOut()
		{
			this.SeqOwnLocked = new List<ADLockAble>();
			this.SeqEntry = new List<ARG_ModifyFormatRulePresEntry>();
		}

		public ARG_ModifyFormatRulePresentationInitDlgOut(bool isProtected, K_CMD kindCmd, List<ADLockAble> seqOwnLocked, bool withCreateModify, bool withSortButtons, bool isDia, List<ARG_ModifyFormatRulePresEntry> seqEntry)
		{
			this.IsProtected = isProtected;
			this.KindCmd = kindCmd;
			this.SeqOwnLocked = seqOwnLocked;
			this.WithCreateModify = withCreateModify;
			this.WithSortButtons = withSortButtons;
			this.IsDia = isDia;
			this.SeqEntry = seqEntry;
		}

		public override void Marshal(Object obj)
		{
			SrvMemTelegram srvmt = obj as SrvMemTelegram;
			if (srvmt == null)
				return;
			srvmt.PutARGTag(this, K_ARGTAG.ModifyFormatRulePresentationInitDlgOut);

			srvmt.PutTBoolean(this.IsProtected);
			srvmt.PutEnum<K_CMD>(this.KindCmd);
			srvmt.PutSequenceId(this.SeqOwnLocked);
			srvmt.PutTBoolean(this.WithCreateModify);
			srvmt.PutTBoolean(this.WithSortButtons);
			srvmt.PutTBoolean(this.IsDia);

			// The entries are written last as nested arguments; SeqEntry must not be null, and
			// null entries are skipped and not counted in the header.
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

			// Four booleans are read here, around the id sequence. They are told apart only by
			// position, so their order must match Marshal exactly.
			this.IsProtected = srvmt.GetTBoolean();
			this.KindCmd = srvmt.GetEnum<K_CMD>();
			this.SeqOwnLocked = srvmt.GetSequenceId<ADLockAble>(srvctx);
			this.WithCreateModify = srvmt.GetTBoolean();
			this.WithSortButtons = srvmt.GetTBoolean();
			this.IsDia = srvmt.GetTBoolean();

			int count = 0;
			// For each counted entry, the argument tag is read first to get its object id. The new
			// entry is then registered under that id, and only after that does the entry read its
			// own fields.
			if (srvmt.GetSequenceARGHeader(out count))
			{
				this.SeqEntry = new List<ARG_ModifyFormatRulePresEntry>(count);
				for (int i = 0; i < count; i++)
				{
					this.SeqEntry.Add(null);
					srvmt.GetARGTag(out argtag, out objectId);
					this.SeqEntry[i] = new ARG_ModifyFormatRulePresEntry();
					srvmt.RegisterArg(objectId, this.SeqEntry[i]);
					this.SeqEntry[i].Unmarshal(srvmt, srvctx);
				}
			}
		}


		public override void ResolveReferences(Object obj)
		{
			SrvMemTelegram srvmt = obj as SrvMemTelegram;
		
			for (int i = 0; this.SeqEntry != null && i < this.SeqEntry.Count; i++)
				if (this.SeqEntry[i] != null)
					this.SeqEntry[i].ResolveReferences(srvmt);

		}


	}
}
