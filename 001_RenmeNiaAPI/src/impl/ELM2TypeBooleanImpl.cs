/*
 * Implements a boolean type element that lives on a server and is reached through its SrvId.
 * GetOwnedLiteral is the only member that builds its own request. It writes a telegram with a
 * vocabulary tag, a command, the caller's login id, this element's id and view arguments. It sends
 * the telegram over the context's connection and decodes the reply into a typed list of ids. All
 * other members pass `this` and their arguments unchanged to static helpers shared by each
 * interface's implementations. State comes from the element's Context, which supplies both the
 * connection and the optional login.
 */
using System;
using System.Collections.Generic;

using RenmeNia.API.icw2class;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.util;
using RenmeNia.API.srv.protocol;
using RenmeNia.Core;

namespace RenmeNia.API.impl;

/// <summary>
/// Server-side boolean type handle; the primary constructor passes the given SrvId to the base, so
/// this object carries the same identity and context as the id it wraps.
/// </summary>
internal class ELM2TypeBooleanImpl(SrvId id) : SrvId(id), ELM2TypeBoolean
{
    #region ELM2TypeBoolean
    /// <summary>
    /// Instance entry point that passes `this` to the static form, so the request code below runs
    /// with this element as its target.
    /// </summary>
    public List<T> GetOwnedLiteral<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2TypeEnumMember
    {
        return ELM2TypeBooleanImpl.GetOwnedLiteralImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Builds, sends and decodes one view request for the owned literals of a boolean type. T both
    /// filters the server's answer (via VoclTrg) and types the returned list. Flags are applied
    /// before anything is written into the header, so an unsupported flag fails without any network
    /// traffic.
    /// </summary>
    internal static List<T>
    GetOwnedLiteralImpl<T>(ELM2TypeBoolean id, params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2TypeEnumMember
    {
        // The context's connection is cast to SrvConnection; a connection of another type makes
        // this cast throw InvalidCastException before any telegram is built.
        SrvConnection srv = (SrvConnection)id.Context.Connection;
        // An in-memory telegram with the version-1 layout for the given data tab; the fields below
        // are written into it in sequence.
        SrvMemTelegram data = new(SrvDataTelegram.DataTelType.VERSION_1, SrvDataTelegram.DataTelTab.m_DOCVWvw2);

        // The vocabulary tag and command go first; the order of the puts that follow (login,
        // target id, argument header, argument body) forms the telegram layout, so reordering them
        // changes what is sent.
        data.PutEnum(K_VOCL.ELElement);
        data.PutEnum(K_CMD.ViewReq);

        // With no login in the context, `login` stays null and a null id is still written, so the
        // login slot is present in the telegram either way.
        ADLogin login = null;
        if (id.Context.Login != null) login = (ADLogin)id.Context.Login.AsExcellence.LoginId;
        data.PutId(login);

        // The element whose owned literals are requested.
        data.PutId(id);

        // Default view arguments: return types are not matched exactly and results are sorted. The
        // flags loop below may flip both. Cmp is a fixed value passed through as is.
        ARG_View arg_View = new ARG_View();
        // The runtime type of T is sent as the requested vocabulary, so the server-side filter
        // depends on the caller's type argument.
        arg_View.VoclTrg = typeof(T);
        arg_View.VWhat = K_VW2.OwnedLiteral;
        arg_View.IsExact = false;
        arg_View.SortIt = true;
        arg_View.Cmp = 10000007;
        // Applies each control flag in order. An empty array keeps the defaults. Repeated flags
        // have no extra effect, and flags not listed in the switch are ignored. Example: {
        // Unsorted, ExactReturnType } yields SortIt = false and IsExact = true.
        foreach (K_CONTROL_OPTION ctl in behaviourFlags)
        {
            switch (ctl)
            {
                case K_CONTROL_OPTION.Unsorted:
                    arg_View.SortIt = false;
                    break;
                case K_CONTROL_OPTION.ExactReturnType:
                    arg_View.IsExact = true;
                    break;
                case K_CONTROL_OPTION.SimplePattern:
                    // Pattern matching does not apply to this view, so SimplePattern is rejected
                    // with the parameter name and a localized message; no request is sent.
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, ctl));
            }
        }
        // The argument header is written before the marshalled argument body; both follow the ids
        // already in the telegram.
        data.PutARGHeader(arg_View);
        arg_View.Marshal(data);

        // Synchronous round trip over the connection; the reply is cast to SrvMemTelegram, so a
        // reply of another telegram type throws here.
        SrvMemTelegram telrecv = (SrvMemTelegram)srv.SendAndReceive(data);
        // Reads a sequence of ids from the reply and resolves them as T within the caller's
        // context, producing the returned list.
        return telrecv.GetSequenceId<T>(id.Context);
    }
    #endregion

