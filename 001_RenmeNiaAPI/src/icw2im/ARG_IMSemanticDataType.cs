/*
 * Holds ten values describing a data-type element: an owner, a sort order, an assignment kind, a
 * name, a template-name flag, a visibility, a PRInfo number, a stereotype, and leaf and abstract
 * flags. It marshals them through a SrvParamBlock. Unlike the event argument classes, it writes
 * the owner first and places PRInfo after the visibility, and unmarshalFromPb reads in that same
 * order. The owner and the stereotype are the only element references, and both need the
 * SrvContext to be turned back into objects on read. The two methods share one field order and
 * must be changed together.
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

namespace RenmeNia.API.icw2im
{
public class ARG_IMSemanticDataType : SrvMarshalAble<ARG_IMSemanticDataType> {

    /// <summary>
    /// Creates an empty instance, with null references, zero numbers and false flags, so that
    /// unmarshalFromPb can fill it.
    /// </summary>
    public ARG_IMSemanticDataType()
        {}

    /// <summary>
    /// Stores all ten arguments through their setters without validation, so IsLeaf and IsAbstract
    /// may both be true or both false exactly as passed.
    /// </summary>
    public ARG_IMSemanticDataType(
        ELContainerAble	OhOwner,
        int	ContSortOrder,
        K_CONTASGN	AsgnKind,
        String	Name,
        bool	IsTemplateName,
        K_VISIBILITY	Visibility,
        int	PRInfo,
        MMStereotype	OhStereotype,
        bool	IsLeaf,
        bool	IsAbstract)
    {
        this.OhOwner = OhOwner;
        this.ContSortOrder = ContSortOrder;
        this.AsgnKind = AsgnKind;
        this.Name = Name;
        this.IsTemplateName = IsTemplateName;
        this.Visibility = Visibility;
        this.PRInfo = PRInfo;
        this.OhStereotype = OhStereotype;
        this.IsLeaf = IsLeaf;
        this.IsAbstract = IsAbstract;
    }

    private  ELContainerAble	ohOwner;
    /// <summary>
    /// The "= 0" here and on pRInfo matches the int default, so the empty constructor gives 0
    /// either way.
    /// </summary>
    private  int				contSortOrder = 0;
    private  K_CONTASGN			asgnKind;
    private  String				name;
    private  bool				isTemplateName;
    private  K_VISIBILITY		visibility;
    private  int				pRInfo = 0;
    private  MMStereotype		ohStereotype;
    private  bool				isLeaf;
    private  bool				isAbstract;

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

    public int PRInfo {
        get { return pRInfo; } 
        set { pRInfo = value; }
    }

    public MMStereotype OhStereotype {
        get { return ohStereotype; } 
        set { ohStereotype = value; }
    }

    public bool IsLeaf {
        get { return isLeaf; } 
        set { isLeaf = value; }
    }

    public bool IsAbstract {
        get { return isAbstract; } 
        set { isAbstract = value; }
    }


    /// <summary>
    /// The sequence here is the block layout for this class and differs from the event classes, so
    /// a block written by one of those classes must not be read with this one. Swapping any two
    /// puts here without also swapping the gets would misassign both values.
    /// </summary>
    override public void marshalToPb(SrvParamBlock pb) {
        pb.PutElement(OhOwner);
        pb.PutLong(ContSortOrder);
        pb.PutLong((int) AsgnKind);
        pb.PutString(Name);
        pb.PutBoolean(IsTemplateName);
        pb.PutLong((int) Visibility);
        // PRInfo comes after Visibility in this class, so both methods must keep it in this
        // position.
        pb.PutLong(PRInfo);
        pb.PutElement(OhStereotype);
        pb.PutBoolean(IsLeaf);
        pb.PutBoolean(IsAbstract);
    }

    override public void unmarshalFromPb(SrvParamBlock pb, SrvContext srvctx) {
        // Both GetId calls, the one here and the stereotype below, resolve their ids through
        // srvctx.
        OhOwner = pb.GetId<ELContainerAble>(srvctx);
        ContSortOrder = pb.GetLong();
        AsgnKind = (K_CONTASGN) pb.GetLong();
        Name = pb.GetString();
        IsTemplateName = pb.GetBoolean();
        // The enum casts from int perform no range check, so an unmatched Visibility or AsgnKind
        // number is kept.
        Visibility = (K_VISIBILITY) pb.GetLong();
        PRInfo = pb.GetLong();
        OhStereotype = pb.GetId<MMStereotype>(srvctx);
        IsLeaf = pb.GetBoolean();
        // The two flags are read back independently, and the code does not enforce any relation
        // between leaf and abstract.
        IsAbstract = pb.GetBoolean();
    }
}
}
