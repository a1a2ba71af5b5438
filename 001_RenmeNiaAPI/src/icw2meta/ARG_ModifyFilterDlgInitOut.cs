/*
 * Carries a flag, a command kind, a list of lockable ids and a list of nested entry arguments.
 * Marshal writes the flag, the command kind and the id list, then a header counting the non-null
 * entries, then each entry's own tagged encoding. Unmarshal reads everything back in the same
 * order. For each nested entry it reads the tag and handle, creates the entry, registers it under
 * that handle and lets it read its own fields. ResolveReferences is passed on only to the nested
 * entries.
 */
using System;
using System.Linq;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2meta
{
	// ARG_ModifyFilterDlgInitOut

	[Serializable]
	public class ARG_ModifyFilterDlgInitOut : SrvMarshalAble<ARG_ModifyFilterDlgInitOut>
	{
		/// <summary>
		/// IsProtected
		/// </summary>
		public bool IsProtected { get; set; }
		/// <summary>
		/// KindCmd
		/// </summary>
		public K_CMD KindCmd { get; set; }
		/// <summary>
		/// SeqOwnLocked
		/// </summary>
		public System.Collections.Generic.List<ADLockAble> SeqOwnLocked { get; set; }
		/// <summary>
		/// Seq
		/// </summary>
		public System.Collections.Generic.List<ARG_ModifyFilterEntryOut> Seq { get; set; }
		/// <summary>
		/// constructor for ARG_ModifyFilterDlgInitOut
		/// </summary>
		public  ARG_ModifyFilterDlgInitOut() : base()
		{
			// Both lists start empty so that Marshal has non-null sequences to write.
			SeqOwnLocked = new System.Collections.Generic.List<ADLockAble>();
			Seq = new System.Collections.Generic.List<ARG_ModifyFilterEntryOut>();
		}

		/// <summary>
		/// constructor for ARG_ModifyFilterDlgInitOut
		/// </summary>
		public ARG_ModifyFilterDlgInitOut(bool isProtected, K_CMD kindCmd, System.Collections.Generic.List<ADLockAble> seqOwnLocked, System.Collections.Generic.List<ARG_ModifyFilterEntryOut> seq)
		{
			IsProtected = isProtected;
			KindCmd = kindCmd;
			SeqOwnLocked = seqOwnLocked;
			Seq = seq;
		}

		/// <summary>
		/// marshal ARG_ModifyFilterDlgInitOut
		/// </summary>
		public override void Marshal(object obj)
		{
			SrvMemTelegram m = obj as SrvMemTelegram;
			if (m == null) return;
			m.PutARGTag(this, K_ARGTAG.ModifyFilterDlgInitOut);
			m.PutTBoolean(IsProtected);
			m.PutEnum(KindCmd);
			// The locked items are sent as bare ids, while Seq below is sent as full nested
			// arguments, each with its own tag.
			m.PutSequenceId(SeqOwnLocked);
			// Null entries are skipped here and also left out of the count, so the header always
			// matches the number of entries written.
			m.PutSequenceARGHeader(Seq.Count(c => c != null));
			for (int i=0; i<Seq.Count; i++) {
				if (Seq[i] != null) {
					Seq[i].Marshal(m);
				}
			}
		}

		/// <summary>
		/// unmarshal ARG_ModifyFilterDlgInitOut
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			// These locals receive each nested entry's tag and handle while the loop runs.
			K_ARGTAG tag = K_ARGTAG.NULL;
			int handle = 0;
			SrvMemTelegram m = obj as SrvMemTelegram;
			if (m == null) return;
			IsProtected = m.GetTBoolean();
			KindCmd = m.GetEnum<K_CMD>();
			// The id list is read before the entry header, just as Marshal wrote it.
			SeqOwnLocked = m.GetSequenceId<ADLockAble>(srvctx);
			int i0 = 0;
			// When the header read returns false, Seq is left unchanged.
			if (m.GetSequenceARGHeader(out i0)) {
				Seq = new System.Collections.Generic.List<ARG_ModifyFilterEntryOut>(i0);
				for (int i=0; i<i0; i++) {
					Seq.Add(null);
					m.GetARGTag(out tag, out handle);
					Seq[i] = new ARG_ModifyFilterEntryOut();
					// The entry is registered under the handle read just before it, and before its
					// own fields are read.
					m.RegisterArg(handle, Seq[i]);
					Seq[i].Unmarshal(m, srvctx);
				}
			}
		}

		/// <summary>
		/// resolve references for ARG_ModifyFilterDlgInitOut
		/// </summary>
		public override void ResolveReferences(object obj)
		{
			SrvMemTelegram m = obj as SrvMemTelegram;
			// Only Seq is walked, because SeqOwnLocked already holds objects that were resolved
			// through the context during Unmarshal.
			for (int i=0; Seq != null && i<Seq.Count; i++) {
				if (Seq[i] != null) {
					Seq[i].ResolveReferences(m);
				}
			}
		}
	}
}
