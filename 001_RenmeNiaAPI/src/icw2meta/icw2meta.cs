/*
 * Converts the table-view argument records to and from a SrvMemTelegram, field by field in a fixed
 * order. Each Marshal writes the record's ARG tag and then its fields. Nested ARG records in a
 * list follow a count header and write their own tags. The reading side reads each nested tag
 * itself, creates the child, registers it with the telegram and then calls the child's Unmarshal,
 * so every Unmarshal starts right after its own tag. ResolveReferences runs after reading and
 * walks the same nested records in the same order. Any change to the order of Put calls must be
 * mirrored in the Get calls, or every later field is read from the wrong position.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.srv;

namespace RenmeNia.API.icw2meta
{
	/// <summary>
	/// Record for one element row of a table view. It holds the element handle, its naming and
	/// display strings, access and lock state, and two nested lists of cell and color records.
	/// </summary>
	[System.Serializable]
	public class ARG_TabElement : RenmeNia.API.impl.SrvMarshalAble<ARG_TabElement>
	{
    /// <summary>
    /// Element handle; it is written only as an id and is turned back into an object through the
    /// SrvContext passed to Unmarshal.
    /// </summary>
    public  ADClientAble OhElem { get; set; }
    public  string StrName { get; set; }
    public  string StrNameNamespace { get; set; }
    public  string StrQualifiedNamespace { get; set; }
    public  string StrDisplayType { get; set; }
    public  string StrDisplayBitmap { get; set; }
    public  string StrInfoCreate { get; set; }
    public  string StrInfoModify { get; set; }
    public  string StrUUID { get; set; }
    public  bool HasAccess { get; set; }
    public  RenmeNia.API.icw2elem.K_LOCKSTATUS KLockStatus { get; set; }
    public  List<ARG_TabCell> SeqCell { get; set; }
		public  List<ARG_TabColor> SeqColor { get; set; }

		/// <summary>
		/// Starts both lists empty, because Marshal counts and walks them with no null check and
		/// Unmarshal keeps them when no sequence header is found.
		/// </summary>
		public ARG_TabElement()
		{
      this.SeqCell = new List<ARG_TabCell>();
			this.SeqColor = new List<ARG_TabColor>();
		}

    /// <summary>
    /// Stores the given lists as they are, without copying them. Marshal enumerates both, so pass
    /// non-null lists here.
    /// </summary>
    public ARG_TabElement(ADClientAble ohElem, string strName, string strNameNamespace, string strQualifiedNamespace, string strDisplayType, string strDisplayBitmap, string strInfoCreate, string strInfoModify, string strUUID, bool hasAccess, RenmeNia.API.icw2elem.K_LOCKSTATUS kLockStatus, List<ARG_TabCell> seqCell, List<ARG_TabColor> seqColor)
		{
      this.OhElem = ohElem;
      this.StrName = strName;
      this.StrNameNamespace = strNameNamespace;
      this.StrQualifiedNamespace = strQualifiedNamespace;
      this.StrDisplayType = strDisplayType;
      this.StrDisplayBitmap = strDisplayBitmap;
      this.StrInfoCreate = strInfoCreate;
      this.StrInfoModify = strInfoModify;
      this.StrUUID = strUUID;
      this.HasAccess = hasAccess;
      this.KLockStatus = kLockStatus;
      this.SeqCell = seqCell;
			this.SeqColor = seqColor;
		}

		/// <summary>
		/// Marshaling class => Telegram
		/// </summary>
		/// <param name="obj">Telegram you need to put this instance inside</param>
    public override void Marshal(object obj)
		{
			// When the argument is not a SrvMemTelegram, nothing is written and no error is
			// raised.
			SrvMemTelegram tg = obj as SrvMemTelegram;
			if (tg == null)
			{
				return;
			}

			// The tag goes first. The reader consumes it before calling Unmarshal, which is why
			// Unmarshal begins directly with OhElem.
			tg.PutARGTag(this, icw2elem.K_ARGTAG.TabElement);
      // From here on, the order of writes must match the reads in Unmarshal one for one: id, eight
      // strings, the access flag, then the lock status.
      tg.PutId<ADClientAble>(this.OhElem);
      tg.PutTString(this.StrName);
      tg.PutTString(this.StrNameNamespace);
      tg.PutTString(this.StrQualifiedNamespace);
      tg.PutTString(this.StrDisplayType);
      tg.PutTString(this.StrDisplayBitmap);
      tg.PutTString(this.StrInfoCreate);
      tg.PutTString(this.StrInfoModify);
      tg.PutTString(this.StrUUID);
      tg.PutTBoolean(this.HasAccess);
      tg.PutEnum<RenmeNia.API.icw2elem.K_LOCKSTATUS>(this.KLockStatus);
			// The header carries the count of non-null entries, since null entries write nothing
			// and the reader expects one element per count.
			tg.PutSequenceARGHeader(this.SeqCell.Count(c => c != null));
			// Example: SeqCell holding [a, null, b] writes header 2, then a, then b. The reader
			// rebuilds a two-element list [a, b], so b moves from index 2 to index 1.
			for (int ii=0; ii<this.SeqCell.Count; ii++)
			{
				if (this.SeqCell[ii]!=null)
				{
					this.SeqCell[ii].Marshal(tg);
				}
			}
			// Same scheme as the cell list. The color list starts only after the last cell record
			// has been fully written.
			tg.PutSequenceARGHeader(this.SeqColor.Count(c => c != null));
			for (int ii=0; ii<this.SeqColor.Count; ii++)
			{
				if (this.SeqColor[ii]!=null)
				{
					this.SeqColor[ii].Marshal(tg);
				}
			}
            
		}
		/// <summary>
		/// Unmarshaling Telegram => class 
		/// </summary>
		/// <param name="obj">Telegram</param>
    public override void Unmarshal(object obj, SrvContext srvctx)
		{
			// These receive the tag and the length value of each nested record. The tag is not
			// checked here, because the child type is fixed by the list being read.
			icw2elem.K_ARGTAG kInTg = icw2elem.K_ARGTAG.NULL; 
			int intlen = 0;
			SrvMemTelegram tg = obj as SrvMemTelegram;
			if (tg == null)
			{
				return;
			}
      // Reading starts at the handle, because the caller has already consumed this record's tag.
      this.OhElem = tg.GetId<ADClientAble>(srvctx);
      this.StrName = tg.GetTString();
      this.StrNameNamespace = tg.GetTString();
      this.StrQualifiedNamespace = tg.GetTString();
      this.StrDisplayType = tg.GetTString();
      this.StrDisplayBitmap = tg.GetTString();
      this.StrInfoCreate = tg.GetTString();
      this.StrInfoModify = tg.GetTString();
      this.StrUUID = tg.GetTString();
      this.HasAccess = tg.GetTBoolean();
      this.KLockStatus = tg.GetEnum<RenmeNia.API.icw2elem.K_LOCKSTATUS>();
			int nobj;
			// If no sequence header is read, SeqCell keeps whatever it held before, which is the
			// empty list on a default-constructed instance.
			if (tg.GetSequenceARGHeader(out nobj))
			{
        // The list is sized to the announced count. Example: a header of 3 gives three cell
        // records read one after another.
        this.SeqCell = new List< ARG_TabCell>(nobj);
        for (int ii=0; ii<nobj; ii++)
        {
          // Adds a null placeholder so that index ii exists before it is assigned just below.
          SeqCell.Add(default( ARG_TabCell));
					// Consumes the child's tag and length value, which come ahead of the child's
					// own fields.
					tg.GetARGTag(out kInTg, out intlen);
					SeqCell[ii] = new ARG_TabCell();
				    // The new child is registered with the telegram under the value read with its
				    // tag, before any of its fields are read; every nested read in this file keeps
				    // this order.
				    tg.RegisterArg(intlen, SeqCell[ii]);
					SeqCell[ii].Unmarshal(tg, srvctx);
          
        }
			}
			// The color header is read only after every cell record has been consumed, matching
			// the order in Marshal.
			nobj = 0;
			if (tg.GetSequenceARGHeader(out nobj))
			{
        this.SeqColor = new List< ARG_TabColor>(nobj);
        for (int ii=0; ii<nobj; ii++)
        {
          SeqColor.Add(default( ARG_TabColor));
					tg.GetARGTag(out kInTg, out intlen);
					SeqColor[ii] = new ARG_TabColor();
				    tg.RegisterArg(intlen, SeqColor[ii]);
					SeqColor[ii].Unmarshal(tg, srvctx);
          
        }
			}
            
      
		}

    /// <summary>
    /// Resolution is passed down to each non-null nested cell and color record. The scalar fields
    /// and the handle need no step here, because they were set during Unmarshal.
    /// </summary>
    public override void ResolveReferences(object obj)
		{
			SrvMemTelegram tg = obj as SrvMemTelegram;
			if (this.SeqCell!=null)
			{
				for (int ii=0; ii<this.SeqCell.Count; ii++)
				{
					if (this.SeqCell[ii]!=null)
					{
						this.SeqCell[ii].ResolveReferences(tg);
					}
				}
			}
			if (this.SeqColor!=null)
			{
				for (int ii=0; ii<this.SeqColor.Count; ii++)
				{
					if (this.SeqColor[ii]!=null)
					{
						this.SeqColor[ii].ResolveReferences(tg);
					}
				}
			}
            
		}
    
  }

	/// <summary>
	/// Input options for building table element rows: two flags, a color label string and a list of
	/// element handles.
	/// </summary>
	[System.Serializable]
	public class ARG_TabElementIn : RenmeNia.API.impl.SrvMarshalAble<ARG_TabElementIn>
	{
    public  bool WantColor { get; set; }
    public  string StrColorLabel { get; set; }
    public  bool WantText { get; set; }
    /// <summary>
    /// Handles sent as a plain id sequence rather than as nested ARG records, so they carry no tags
    /// of their own.
    /// </summary>
    public  List<MM2TypedElement> SeqPropHidden { get; set; }

		/// <summary>
		/// Starts the handle list empty so that a default instance can be marshaled as an empty
		/// sequence.
		/// </summary>
		public ARG_TabElementIn()
		{
      this.SeqPropHidden = new List<MM2TypedElement>();
		}

    public ARG_TabElementIn(bool wantColor, string strColorLabel, bool wantText, List<MM2TypedElement> seqPropHidden)
		{
      this.WantColor = wantColor;
      this.StrColorLabel = strColorLabel;
      this.WantText = wantText;
      this.SeqPropHidden = seqPropHidden;
		}

		/// <summary>
		/// Marshaling class => Telegram
		/// </summary>
		/// <param name="obj">Telegram you need to put this instance inside</param>
    public override void Marshal(object obj)
		{
			SrvMemTelegram tg = obj as SrvMemTelegram;
			if (tg == null)
			{
				return;
			}

			tg.PutARGTag(this, icw2elem.K_ARGTAG.TabElementIn);
      tg.PutTBoolean(this.WantColor);
      tg.PutTString(this.StrColorLabel);
      tg.PutTBoolean(this.WantText);
      // The whole handle list is written in one call, after the three scalar fields.
      tg.PutSequenceId<MM2TypedElement>(SeqPropHidden);
            
		}
		/// <summary>
		/// Unmarshaling Telegram => class 
		/// </summary>
		/// <param name="obj">Telegram</param>
    public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram tg = obj as SrvMemTelegram;
			if (tg == null)
			{
				return;
			}
      this.WantColor = tg.GetTBoolean();
      this.StrColorLabel = tg.GetTString();
      this.WantText = tg.GetTBoolean();
      // The ids are turned back into handles through srvctx while reading, which is why
      // ResolveReferences has nothing to do.
      this.SeqPropHidden = tg.GetSequenceId<MM2TypedElement>(srvctx);
            
      
		}

    /// <summary>
    /// No nested ARG records, so there is nothing to resolve.
    /// </summary>
    public override void ResolveReferences(object obj)
		{
		}
    
  }

	/// <summary>
	/// Combines one element record with a list of row types and a list of row lists, so that a
	/// table and its rows are sent in one record.
	/// </summary>
	[System.Serializable]
	public class ARG_TabElementRowList : RenmeNia.API.impl.SrvMarshalAble<ARG_TabElementRowList>
	{
    public  ARG_TabElement ValElement { get; set; }
    public  List<ARG_TabType> SeqRowType { get; set; }
		public  List<ARG_TabRowList> SeqRowList { get; set; }

		/// <summary>
		/// ValElement stays null here. Marshal handles a null element but counts both lists
		/// directly, so they start empty.
		/// </summary>
		public ARG_TabElementRowList()
		{
      this.SeqRowType = new List<ARG_TabType>();
			this.SeqRowList = new List<ARG_TabRowList>();
		}

    public ARG_TabElementRowList(ARG_TabElement valElement, List<ARG_TabType> seqRowType, List<ARG_TabRowList> seqRowList)
		{
      this.ValElement = valElement;
      this.SeqRowType = seqRowType;
			this.SeqRowList = seqRowList;
		}

		/// <summary>
		/// Marshaling class => Telegram
		/// </summary>
		/// <param name="obj">Telegram you need to put this instance inside</param>
    public override void Marshal(object obj)
		{
			SrvMemTelegram tg = obj as SrvMemTelegram;
			if (tg == null)
			{
				return;
			}

			tg.PutARGTag(this, icw2elem.K_ARGTAG.TabElementRowList);
      // The header is written even when ValElement is null, so that the reader can tell an absent
      // element from a present one.
      tg.PutARGHeader(ValElement);
			// The element body follows its header only when there is an element, matching the true
			// branch of GetARGHeader in Unmarshal.
			if (ValElement!=null)
			{
				ValElement.Marshal(tg);
			}
			// Row types are counted without their null entries, then written in order with each
			// one's own tag.
			tg.PutSequenceARGHeader(this.SeqRowType.Count(c => c != null));
			for (int ii=0; ii<this.SeqRowType.Count; ii++)
			{
				if (this.SeqRowType[ii]!=null)
				{
					this.SeqRowType[ii].Marshal(tg);
				}
			}
			tg.PutSequenceARGHeader(this.SeqRowList.Count(c => c != null));
			for (int ii=0; ii<this.SeqRowList.Count; ii++)
			{
				if (this.SeqRowList[ii]!=null)
				{
					this.SeqRowList[ii].Marshal(tg);
				}
			}
            
		}
		/// <summary>
		/// Unmarshaling Telegram => class 
		/// </summary>
		/// <param name="obj">Telegram</param>
    public override void Unmarshal(object obj, SrvContext srvctx)
		{
			icw2elem.K_ARGTAG kInTg = icw2elem.K_ARGTAG.NULL; 
			int intlen = 0;
			SrvMemTelegram tg = obj as SrvMemTelegram;
			if (tg == null)
			{
				return;
			}
			// A true result means an element body follows. Its tag and length value come from this
			// header, so no separate GetARGTag call is made.
			if (tg.GetARGHeader(out kInTg, out intlen))
			{
				this.ValElement = new  ARG_TabElement();
				// The element is registered before its fields are read, following the same order
				// as the nested list entries.
				tg.RegisterArg(intlen, ValElement);
				ValElement.Unmarshal(tg, srvctx);
			}
			else
			{
				// An absent element clears any value left from before, unlike the lists below,
				// which keep their old value when no header is read.
				ValElement = null;
			}
			int nobj;
			if (tg.GetSequenceARGHeader(out nobj))
			{
        this.SeqRowType = new List< ARG_TabType>(nobj);
        for (int ii=0; ii<nobj; ii++)
        {
          SeqRowType.Add(default( ARG_TabType));
					tg.GetARGTag(out kInTg, out intlen);
					SeqRowType[ii] = new ARG_TabType();
				    tg.RegisterArg(intlen, SeqRowType[ii]);
					SeqRowType[ii].Unmarshal(tg, srvctx);
          
        }
			}
			// Row lists are read only after all row types, in the order Marshal wrote them.
			nobj = 0;
			if (tg.GetSequenceARGHeader(out nobj))
			{
        this.SeqRowList = new List< ARG_TabRowList>(nobj);
        for (int ii=0; ii<nobj; ii++)
        {
          SeqRowList.Add(default( ARG_TabRowList));
					tg.GetARGTag(out kInTg, out intlen);
					SeqRowList[ii] = new ARG_TabRowList();
				    tg.RegisterArg(intlen, SeqRowList[ii]);
					SeqRowList[ii].Unmarshal(tg, srvctx);
          
        }
			}
            
      
		}

    public override void ResolveReferences(object obj)
		{
			SrvMemTelegram tg = obj as SrvMemTelegram;
			// The single element is resolved before the row types and the row lists, in the same
			// order as they were read.
			if (this.ValElement != null)
			{
				this.ValElement.ResolveReferences(tg);
			}
			if (this.SeqRowType!=null)
			{
				for (int ii=0; ii<this.SeqRowType.Count; ii++)
				{
					if (this.SeqRowType[ii]!=null)
					{
						this.SeqRowType[ii].ResolveReferences(tg);
					}
				}
			}
			if (this.SeqRowList!=null)
			{
				for (int ii=0; ii<this.SeqRowList.Count; ii++)
				{
					if (this.SeqRowList[ii]!=null)
					{
						this.SeqRowList[ii].ResolveReferences(tg);
					}
				}
			}
            
		}
    
  }

	/// <summary>
	/// One block of rows with its column names. The names travel as a string sequence and the rows
	/// as nested ARG records.
	/// </summary>
	[System.Serializable]
	public class ARG_TabRowList : RenmeNia.API.impl.SrvMarshalAble<ARG_TabRowList>
	{
    public  List<string> SeqColumnNames { get; set; }
		public  List<ARG_TabRow> SeqRows { get; set; }

		public ARG_TabRowList()
		{
      this.SeqColumnNames = new List<string>();
			this.SeqRows = new List<ARG_TabRow>();
		}

    public ARG_TabRowList(List<string> seqColumnNames, List<ARG_TabRow> seqRows)
		{
      this.SeqColumnNames = seqColumnNames;
			this.SeqRows = seqRows;
		}

		/// <summary>
		/// Marshaling class => Telegram
		/// </summary>
		/// <param name="obj">Telegram you need to put this instance inside</param>
    public override void Marshal(object obj)
		{
			SrvMemTelegram tg = obj as SrvMemTelegram;
			if (tg == null)
			{
				return;
			}

			tg.PutARGTag(this, icw2elem.K_ARGTAG.TabRowList);
			// Column names are written as one string sequence with no per-item tags, ahead of the
			// row header.
			tg.PutSequenceTString(this.SeqColumnNames);
			tg.PutSequenceARGHeader(this.SeqRows.Count(c => c != null));
			for (int ii=0; ii<this.SeqRows.Count; ii++)
			{
				if (this.SeqRows[ii]!=null)
				{
					this.SeqRows[ii].Marshal(tg);
				}
			}
            
		}
		/// <summary>
		/// Unmarshaling Telegram => class 
		/// </summary>
		/// <param name="obj">Telegram</param>
    public override void Unmarshal(object obj, SrvContext srvctx)
		{
			icw2elem.K_ARGTAG kInTg = icw2elem.K_ARGTAG.NULL; 
			int intlen = 0;
			SrvMemTelegram tg = obj as SrvMemTelegram;
			if (tg == null)
			{
				return;
			}
      // Read first because Marshal writes the names before the rows. The result replaces the list
      // from the constructor.
      this.SeqColumnNames = tg.GetSequenceTString();
			int nobj;
			if (tg.GetSequenceARGHeader(out nobj))
			{
        this.SeqRows = new List< ARG_TabRow>(nobj);
        for (int ii=0; ii<nobj; ii++)
        {
          SeqRows.Add(default( ARG_TabRow));
					tg.GetARGTag(out kInTg, out intlen);
					SeqRows[ii] = new ARG_TabRow();
				    tg.RegisterArg(intlen, SeqRows[ii]);
					SeqRows[ii].Unmarshal(tg, srvctx);
          
        }
			}
            
      
		}

    public override void ResolveReferences(object obj)
		{
			SrvMemTelegram tg = obj as SrvMemTelegram;
			// Only the rows need resolving; the column names are plain strings.
			if (this.SeqRows!=null)
			{
				for (int ii=0; ii<this.SeqRows.Count; ii++)
				{
					if (this.SeqRows[ii]!=null)
					{
						this.SeqRows[ii].ResolveReferences(tg);
					}
				}
			}
            
		}
    
  }

	/// <summary>
	/// Output record for cross-table element content. It has three display strings, the same cell
	/// and color lists as ARG_TabElement, and a third list of content records.
	/// </summary>
	[System.Serializable]
	public class ARG_XTabElementContentOut : RenmeNia.API.impl.SrvMarshalAble<ARG_XTabElementContentOut>
	{
    public  string StrName { get; set; }
    public  string StrDisplayType { get; set; }
    public  string StrDisplayBitmap { get; set; }
    public  List<ARG_TabCell> SeqCell { get; set; }
    public  List<ARG_TabColor> SeqColor { get; set; }
    public  List<ARG_XTabElemContentType> SeqContent { get; set; }

		/// <summary>
		/// All three lists start empty, because Marshal counts each one with no null check.
		/// </summary>
		public ARG_XTabElementContentOut()
		{
      this.SeqCell = new List<ARG_TabCell>();
      this.SeqColor = new List<ARG_TabColor>();
      this.SeqContent = new List<ARG_XTabElemContentType>();
		}

    public ARG_XTabElementContentOut(string strName, string strDisplayType, string strDisplayBitmap, List<ARG_TabCell> seqCell, List<ARG_TabColor> seqColor, List<ARG_XTabElemContentType> seqContent)
		{
      this.StrName = strName;
      this.StrDisplayType = strDisplayType;
      this.StrDisplayBitmap = strDisplayBitmap;
      this.SeqCell = seqCell;
      this.SeqColor = seqColor;
      this.SeqContent = seqContent;
		}

		/// <summary>
		/// Marshaling class => Telegram
		/// </summary>
		/// <param name="obj">Telegram you need to put this instance inside</param>
    public override void Marshal(object obj)
		{
			SrvMemTelegram tg = obj as SrvMemTelegram;
			if (tg == null)
			{
				return;
			}

			tg.PutARGTag(this, icw2elem.K_ARGTAG.XTabElementContentOut);
      tg.PutTString(this.StrName);
      tg.PutTString(this.StrDisplayType);
      tg.PutTString(this.StrDisplayBitmap);
      // Each of the three lists is written as a count of non-null entries followed by those
      // entries, in the order cell, color, content.
      tg.PutSequenceARGHeader(this.SeqCell.Count(c => c != null));
			for (int ii=0; ii<this.SeqCell.Count; ii++)
			{
				if (this.SeqCell[ii]!=null)
				{
					this.SeqCell[ii].Marshal(tg);
				}
			}
			tg.PutSequenceARGHeader(this.SeqColor.Count(c => c != null));
			for (int ii=0; ii<this.SeqColor.Count; ii++)
			{
				if (this.SeqColor[ii]!=null)
				{
					this.SeqColor[ii].Marshal(tg);
				}
			}
			// Content entries may be of more than one concrete type, each marked by its own tag,
			// which the reader uses below.
			tg.PutSequenceARGHeader(this.SeqContent.Count(c => c != null));
			for (int ii=0; ii<this.SeqContent.Count; ii++)
			{
				if (this.SeqContent[ii]!=null)
				{
					this.SeqContent[ii].Marshal(tg);
				}
			}
            
		}
		/// <summary>
		/// Unmarshaling Telegram => class 
		/// </summary>
		/// <param name="obj">Telegram</param>
    public override void Unmarshal(object obj, SrvContext srvctx)
		{
			icw2elem.K_ARGTAG kInTg = icw2elem.K_ARGTAG.NULL; 
			int intlen = 0;
			SrvMemTelegram tg = obj as SrvMemTelegram;
			if (tg == null)
			{
				return;
			}
      this.StrName = tg.GetTString();
      this.StrDisplayType = tg.GetTString();
      this.StrDisplayBitmap = tg.GetTString();
			int nobj;
			if (tg.GetSequenceARGHeader(out nobj))
			{
        this.SeqCell = new List< ARG_TabCell>(nobj);
        for (int ii=0; ii<nobj; ii++)
        {
          SeqCell.Add(default( ARG_TabCell));
					tg.GetARGTag(out kInTg, out intlen);
					SeqCell[ii] = new ARG_TabCell();
				    tg.RegisterArg(intlen, SeqCell[ii]);
					SeqCell[ii].Unmarshal(tg, srvctx);
          
        }
			}
			nobj = 0;
			if (tg.GetSequenceARGHeader(out nobj))
			{
        this.SeqColor = new List< ARG_TabColor>(nobj);
        for (int ii=0; ii<nobj; ii++)
        {
          SeqColor.Add(default( ARG_TabColor));
					tg.GetARGTag(out kInTg, out intlen);
					SeqColor[ii] = new ARG_TabColor();
				    tg.RegisterArg(intlen, SeqColor[ii]);
					SeqColor[ii].Unmarshal(tg, srvctx);
          
        }
			}
			nobj = 0;
			if (tg.GetSequenceARGHeader(out nobj))
			{
        this.SeqContent = new List< ARG_XTabElemContentType>(nobj);
        for (int ii=0; ii<nobj; ii++)
        {
          // Placeholder so that index ii exists before it is assigned.
          SeqContent.Add(default( ARG_XTabElemContentType));
					tg.GetARGTag(out kInTg, out intlen);
					// Unlike the other lists, the concrete child type is picked from the tag just
					// read, so each entry is rebuilt as the type its tag names.
					SeqContent[ii] = RenmeNia.API.impl.ArgHelper.CreateArgByTag<ARG_XTabElemContentType>(kInTg);
				    tg.RegisterArg(intlen, SeqContent[ii]);
					SeqContent[ii].Unmarshal(tg, srvctx);
          
        }
			}
            
      
		}

    public override void ResolveReferences(object obj)
		{
			SrvMemTelegram tg = obj as SrvMemTelegram;
			if (this.SeqCell!=null)
			{
				for (int ii=0; ii<this.SeqCell.Count; ii++)
				{
					if (this.SeqCell[ii]!=null)
					{
						this.SeqCell[ii].ResolveReferences(tg);
					}
				}
			}
			if (this.SeqColor!=null)
			{
				for (int ii=0; ii<this.SeqColor.Count; ii++)
				{
					if (this.SeqColor[ii]!=null)
					{
						this.SeqColor[ii].ResolveReferences(tg);
					}
				}
			}
			// Content entries are resolved last, after cells and colors, in the order they were
			// read.
			if (this.SeqContent!=null)
			{
				for (int ii=0; ii<this.SeqContent.Count; ii++)
				{
					if (this.SeqContent[ii]!=null)
					{
						this.SeqContent[ii].ResolveReferences(tg);
					}
				}
			}
            
		}
    
  }

	/// <summary>
	/// Input options for cross-table content: two flags, a color label and a list of CLR types.
	/// </summary>
	[System.Serializable]
	public class ARG_XTabElementContentIn : RenmeNia.API.impl.SrvMarshalAble<ARG_XTabElementContentIn>
	{
    public  bool WantColor { get; set; }
    public  string StrColorLabel { get; set; }
    public  bool WantTemplate { get; set; }
    /// <summary>
    /// Types are sent as K_VOCL values rather than as ARG records.
    /// </summary>
    public  List<System.Type> SeqType { get; set; }

		public ARG_XTabElementContentIn()
		{
      // Starts the type list empty so that a default instance can be marshaled.
      this.SeqType = new List<System.Type>();
		}

    public ARG_XTabElementContentIn(bool wantColor, string strColorLabel, bool wantTemplate, List<System.Type> seqType)
		{
      this.WantColor = wantColor;
      this.StrColorLabel = strColorLabel;
      this.WantTemplate = wantTemplate;
      this.SeqType = seqType;
		}

		/// <summary>
		/// Marshaling class => Telegram
		/// </summary>
		/// <param name="obj">Telegram you need to put this instance inside</param>
    public override void Marshal(object obj)
		{
			SrvMemTelegram tg = obj as SrvMemTelegram;
			if (tg == null)
			{
				return;
			}

			tg.PutARGTag(this, icw2elem.K_ARGTAG.XTabElementContentIn);
      tg.PutTBoolean(this.WantColor);
      tg.PutTString(this.StrColorLabel);
      tg.PutTBoolean(this.WantTemplate);
      // Converts the list of System.Type to K_VOCL values on the wire.
      tg.PutSequenceK_VOCL(SeqType);
            
		}
		/// <summary>
		/// Unmarshaling Telegram => class 
		/// </summary>
		/// <param name="obj">Telegram</param>
    public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram tg = obj as SrvMemTelegram;
			if (tg == null)
			{
				return;
			}
      this.WantColor = tg.GetTBoolean();
      this.StrColorLabel = tg.GetTString();
      this.WantTemplate = tg.GetTBoolean();
      // Rebuilds the list of System.Type from the K_VOCL values read here.
      this.SeqType = tg.GetSequenceK_VOCL();
            
      
		}

    /// <summary>
    /// Holds only scalars and types, so there is nothing to resolve.
    /// </summary>
    public override void ResolveReferences(object obj)
		{
		}
    
  }

	/// <summary>
	/// Command carrying a list of attribute string values, each sent as its own nested record.
	/// </summary>
	[System.Serializable]
	public class ARG_F2ModifyByM2AttrCmd : RenmeNia.API.impl.SrvMarshalAble<ARG_F2ModifyByM2AttrCmd>
	{
    public  List<ARG_VAttrStringValue> Seq { get; set; }

		public ARG_F2ModifyByM2AttrCmd()
		{
      // Starts the list empty so that a default instance can be counted and marshaled.
      this.Seq = new List<ARG_VAttrStringValue>();
		}

    public ARG_F2ModifyByM2AttrCmd( List<ARG_VAttrStringValue> seq)
		{
      this.Seq = seq;
		}

		/// <summary>
		/// Marshaling class => Telegram
		/// </summary>
		/// <param name="obj">Telegram you need to put this instance inside</param>
    public override void Marshal(object obj)
		{
			SrvMemTelegram tg = obj as SrvMemTelegram;
			if (tg == null)
			{
				return;
			}

			tg.PutARGTag(this, icw2elem.K_ARGTAG.F2ModifyByM2AttrCmd);
			// Count leaves out nulls, since null entries are skipped.
			tg.PutSequenceARGHeader(this.Seq.Count(c => c != null));
			// Writes only the non-null entries. Example: [x, null] writes header 1, then x.
			for (int ii=0; ii<this.Seq.Count; ii++)
			{
				if (this.Seq[ii]!=null)
				{
					this.Seq[ii].Marshal(tg);
				}
			}
            
		}
		/// <summary>
		/// Unmarshaling Telegram => class 
		/// </summary>
		/// <param name="obj">Telegram</param>
    public override void Unmarshal(object obj, SrvContext srvctx)
		{
			icw2elem.K_ARGTAG kInTg = icw2elem.K_ARGTAG.NULL; 
			int intlen = 0;
			SrvMemTelegram tg = obj as SrvMemTelegram;
			if (tg == null)
			{
				return;
			}
			int nobj;
			if (tg.GetSequenceARGHeader(out nobj))
			{
        // Replaces the list only when a sequence header is read; otherwise the previous list
        // stays.
        this.Seq = new List< ARG_VAttrStringValue>(nobj);
        for (int ii=0; ii<nobj; ii++)
        {
          Seq.Add(default( ARG_VAttrStringValue));
					tg.GetARGTag(out kInTg, out intlen);
					// The child type is always ARG_VAttrStringValue, so the tag read just above is
					// not used to choose it.
					Seq[ii] = new ARG_VAttrStringValue();
				    tg.RegisterArg(intlen, Seq[ii]);
					Seq[ii].Unmarshal(tg, srvctx);
          
        }
			}
            
      
		}

    public override void ResolveReferences(object obj)
		{
			SrvMemTelegram tg = obj as SrvMemTelegram;
			// Each non-null value record is visited. Those records have no nested records of their
			// own.
			if (this.Seq!=null)
			{
				for (int ii=0; ii<this.Seq.Count; ii++)
				{
					if (this.Seq[ii]!=null)
					{
						this.Seq[ii].ResolveReferences(tg);
					}
				}
			}
            
		}
    
  }

	/// <summary>
	/// One attribute value as a string, with a multi-line flag, the owning element handle, access
	/// flag and lock status.
	/// </summary>
	[System.Serializable]
	public class ARG_VAttrStringValue : RenmeNia.API.impl.SrvMarshalAble<ARG_VAttrStringValue>
	{
    public  RenmeNia.API.icw2elem.K_VATTR KVAttr { get; set; }
    public  string StrValue { get; set; }
    public  bool IsMultiLineString { get; set; }
    public  ADClientAble OhElem { get; set; }
    public  bool HasAccess { get; set; }
    public  RenmeNia.API.icw2elem.K_LOCKSTATUS KLockStatus { get; set; }

		/// <summary>
		/// Has no collections to set up; strings and the handle stay null until assigned or read.
		/// </summary>
		public ARG_VAttrStringValue()
		{
		}

    public ARG_VAttrStringValue(RenmeNia.API.icw2elem.K_VATTR kVAttr, string strValue, bool isMultiLineString, ADClientAble ohElem, bool hasAccess, RenmeNia.API.icw2elem.K_LOCKSTATUS kLockStatus)
		{
      this.KVAttr = kVAttr;
      this.StrValue = strValue;
      this.IsMultiLineString = isMultiLineString;
      this.OhElem = ohElem;
      this.HasAccess = hasAccess;
      this.KLockStatus = kLockStatus;
		}

		/// <summary>
		/// Marshaling class => Telegram
		/// </summary>
		/// <param name="obj">Telegram you need to put this instance inside</param>
    public override void Marshal(object obj)
		{
			SrvMemTelegram tg = obj as SrvMemTelegram;
			if (tg == null)
			{
				return;
			}

			// Field order here is enum, string, flag, id, flag, enum, and Unmarshal reads in
			// exactly that order.
			tg.PutARGTag(this, icw2elem.K_ARGTAG.VAttrStringValue);
      tg.PutEnum<RenmeNia.API.icw2elem.K_VATTR>(this.KVAttr);
      tg.PutTString(this.StrValue);
      tg.PutTBoolean(this.IsMultiLineString);
      tg.PutId<ADClientAble>(this.OhElem);
      tg.PutTBoolean(this.HasAccess);
      tg.PutEnum<RenmeNia.API.icw2elem.K_LOCKSTATUS>(this.KLockStatus);
            
		}
		/// <summary>
		/// Unmarshaling Telegram => class 
		/// </summary>
		/// <param name="obj">Telegram</param>
    public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram tg = obj as SrvMemTelegram;
			if (tg == null)
			{
				return;
			}
      this.KVAttr = tg.GetEnum<RenmeNia.API.icw2elem.K_VATTR>();
      this.StrValue = tg.GetTString();
      this.IsMultiLineString = tg.GetTBoolean();
      // The handle is looked up through srvctx while reading, so nothing is left for
      // ResolveReferences.
      this.OhElem = tg.GetId<ADClientAble>(srvctx);
      this.HasAccess = tg.GetTBoolean();
      this.KLockStatus = tg.GetEnum<RenmeNia.API.icw2elem.K_LOCKSTATUS>();
            
      
		}

    /// <summary>
    /// No nested records, so there is nothing to resolve.
    /// </summary>
    public override void ResolveReferences(object obj)
		{
		}
    
  }

	/// <summary>
	/// Create request: a template handle, a CLR type sent as a K_VOCL value, an attribute enum and
	/// a list of element handles.
	/// </summary>
	[System.Serializable]
	public class ARG_TabCreate : RenmeNia.API.impl.SrvMarshalAble<ARG_TabCreate>
	{
    public  MMCreateTemplate OhTmpl { get; set; }
    /// <summary>
    /// Holds a System.Type locally but travels as a K_VOCL enum value on the wire.
    /// </summary>
    public  System.Type KVOcl { get; set; }
    public  RenmeNia.API.icw2elem.K_VATTR KVAttr { get; set; }
    public  List<ADClientAble> SeqElem { get; set; }

		/// <summary>
		/// Only the handle list is set up; OhTmpl and KVOcl stay null until assigned.
		/// </summary>
		public ARG_TabCreate()
		{
      this.SeqElem = new List<ADClientAble>();
		}

    public ARG_TabCreate(MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, List<ADClientAble> seqElem)
		{
      this.OhTmpl = ohTmpl;
      this.KVOcl = kVOcl;
      this.KVAttr = kVAttr;
      this.SeqElem = seqElem;
		}

		/// <summary>
		/// Marshaling class => Telegram
		/// </summary>
		/// <param name="obj">Telegram you need to put this instance inside</param>
    public override void Marshal(object obj)
		{
			SrvMemTelegram tg = obj as SrvMemTelegram;
			if (tg == null)
			{
				return;
			}

			tg.PutARGTag(this, icw2elem.K_ARGTAG.TabCreate);
      // Written as an id; it is read back through srvctx in Unmarshal.
      tg.PutId<MMCreateTemplate>(this.OhTmpl);
      // The type is sent by its simple name, which must match a K_VOCL member exactly
      // (case-sensitive); Enum.Parse throws for any other type; a null KVOcl is sent as K_VOCL.NULL.
      tg.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(KVOcl == null ? RenmeNia.API.icw2elem.K_VOCL.NULL : (RenmeNia.API.icw2elem.K_VOCL)Enum.Parse(typeof(RenmeNia.API.icw2elem.K_VOCL), KVOcl.Name, false));
      tg.PutEnum<RenmeNia.API.icw2elem.K_VATTR>(this.KVAttr);
      // Element handles are written as one id sequence after the two enum values.
      tg.PutSequenceId<ADClientAble>(SeqElem);
            
		}
		/// <summary>
		/// Unmarshaling Telegram => class 
		/// </summary>
		/// <param name="obj">Telegram</param>
    public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram tg = obj as SrvMemTelegram;
			if (tg == null)
			{
				return;
			}
      this.OhTmpl = tg.GetId<MMCreateTemplate>(srvctx);
      // Reads the K_VOCL value and maps it back to a System.Type through M2TypeHelper, the reverse
      // of the name-based conversion in Marshal.
      this.KVOcl = RenmeNia.API.impl.M2TypeHelper.GetTypeOf(tg.GetEnum<icw2elem.K_VOCL>());
      this.KVAttr = tg.GetEnum<RenmeNia.API.icw2elem.K_VATTR>();
      // Handles are looked up through srvctx as they are read, so ResolveReferences has nothing to
      // do.
      this.SeqElem = tg.GetSequenceId<ADClientAble>(srvctx);
            
      
		}

    public override void ResolveReferences(object obj)
		{
		}
    
  }



}
