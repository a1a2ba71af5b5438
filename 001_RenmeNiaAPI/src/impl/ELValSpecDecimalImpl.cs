/*
 * Represents one decimal value specification held on a server and identified by the SrvId it
 * wraps; it keeps no model data of its own. Nearly every member hands `this` to a static helper of
 * the matching element facet. Those facets cover value spec, container, typed element, element,
 * object, namespace, containment, naming and UUID, and their behaviour is shared with other
 * element kinds. Only two members build a server request here: the typing lookup and the decimal
 * attribute fetch. Each writes a command telegram carrying the vocabulary class, the command, an
 * optional login id and this element's id, sends it over the context's connection and waits for
 * the reply before returning.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl;

/// <summary>
/// Identity and Context come from the SrvId base, and every request built below writes that
/// identity into its telegram so the server knows which element is meant.
/// </summary>
internal class
    ELValSpecDecimalImpl : SrvId,
        ELValSpecDecimal
{
    /// <summary>
    /// Takes over the identity of an existing SrvId through the base constructor. Nothing is
    /// fetched at construction, so the two requests built in this class run when their members are
    /// read, not here.
    /// </summary>
    internal ELValSpecDecimalImpl(
        SrvId id
    ) : base(id)
    {
    }

    /// <summary>
    /// Re-queries the server on every read; the result is not cached in this object.
    /// </summary>
    public ELM2TypeDecimal? TypingM2TypeDecimal => TypingM2TypeDecimalImpl(this);

    /// <summary>
    /// Static and typed on the interface, so any ELValSpecDecimal can be passed, not only this
    /// class. Returns the first element of the server's answer, or null when the answer holds none;
    /// extra entries are dropped.
    /// </summary>
    internal static ELM2TypeDecimal? TypingM2TypeDecimalImpl(
        ELValSpecDecimal id
    )
    {
        // The connection comes from the element's own context, so the request goes through the
        // same context that carries this element's id.
        var con = id.Context.Connection;
        // Command telegram addressed to the element table. The fields that follow are written in a
        // fixed order: vocabulary, command, login id, target id, then the argument header and the
        // argument body.
        var t = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command,
            SrvDataTelegram.DataTelTab.Element);
        // Uses the ELElement vocabulary with a view request; the decimal fetch further down uses
        // the ELValSpecDecimal vocabulary with a modify request instead.
        t.PutEnum(K_VOCL.ELElement);
        t.PutEnum(K_CMD.ViewReq);
        // When the context has no login, u stays null and is written into the login slot as null;
        // otherwise the login id is taken from the login's excellence view.
        ADLogin? u = null;
        if (id.Context.Login != null)
        {
            u = id.Context.Login!.AsExcellence.LoginId;
        }

        t.PutId(u);
        t.PutId(id);
        // Describes the view to run: the expected result class, the view selector and a Cmp value
        // that is passed to the server unchanged.
        var arg = new ARG_View
        {
            VoclTrg = typeof(ELM2TypeDecimal),
            VWhat = K_VW2.TypingM2TypeDecimal,
            Cmp = 10000007
        };
        // The argument header is written first and Marshal then appends the view's own fields, so
        // the header always precedes the body.
        t.PutARGHeader(arg);
        arg.Marshal(t);
        // Blocks until the reply telegram arrives and returns it typed as a memory telegram.
        var r = con.SendAndReceive<SrvMemTelegram>(t);
        ELM2TypeDecimal? b = null;
        // Reads the reply as a sequence of element ids, using this element's context. For example,
        // a reply with two ids gives x.Count of 2 and only x[0] is returned; an empty reply leaves
        // b null.
        var x = r.GetSequenceId<ELM2TypeDecimal>(id.Context);
        if (x.Count > 0)
        {
            b = x[0];
        }

        return b;
    }

    /// <summary>
    /// Text form of the value spec. Reads and writes both go through the shared value-spec helpers,
    /// so a value that is set is not held in this object.
    /// </summary>
    public string AsString
    {
        get => ELValSpecImpl.AsStringImpl(this);
        set => ELValSpecImpl.SetAsStringImpl(this, value);
    }

    /// <summary>
    /// Value-spec facet, from here through OwningTypedElement: each member hands this element to
    /// the matching ELValSpecImpl helper and returns its result. The owner links are nullable, so
    /// null means the helper found no owner of that kind.
    /// </summary>
    public string TypedElementName => ELValSpecImpl.TypedElementNameImpl(this);

    public ELTypedElement? TypedElementOfValSpec
        => ELValSpecImpl.TypedElementOfValSpecImpl(this);

    public ELValSpecExpression? Expression => ELValSpecImpl.ExpressionImpl(this);

    public IAUse? InteractionUse => ELValSpecImpl.InteractionUseImpl(this);

    public IAMessage? Message => ELValSpecImpl.MessageImpl(this);

    public ANValSpec? OwnerAction => ELValSpecImpl.OwnerActionImpl(this);

    public ACObjectNode? OwnerNode => ELValSpecImpl.OwnerNodeImpl(this);

    public ANValuePin? OwnerValuePin
        => ELValSpecImpl.OwnerValuePinImpl(this);

    public CLValueRangeAble? OwnerValueRange
        => ELValSpecImpl.OwnerValueRangeImpl(this);

    public BCProperty? OwningBCProperty
        => ELValSpecImpl.OwningBCPropertyImpl(this);

    public MMFilterProperty? OwningFilterProperty
        => ELValSpecImpl.OwningFilterPropertyImpl(this);

    public CLInstSpec? OwningInstanceSpec
        => ELValSpecImpl.OwningInstanceSpecImpl(this);

    public MMLabelAble? OwningLabelAble
        => ELValSpecImpl.OwningLabelAbleImpl(this);

    public CLSlot? OwningSlot => ELValSpecImpl.OwningSlotImpl(this);

    public MMStereotypeAble? OwningStereotypeAble
        => ELValSpecImpl.OwningStereotypeAbleImpl(this);

    public MMStereotypeAble? OwningStereotypeTSOptionAble
        => ELValSpecImpl.OwningStereotypeTSOptionAbleImpl(this);

    public MM2TypedElement? OwningTypedElement
        => ELValSpecImpl.OwningTypedElementImpl(this);

    /// <summary>
    /// Container facet: each generic query passes the type filter T and the behaviour flags
    /// straight to ELContainerAbleImpl. When a caller gives no flags, params supplies an empty
    /// array, not null.
    /// </summary>
    public List<T> GetOwnedElementTransitiveDown<T>(
        params K_CONTROL_OPTION[] behaviourFlags
    ) where T : ELContAsgnAble
    {
        return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(
            this,
            behaviourFlags
        );
    }

    public List<T>
        GetOwnedElementTransitiveDownAndUnresolved<T>(
            params K_CONTROL_OPTION[] behaviourFlags
        ) where T : ELContAsgnAble
    {
        return ELContainerAbleImpl
            .GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this,
                behaviourFlags);
    }

    /// <summary>
    /// refObj is forwarded with this element; the helper decides which container, if any, the
    /// classification redirects to.
    /// </summary>
    public ELContainerAble? GetRedirectedModelContainer(
        MM2Classification refObj
    )
    {
        return
            ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }

    /// <summary>
    /// kind is nullable and forwarded as given, so a null kind reaches the helper unchanged.
    /// </summary>
    public List<T> GetSelfAndOwnedElement<T>(
        K_CONTASGN? kind,
        params K_CONTROL_OPTION[] behaviourFlags
    ) where T : ELContAsgnAble
    {
        return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this,
            kind,
            behaviourFlags);
    }

    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(
        params K_CONTROL_OPTION[] behaviourFlags
    ) where T : ELContAsgnAble
    {
        return ELContainerAbleImpl
            .GetSelfAndOwnedElementTransitiveDownImpl<T>(this,
                behaviourFlags);
    }

    public List<T> GetOwnedRelshipBinDirWithTarget<T>(
        ELElement refObj,
        params K_CONTROL_OPTION[] behaviourFlags
    ) where T : ELRelshipBinDir
    {
        return ELContainerAbleImpl
            .GetOwnedRelshipBinDirWithTargetImpl<T>(this,
                refObj,
                behaviourFlags);
    }

    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(
        params K_CONTROL_OPTION[] behaviourFlags
    ) where T : ELContAsgnAble
    {
        return ELContainerAbleImpl
            .GetOwnedOrReferencedElementTransitiveDownImpl<T>(this,
                behaviourFlags);
    }

    /// <summary>
    /// Takes a runtime Type instead of a generic parameter and returns name-and-icon argument
    /// records rather than elements.
    /// </summary>
    public List<ARG_ElemNameIcon> GetSortedContents(
        Type item
    )
    {
        return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }

    /// <summary>
    /// Returns nothing, so any effect of the sort can only show through seq itself or on the server
    /// side.
    /// </summary>
    public void SortContents(
        IList<ELElement> seq
    )
    {
        ELContainerAbleImpl.SortContentsImpl(this, seq);
    }

    public List<T> GetOwnedElement<T>(
        K_CONTASGN? kind,
        params K_CONTROL_OPTION[] behaviourFlags
    ) where T : ELContAsgnAble
    {
        return ELContainerAbleImpl.GetOwnedElementImpl<T>(this,
            kind,
            behaviourFlags);
    }

    public List<T> GetRelshipBinDirSource<T>(
        params K_CONTROL_OPTION[] behaviourFlags
    ) where T : ELRelshipBinDir
    {
        return
            ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this,
                behaviourFlags);
    }

    public List<T> GetClientDependency<T>(
        params K_CONTROL_OPTION[] behaviourFlags
    ) where T : ELDependency
    {
        return
            ELContainerAbleImpl.GetClientDependencyImpl<T>(this,
                behaviourFlags);
    }

    /// <summary>
    /// Typed-element facet, through TypedElementCnstr: each member forwards this element to
    /// ELTypedElementImpl.
    /// </summary>
    public bool IsBitmapAble => ELTypedElementImpl.IsBitmapAbleImpl(this);

    public bool IsColorAble => ELTypedElementImpl.IsColorAbleImpl(this);

    public K_TYPE TypeKind => ELTypedElementImpl.TypeKindImpl(this);

    /// <summary>
    /// pattern and the flags are passed through together; the filtering by pattern happens in the
    /// helper.
    /// </summary>
    public List<T> GetValSpecOfTypedElementWithPattern<T>(
        string pattern,
        params K_CONTROL_OPTION[] behaviourFlags
    ) where T : ELValSpec
    {
        return
            ELTypedElementImpl.GetValSpecOfTypedElementWithPatternImpl<T>(this,
                pattern,
                behaviourFlags);
    }

    public ARG_ModifyTypedElementDeclarationOut
        GetModifyTypedElementDeclaration()
    {
        return
            ELTypedElementImpl
                .GetModifyTypedElementDeclarationImpl(this);
    }

    /// <summary>
    /// The bounds arrive as strings and ohType may be null. All four values are forwarded
    /// unchanged, so any parsing or checking of strLower and strUpper happens in the helper.
    /// </summary>
    public void ModifyTypedElementDeclaration(
        string strName,
        ELType? ohType,
        string strLower,
        string strUpper
    )
    {
        ELTypedElementImpl.ModifyTypedElementDeclarationImpl(this,
            strName,
            ohType,
            strLower,
            strUpper);
    }

    /// <summary>
    /// Type pairs TypeImpl for reading with SetTypeImpl for writing; the value is not held locally.
    /// </summary>
    public ELType Type
    {
        get => ELTypedElementImpl.TypeImpl(this);
        set => ELTypedElementImpl.SetTypeImpl(this, value);
    }

    public List<ELM2TypedElementCnstr> TypedElementCnstr
        => ELTypedElementImpl.TypedElementCnstrImpl(this);

    public List<T> GetValSpecOfTypedElement<T>(
        params K_CONTROL_OPTION[] behaviourFlags
    ) where T : ELValSpec
    {
        return ELTypedElementImpl.GetValSpecOfTypedElementImpl<T>(this,
            behaviourFlags);
    }

    /// <summary>
    /// The only member routed to ELValueReUseAbleImpl; T is limited to value-container types.
    /// </summary>
    public List<T> GetValueContainerAble<T>(
        params K_CONTROL_OPTION[] behaviourFlags
    ) where T : ELValueContainerAble
    {
        return ELValueReUseAbleImpl.GetValueContainerAbleImpl<T>(this,
            behaviourFlags);
    }

    /// <summary>
    /// Deletion is carried out entirely by ELDeleteAbleImpl.
    /// </summary>
    public void Delete()
    {
        ELDeleteAbleImpl.DeleteImpl(this);
    }

    /// <summary>
    /// Element facet, through NotificationElement: every member forwards this element to
    /// ELElementImpl.
    /// </summary>
    public int ClientId => ELElementImpl.ClientIdImpl(this);

    /// <summary>
    /// The getter uses IsUnresolvedImpl and the setter uses UnresolvedImpl; the two helper names
    /// differ.
    /// </summary>
    public bool IsUnresolved
    {
        get => ELElementImpl.IsUnresolvedImpl(this);
        set => ELElementImpl.UnresolvedImpl(this, value);
    }

    public string DisplayBitmap => ELElementImpl.DisplayBitmapImpl(this);

    public string DisplayColor => ELElementImpl.DisplayColorImpl(this);

    public string DisplayFont => ELElementImpl.DisplayFontImpl(this);

    public string DisplayNSName => ELElementImpl.DisplayNSNameImpl(this);

    public string DisplayName => ELElementImpl.DisplayNameImpl(this);

    public string DisplayLine => ELElementImpl.DisplayLineImpl(this);

    public bool IsContainedInProfile
        => ELElementImpl.IsContainedInProfileImpl(this);

    public string QualifiedNamespaceName
        => ELElementImpl.QualifiedNamespaceNameImpl(this);

    /// <summary>
    /// mode is a plain flag passed through; its meaning is decided by the helper.
    /// </summary>
    public string GetElementMappingInformation(
        bool mode
    )
    {
        return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }

    public string DisplayNameShort => ELElementImpl.DisplayNameShortImpl(this);

    public List<T> GetAssignAbleToVattr<T>(
        K_VATTR kind,
        params K_CONTROL_OPTION[] behaviourFlags
    ) where T : ELElement
    {
        return ELElementImpl.GetAssignAbleToVattrImpl<T>(this,
            kind,
            behaviourFlags);
    }

    public MM2Classification MetaClassification
        => ELElementImpl.MetaClassificationImpl(this);

    public List<T> GetOutViewByM2Attribute<T>(
        ELM2Attribute refObj,
        params K_CONTROL_OPTION[] behaviourFlags
    ) where T : ELObject
    {
        return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this,
            refObj,
            behaviourFlags);
    }

    public List<T> GetOutViewByM2AttributeFollowRType<T>(
        ELM2Attribute refObj,
        params K_CONTROL_OPTION[] behaviourFlags
    ) where T : ELElement
    {
        return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this,
            refObj,
            behaviourFlags);
    }

    public List<T> GetRelshipBinDir<T>(
        params K_CONTROL_OPTION[] behaviourFlags
    ) where T : ELRelshipBinDir
    {
        return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }

    public ADLockAble? UnitToLock => ELElementImpl.UnitToLockImpl(this);

    public ARG_ElementCache GetElementCache()
    {
        return ELElementImpl.GetElementCacheImpl(this);
    }

    /// <summary>
    /// Returns the element produced by the helper, typed as ELElement rather than as a decimal
    /// value spec.
    /// </summary>
    public ELElement DuplicateElement()
    {
        return ELElementImpl.DuplicateElementImpl(this);
    }

    /// <summary>
    /// LockUnit and UnlockUnit are separate calls and nothing here pairs them, so a caller that
    /// locks must also unlock.
    /// </summary>
    public void LockUnit()
    {
        ELElementImpl.LockUnitImpl(this);
    }

    public void UnlockUnit()
    {
        ELElementImpl.UnlockUnitImpl(this);
    }

    public List<T> GetRelshipBinDirTarget<T>(
        params K_CONTROL_OPTION[] behaviourFlags
    ) where T : ELRelshipBinDir
    {
        return
            ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    }

    public MMCreateTemplate? CreateTemplateOfInstance
        => ELElementImpl.CreateTemplateOfInstanceImpl(this);

    public List<ELValSpecELElement> ValSpecElement
        => ELElementImpl.ValSpecElementImpl(this);

    public List<ADNElement> NotificationElement
        => ELElementImpl.NotificationElementImpl(this);

    /// <summary>
    /// Object facet: meta name, string and integer info lookups, read permission, in-views and the
    /// meta class go to ELObjectImpl.
    /// </summary>
    public string MetaName => ELObjectImpl.MetaNameImpl(this);

    public string GetSInfoByM2Attribute(
        ELM2Attribute refObj
    )
    {
        return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }

    public string GetSInfoByVAttr(
        K_VATTR kind
    )
    {
        return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }

    public int GetVLInfoByM2Attribute(
        ELM2Attribute refObj
    )
    {
        return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }

    public int GetVLInfoByVAttr(
        K_VATTR kind
    )
    {
        return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }

    public bool HasRead(
        ADUsrRole refObj
    )
    {
        return ELObjectImpl.HasReadImpl(this, refObj);
    }

    public ELObject? GetInViewByM2Attribute(
        ELM2Attribute refObj
    )
    {
        return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }

    public ELM2Class? MetaClass => ELObjectImpl.MetaClassImpl(this);

    /// <summary>
    /// Namespace facet, through Namespace: visibility, separator, namespace names, paths and unique
    /// naming go to ELNamespaceAsgnAbleImpl.
    /// </summary>
    public K_VISIBILITY Visibility
    {
        get => ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
        set => ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
    }

    public string MnClassicTREFName
        => ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);

    public string Separator => ELNamespaceAsgnAbleImpl.SeparatorImpl(this);

    public string NamespaceName
        => ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);

    public List<ARG_MemberSpecificationInstance> GetPath(
        ELElement item
    )
    {
        return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
    }

    /// <summary>
    /// Returns the string the helper produces from nameStart; the final name is chosen there.
    /// </summary>
    public string SetUniqueName(
        string nameStart
    )
    {
        return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
    }

    public ELNamespaceAble? Namespace
        => ELNamespaceAsgnAbleImpl.NamespaceImpl(this);

    /// <summary>
    /// Containment facet, through Owner: sort order, assignment kind, owner chains and version root
    /// go to ELContAsgnAbleImpl.
    /// </summary>
    public int ContSortOrder
    {
        get => ELContAsgnAbleImpl.ContSortOrderImpl(this);
        set => ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
    }

    public K_CONTASGN AsgnKind
    {
        get => ELContAsgnAbleImpl.AsgnKindImpl(this);
        set => ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
    }

    public bool IsTransitiveChildOf(
        ELContainerAble refObj
    )
    {
        return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }

    public List<T> GetOwnerTransitive<T>(
        params K_CONTROL_OPTION[] behaviourFlags
    ) where T : ELContainerAble
    {
        return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this,
            behaviourFlags);
    }

    public List<T> GetSelfAndOwnerTransitive<T>(
        params K_CONTROL_OPTION[] behaviourFlags
    ) where T : ELContainerAble
    {
        return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this,
            behaviourFlags);
    }

    public ELElement? VersionRoot => ELContAsgnAbleImpl.VersionRootImpl(this);

    /// <summary>
    /// kind is a runtime Type; the helper returns the first owner it finds that conforms to it, or
    /// null.
    /// </summary>
    public ELContainerAble? GetFirstOwnerWhichIsConformTo(
        Type kind
    )
    {
        return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }

    /// <summary>
    /// Setting Owner forwards the new container, which may be null, to SetOwnerImpl.
    /// </summary>
    public ELContainerAble? Owner
    {
        get => ELContAsgnAbleImpl.OwnerImpl(this);
        set => ELContAsgnAbleImpl.SetOwnerImpl(this, value);
    }

    /// <summary>
    /// Naming facet, through GetSupplierDependency: names, name kind, qualified names, rename
    /// dialogs and supplier dependencies go to ELNamedElementImpl.
    /// </summary>
    public string Name
    {
        get => ELNamedElementImpl.NameImpl(this);
        set => ELNamedElementImpl.SetNameImpl(this, value);
    }

    public K_NAME NameKind
    {
        get => ELNamedElementImpl.NameKindImpl(this);
        set => ELNamedElementImpl.SetNameKindImpl(this, value);
    }

    public string QualifiedDisplayName
        => ELNamedElementImpl.QualifiedDisplayNameImpl(this);

    public string GetQualifiedName(
        ELNamespaceAble refObj
    )
    {
        return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
    }

    public string QualifiedTLName => ELNamedElementImpl.QualifiedTLNameImpl(this);

    public ARG_Ask GetModifyNameDlgCheck(
        string item
    )
    {
        return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
    }

    /// <summary>
    /// ModifyNameDlg and Rename take the same arguments; checkCnstr is handed on so the helper
    /// decides whether constraints are checked.
    /// </summary>
    public void ModifyNameDlg(
        string name,
        bool checkCnstr
    )
    {
        ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
    }

    public void Rename(
        string name,
        bool checkCnstr
    )
    {
        ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
    }

    public List<T> GetSupplierDependency<T>(
        params K_CONTROL_OPTION[] behaviourFlags
    ) where T : ELDependency
    {
        return
            ELNamedElementImpl.GetSupplierDependencyImpl<T>(this,
                behaviourFlags);
    }

    /// <summary>
    /// UUID facet, through GetNotToTranslateAttribute: identifier, reference, hyperlinks and
    /// translations go to ELUUIDAbleImpl.
    /// </summary>
    public string UUID
    {
        get => ELUUIDAbleImpl.UUIDImpl(this);
        set => ELUUIDAbleImpl.SetUUIDImpl(this, value);
    }

    public string InnoRef => ELUUIDAbleImpl.InnoRefImpl(this);

    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
    {
        return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }

    public List<ELTranslatedValue> TranslatedValue
        => ELUUIDAbleImpl.TranslatedValueImpl(this);

    public List<T> GetNotToTranslateAttribute<T>(
        params K_CONTROL_OPTION[] behaviourFlags
    ) where T : ELM2Attribute
    {
        return
            ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this,
                behaviourFlags);
    }

    /// <summary>
    /// Instance entry point for the decimal attribute fetch; it only passes this to the static
    /// worker.
    /// </summary>
    internal ARG_ELValSpecDecimal? GetELValSpecDecimal()
    {
        return
            GetELValSpecDecimalImpl(this);
    }

    /// <summary>
    /// Returns a newly filled ARG_ELValSpecDecimal, or null when the reply carries no argument
    /// header.
    /// </summary>
    internal static ARG_ELValSpecDecimal? GetELValSpecDecimalImpl(
        ELValSpecDecimal id
    )
    {
        var con = id.Context.Connection;
        var t = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command,
            SrvDataTelegram.DataTelTab.Element);
        // Uses the decimal vocabulary with a modify request. Unlike the view lookup above, no
        // argument is written after the two ids, so the telegram carries only the login and the
        // target.
        t.PutEnum(K_VOCL.ELValSpecDecimal);
        t.PutEnum(K_CMD.EntModifyReq);
        ADLogin? u = null;
        if (id.Context.Login != null)
        {
            u = id.Context.Login!.AsExcellence.LoginId;
        }

        t.PutId(u);
        t.PutId(id);
        // Blocks until the reply telegram arrives.
        var r = con.SendAndReceive<SrvMemTelegram>(t);
        ARG_ELValSpecDecimal? b = null;
        // GetARGHeader reports whether an argument follows and supplies the uid it is stored
        // under; without a header, b stays null.
        if (r.GetARGHeader
            (out K_ARGTAG red,
                out int uid))
        {
            // The new record is registered under uid before Unmarshal fills it from the reply.
            // References are resolved only after every field has been read, so resolution works on
            // a complete record.
            b = new();
            r.RegisterArg(uid, b);
            b.Unmarshal
            (r,
                id.Context);
            b.ResolveReferences(r);
        }

        return b;
    }

    /// <summary>
    /// The internal members below are visible only inside this assembly. GetInfo and GetView
    /// forward all their arguments, in the same order, to ELElementImpl.
    /// </summary>
    internal ARG_Info GetInfo
    (
        ELElement ohRef,
        K_CW2 cWhat,
        string pattern,
        int kind,
        int mode,
        int selLimit,
        int useTranslation
    )
    {
        return ELElementImpl.GetInfoImpl(this,
            ohRef,
            cWhat,
            pattern,
            kind,
            mode,
            selLimit,
            useTranslation);
    }

    /// <summary>
    /// All twelve parameters are forwarded by position; ohStereo may be null and is passed as
    /// given.
    /// </summary>
    internal List<ELElement> GetView
    (
        ELElement ohRef,
        Type voclTrg,
        K_VW2 vWhat,
        string pattern,
        int kind,
        int mode,
        int selLimit,
        bool isExact,
        bool sortIt,
        int cmp,
        ELElement? ohStereo,
        bool isExactStereotype
    )
    {
        return ELElementImpl.GetViewImpl(this,
            ohRef,
            voclTrg,
            vWhat,
            pattern,
            kind,
            mode,
            selLimit,
            isExact,
            sortIt,
            cmp,
            ohStereo,
            isExactStereotype);
    }

    /// <summary>
    /// Integer lookups by attribute or by kind go to ELObjectImpl, in the same way as the public
    /// GetVLInfo members.
    /// </summary>
    internal int GetVIInfoByM2Attribute(
        ELM2Attribute refObj
    )
    {
        return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }

    internal int GetVIInfoByVAttr(
        K_VATTR kind
    )
    {
        return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }

    /// <summary>
    /// Unlike the public GetInViewByM2Attribute, this returns a non-nullable ELObject taken from
    /// the helper.
    /// </summary>
    internal ELObject GetViewByM2Attribute(
        ELM2Attribute refObj
    )
    {
        return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }
}