    #region ELNamespaceAble
    /// <summary>
    /// The ELNamespaceAble members in this region forward `this`, the visibility filter, patterns
    /// or paths and the flags to ELNamespaceAbleImpl unchanged; any filtering or validation happens
    /// there.
    /// </summary>
    public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble
    {
        return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
    }

    public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage
    {
        return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
    }

    public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
    {
        return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
    }

    public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
    {
        return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
    {
        return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
    {
        return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
    {
        return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
    }

    /// <summary>
    /// Takes a path of member specifications rather than a pattern; the list is handed over as
    /// given, with no copying or checking here.
    /// </summary>
    public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification)
    {
        return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
    }

    public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
    {
        return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
    }

    public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
    {
        return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
    }

    public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport
    {
        return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
    }

    public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint
    {
        return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
    }
    #endregion

    #region ELM2Type
    /// <summary>
    /// The ELM2Type members forward to ELM2TypeImpl with this element as the type being queried.
    /// </summary>
    public List<T> GetTypedM2Attribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
    {
        return ELM2TypeImpl.GetTypedM2AttributeImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Expression-bodied property: each read calls the helper again, and nothing is cached on this
    /// object.
    /// </summary>
    public List<ELValSpecUnlimNatValue> TypedValSpecUnlimNatValue => ELM2TypeImpl.TypedValSpecUnlimNatValueImpl(this);

    public List<ELValSpecNullValue> TypedValSpecNullValue => ELM2TypeImpl.TypedValSpecNullValueImpl(this);

    public List<T> GetM2AttributeOfKind<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
    {
        return ELM2TypeImpl.GetM2AttributeOfKindImpl<T>(this, behaviourFlags);
    }

    public List<T> GetM2AttributeOfMode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
    {
        return ELM2TypeImpl.GetM2AttributeOfModeImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// The owning schema is fetched through the helper on each read.
    /// </summary>
    public ELM2Schema Schema => ELM2TypeImpl.SchemaImpl(this);
    #endregion

    #region ELContainerAble
    /// <summary>
    /// The ELContainerAble members forward to ELContainerAbleImpl; the optional K_CONTASGN kind is
    /// passed through as is, null included.
    /// </summary>
    public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
        return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
        return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }

    public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
    {
        return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }

    public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
        return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
        return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
        return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    }

    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
        return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Returns name/icon records for the given item type rather than element handles.
    /// </summary>
    public List<ARG_ElemNameIcon> GetSortedContents(Type item)
    {
        return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }

    /// <summary>
    /// Passes the caller's list to the helper and returns nothing.
    /// </summary>
    public void SortContents(IList<ELElement> seq)
    {
        ELContainerAbleImpl.SortContentsImpl(this, seq);
    }

    public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
        return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
        return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }

    public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
    {
        return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }
    #endregion

    #region ELNamedElement
    /// <summary>
    /// Name reads and writes both go through ELNamedElementImpl; no value is held on this object,
    /// so a write is visible only through later reads via the helper.
    /// </summary>
    public string Name 
    {
        get => ELNamedElementImpl.NameImpl(this);
        set => ELNamedElementImpl.SetNameImpl(this, value);
    }

    /// <summary>
    /// The name kind is read and written through the helper in the same way, with no local state.
    /// </summary>
    public K_NAME NameKind
    { 
        get => ELNamedElementImpl.NameKindImpl(this);
        set => ELNamedElementImpl.SetNameKindImpl(this, value);
    }

    public string QualifiedDisplayName => ELNamedElementImpl.QualifiedDisplayNameImpl(this);

    public string GetQualifiedName(ELNamespaceAble refObj)
    {
        return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
    }

    public string QualifiedTLName => ELNamedElementImpl.QualifiedTLNameImpl(this);

    /// <summary>
    /// Returns a check result for a proposed name, which the dialog-style rename below also takes
    /// together with a flag for constraint checking.
    /// </summary>
    public ARG_Ask GetModifyNameDlgCheck(string item)
    {
        return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
    }

    public void ModifyNameDlg(string name, bool checkCnstr)
    {
        ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
    }

    /// <summary>
    /// Rename forwards the new name and the constraint-check flag unchanged.
    /// </summary>
    public void Rename(string name, bool checkCnstr)
    {
        ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
    }

    public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
    {
        return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
    }
    #endregion

    #region ELDeleteAble
    /// <summary>
    /// Deletion is handled entirely by ELDeleteAbleImpl; this object keeps its id after the call.
    /// </summary>
    public void Delete()
    {
        ELDeleteAbleImpl.DeleteImpl(this);
    }
    #endregion

    #region ELElement
    /// <summary>
    /// The ELElement members forward to ELElementImpl. Properties re-query the helper on every
    /// access.
    /// </summary>
    public int ClientId => ELElementImpl.ClientIdImpl(this);

    /// <summary>
    /// The getter uses IsUnresolvedImpl, while the setter goes through UnresolvedImpl.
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

    public bool IsContainedInProfile => ELElementImpl.IsContainedInProfileImpl(this);

    public string QualifiedNamespaceName => ELElementImpl.QualifiedNamespaceNameImpl(this);

    public string GetElementMappingInformation(bool mode)
    {
        return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }

    /// <summary>
    /// Internal raw query that takes the info selector, pattern, kind, mode, selection limit and
    /// translation flag as plain values, without control-flag parsing.
    /// </summary>
    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
    {
        return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }

    /// <summary>
    /// Internal general view query. It exposes the same settings GetOwnedLiteralImpl sets by hand
    /// (target vocabulary, view kind, exactness, sorting, Cmp), plus a reference element, pattern,
    /// selection limit and stereotype filter.
    /// </summary>
    internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode,
                                     int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
    {
        return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }

    public string DisplayNameShort => ELElementImpl.DisplayNameShortImpl(this);

    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
    {
        return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }

    public MM2Classification MetaClassification => ELElementImpl.MetaClassificationImpl(this);

    public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
    {
        return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }

    public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
    {
        return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }

    public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
        return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }

