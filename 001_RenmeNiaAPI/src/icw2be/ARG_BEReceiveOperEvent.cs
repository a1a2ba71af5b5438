/*
 * Packs nine values that describe an operation-related element: a leading PRInfo number, an owner,
 * a sort order, an assignment kind, a stereotype, a name, a template-name flag, a visibility, and
 * the operation itself. It moves them through a SrvParamBlock. Three of these fields are element
 * references, namely the owner, the stereotype and the operation. Each reference is written with
 * PutElement and read back as an id resolved through the SrvContext. marshalToPb and
 * unmarshalFromPb share one field order, which begins with PRInfo, and that order must stay
 * identical in both methods.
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
public class ARG_BEReceiveOperEvent : SrvMarshalAble<ARG_BEReceiveOperEvent> {

    /// <summary>
    /// Creates an instance with null references and zero or false values, ready for unmarshalFromPb
    /// to fill.
    /// </summary>
    public ARG_BEReceiveOperEvent()
        {}

    /// <summary>
    /// Copies each argument through its setter with no checks, so null references and empty names
    /// are kept exactly as passed.
    /// </summary>
    public ARG_BEReceiveOperEvent(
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
    /// The "= 0" repeats the C# default for int, and contSortOrder below works the same way.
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
    /// The put order here must match the get order in unmarshalFromPb. For example, if PRInfo were
    /// moved after OhOwner here, the reader would interpret the owner's encoding as a number and
    /// would take PRInfo's value as the owner id.
    /// </summary>
    override public void marshalToPb(SrvParamBlock pb) {
        pb.PutLong(PRInfo);
        pb.PutElement(OhOwner);
        pb.PutLong(ContSortOrder);
        pb.PutLong((int) AsgnKind);
        pb.PutElement(OhStereotype);
        pb.PutString(Name);
        pb.PutBoolean(IsTemplateName);
        // Visibility, like AsgnKind above, is sent as its underlying int.
        pb.PutLong((int) Visibility);
        pb.PutElement(OhOperation);
    }

    override public void unmarshalFromPb(SrvParamBlock pb, SrvContext srvctx) {
        PRInfo = pb.GetLong();
        // All three references (the owner, the stereotype and the operation) need srvctx to turn
        // the ids read from pb back into objects.
        OhOwner = pb.GetId<ELContainerAble>(srvctx);
        ContSortOrder = pb.GetLong();
        AsgnKind = (K_CONTASGN) pb.GetLong();
        OhStereotype = pb.GetId<MMStereotype>(srvctx);
        Name = pb.GetString();
        IsTemplateName = pb.GetBoolean();
        // The cast from int to K_VISIBILITY accepts any number, including one that no named member
        // matches.
        Visibility = (K_VISIBILITY) pb.GetLong();
        OhOperation = pb.GetId<CLOperation>(srvctx);
    }
}
}
