/*
 * Sends a list of nested filter-entry arguments. Marshal writes a header holding the number of
 * non-null entries, then each entry's own tagged encoding. Unmarshal reads that count and then,
 * for each entry, reads its tag and handle, creates a new entry, registers it under the handle and
 * lets it read its own fields. ResolveReferences passes the call on to every entry that is
 * present.
 */
using System;
using System.Linq;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2meta
{
	// ARG_ModifyFilterDlg

	[Serializable]
	public class ARG_ModifyFilterDlg : SrvMarshalAble<ARG_ModifyFilterDlg>
	{
		/// <summary>
		/// Seq
		/// </summary>
		public System.Collections.Generic.List<ARG_ModifyFilterEntry> Seq { get; set; }
		/// <summary>
		/// constructor for ARG_ModifyFilterDlg
		/// </summary>
		public  ARG_ModifyFilterDlg() : base()
		{
			Seq = new System.Collections.Generic.List<ARG_ModifyFilterEntry>();
		}

		/// <summary>
		/// constructor for ARG_ModifyFilterDlg
		/// </summary>
		public ARG_ModifyFilterDlg(System.Collections.Generic.List<ARG_ModifyFilterEntry> seq)
		{
			Seq = seq;
		}

		/// <summary>
		/// marshal ARG_ModifyFilterDlg
		/// </summary>
		public override void Marshal(object obj)
		{
			SrvMemTelegram m = obj as SrvMemTelegram;
			if (m == null) return;
			m.PutARGTag(this, K_ARGTAG.ModifyFilterDlg);
			// Nulls are left out of the count, matching the loop below. For example, [a, null, b]
			// writes a count of 2 followed by a and b, and the reader rebuilds [a, b].
			m.PutSequenceARGHeader(Seq.Count(c => c != null));
			for (int i=0; i<Seq.Count; i++) {
				if (Seq[i] != null) {
					Seq[i].Marshal(m);
				}
			}
		}

		/// <summary>
		/// unmarshal ARG_ModifyFilterDlg
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			K_ARGTAG tag = K_ARGTAG.NULL;
			int handle = 0;
			SrvMemTelegram m = obj as SrvMemTelegram;
			if (m == null) return;
			int i0 = 0;
			// When the header read returns false, Seq is left as it was.
			if (m.GetSequenceARGHeader(out i0)) {
				Seq = new System.Collections.Generic.List<ARG_ModifyFilterEntry>(i0);
				for (int i=0; i<i0; i++) {
					Seq.Add(null);
					// Reads the tag and handle that each entry's Marshal wrote ahead of its
					// fields.
					m.GetARGTag(out tag, out handle);
					Seq[i] = new ARG_ModifyFilterEntry();
					// The entry is registered under its handle before its own fields are read.
					m.RegisterArg(handle, Seq[i]);
					Seq[i].Unmarshal(m, srvctx);
				}
			}
		}

		/// <summary>
		/// resolve references for ARG_ModifyFilterDlg
		/// </summary>
		public override void ResolveReferences(object obj)
		{
			SrvMemTelegram m = obj as SrvMemTelegram;
			// Seq is checked for null because it may have been set to null from outside.
			for (int i=0; Seq != null && i<Seq.Count; i++) {
				if (Seq[i] != null) {
					Seq[i].ResolveReferences(m);
				}
			}
		}
	}
}
