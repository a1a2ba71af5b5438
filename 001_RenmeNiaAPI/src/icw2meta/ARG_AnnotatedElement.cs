using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta
{
/// <summary>
/// Carries an annotated element: its handle, name, icon and value class. Marshal and Unmarshal must
/// keep the same field order, because the telegram holds no field names.
/// </summary>
[Serializable]
public class ARG_AnnotatedElement 
: SrvMarshalAble<ARG_AnnotatedElement>
{
	public ADClientAble OhElem { get; set; }
	public System.String StrName { get; set; }
	public System.String StrIcon { get; set; }
	public System.Type KVOcl { get; set; }

	public ARG_AnnotatedElement()
	{
	}

	public ARG_AnnotatedElement(ADClientAble ohElem, string strName, string strIcon, System.Type kVOcl)
	{
		this.OhElem = ohElem;
		this.StrName = strName;
		this.StrIcon = strIcon;
		this.KVOcl = kVOcl;
	}

	public override void Marshal(Object obj)
	{
		SrvMemTelegram ARG_AnnotatedElementObject = obj as SrvMemTelegram;
		if (ARG_AnnotatedElementObject == null) 
		{
			return;
		}

		ARG_AnnotatedElementObject.PutARGTag(this,K_ARGTAG.AnnotatedElement);
		ARG_AnnotatedElementObject.PutId(OhElem);

		ARG_AnnotatedElementObject.PutTString(StrName); 
		ARG_AnnotatedElementObject.PutTString(StrIcon); 

		// The type's simple name must match a K_VOCL member exactly, since the parse is
		// case-sensitive. A name with no matching member throws here, after the earlier fields
		// are already written; a null KVOcl is sent as K_VOCL.NULL.
		ARG_AnnotatedElementObject.PutEnum(KVOcl == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), KVOcl.Name, false));
	}

	public override void Unmarshal(Object obj, SrvContext srvctx)
	{
		SrvMemTelegram ARG_AnnotatedElementObject = obj as SrvMemTelegram;
		if (ARG_AnnotatedElementObject == null) 
		{
			return;
		}

		this.OhElem = ARG_AnnotatedElementObject.GetId<ADClientAble>(srvctx);

		this.StrName = ARG_AnnotatedElementObject.GetTString(); 
		this.StrIcon = ARG_AnnotatedElementObject.GetTString(); 

		// This maps the enum back to a System.Type. It is the reverse of the name-based parse in
		// Marshal, so the two must stay in step.
		this.KVOcl = M2TypeHelper.GetTypeOf(ARG_AnnotatedElementObject.GetEnum<K_VOCL>());
	}

	public override void ResolveReferences(Object obj)
	{
	}

}
}
