/*
 * Carries one node for a selection dialog: an element id, name and bitmap strings, selectable and
 * reference flags, a lock kind, comment and type strings, and access, template and diff-leaf
 * flags. Marshal writes the tag and then these eleven values in a fixed order, and Unmarshal reads
 * them in the same order from just after the tag. Fields carry no names, so adding, removing or
 * reordering one means changing both methods alike. Otherwise every later value is read into the
 * wrong property. No field is a nested argument, so ResolveReferences does nothing.
 */
using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta
{
[Serializable]
public class ARG_NameAbleSelectDlgNode : SrvMarshalAble<ARG_NameAbleSelectDlgNode>
{
	public ADClientAble Oh { get; set; }
	public System.String Name { get; set; }
	public System.String Bitmap { get; set; }
	public System.Boolean IsSelectAble { get; set; }
	public System.Boolean IsReference { get; set; }
	public K_NAMEABLE_SELECT_DLG_NODE_LOCK NodeLock { get; set; }
	public System.String StrComment { get; set; }
	public System.String StrType { get; set; }
	public System.Boolean HasAccess { get; set; }
	public System.Boolean IsTemplate { get; set; }
	public System.Boolean IsDiffLeaf { get; set; }

	public ARG_NameAbleSelectDlgNode()
	{
	}

	/// <summary>
	/// nodeLock is nullable. When it is null, NodeLock keeps the enum's zero value, and Marshal
	/// then sends that value like any other lock kind.
	/// </summary>
	public ARG_NameAbleSelectDlgNode(ADClientAble oh, string name, string bitmap, bool isSelectAble, bool isReference, K_NAMEABLE_SELECT_DLG_NODE_LOCK? nodeLock, string strComment, string strType, bool hasAccess, bool isTemplate, bool isDiffLeaf)
	{
		this.Oh = oh;
		this.Name = name;
		this.Bitmap = bitmap;
		this.IsSelectAble = isSelectAble;
		this.IsReference = isReference;
		if(nodeLock != null) this.NodeLock = nodeLock.Value;
		this.StrComment = strComment;
		this.StrType = strType;
		this.HasAccess = hasAccess;
		this.IsTemplate = isTemplate;
		this.IsDiffLeaf = isDiffLeaf;
	}

	public override void Marshal(Object obj)
	{
		SrvMemTelegram ARG_NameAbleSelectDlgNodeObject = obj as SrvMemTelegram;
		if (ARG_NameAbleSelectDlgNodeObject == null) 
		{
			return;
		}

		ARG_NameAbleSelectDlgNodeObject.PutARGTag(this,K_ARGTAG.NameAbleSelectDlgNode);
		ARG_NameAbleSelectDlgNodeObject.PutId(Oh);

		ARG_NameAbleSelectDlgNodeObject.PutTString(Name); 
		ARG_NameAbleSelectDlgNodeObject.PutTString(Bitmap); 

		ARG_NameAbleSelectDlgNodeObject.PutTBoolean(IsSelectAble); 
		ARG_NameAbleSelectDlgNodeObject.PutTBoolean(IsReference); 

		// NodeLock sits between the two flag groups and the comment string, and GetEnum in
		// Unmarshal reads it at that same position.
		ARG_NameAbleSelectDlgNodeObject.PutEnum(NodeLock);

		ARG_NameAbleSelectDlgNodeObject.PutTString(StrComment); 
		ARG_NameAbleSelectDlgNodeObject.PutTString(StrType); 

		ARG_NameAbleSelectDlgNodeObject.PutTBoolean(HasAccess); 
		ARG_NameAbleSelectDlgNodeObject.PutTBoolean(IsTemplate); 
		ARG_NameAbleSelectDlgNodeObject.PutTBoolean(IsDiffLeaf); 
	}

	/// <summary>
	/// Returns with no change when obj is not a SrvMemTelegram. Otherwise it expects the tag to be
	/// consumed already and starts at the node's id.
	/// </summary>
	public override void Unmarshal(Object obj, SrvContext srvctx)
	{
		SrvMemTelegram ARG_NameAbleSelectDlgNodeObject = obj as SrvMemTelegram;
		if (ARG_NameAbleSelectDlgNodeObject == null) 
		{
			return;
		}

		this.Oh = ARG_NameAbleSelectDlgNodeObject.GetId<ADClientAble>(srvctx);

		this.Name = ARG_NameAbleSelectDlgNodeObject.GetTString(); 
		this.Bitmap = ARG_NameAbleSelectDlgNodeObject.GetTString(); 

		this.IsSelectAble = ARG_NameAbleSelectDlgNodeObject.GetTBoolean(); 
		this.IsReference = ARG_NameAbleSelectDlgNodeObject.GetTBoolean(); 

		this.NodeLock = ARG_NameAbleSelectDlgNodeObject.GetEnum<K_NAMEABLE_SELECT_DLG_NODE_LOCK>();

		this.StrComment = ARG_NameAbleSelectDlgNodeObject.GetTString(); 
		this.StrType = ARG_NameAbleSelectDlgNodeObject.GetTString(); 

		this.HasAccess = ARG_NameAbleSelectDlgNodeObject.GetTBoolean(); 
		this.IsTemplate = ARG_NameAbleSelectDlgNodeObject.GetTBoolean(); 
		this.IsDiffLeaf = ARG_NameAbleSelectDlgNodeObject.GetTBoolean(); 
	}

	public override void ResolveReferences(Object obj)
	{
	}

}
}
