/*
 * Carries an element, a position and a size for adding a nested hierarchy node across an
 * SrvMemTelegram. It writes a tag, then the element id, position and size, and reads those three
 * values back in the same order.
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
public class ARG_AddNestedHierNode : SrvMarshalAble<ARG_AddNestedHierNode>
{
	public MEModelElement OhElem { get; set; }

	public Point PtPos { get; set; }

	/// <summary>
	/// The size is held in a Point and written as a second TPoint right after PtPos, so swapping
	/// the two reads in Unmarshal would swap position and size.
	/// </summary>
	public Point PtSize { get; set; }

    public ARG_AddNestedHierNode()
    {
    }

    public ARG_AddNestedHierNode(MEModelElement ohElem, Point ptPos, Point ptSize)
	{
		OhElem = ohElem;
		PtPos = ptPos;
		PtSize = ptSize;
	}

    public override void Marshal(object obj)
    {
		if (obj is not SrvMemTelegram srvMemTelegram)
		{
			return;
		}
		srvMemTelegram.PutARGTag(this, K_ARGTAG.AddNestedHierNode);
		srvMemTelegram.PutId(OhElem);
		srvMemTelegram.PutTPoint(PtPos);
		srvMemTelegram.PutTPoint(PtSize);
    }

    public override void Unmarshal(object obj, SrvContext srvctx)
    {
		if (obj is not SrvMemTelegram srvMemTelegram)
		{
			return;
		}
		OhElem = srvMemTelegram.GetId<MEModelElement>(srvctx);
		PtPos = srvMemTelegram.GetTPoint();
		PtSize = srvMemTelegram.GetTPoint();
    }

    public override void ResolveReferences(object obj)
    {
    }
}
