/*
 * Packs nine values that describe a signal-related element: a PRInfo number, an owner, a sort
 * order, an assignment kind, a stereotype, a name, a template-name flag, a visibility, and the
 * signal. It carries them through a SrvParamBlock. The owner, the stereotype and the signal are
 * element references, so they go out with PutElement and return as ids resolved in the SrvContext.
 * The remaining fields are plain numbers, booleans or a string. The field order is the same as in
 * ARG_BEReceiveOperEvent, except that the last field is a CLSignal in place of a CLOperation.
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
public class ARG_BEReceiveSignalEvent : SrvMarshalAble<ARG_BEReceiveSignalEvent> {

    /// <summary>
    /// The read path constructs the object through this empty constructor and then assigns every
    /// field from the block.
    /// </summary>
    public ARG_BEReceiveSignalEvent()
        {}

    /// <summary>
    /// Stores the nine arguments through their setters, and no value is checked or normalized on
    /// the way in.
    /// </summary>
    public ARG_BEReceiveSignalEvent(
        int	PRInfo,
        ELContainerAble	OhOwner,
        int	ContSortOrder,
        K_CONTASGN	AsgnKind,
        MMStereotype	OhStereotype,
        String	Name,
        bool	IsTemplateName,
        K_VISIBILITY	Visibility,
        CLSignal	OhSignal)
    {
        this.PRInfo = PRInfo;
        this.OhOwner = OhOwner;
        this.ContSortOrder = ContSortOrder;
        this.AsgnKind = AsgnKind;
        this.OhStereotype = OhStereotype;
        this.Name = Name;
        this.IsTemplateName = IsTemplateName;
        this.Visibility = Visibility;
        this.OhSignal = OhSignal;
    }

    /// <summary>
    /// An explicit zero, matching the default that contSortOrder also gets.
    /// </summary>
    private  int				pRInfo = 0;
    private  ELContainerAble	ohOwner;
    private  int				contSortOrder = 0;
    private  K_CONTASGN			asgnKind;
    private  MMStereotype		ohStereotype;
    private  String				name;
    private  bool				isTemplateName;
    private  K_VISIBILITY		visibility;
    private  CLSignal			ohSignal;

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

    public CLSignal OhSignal {
        get { return ohSignal; } 
        set { ohSignal = value; }
    }


    /// <summary>
    /// This order and the one in unmarshalFromPb are one contract. If a Put is dropped, for example
    /// the one for Name, the reader takes IsTemplateName's boolean where it expects the string, and
    /// every later field is misread.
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
        // The signal is written last as an element, so any new field must go either before or
        // after it in both methods.
        pb.PutElement(OhSignal);
    }

    /// <summary>
    /// Each GetId call uses srvctx to map the id read from pb back to an object of the requested
    /// type.
    /// </summary>
    override public void unmarshalFromPb(SrvParamBlock pb, SrvContext srvctx) {
        PRInfo = pb.GetLong();
        OhOwner = pb.GetId<ELContainerAble>(srvctx);
        ContSortOrder = pb.GetLong();
        // Enum casts from int are not range-checked, so an unknown AsgnKind or Visibility number
        // survives the read unchanged.
        AsgnKind = (K_CONTASGN) pb.GetLong();
        OhStereotype = pb.GetId<MMStereotype>(srvctx);
        Name = pb.GetString();
        IsTemplateName = pb.GetBoolean();
        Visibility = (K_VISIBILITY) pb.GetLong();
        OhSignal = pb.GetId<CLSignal>(srvctx);
    }
}
}
