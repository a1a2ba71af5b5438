/*
 * Collects what is reported about one entry into a single record and sends it through a server
 * parameter block. That record holds its names, history, property, label and text values, access
 * strings, lock string, owner, owned entries, four relationship lists and class counts.
 * marshalToPb writes these fourteen parts in declaration order, each single object as its own
 * block and each list as a count followed by its items. unmarshalFromPb reads them back in the
 * same order, creating new objects for the two single entries and appending to the lists the
 * instance already holds. Every nested type must read exactly what it wrote, or all later parts
 * are read out of place.
 */
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using System.Collections.Generic;

namespace RenmeNia.API.icw2meta
{
	public class ARG_WhatIsItOut : SrvMarshalAble<ARG_WhatIsItOut>
	{
		/// <summary>
		/// entryName and entryOwner start null, unlike the lists, so both must be set before
		/// marshalToPb, which calls marshalToPb on each without a null check.
		/// </summary>
		private ARG_NameEntryInfo entryName;
		/// <summary>
		/// The lists start empty so that a default instance can be filled by unmarshalFromPb, which
		/// only adds to them.
		/// </summary>
		private List<ARG_HistoryEntryInfo> entryHistory = 
            new List<ARG_HistoryEntryInfo>();

		private List<ARG_ValueEntryInfo> entryProperty = 
            new List<ARG_ValueEntryInfo>();

		private List<ARG_ValueEntryInfo> entryLabel = 
            new List<ARG_ValueEntryInfo>();

        private List<ARG_ValueEntryInfo> entryText = 
            new List<ARG_ValueEntryInfo>();

		private List<string> entryAccess = 
            new List<string>();

		/// <summary>
		/// The lock is a single string, written and read once, between the access list and the
		/// owner.
		/// </summary>
		private string entryLock;
		private ARG_NameEntryInfo entryOwner;
		private List<ARG_NameEntryInfo> entryOwned = 
            new List<ARG_NameEntryInfo>();

		private List<ARG_RelshipBinDirEntryInfo> entryImportOwn = 
            new List<ARG_RelshipBinDirEntryInfo>();

		private List<ARG_RelshipBinDirEntryInfo> entryImportTrg = 
            new List<ARG_RelshipBinDirEntryInfo>();

		private List<ARG_RelshipBinDirEntryInfo> entryDependOwn = 
            new List<ARG_RelshipBinDirEntryInfo>();

		private List<ARG_RelshipBinDirEntryInfo> entryDependTrg = 
            new List<ARG_RelshipBinDirEntryInfo>();

		private List<ARG_MM2ClassCount> entryContent = 
            new List<ARG_MM2ClassCount>();

		public ARG_NameEntryInfo EntryName
		{
			get { return this.entryName; }
			set { this.entryName = value; }
		}

		public List<ARG_HistoryEntryInfo> EntryHistory
		{
			get { return this.entryHistory; }
			set { this.entryHistory = value; }
		}

		public List<ARG_ValueEntryInfo> EntryProperty
		{
			get { return this.entryProperty; }
			set { this.entryProperty = value; }
		}

		public List<ARG_ValueEntryInfo> EntryLabel
		{
			get { return this.entryLabel; }
			set { this.entryLabel = value; }
		}

		public List<ARG_ValueEntryInfo> EntryText
		{
			get { return this.entryText; }
			set { this.entryText = value; }
		}

		public List<string> EntryAccess
		{
			get { return this.entryAccess; }
			set { this.entryAccess = value; }
		}

		public string EntryLock
		{
			get { return this.entryLock; }
			set { this.entryLock = value; }
		}

		public ARG_NameEntryInfo EntryOwner
		{
			get { return this.entryOwner; }
			set { this.entryOwner = value; }
		}

		public List<ARG_NameEntryInfo> EntryOwned
		{
			get { return this.entryOwned; }
			set { this.entryOwned = value; }
		}

		public List<ARG_RelshipBinDirEntryInfo> EntryImportOwn
		{
			get { return this.entryImportOwn; }
			set { this.entryImportOwn = value; }
		}

		public List<ARG_RelshipBinDirEntryInfo> EntryImportTrg
		{
			get { return this.entryImportTrg; }
			set { this.entryImportTrg = value; }
		}

