/*
 * Carries six references as the argument of a server call that creates an item definition for a
 * structure element. The references are the structure part, the element used for profile and
 * owner, and a stereotype and owner for each of the item definition and the structure definition.
 * Marshal writes a K_ARGTAG.BPItemDefinitionCreateForStructureElement tag and then the six ids.
 * Unmarshal reads them in the same order and resolves each through SrvContext. The references come
 * in same-typed pairs, so the order of their lines is the only thing keeping them apart.
 */
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2bp;

namespace RenmeNia.API.icw2bp
{
/// <summary>
/// Serializable for runtime serialization of the six references, apart from Marshal.
/// </summary>
[System.Serializable]
public class ARG_BPItemDefinitionCreateForStructureElement : RenmeNia.API.impl.SrvMarshalAble<ARG_BPItemDefinitionCreateForStructureElement>
{
	//;Teil von Struktur;;ADClientAble
	public RenmeNia.API.icw2meta.ADClientAble PartOfStructure { get; set; }

	//;Element Datenelementdefinition Attributschlüssel;;ADClientAble
	public RenmeNia.API.icw2meta.ADClientAble ElemForProfileAndOwner { get; set; }

	//;Stereotype;OH
	public RenmeNia.API.icw2meta.MMStereotype StereoItemDefinition { get; set; }

	//;Eigentümer;OH
	public RenmeNia.API.icw2model.MEHierarchyAble OwnerItemDefinition { get; set; }

	//;Stereotype;OH
	public RenmeNia.API.icw2meta.MMStereotype StereoStructureDefinition { get; set; }

	//;Eigentümer;OH
	public RenmeNia.API.icw2model.MEHierarchyAble OwnerStructureDefinition { get; set; }


	/// <summary>
	/// All six references stay null until Unmarshal or the caller sets them.
	/// </summary>
	public ARG_BPItemDefinitionCreateForStructureElement()
	{
	}
	
	/// <summary>
	/// Assigns the six references in wire order without null checks. The item-definition pair comes
	/// before the structure-definition pair.
	/// </summary>
	public ARG_BPItemDefinitionCreateForStructureElement(RenmeNia.API.icw2meta.ADClientAble partOfStructure, RenmeNia.API.icw2meta.ADClientAble elemForProfileAndOwner, RenmeNia.API.icw2meta.MMStereotype stereoItemDefinition, RenmeNia.API.icw2model.MEHierarchyAble ownerItemDefinition, RenmeNia.API.icw2meta.MMStereotype stereoStructureDefinition, RenmeNia.API.icw2model.MEHierarchyAble ownerStructureDefinition)
	{
		this.PartOfStructure = partOfStructure; 
		this.ElemForProfileAndOwner = elemForProfileAndOwner; 
		this.StereoItemDefinition = stereoItemDefinition; 
		this.OwnerItemDefinition = ownerItemDefinition; 
		this.StereoStructureDefinition = stereoStructureDefinition; 
		this.OwnerStructureDefinition = ownerStructureDefinition; 
	}

	/// <summary>
	/// Tag, then six ids. Each PutId names its type explicitly, but the two ADClientAble, two
	/// MMStereotype and two MEHierarchyAble values could still be exchanged without any type error.
	/// </summary>
	public override void Marshal(System.Object obj)
	{
		SrvMemTelegram tg = obj as SrvMemTelegram;
		// A null or non-telegram argument produces no output.
		if (tg == null)
			return;
		tg.PutARGTag(this, K_ARGTAG.BPItemDefinitionCreateForStructureElement);
		tg.PutId<RenmeNia.API.icw2meta.ADClientAble>(PartOfStructure);
		tg.PutId<RenmeNia.API.icw2meta.ADClientAble>(ElemForProfileAndOwner);
		// The item-definition stereotype and owner are written before the structure-definition
		// stereotype and owner. Unmarshal relies on this to tell the two pairs apart.
		tg.PutId<RenmeNia.API.icw2meta.MMStereotype>(StereoItemDefinition);
		tg.PutId<RenmeNia.API.icw2model.MEHierarchyAble>(OwnerItemDefinition);
		tg.PutId<RenmeNia.API.icw2meta.MMStereotype>(StereoStructureDefinition);
		tg.PutId<RenmeNia.API.icw2model.MEHierarchyAble>(OwnerStructureDefinition);
	}

	/// <summary>
	/// Reads the six ids in the order Marshal wrote them and turns each back into an object through
	/// srvctx.
	/// </summary>
	public override void Unmarshal(System.Object obj, SrvContext srvctx)
	{
		SrvMemTelegram tg = obj as SrvMemTelegram;
		// The existing references stay as they are when the argument is not a telegram.
		if (tg == null)
			return;
		this.PartOfStructure = tg.GetId<RenmeNia.API.icw2meta.ADClientAble>(srvctx);
		this.ElemForProfileAndOwner = tg.GetId<RenmeNia.API.icw2meta.ADClientAble>(srvctx);
		this.StereoItemDefinition = tg.GetId<RenmeNia.API.icw2meta.MMStereotype>(srvctx);
		this.OwnerItemDefinition = tg.GetId<RenmeNia.API.icw2model.MEHierarchyAble>(srvctx);
		this.StereoStructureDefinition = tg.GetId<RenmeNia.API.icw2meta.MMStereotype>(srvctx);
		this.OwnerStructureDefinition = tg.GetId<RenmeNia.API.icw2model.MEHierarchyAble>(srvctx);
	}

    /// <summary>
    /// Nothing to do, since Unmarshal has already resolved all six ids.
    /// </summary>
    public override void ResolveReferences(object obj)
	{

	}

}


}
