/*
 * Carries one colour entry for a table row: a colour representation kind and a colour string.
 * Marshal writes its tag, the kind and the string. Unmarshal reads the kind and the string after
 * the tag, which ARG_TabRow reads with GetARGTag before calling it. There is no id, so nothing is
 * resolved against the server context.
 */
using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta
{
[Serializable]
public class ARG_TabColor 
: SrvMarshalAble<ARG_TabColor>
{
	public K_COLOR_REP KColor { get; set; }
	public System.String StrColor { get; set; }

	public ARG_TabColor()
	{
	}

	public ARG_TabColor(K_COLOR_REP kColor, string strColor)
	{
		this.KColor = kColor;
		this.StrColor = strColor;
	}

	public override void Marshal(Object obj)
	{
		SrvMemTelegram ARG_TabColorObject = obj as SrvMemTelegram;
		if (ARG_TabColorObject == null) 
		{
			return;
		}

		ARG_TabColorObject.PutARGTag(this,K_ARGTAG.TabColor);
		ARG_TabColorObject.PutEnum(KColor);

		ARG_TabColorObject.PutTString(StrColor); 
	}

	public override void Unmarshal(Object obj, SrvContext srvctx)
	{
		SrvMemTelegram ARG_TabColorObject = obj as SrvMemTelegram;
		if (ARG_TabColorObject == null) 
		{
			return;
		}

		this.KColor = ARG_TabColorObject.GetEnum<K_COLOR_REP>();

		this.StrColor = ARG_TabColorObject.GetTString(); 
	}

	public override void ResolveReferences(Object obj)
	{
	}

}
}
