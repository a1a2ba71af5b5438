/*
 * Carries one table row: its element id, type and bitmap strings, an access flag, a lock status, a
 * list of cells, a list of colours and an optional nested ARG_TabRowList. Marshal writes the
 * scalar fields, then each list as a count followed by its elements, then ValSub behind a header.
 * Unmarshal reads the same parts in the same order. Each nested element writes its own tag in
 * Marshal; in Unmarshal the tag is read for it, and the new object is registered under its
 * reference before it is filled. ResolveReferences walks cells, colours and ValSub in that order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta
{
[Serializable]
public class ARG_TabRow 
: SrvMarshalAble<ARG_TabRow>
{
	public ADClientAble OhRow { get; set; }
	public System.String StrElemType { get; set; }
	public System.String StrElemBitmap { get; set; }
	public System.Boolean HasAccess { get; set; }
	public K_LOCKSTATUS KLockStatus { get; set; }
	public System.Collections.Generic.List<ARG_TabCell> SeqCell { get; set;  }
	public System.Collections.Generic.List<ARG_TabColor> SeqColor { get; set;  }
	public ARG_TabRowList ValSub { get; set; }

	public ARG_TabRow()
	{
 		this.SeqCell = new System.Collections.Generic.List<ARG_TabCell>();
 		this.SeqColor = new System.Collections.Generic.List<ARG_TabColor>();
	}

	public ARG_TabRow(ADClientAble ohRow, string strElemType, string strElemBitmap, bool hasAccess, K_LOCKSTATUS kLockStatus, System.Collections.Generic.List<ARG_TabCell> seqCell, System.Collections.Generic.List<ARG_TabColor> seqColor, ARG_TabRowList valSub)
	{
		this.OhRow = ohRow;
		this.StrElemType = strElemType;
		this.StrElemBitmap = strElemBitmap;
		this.HasAccess = hasAccess;
		this.KLockStatus = kLockStatus;
		this.SeqCell = seqCell;
		this.SeqColor = seqColor;
		this.ValSub = valSub;
	}

	public override void Marshal(Object obj)
	{
		SrvMemTelegram ARG_TabRowObject = obj as SrvMemTelegram;
		if (ARG_TabRowObject == null) 
		{
			return;
		}

		ARG_TabRowObject.PutARGTag(this,K_ARGTAG.TabRow);
		ARG_TabRowObject.PutId(OhRow);

		ARG_TabRowObject.PutTString(StrElemType); 
		ARG_TabRowObject.PutTString(StrElemBitmap); 

		ARG_TabRowObject.PutTBoolean(HasAccess); 
		ARG_TabRowObject.PutEnum(KLockStatus);

		// Each sequence writes the count of its non-null elements first, then those elements.
		// Null elements are skipped and not counted, so the count and the elements agree.
		ARG_TabRowObject.PutSequenceARGHeader(this.SeqCell.Count(c => c != null));
		for(int i = 0; i < this.SeqCell.Count; i++)
		{
			if(SeqCell[i] != null)
			{
				SeqCell[i].Marshal(ARG_TabRowObject);
			}
		}

		ARG_TabRowObject.PutSequenceARGHeader(this.SeqColor.Count(c => c != null));
		for(int i = 0; i < this.SeqColor.Count; i++)
		{
			if(SeqColor[i] != null)
			{
				SeqColor[i].Marshal(ARG_TabRowObject);
			}
		}

		// The header is written even when ValSub is null, so the reader can tell an absent
		// sub-list from a present one. Only a non-null ValSub writes its contents.
		ARG_TabRowObject.PutARGHeader(ValSub);
		if (ValSub != null)
			ValSub.Marshal(ARG_TabRowObject);
	}

	public override void Unmarshal(Object obj, SrvContext srvctx)
	{
		K_ARGTAG argTag = K_ARGTAG.NULL;
		int objRef = 0;
		SrvMemTelegram ARG_TabRowObject = obj as SrvMemTelegram;
		if (ARG_TabRowObject == null) 
		{
			return;
		}

		this.OhRow = ARG_TabRowObject.GetId<ADClientAble>(srvctx);

		this.StrElemType = ARG_TabRowObject.GetTString(); 
		this.StrElemBitmap = ARG_TabRowObject.GetTString(); 

		this.HasAccess = ARG_TabRowObject.GetTBoolean(); 
		this.KLockStatus = ARG_TabRowObject.GetEnum<K_LOCKSTATUS>();

		int SeqCellCount = 0;
		// When a sequence header is not read, the list keeps its earlier value instead of being
		// replaced.
		if(ARG_TabRowObject.GetSequenceARGHeader(out SeqCellCount))
		{
			this.SeqCell = new System.Collections.Generic.List<ARG_TabCell>(SeqCellCount);
			for(int i = 0; i < SeqCellCount; i++)
			{
				// Adding null first makes index i valid. The tag from GetARGTag does not choose
				// the type here: every cell is built as ARG_TabCell and registered under objRef
				// before its fields are read.
				SeqCell.Add(null);
				ARG_TabRowObject.GetARGTag(out argTag, out objRef);
				SeqCell[i] = new ARG_TabCell();
				ARG_TabRowObject.RegisterArg(objRef, SeqCell[i]);
				SeqCell[i].Unmarshal(ARG_TabRowObject,srvctx);
			}
		}

		int SeqColorCount = 0;
		if(ARG_TabRowObject.GetSequenceARGHeader(out SeqColorCount))
		{
			this.SeqColor = new System.Collections.Generic.List<ARG_TabColor>(SeqColorCount);
			for(int i = 0; i < SeqColorCount; i++)
			{
				SeqColor.Add(null);
				ARG_TabRowObject.GetARGTag(out argTag, out objRef);
				SeqColor[i] = new ARG_TabColor();
				ARG_TabRowObject.RegisterArg(objRef, SeqColor[i]);
				SeqColor[i].Unmarshal(ARG_TabRowObject,srvctx);
			}
		}

		// GetARGHeader yields both the tag and the reference, so ValSub is unmarshalled without
		// another GetARGTag. When it reports no sub-list, ValSub is set to null rather than left
		// as before.
		if(ARG_TabRowObject.GetARGHeader(out argTag, out objRef))
		{
			this.ValSub = new ARG_TabRowList();
			ARG_TabRowObject.RegisterArg(objRef, ValSub);
			this.ValSub.Unmarshal(ARG_TabRowObject, srvctx);
		}
		else
		{
			this.ValSub = null;
		}

	}

	/// <summary>
	/// The lists and ValSub may be null after the full constructor, so each step checks before it
	/// descends.
	/// </summary>
	public override void ResolveReferences(Object obj)
	{
		SrvMemTelegram ARG_TabRowObject = obj as SrvMemTelegram;
		for(int i = 0; SeqCell != null && i < SeqCell.Count; i++)
		{
			if(SeqCell[i] != null)
			{
				SeqCell[i].ResolveReferences(ARG_TabRowObject);
			}
		}

		for(int i = 0; SeqColor != null && i < SeqColor.Count; i++)
		{
			if(SeqColor[i] != null)
			{
				SeqColor[i].ResolveReferences(ARG_TabRowObject);
			}
		}

		if (ValSub != null)
			ValSub.ResolveReferences(ARG_TabRowObject);
	}

}
}
