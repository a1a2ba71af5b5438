/*
 * Packs a request to add a content node, made of a class Type, a model element and a position,
 * into an SrvMemTelegram and reads it back. Marshal writes a tag and then three values. Unmarshal
 * reads only those three values, in the same order.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2model;
using System;
using System.Windows;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2cldia;

[Serializable]
public class ARG_AddContentNode : SrvMarshalAble<ARG_AddContentNode>
{
	public Type KVOcl { get; set; }

	public MEModelElement OhElem { get; set; }

	public Point PtPos { get; set; }

    public ARG_AddContentNode()
    {
    }

    public ARG_AddContentNode(Type kVOcl, MEModelElement ohElem, Point ptPos)
	{
		KVOcl = kVOcl;
		OhElem = ohElem;
		PtPos = ptPos;
	}

    public override void Marshal(object obj)
    {
		if (obj is not SrvMemTelegram srvMemTelegram)
		{
			return;
		}
		srvMemTelegram.PutARGTag(this, K_ARGTAG.AddContentNode);
		// The Type travels by its simple name: a class named Foo becomes K_VOCL.Foo, Enum.Parse
		// throws ArgumentException when no member has that name, and null is sent as K_VOCL.NULL.
		srvMemTelegram.PutEnum(KVOcl == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), KVOcl.Name));
		srvMemTelegram.PutId(OhElem);
		srvMemTelegram.PutTPoint(PtPos);
    }

    public override void Unmarshal(object obj, SrvContext srvctx)
    {
		if (obj is not SrvMemTelegram srvMemTelegram)
		{
			return;
		}
		// GetTypeOf turns the received K_VOCL value back into a Type for KVOcl.
		KVOcl = M2TypeHelper.GetTypeOf(srvMemTelegram.GetEnum<K_VOCL>());
		OhElem = srvMemTelegram.GetId<MEModelElement>(srvctx);
		PtPos = srvMemTelegram.GetTPoint();
    }

    public override void ResolveReferences(object obj)
    {
    }
}
