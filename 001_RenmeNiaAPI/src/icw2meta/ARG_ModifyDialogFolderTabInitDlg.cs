/*
 * Carries the setup of a dialog with a tabular folder view across the server telegram: protection
 * and command flags, locked owner ids, button switches, column headers, and two nested lists of
 * argument objects. Marshal writes the ARG tag and then every field in a fixed order. Unmarshal
 * reads the same fields back in that order, creating and registering each nested object before
 * filling it. ResolveReferences later passes the telegram down to the nested items. Changing the
 * field order in one of the two methods without the other breaks the wire format.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2meta
{
	[Serializable]
	public class ARG_ModifyDialogFolderTabInitDlg : SrvMarshalAble<ARG_ModifyDialogFolderTabInitDlg>
	{
		public bool IsProtected { 
			get; set;
		}
		public K_CMD KindCmd { 
			get; set;
		}
		public List<ADLockAble> SeqOwnLocked { 
			get; set;
		}
		public bool WithCreateModify { 
			get; set;
		}
		public bool WithSortButtons { 
			get; set;
		}
		public bool WithRedefineButton { 
			get; set;
		}
		public bool WithMultiNamespaceCreate { 
			get; set;
		}
		public List<String> SeqHeader { 
			get; set;
		}
		public List<ARG_M2AttrValInitDlg> SeqAttrTab { 
			get; set;
		}
		public List<ARG_ModifyDialogFolderTabEntry> SeqEntry { 
			get; set;
		}
		/// <summary>
		/// Starts all four lists empty so Marshal can count and walk them without a null check.
		/// </summary>
		public ARG_ModifyDialogFolderTabInitDlg () 
		{
			SeqOwnLocked = new List<ADLockAble> ();
			SeqHeader = new List<String> ();
			SeqAttrTab = new List<ARG_M2AttrValInitDlg> ();
			SeqEntry = new List<ARG_ModifyDialogFolderTabEntry> ();
		}
		/// <summary>
		/// Stores the given lists as they are; SeqAttrTab and SeqEntry must not be null, since
		/// Marshal calls Count on them.
		/// </summary>
		public ARG_ModifyDialogFolderTabInitDlg (bool isProtected, K_CMD kindCmd, List<ADLockAble> seqOwnLocked, bool withCreateModify, bool withSortButtons, bool withRedefineButton, bool withMultiNamespaceCreate, List<String> seqHeader, List<ARG_M2AttrValInitDlg> seqAttrTab, List<ARG_ModifyDialogFolderTabEntry> seqEntry)
		{
			IsProtected = isProtected;
			KindCmd = kindCmd;
			SeqOwnLocked = seqOwnLocked;
			WithCreateModify = withCreateModify;
			WithSortButtons = withSortButtons;
			WithRedefineButton = withRedefineButton;
			WithMultiNamespaceCreate = withMultiNamespaceCreate;
			SeqHeader = seqHeader;
			SeqAttrTab = seqAttrTab;
			SeqEntry = seqEntry;
		}
		public override void Marshal (Object obj)
		{
			SrvMemTelegram tlg = obj as SrvMemTelegram;
			if (tlg == null)
			{
				return;
			}
			tlg.PutARGTag (this, K_ARGTAG.ModifyDialogFolderTabInitDlg);
			tlg.PutTBoolean (IsProtected);
			tlg.PutEnum<K_CMD> (KindCmd);
			tlg.PutSequenceId<ADLockAble> (SeqOwnLocked);
			tlg.PutTBoolean (WithCreateModify);
			tlg.PutTBoolean (WithSortButtons);
			tlg.PutTBoolean (WithRedefineButton);
			tlg.PutTBoolean (WithMultiNamespaceCreate);
			tlg.PutSequenceTString (SeqHeader);
			// The header carries the count of non-null items, since null items are skipped below.
			tlg.PutSequenceARGHeader (SeqAttrTab.Count(c => c != null));
			// Null items are skipped, so the receiver gets a shorter list: [a, null, b] goes out
			// as header 2 followed by a and b, and comes back as [a, b] with b moved to index 1.
			for (int idx = 0; idx < SeqAttrTab.Count; ++idx)
			{
				if (SeqAttrTab[idx] != null)
				{
					SeqAttrTab[idx].Marshal (tlg);
				}
			}
			tlg.PutSequenceARGHeader (SeqEntry.Count(c => c != null));
			for (int idx = 0; idx < SeqEntry.Count; ++idx)
			{
				if (SeqEntry[idx] != null)
				{
					SeqEntry[idx].Marshal (tlg);
				}
			}
		}
		/// <summary>
		/// Reads no tag for this object itself, only those of the nested items; the fields follow
		/// in exactly the order Marshal writes them.
		/// </summary>
		public override void Unmarshal (Object obj, SrvContext srvctx)
		{
			K_ARGTAG tagG = K_ARGTAG.NULL;
			Int32 nrArg = 0;
			SrvMemTelegram tlg = obj as SrvMemTelegram;
			if (tlg == null)
			{
				return;
			}
			IsProtected = tlg.GetTBoolean ();
			KindCmd = tlg.GetEnum<K_CMD> ();
			SeqOwnLocked = tlg.GetSequenceId<ADLockAble> (srvctx);
			WithCreateModify = tlg.GetTBoolean ();
			WithSortButtons = tlg.GetTBoolean ();
			WithRedefineButton = tlg.GetTBoolean ();
			WithMultiNamespaceCreate = tlg.GetTBoolean ();
			SeqHeader = tlg.GetSequenceTString ();
			Int32 iSeqAttrTab = 0;
			// If no header is read, SeqAttrTab keeps whatever it held before, which for a fresh
			// object is the empty list from the default constructor.
			if (tlg.GetSequenceARGHeader (out iSeqAttrTab))
			{
				SeqAttrTab = new List<ARG_M2AttrValInitDlg> (iSeqAttrTab);
				for (int idx = 0; idx < iSeqAttrTab; ++idx)
				{
					// The slot is added first so the index exists before the new object is placed
					// in it.
					SeqAttrTab.Add (null);
					tlg.GetARGTag (out tagG, out nrArg);
					SeqAttrTab[idx] = new ARG_M2AttrValInitDlg ();
					// The new object is registered under the number taken from its tag before its
					// own fields are read.
					tlg.RegisterArg (nrArg, SeqAttrTab[idx]);
					SeqAttrTab[idx].Unmarshal (tlg, srvctx);
				}
			}
			Int32 iSeqEntry = 0;
			if (tlg.GetSequenceARGHeader (out iSeqEntry))
			{
				SeqEntry = new List<ARG_ModifyDialogFolderTabEntry> (iSeqEntry);
				for (int idx = 0; idx < iSeqEntry; ++idx)
				{
					SeqEntry.Add (null);
					tlg.GetARGTag (out tagG, out nrArg);
					SeqEntry[idx] = new ARG_ModifyDialogFolderTabEntry ();
					tlg.RegisterArg (nrArg, SeqEntry[idx]);
					SeqEntry[idx].Unmarshal (tlg, srvctx);
				}
			}
		}
		public override void ResolveReferences (Object obj)
		{
			SrvMemTelegram tlg = obj as SrvMemTelegram;
			// The null test in the loop condition covers lists left null by the second
			// constructor.
			for (int idx = 0; SeqAttrTab != null && idx < SeqAttrTab.Count; ++idx)
			{
				if (SeqAttrTab[idx] != null)
				{
					SeqAttrTab[idx].ResolveReferences (tlg);
				}
			}
			for (int idx = 0; SeqEntry != null && idx < SeqEntry.Count; ++idx)
			{
				if (SeqEntry[idx] != null)
				{
					SeqEntry[idx].ResolveReferences (tlg);
				}
			}
		}
	}
}
