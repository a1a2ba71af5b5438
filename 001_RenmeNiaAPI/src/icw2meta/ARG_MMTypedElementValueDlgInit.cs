/*
 * Carries the initial data for a typed-element value dialog: a protection flag, a command kind,
 * the locked owners and a list of nested ARG_MMTypedElementValueOut items. Marshal writes the
 * scalar fields and lock ids, then a sequence header, then each item with its own tag. Unmarshal
 * reads the header, then reads each item's tag, registers a new item and unmarshals it.
 * ResolveReferences passes the telegram on to each non-null item.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta
{
	#region ARG

	[Serializable]
	public class ARG_MMTypedElementValueDlgInit : SrvMarshalAble<ARG_MMTypedElementValueDlgInit>
	{
		#region Properties

		public bool IsProtected { get; set; }
		public K_CMD KindCmd { get; set; }
		public List<ADLockAble> SeqOwnLocked { get; set; }
		public List<ARG_MMTypedElementValueOut> SeqItem { get; set; }

		#endregion

		#region Constructors

		public ARG_MMTypedElementValueDlgInit()
		{
			SeqOwnLocked = new List<ADLockAble>();
			SeqItem = new List<ARG_MMTypedElementValueOut>();
		}

		public ARG_MMTypedElementValueDlgInit(bool isProtected, K_CMD kindCmd, List<ADLockAble> seqOwnLocked, List<ARG_MMTypedElementValueOut> seqItem)
		{
			IsProtected = isProtected;
			KindCmd = kindCmd;
			SeqOwnLocked = seqOwnLocked;
			SeqItem = seqItem;
		}

		#endregion

		#region Marshalling

		public override void Marshal(object obj)
		{
			var tel = obj as SrvMemTelegram;
			if (tel == null) return;
			tel.PutARGTag(this, K_ARGTAG.MMTypedElementValueDlgInit);
			tel.PutTBoolean(IsProtected);
			tel.PutEnum<K_CMD>(KindCmd);
			tel.PutSequenceId<ADLockAble>(SeqOwnLocked);
			// The header counts only the non-null items, since null items write nothing.
			tel.PutSequenceARGHeader(SeqItem.FindAll(x => x != null).Count);
			for (int i = 0; i < SeqItem.Count; i++) if (SeqItem[i] != null) SeqItem[i].Marshal(tel);
		}

		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			var kArgTag = K_ARGTAG.NULL;
			var argTagNo = 0;
			var tel = obj as SrvMemTelegram;
			if (tel == null) return;
			IsProtected = tel.GetTBoolean();
			KindCmd = tel.GetEnum<K_CMD>();
			SeqOwnLocked = tel.GetSequenceId<ADLockAble>(srvctx);
			int cnt;
			// If the header read returns false, SeqItem keeps whatever list it held before.
			if (tel.GetSequenceARGHeader(out cnt))
			{
				SeqItem = new List<ARG_MMTypedElementValueOut>(cnt);
				for (int i = 0; i < cnt; i++)
				{
					// A null placeholder is added first so that index i exists for the assignment.
					// The new item is then registered under argTagNo before its own fields are
					// read.
					SeqItem.Add(null);
					tel.GetARGTag(out kArgTag, out argTagNo);
					SeqItem[i] = new ARG_MMTypedElementValueOut();
					tel.RegisterArg(argTagNo, SeqItem[i]);
					SeqItem[i].Unmarshal(tel, srvctx);
				}
			}
		}

		/// <summary>
		/// The cast result is passed on even when it is null, and null items are skipped.
		/// </summary>
		public override void ResolveReferences(object obj)
		{
			var tel = obj as SrvMemTelegram;
			if (SeqItem != null) for (int i = 0; i < SeqItem.Count; i++) if (SeqItem[i] != null) SeqItem[i].ResolveReferences(tel);
		}

		#endregion
	}

	#endregion
}