		public List<ARG_RelshipBinDirEntryInfo> EntryDependOwn
		{
			get { return this.entryDependOwn; }
			set { this.entryDependOwn = value; }
		}

		public List<ARG_RelshipBinDirEntryInfo> EntryDependTrg
		{
			get { return this.entryDependTrg; }
			set { this.entryDependTrg = value; }
		}

		public List<ARG_MM2ClassCount> EntryContent
		{
			get { return this.entryContent; }
			set { this.entryContent = value; }
		}

		public ARG_WhatIsItOut()
		{
		}

		/// <summary>
		/// Stores the given objects and lists by reference; the caller's lists are the ones later
		/// marshalled or appended to.
		/// </summary>
		public ARG_WhatIsItOut(ARG_NameEntryInfo entryName, List<ARG_HistoryEntryInfo> entryHistory, List<ARG_ValueEntryInfo> entryProperty, List<ARG_ValueEntryInfo> entryLabel, List<ARG_ValueEntryInfo> entryText, List<string> entryAccess, string entryLock, ARG_NameEntryInfo entryOwner, List<ARG_NameEntryInfo> entryOwned, List<ARG_RelshipBinDirEntryInfo> entryImportOwn, List<ARG_RelshipBinDirEntryInfo> entryImportTrg, List<ARG_RelshipBinDirEntryInfo> entryDependOwn, List<ARG_RelshipBinDirEntryInfo> entryDependTrg, List<ARG_MM2ClassCount> entryContent)
		{
			this.entryName = entryName;
			this.entryHistory = entryHistory;
			this.entryProperty = entryProperty;
			this.entryLabel = entryLabel;
			this.entryText = entryText;
			this.entryAccess = entryAccess;
			this.entryLock = entryLock;
			this.entryOwner = entryOwner;
			this.entryOwned = entryOwned;
			this.entryImportOwn = entryImportOwn;
			this.entryImportTrg = entryImportTrg;
			this.entryDependOwn = entryDependOwn;
			this.entryDependTrg = entryDependTrg;
			this.entryContent = entryContent;
		}

        /// <summary>
        /// Marshals class to parameter block.
        /// </summary>
        /// <param name="pb">Parameter block.</param>
		public override void marshalToPb(SrvParamBlock pb)
		{
			// The name block has no count or marker before it, so it must be the first thing the
			// reader decodes.
			EntryName.marshalToPb(pb);

			// Each list follows the same pattern, count then items. For example, two history
			// entries give 2, then name and time for the first, then name and time for the second.
			pb.PutLong(EntryHistory.Count);
			foreach (ARG_HistoryEntryInfo k in EntryHistory)
				k.marshalToPb(pb);

			pb.PutLong(EntryProperty.Count);
			foreach (ARG_ValueEntryInfo k in EntryProperty)
				k.marshalToPb(pb);

			pb.PutLong(EntryLabel.Count);
			foreach (ARG_ValueEntryInfo k in EntryLabel)
				k.marshalToPb(pb);

			pb.PutLong(EntryText.Count);
			foreach (ARG_ValueEntryInfo k in EntryText)
				k.marshalToPb(pb);

			// Access entries are bare strings written with PutString rather than nested records.
			pb.PutLong(EntryAccess.Count);
			foreach (string k in EntryAccess)
				pb.PutString(k);
						
			pb.PutString(EntryLock);

            // The owner is written as one name block between the lock string and the owned list,
            // again without a count.
            EntryOwner.marshalToPb(pb);

			pb.PutLong(EntryOwned.Count);
			foreach (ARG_NameEntryInfo k in EntryOwned)
				k.marshalToPb(pb);

			// The four relationship lists go out in the order EntryImportOwn, EntryImportTrg,
			// EntryDependOwn, EntryDependTrg. The reader relies on that order, since all four hold
			// the same type.
			pb.PutLong(EntryImportOwn.Count);
			foreach (ARG_RelshipBinDirEntryInfo k in EntryImportOwn)
				k.marshalToPb(pb);

			pb.PutLong(EntryImportTrg.Count);
			foreach (ARG_RelshipBinDirEntryInfo k in EntryImportTrg)
				k.marshalToPb(pb);

			pb.PutLong(EntryDependOwn.Count);
			foreach (ARG_RelshipBinDirEntryInfo k in EntryDependOwn)
				k.marshalToPb(pb);

			pb.PutLong(EntryDependTrg.Count);
			foreach (ARG_RelshipBinDirEntryInfo k in EntryDependTrg)
				k.marshalToPb(pb);

			pb.PutLong(EntryContent.Count);
			foreach (ARG_MM2ClassCount k in EntryContent)
                k.marshalToPb(pb);
		}

