/*
 * Packs nine values for an operation-related element: a PRInfo number, an owner, a sort order, an
 * assignment kind, a stereotype, a name, a template-name flag, a visibility, and an operation
 * reference. It serializes them into a SrvParamBlock and deserializes them back. The field set and
 * the put and get sequence match ARG_BEReceiveOperEvent one for one, so both classes produce the
 * same block layout. The owner, the stereotype and the operation are sent as elements and come
 * back as ids resolved through the SrvContext. Everything else is read directly in sequence.
 */
using System;
using RenmeNia.API.srv;
using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2be;
using RenmeNia.API.icw2im;
using RenmeNia.API.icw2acdia;

namespace RenmeNia.API.icw2be
{
public class ARG_BESendOperEvent : SrvMarshalAble<ARG_BESendOperEvent> {

    /// <summary>
    /// Yields default fields (null, 0 or false) so that unmarshalFromPb has an object to populate.
    /// </summary>
    public ARG_BESendOperEvent()
        {}

    /// <summary>
    /// Each argument is stored as given through its property, and no setter rejects null references
    /// or out-of-range enum values.
    /// </summary>
    public ARG_BESendOperEvent(
        int	PRInfo,
        ELContainerAble	OhOwner,
        int	ContSortOrder,
        K_CONTASGN	AsgnKind,
        MMStereotype	OhStereotype,
        String	Name,
        bool	IsTemplateName,
        K_VISIBILITY	Visibility,
        CLOperation	OhOperation)
    {
        this.PRInfo = PRInfo;
        this.OhOwner = OhOwner;
        this.ContSortOrder = ContSortOrder;
        this.AsgnKind = AsgnKind;
        this.OhStereotype = OhStereotype;
        this.Name = Name;
        this.IsTemplateName = IsTemplateName;
        this.Visibility = Visibility;
        this.OhOperation = OhOperation;
    }

    /// <summary>
    /// An explicit 0, the same value an int field gets without it, and this also holds for
    /// contSortOrder.
    /// </summary>
    private  int				pRInfo = 0;
    private  ELContainerAble	ohOwner;
    private  int				contSortOrder = 0;
    private  K_CONTASGN			asgnKind;
    private  MMStereotype		ohStereotype;
    private  String				name;
    private  bool				isTemplateName;
    private  K_VISIBILITY		visibility;
    private  CLOperation		ohOperation;

    public int PRInfo {
        get { return pRInfo; } 
        set { pRInfo = value; }
    }

    public ELContainerAble OhOwner {
        get { return ohOwner; } 
        set { ohOwner = value; }
    }

    public int ContSortOrder {
        get { return contSortOrder; } 
        set { contSortOrder = value; }
    }

    public K_CONTASGN AsgnKind {
        get { return asgnKind; } 
        set { asgnKind = value; }
    }

    public MMStereotype OhStereotype {
        get { return ohStereotype; } 
        set { ohStereotype = value; }
    }

    public String Name {
        get { return name; } 
        set { name = value; }
    }

    public bool IsTemplateName {
        get { return isTemplateName; } 
        set { isTemplateName = value; }
    }

    public K_VISIBILITY Visibility {
        get { return visibility; } 
        set { visibility = value; }
    }

    public CLOperation OhOperation {
        get { return ohOperation; } 
        set { ohOperation = value; }
    }


    /// <summary>
    /// The wire layout is simply this call order, with no tags. Reordering, adding or removing a
    /// Put without the matching Get in unmarshalFromPb shifts every later value; for instance,
    /// swapping Name and IsTemplateName would make the reader try to read a string where a boolean
    /// was written.
    /// </summary>
    override public void marshalToPb(SrvParamBlock pb) {
        pb.PutLong(PRInfo);
        pb.PutElement(OhOwner);
        pb.PutLong(ContSortOrder);
        pb.PutLong((int) AsgnKind);
        pb.PutElement(OhStereotype);
        pb.PutString(Name);
        pb.PutBoolean(IsTemplateName);
        pb.PutLong((int) Visibility);
        // The operation reference comes last, and on read it is resolved through srvctx just as
        // the owner and the stereotype are.
        pb.PutElement(OhOperation);
    }

    override public void unmarshalFromPb(SrvParamBlock pb, SrvContext srvctx) {
        PRInfo = pb.GetLong();
        // The context is needed only for these element ids. The numbers, booleans and the name are
        // read straight from pb.
        OhOwner = pb.GetId<ELContainerAble>(srvctx);
        ContSortOrder = pb.GetLong();
        AsgnKind = (K_CONTASGN) pb.GetLong();
        OhStereotype = pb.GetId<MMStereotype>(srvctx);
        Name = pb.GetString();
        IsTemplateName = pb.GetBoolean();
        // Casting the int back to K_VISIBILITY accepts any number, whether or not a named member
        // matches it.
        Visibility = (K_VISIBILITY) pb.GetLong();
        OhOperation = pb.GetId<CLOperation>(srvctx);
    }
}
}
