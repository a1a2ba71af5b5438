/*
 * Carries one tree item: two element ids, bitmap and name strings, a role, an element type, an
 * attribute kind, a client kind, two flags and a list of modify kinds. Marshal writes the tag and
 * then these values in a fixed order, and Unmarshal reads them back in that order from just after
 * the tag. The element type travels as a K_VOCL member. On write, its Type is turned into that
 * member by name; on read, M2TypeHelper.GetTypeOf turns it back into a Type.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta
{
[Serializable]
public class ARG_DTreeItemOut 
: SrvMarshalAble<ARG_DTreeItemOut>
{
	public ADClientAble OhPres { get; set; }
	public ADClientAble OhModel { get; set; }
	public System.String BmpItem { get; set; }
	public System.String NameItem { get; set; }
	public K_CONTASGN Role { get; set; }
	public System.Type KVOcl { get; set; }
	public K_VATTR KVAttr { get; set; }
	public System.Int32 KindClient { get; set; }
	public System.Boolean IsHidden { get; set; }
	public System.Boolean IsMetaRoot { get; set; }
	public System.Collections.Generic.List<K_MODIFY> KindsMfy { get; set;  }

	public ARG_DTreeItemOut()
	{
 		this.KindsMfy = new System.Collections.Generic.List<K_MODIFY>();
	}

	/// <summary>
	/// Role and kVAttr are nullable here. When either is null, its property keeps its default, the
	/// enum's zero value, and Marshal then sends that value.
	/// </summary>
	public ARG_DTreeItemOut(ADClientAble ohPres, ADClientAble ohModel, string bmpItem, string nameItem, K_CONTASGN? role, System.Type kVOcl, K_VATTR? kVAttr, int kindClient, bool isHidden, bool isMetaRoot, System.Collections.Generic.List<K_MODIFY> kindsMfy)
	{
		this.OhPres = ohPres;
		this.OhModel = ohModel;
		this.BmpItem = bmpItem;
		this.NameItem = nameItem;
		if(role != null) this.Role = role.Value;
		this.KVOcl = kVOcl;
		if(kVAttr != null) this.KVAttr = kVAttr.Value;
		this.KindClient = kindClient;
		this.IsHidden = isHidden;
		this.IsMetaRoot = isMetaRoot;
		this.KindsMfy = kindsMfy;
	}

	public override void Marshal(Object obj)
	{
		SrvMemTelegram ARG_DTreeItemOutObject = obj as SrvMemTelegram;
		if (ARG_DTreeItemOutObject == null) 
		{
			return;
		}

		ARG_DTreeItemOutObject.PutARGTag(this,K_ARGTAG.DTreeItemOut);
		ARG_DTreeItemOutObject.PutId(OhPres);
		ARG_DTreeItemOutObject.PutId(OhModel);

		ARG_DTreeItemOutObject.PutTString(BmpItem); 
		ARG_DTreeItemOutObject.PutTString(NameItem); 

		ARG_DTreeItemOutObject.PutEnum(Role);
		if(KVOcl != null) // KVOcl may be null
		{
			// Enum.Parse is case-sensitive here and throws when the type's simple name matches no
			// K_VOCL member. By then the ids, the strings and the role are already written.
			ARG_DTreeItemOutObject.PutEnum((K_VOCL)Enum.Parse(typeof(K_VOCL), KVOcl.Name, false));
		}
		else
		{
			ARG_DTreeItemOutObject.PutEnum(K_VOCL.NULL);
		}
		ARG_DTreeItemOutObject.PutEnum(KVAttr);

		ARG_DTreeItemOutObject.PutTLong(KindClient); 

		ARG_DTreeItemOutObject.PutTBoolean(IsHidden); 
		ARG_DTreeItemOutObject.PutTBoolean(IsMetaRoot); 

		// KindsMfy goes out as a sequence of enum values, and Unmarshal replaces the list with the
		// one GetSequenceEnum returns.
		ARG_DTreeItemOutObject.PutSequenceEnum(KindsMfy);
	}

	public override void Unmarshal(Object obj, SrvContext srvctx)
	{
		SrvMemTelegram ARG_DTreeItemOutObject = obj as SrvMemTelegram;
		if (ARG_DTreeItemOutObject == null) 
		{
			return;
		}

		this.OhPres = ARG_DTreeItemOutObject.GetId<ADClientAble>(srvctx);
		this.OhModel = ARG_DTreeItemOutObject.GetId<ADClientAble>(srvctx);

		this.BmpItem = ARG_DTreeItemOutObject.GetTString(); 
		this.NameItem = ARG_DTreeItemOutObject.GetTString(); 

		this.Role = ARG_DTreeItemOutObject.GetEnum<K_CONTASGN>();
		this.KVOcl = M2TypeHelper.GetTypeOf(ARG_DTreeItemOutObject.GetEnum<K_VOCL>());
		this.KVAttr = ARG_DTreeItemOutObject.GetEnum<K_VATTR>();

		this.KindClient = ARG_DTreeItemOutObject.GetTLong(); 

		this.IsHidden = ARG_DTreeItemOutObject.GetTBoolean(); 
		this.IsMetaRoot = ARG_DTreeItemOutObject.GetTBoolean(); 

		this.KindsMfy = ARG_DTreeItemOutObject.GetSequenceEnum<K_MODIFY>();
	}

	public override void ResolveReferences(Object obj)
	{
	}

}
}