        /// <summary>
        /// Unmarshals class from parameter block.
        /// </summary>
        /// <param name="pb">Parameter block.</param>
		public override void unmarshalFromPb(SrvParamBlock pb, SrvContext srvctx)
		{
            // A new name object is created here, so any earlier EntryName is replaced rather than
            // merged.
            EntryName = new ARG_NameEntryInfo();
	        EntryName.unmarshalFromPb(pb, srvctx);
			// The counter i is declared once and reset to 0 before each later loop.
			int c = pb.GetLong(), i = 0;
			for (; i < c; i++)
			{
			    ARG_HistoryEntryInfo k = new ARG_HistoryEntryInfo();
				k.unmarshalFromPb(pb, srvctx);
				EntryHistory.Add(k);
			}

			c = pb.GetLong(); i = 0;
			for (; i < c; i++)
			{
				ARG_ValueEntryInfo k = new ARG_ValueEntryInfo();
				k.unmarshalFromPb(pb, srvctx);
                EntryProperty.Add(k);
			}

            c = pb.GetLong(); i = 0;
            for (; i < c; i++)
            {
                ARG_ValueEntryInfo k = new ARG_ValueEntryInfo();
                k.unmarshalFromPb(pb, srvctx);
                EntryLabel.Add(k);
            }

            c = pb.GetLong(); i = 0;
            for (; i < c; i++)
            {
                ARG_ValueEntryInfo k = new ARG_ValueEntryInfo();
                k.unmarshalFromPb(pb, srvctx);
                EntryText.Add(k);
            }

			c = pb.GetLong(); i = 0;
			for (; i < c; i++)
				EntryAccess.Add(pb.GetString());

			EntryLock = pb.GetString();

            // The owner is read after the lock string, mirroring marshalToPb, and it also replaces
            // any earlier owner object.
            EntryOwner = new ARG_NameEntryInfo();
            EntryOwner.unmarshalFromPb(pb, srvctx);
			
            c = pb.GetLong(); i = 0;
			for (; i < c; i++)
			{
				ARG_NameEntryInfo k = new ARG_NameEntryInfo();
				k.unmarshalFromPb(pb, srvctx);
				EntryOwned.Add(k);
			}

			// The four relationship lists are read in the same order they were written. Because
			// they share one type, a swap would not be noticed here but would move entries between
			// lists.
			c = pb.GetLong(); i = 0;
			for (; i < c; i++)
			{
				ARG_RelshipBinDirEntryInfo k = new ARG_RelshipBinDirEntryInfo();
				k.unmarshalFromPb(pb, srvctx);
				EntryImportOwn.Add(k);
			}

			c = pb.GetLong(); i = 0;
			for (; i < c; i++)
			{
				ARG_RelshipBinDirEntryInfo k = new ARG_RelshipBinDirEntryInfo();
				k.unmarshalFromPb(pb, srvctx);
				EntryImportTrg.Add(k);
			}

			c = pb.GetLong(); i = 0;
			for (; i < c; i++)
			{
				ARG_RelshipBinDirEntryInfo k = new ARG_RelshipBinDirEntryInfo();
				k.unmarshalFromPb(pb, srvctx);
				EntryDependOwn.Add(k);
			}

			c = pb.GetLong(); i = 0;
            for (; i < c; i++)
            {
                ARG_RelshipBinDirEntryInfo k = new ARG_RelshipBinDirEntryInfo();
                k.unmarshalFromPb(pb, srvctx);
                EntryDependTrg.Add(k);
            }

			// The class counts are the last part; nothing is read after them.
			c = pb.GetLong(); i = 0;
			for (; i < c; i++)
			{
				ARG_MM2ClassCount k = new ARG_MM2ClassCount();
				k.unmarshalFromPb(pb, srvctx);
				EntryContent.Add(k);
			}
		}
	}
}
