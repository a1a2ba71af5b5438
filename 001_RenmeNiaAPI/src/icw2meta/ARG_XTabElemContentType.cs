/*
 * Carries one element content type for a cross table: the element type, a type string, a creation
 * flag, and lists of columns, rows and templates. Marshal writes the tag, the type as a K_VOCL
 * member, the string and the flag, then the three lists. Unmarshal reads the same parts in the
 * same order from just after the tag, and it rebuilds the Type with M2TypeHelper.GetTypeOf. Each
 * list element is built from the tag read in front of it, registered under its reference, then
 * filled by its own Unmarshal. ResolveReferences then visits columns, rows and templates in that
 * order.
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
public class ARG_XTabElemContentType 
: SrvMarshalAble<ARG_XTabElemContentType>
{
	public System.Type KVOcl { get; set; }
	public System.String StrType { get; set; }
	public System.Boolean IsCreateWithRequirement { get; set; }
	public System.Collections.Generic.List<ARG_XTabElemContentCol> SeqCol { get; set;  }
	public System.Collections.Generic.List<ARG_XTabElemContentRow> SeqRow { get; set;  }
	public System.Collections.Generic.List<ARG_XTabTemplate> SeqTemplate { get; set;  }

	public ARG_XTabElemContentType()
	{
 		this.SeqCol = new System.Collections.Generic.List<ARG_XTabElemContentCol>();
 		this.SeqRow = new System.Collections.Generic.List<ARG_XTabElemContentRow>();
 		this.SeqTemplate = new System.Collections.Generic.List<ARG_XTabTemplate>();
	}

	/// <summary>
	/// This constructor stores the three lists as given; a null list passes through here and is
	/// later skipped by ResolveReferences.
	/// </summary>
	public ARG_XTabElemContentType(System.Type kVOcl, string strType, bool isCreateWithRequirement, System.Collections.Generic.List<ARG_XTabElemContentCol> seqCol, System.Collections.Generic.List<ARG_XTabElemContentRow> seqRow, System.Collections.Generic.List<ARG_XTabTemplate> seqTemplate)
	{
		this.KVOcl = kVOcl;
		this.StrType = strType;
		this.IsCreateWithRequirement = isCreateWithRequirement;
		this.SeqCol = seqCol;
		this.SeqRow = seqRow;
		this.SeqTemplate = seqTemplate;
	}

	public override void Marshal(Object obj)
	{
		SrvMemTelegram ARG_XTabElemContentTypeObject = obj as SrvMemTelegram;
		if (ARG_XTabElemContentTypeObject == null) 
		{
			return;
		}

		ARG_XTabElemContentTypeObject.PutARGTag(this,K_ARGTAG.XTabElemContentType);
		// A null KVOcl is sent as K_VOCL.NULL, as in ARG_DTreeItemOut. Its Name has to equal a K_VOCL
		// member, with exact case, or the parse throws.
		ARG_XTabElemContentTypeObject.PutEnum(KVOcl == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), KVOcl.Name, false));

		ARG_XTabElemContentTypeObject.PutTString(StrType); 
		ARG_XTabElemContentTypeObject.PutTBoolean(IsCreateWithRequirement); 

		// Each of the three sequences writes the count of its non-null elements and skips null
		// elements. They are written as columns, then rows, then templates, and Unmarshal must
		// read them in that same order.
		ARG_XTabElemContentTypeObject.PutSequenceARGHeader(this.SeqCol.Count(c => c != null));
		// Example: a SeqCol of [c1, null, c2] writes a header of 2 and then c1 and c2, so the
		// reader builds two columns with c2 at index 1.
		for(int i = 0; i < this.SeqCol.Count; i++)
		{
			if(SeqCol[i] != null)
			{
				SeqCol[i].Marshal(ARG_XTabElemContentTypeObject);
			}
		}

		ARG_XTabElemContentTypeObject.PutSequenceARGHeader(this.SeqRow.Count(c => c != null));
		for(int i = 0; i < this.SeqRow.Count; i++)
		{
			if(SeqRow[i] != null)
			{
				SeqRow[i].Marshal(ARG_XTabElemContentTypeObject);
			}
		}

		ARG_XTabElemContentTypeObject.PutSequenceARGHeader(this.SeqTemplate.Count(c => c != null));
		for(int i = 0; i < this.SeqTemplate.Count; i++)
		{
			if(SeqTemplate[i] != null)
			{
				SeqTemplate[i].Marshal(ARG_XTabElemContentTypeObject);
			}
		}

	}

	public override void Unmarshal(Object obj, SrvContext srvctx)
	{
		K_ARGTAG argTag = K_ARGTAG.NULL;
		int objRef = 0;
		SrvMemTelegram ARG_XTabElemContentTypeObject = obj as SrvMemTelegram;
		if (ARG_XTabElemContentTypeObject == null) 
		{
			return;
		}

		this.KVOcl = M2TypeHelper.GetTypeOf(ARG_XTabElemContentTypeObject.GetEnum<K_VOCL>());

		this.StrType = ARG_XTabElemContentTypeObject.GetTString(); 
		this.IsCreateWithRequirement = ARG_XTabElemContentTypeObject.GetTBoolean(); 

		int SeqColCount = 0;
		// When no header is read, SeqCol keeps its earlier value. On a fresh object that is the
		// empty list from the parameterless constructor.
		if(ARG_XTabElemContentTypeObject.GetSequenceARGHeader(out SeqColCount))
		{
			this.SeqCol = new System.Collections.Generic.List<ARG_XTabElemContentCol>(SeqColCount);
			for(int i = 0; i < SeqColCount; i++)
			{
				// Adding null first makes index i valid. Unlike in ARG_TabRow,
				// ArgHelper.CreateArgByTag makes the element from the tag just read, so the tag
				// picks the object rather than a fixed constructor. The element is registered
				// under objRef before its fields are read.
				SeqCol.Add(null);
				ARG_XTabElemContentTypeObject.GetARGTag(out argTag, out objRef);
				SeqCol[i] = ArgHelper.CreateArgByTag<ARG_XTabElemContentCol>(argTag);
				ARG_XTabElemContentTypeObject.RegisterArg(objRef, SeqCol[i]);
				SeqCol[i].Unmarshal(ARG_XTabElemContentTypeObject,srvctx);
			}
		}

		int SeqRowCount = 0;
		if(ARG_XTabElemContentTypeObject.GetSequenceARGHeader(out SeqRowCount))
		{
			// Rows follow columns with the same steps. Reading them before the column sequence is
			// finished would misread every later value.
			this.SeqRow = new System.Collections.Generic.List<ARG_XTabElemContentRow>(SeqRowCount);
			for(int i = 0; i < SeqRowCount; i++)
			{
				SeqRow.Add(null);
				ARG_XTabElemContentTypeObject.GetARGTag(out argTag, out objRef);
				SeqRow[i] = ArgHelper.CreateArgByTag<ARG_XTabElemContentRow>(argTag);
				ARG_XTabElemContentTypeObject.RegisterArg(objRef, SeqRow[i]);
				SeqRow[i].Unmarshal(ARG_XTabElemContentTypeObject,srvctx);
			}
		}

		int SeqTemplateCount = 0;
		if(ARG_XTabElemContentTypeObject.GetSequenceARGHeader(out SeqTemplateCount))
		{
			// Templates are the last part this type reads, so nothing of this object follows the
			// loop.
			this.SeqTemplate = new System.Collections.Generic.List<ARG_XTabTemplate>(SeqTemplateCount);
			for(int i = 0; i < SeqTemplateCount; i++)
			{
				SeqTemplate.Add(null);
				ARG_XTabElemContentTypeObject.GetARGTag(out argTag, out objRef);
				SeqTemplate[i] = ArgHelper.CreateArgByTag<ARG_XTabTemplate>(argTag);
				ARG_XTabElemContentTypeObject.RegisterArg(objRef, SeqTemplate[i]);
				SeqTemplate[i].Unmarshal(ARG_XTabElemContentTypeObject,srvctx);
			}
		}

	}

	/// <summary>
	/// Each list is checked for null before its loop, since the full constructor can store null
	/// lists, and null elements are skipped.
	/// </summary>
	public override void ResolveReferences(Object obj)
	{
		SrvMemTelegram ARG_XTabElemContentTypeObject = obj as SrvMemTelegram;
		for(int i = 0; SeqCol != null && i < SeqCol.Count; i++)
		{
			if(SeqCol[i] != null)
			{
				SeqCol[i].ResolveReferences(ARG_XTabElemContentTypeObject);
			}
		}

		for(int i = 0; SeqRow != null && i < SeqRow.Count; i++)
		{
			if(SeqRow[i] != null)
			{
				SeqRow[i].ResolveReferences(ARG_XTabElemContentTypeObject);
			}
		}

		for(int i = 0; SeqTemplate != null && i < SeqTemplate.Count; i++)
		{
			if(SeqTemplate[i] != null)
			{
				SeqTemplate[i].ResolveReferences(ARG_XTabElemContentTypeObject);
			}
		}

	}

}
}