    public ADLockAble UnitToLock => ELElementImpl.UnitToLockImpl(this);

    public ARG_ElementCache GetElementCache()
    {
        return ELElementImpl.GetElementCacheImpl(this);
    }

    /// <summary>
    /// Returns the handle produced by the helper for the duplicate, not this object.
    /// </summary>
    public ELElement DuplicateElement()
    {
        return ELElementImpl.DuplicateElementImpl(this);
    }

    /// <summary>
    /// Lock and unlock act on the unit returned by UnitToLock, through the helper.
    /// </summary>
    public void LockUnit()
    {
        ELElementImpl.LockUnitImpl(this);
    }

    public void UnlockUnit()
    {
        ELElementImpl.UnlockUnitImpl(this);
    }

    public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
        return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    }

    public MMCreateTemplate CreateTemplateOfInstance => ELElementImpl.CreateTemplateOfInstanceImpl(this);

    public List<ELValSpecELElement> ValSpecElement => ELElementImpl.ValSpecElementImpl(this);

    public List<ADNElement> NotificationElement => ELElementImpl.NotificationElementImpl(this);
    #endregion

    #region ELObject
    /// <summary>
    /// The ELObject members forward to ELObjectImpl, looking up values by meta attribute or by
    /// K_VATTR kind.
    /// </summary>
    public string MetaName => ELObjectImpl.MetaNameImpl(this);

    public string GetSInfoByM2Attribute(ELM2Attribute refObj)
    {
        return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }

    public string GetSInfoByVAttr(K_VATTR kind)
    {
        return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }

    /// <summary>
    /// Returns an int value for the attribute, as produced by the helper.
    /// </summary>
    public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
    {
        return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }

    public int GetVLInfoByVAttr(K_VATTR kind)
    {
        return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }

    public bool HasRead(ADUsrRole refObj)
    {
        return ELObjectImpl.HasReadImpl(this, refObj);
    }

    public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
    {
        return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }

    public ELM2Class MetaClass => ELObjectImpl.MetaClassImpl(this);

    /// <summary>
    /// The internal VI lookups and GetViewByM2Attribute forward the same way; they are reachable
    /// only inside this assembly.
    /// </summary>
    internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
    {
        return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }

    internal int GetVIInfoByVAttr(K_VATTR kind)
    {
        return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }

    internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
    {
        return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }
    #endregion

    #region ELType
    /// <summary>
    /// The ELType members forward to ELTypeImpl, treating this boolean type as the type that other
    /// elements refer to.
    /// </summary>
    public bool IsTypeReuseable => ELTypeImpl.IsTypeReuseableImpl(this);

    public List<T> GetTypedElementNotAssocEnd<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELTypedElement
    {
        return ELTypeImpl.GetTypedElementNotAssocEndImpl<T>(this, behaviourFlags);
    }

    public List<T> GetTypedElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELTypedElement
    {
        return ELTypeImpl.GetTypedElementImpl<T>(this, behaviourFlags);
    }

    public List<T> GetRaisingAsException<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLBehavioralFeature
    {
        return ELTypeImpl.GetRaisingAsExceptionImpl<T>(this, behaviourFlags);
    }
    #endregion

    #region ELPackageAble
    /// <summary>
    /// The ELPackageAble members forward to ELPackageAbleImpl; OwningPackage is recomputed on each
    /// read.
    /// </summary>
    public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble
    {
        return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
    }

    public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
    {
        return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
    }

    public ELPackage OwningPackage => ELPackageAbleImpl.OwningPackageImpl(this);
    #endregion

    #region ELNamespaceAsgnAble
    /// <summary>
    /// Visibility is read and written through ELNamespaceAsgnAbleImpl, with no local copy.
    /// </summary>
    public K_VISIBILITY Visibility
    {
        get => ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
        set => ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
    }

    public string MnClassicTREFName => ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);

    public string Separator => ELNamespaceAsgnAbleImpl.SeparatorImpl(this);

    public string NamespaceName => ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);

    public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
    {
        return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
    }

    /// <summary>
    /// Passes the name prefix to the helper and returns the string the helper produces.
    /// </summary>
    public string SetUniqueName(string nameStart)
    {
        return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
    }

    public ELNamespaceAble Namespace => ELNamespaceAsgnAbleImpl.NamespaceImpl(this);

    /// <summary>
    /// Internal accessor returning the helper's ELNamespaceAsgnAble argument record for this
    /// element.
    /// </summary>
    internal ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble()
    {
        return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);
    }
    #endregion

    #region ELContAsgnAble
    /// <summary>
    /// Sort order and assignment kind in the container are read and written through
    /// ELContAsgnAbleImpl.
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

    /// <summary>
    /// Ownership queries walk upward from this element via the helper; the type passed to
    /// GetFirstOwnerWhichIsConformTo is forwarded unchanged.
    /// </summary>
    public bool IsTransitiveChildOf(ELContainerAble refObj)
    {
        return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }

    public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
    {
        return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
    {
        return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    public ELElement VersionRoot => ELContAsgnAbleImpl.VersionRootImpl(this);

    public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
    {
        return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }

    /// <summary>
    /// Owner reads and writes go through the helper, so reassigning ownership is done by that
    /// helper rather than by this object.
    /// </summary>
    public ELContainerAble Owner 
    {
        get => ELContAsgnAbleImpl.OwnerImpl(this);
        set => ELContAsgnAbleImpl.SetOwnerImpl(this, value);
    }
    #endregion

    #region ELUUIDAble
    /// <summary>
    /// The UUID is read and written through ELUUIDAbleImpl; the remaining reference and translation
    /// members in this region forward the same way.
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

    public List<ELTranslatedValue> TranslatedValue => ELUUIDAbleImpl.TranslatedValueImpl(this);

    /// <summary>
    /// Returns the attributes the helper reports for translation purposes, typed as T and shaped by
    /// the given flags.
    /// </summary>
    public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
    {
        return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }
    #endregion
}
