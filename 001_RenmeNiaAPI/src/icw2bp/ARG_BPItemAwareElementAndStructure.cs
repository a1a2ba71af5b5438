/*
 * Pairs a business-process item-aware element with a classifier as the argument of a server call.
 * Marshal writes a K_ARGTAG.BPItemAwareElementAndStructure tag and both references as ids.
 * Unmarshal reads them back in the same order and resolves them through SrvContext.
 */
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2bp;

namespace RenmeNia.API.icw2bp
{
[System.Serializable]
public class ARG_BPItemAwareElementAndStructure : RenmeNia.API.impl.SrvMarshalAble<ARG_BPItemAwareElementAndStructure>
{
	//;Element des Informationsfluss;;BPItemAwareElement
	public BPItemAwareElement OhItemAware { get; set; }

	//;Klassifizierer;OH
	public RenmeNia.API.icw2elem.ELClassifier OhStructure { get; set; }


	public ARG_BPItemAwareElementAndStructure()
	{
	}
	
	/// <summary>
	/// Stores both references as given, without null checks.
	/// </summary>
	public ARG_BPItemAwareElementAndStructure(BPItemAwareElement ohItemAware, RenmeNia.API.icw2elem.ELClassifier ohStructure)
	{
		this.OhItemAware = ohItemAware; 
		this.OhStructure = ohStructure; 
	}

	public override void Marshal(System.Object obj)
	{
		SrvMemTelegram tg = obj as SrvMemTelegram;
		// Writes nothing when the argument is null or not a SrvMemTelegram.
		if (tg == null)
			return;
		tg.PutARGTag(this, K_ARGTAG.BPItemAwareElementAndStructure);
		// Explicit type arguments fix which PutId overload is used for each reference. The
		// item-aware element must precede the classifier.
		tg.PutId<RenmeNia.API.icw2bp.BPItemAwareElement>(OhItemAware);
		tg.PutId<RenmeNia.API.icw2elem.ELClassifier>(OhStructure);
	}

	/// <summary>
	/// Reads the element id before the classifier id, matching Marshal, and rebuilds both objects
	/// through srvctx.
	/// </summary>
	public override void Unmarshal(System.Object obj, SrvContext srvctx)
	{
		SrvMemTelegram tg = obj as SrvMemTelegram;
		if (tg == null)
			return;
		this.OhItemAware = tg.GetId<RenmeNia.API.icw2bp.BPItemAwareElement>(srvctx);
		this.OhStructure = tg.GetId<RenmeNia.API.icw2elem.ELClassifier>(srvctx);
	}

    /// <summary>
    /// No work is left here after Unmarshal has resolved both ids.
    /// </summary>
    public override void ResolveReferences(object obj)
	{

	}

}


}
