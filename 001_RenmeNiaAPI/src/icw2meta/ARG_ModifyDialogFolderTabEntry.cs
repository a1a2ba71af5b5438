/*
 * Carries one element with a list of attribute values for a dialog tab. Marshal writes the tag,
 * the element id and then the non-null attribute values, and each value writes its own tag.
 * Unmarshal reads the id and a count header, then builds one ARG_M2AttrValInitDlg per counted
 * entry. ResolveReferences passes the telegram on to each element of the list.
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
public class ARG_ModifyDialogFolderTabEntry 
: SrvMarshalAble<ARG_ModifyDialogFolderTabEntry>
{
	public ADClientAble OhItem { get; set; }
	public System.Collections.Generic.List<icw2elem.ARG_M2AttrValInitDlg> SeqAttrVal { get; set;  }

	public ARG_ModifyDialogFolderTabEntry()
	{
 		this.SeqAttrVal = new System.Collections.Generic.List<icw2elem.ARG_M2AttrValInitDlg>();
	}

	public ARG_ModifyDialogFolderTabEntry(ADClientAble ohItem, System.Collections.Generic.List<icw2elem.ARG_M2AttrValInitDlg> seqAttrVal)
	{
		this.OhItem = ohItem;
		this.SeqAttrVal = seqAttrVal;
	}

	public override void Marshal(Object obj)
	{
		SrvMemTelegram ARG_ModifyDialogFolderTabEntryObject = obj as SrvMemTelegram;
		if (ARG_ModifyDialogFolderTabEntryObject == null) 
		{
			return;
		}

		ARG_ModifyDialogFolderTabEntryObject.PutARGTag(this,K_ARGTAG.ModifyDialogFolderTabEntry);
		ARG_ModifyDialogFolderTabEntryObject.PutId(OhItem);

		// The header carries the count of non-null slots, since null entries are then
		// skipped and the reader expects one element per count.
		ARG_ModifyDialogFolderTabEntryObject.PutSequenceARGHeader(this.SeqAttrVal.Count(c => c != null));
		// Example: a list of [a, null, b] writes a header of 2 and then a and b. The reader gets a
		// two-item list with b at index 1, so list positions are not kept.
		for(int i = 0; i < this.SeqAttrVal.Count; i++)
		{
			if(SeqAttrVal[i] != null)
			{
				SeqAttrVal[i].Marshal(ARG_ModifyDialogFolderTabEntryObject);
			}
		}

	}

	public override void Unmarshal(Object obj, SrvContext srvctx)
	{
		K_ARGTAG argTag = K_ARGTAG.NULL;
		int objRef = 0;
		SrvMemTelegram ARG_ModifyDialogFolderTabEntryObject = obj as SrvMemTelegram;
		if (ARG_ModifyDialogFolderTabEntryObject == null) 
		{
			return;
		}

		this.OhItem = ARG_ModifyDialogFolderTabEntryObject.GetId<ADClientAble>(srvctx);

		int SeqAttrValCount = 0;
		// When no sequence header is read, SeqAttrVal keeps whatever list it held before, such as
		// the empty one from the parameterless constructor.
		if(ARG_ModifyDialogFolderTabEntryObject.GetSequenceARGHeader(out SeqAttrValCount))
		{
			this.SeqAttrVal = new System.Collections.Generic.List<icw2elem.ARG_M2AttrValInitDlg>(SeqAttrValCount);
			for(int i = 0; i < SeqAttrValCount; i++)
			{
				// Adding null first makes index i valid for the assignments below. The tag read
				// next does not pick the type: the element is always an ARG_M2AttrValInitDlg. It
				// is registered under its reference before its fields are read.
				SeqAttrVal.Add(null);
				ARG_ModifyDialogFolderTabEntryObject.GetARGTag(out argTag, out objRef);
				SeqAttrVal[i] = new ARG_M2AttrValInitDlg();
				ARG_ModifyDialogFolderTabEntryObject.RegisterArg(objRef, SeqAttrVal[i]);
				SeqAttrVal[i].Unmarshal(ARG_ModifyDialogFolderTabEntryObject,srvctx);
			}
		}

	}

	public override void ResolveReferences(Object obj)
	{
		SrvMemTelegram ARG_ModifyDialogFolderTabEntryObject = obj as SrvMemTelegram;
		for(int i = 0; SeqAttrVal != null && i < SeqAttrVal.Count; i++)
		{
			if(SeqAttrVal[i] != null)
			{
				SeqAttrVal[i].ResolveReferences(ARG_ModifyDialogFolderTabEntryObject);
			}
		}

	}

}
}
