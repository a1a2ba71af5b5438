/*
 * Acts as a client-side handle for an alias element that exists on a server and is identified only
 * by the id it inherits from SrvId. Almost every property and method forwards to a shared static
 * helper such as ELElementImpl or ELNamedElementImpl and passes this instance as the target. No
 * element state is kept locally, so each read or write becomes a separate request through the
 * context's connection. Two methods, ModelImpl and GetADAliasImpl, build their request telegram
 * here. Each writes a vocabulary tag, a command, the login id (or null), and the element id in
 * that order, sends the request synchronously and reads the answer.
 */
#nullable enable
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
namespace RenmeNia.API.impl;
/// <summary>
/// Carries only the server id; the interfaces it implements are satisfied by forwarding each member
/// to the matching static Impl helper.
/// </summary>
internal class ADAliasImpl : SrvId, ADAlias, RenmeNia.API.icw2elem.ELDeleteAble
{
    /// <summary>
    /// Hands the id to SrvId, so this object addresses the same server element as the given id.
    /// </summary>
    internal ADAliasImpl(SrvId id) : base(id)
    {
    }
    #region ==========  Meta-Attribute propagated from ADModel ==========
    /// <summary>
    /// Has no cache, so every read of Model sends a new ViewReq round trip through ModelImpl.
    /// </summary>
    public ADModel Model => ModelImpl(this);
    /// <inheritdoc cref="ADAlias"/>
    internal static ADModel ModelImpl(ADAlias id)
    {
        // Is static and takes the ADAlias interface instead of this class, so any ADAlias id with
        // a context can reuse it; the id supplies both the connection and the login.
        SrvConnection connection = id.Context.Connection;
        // Builds an ICW telegram of unknown data type; the fields below are appended to it in the
        // order they are written.
        SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.Unknown, SrvDataTelegram.DataTelTab.ICW);
        request.PutEnum(K_VOCL.ELElement);
        request.PutEnum(K_CMD.ViewReq);
        // The login id stays null when the context has no login, and PutId still writes that null
        // so the telegram layout does not change.
        ADLogin? loginId = null;
        if (id.Context.Login != null)
        {
            loginId = id.Context.Login.AsExcellence.LoginId;
        }
        request.PutId(loginId);
        request.PutId(id);
        // The ARG_View states what the view request should return: elements conforming to ADModel
        // reached through the Model view kind. Cmp is passed through as the literal given.
        ARG_View resultSpec = new ARG_View();
        resultSpec.VoclTrg = typeof(ADModel);
        resultSpec.VWhat = K_VW2.Model;
        resultSpec.Cmp = 10000007;
        // The header is written before the view's own fields are marshalled into the same
        // telegram.
        request.PutARGHeader(resultSpec);
        resultSpec.Marshal(request);
        // Blocks until the answer arrives; the result is cast to SrvMemTelegram because
        // GetSequenceId is read from that type.
        SrvMemTelegram? answer = (SrvMemTelegram?)connection.SendAndReceive(request);
        ADModel? ret = null;
        // Turns the returned id sequence into ADModel handles bound to the same context, so those
        // handles use the same connection.
        List<ADModel> lst = answer!.GetSequenceId<ADModel>(id.Context);
        // Only the first entry is used. When the list is empty, ret stays null and the
        // null-forgiving operator passes that null to the caller of Model.
        if (lst.Count > 0)
        {
            ret = lst[0];
        }
        return ret!;
    }
    #endregion ==========  Meta-Attribute propagated from ADModel ==========
    #region ==========  INTERFACE IMPLEMENTATION from ADNamespaceTable (2) ==========
    #region ==========  Interface of ELNamespaceAsgnAble (3) ==========
    /// <summary>
    /// Both the getter and the setter go to the server on every access. A read that follows a write
    /// reflects whatever the server stored.
    /// </summary>
    public K_VISIBILITY Visibility { get => ELNamespaceAsgnAbleImpl.VisibilityImpl(this); set => ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }
    public string MnClassicTREFName => ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
    public string Separator => ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
    public string NamespaceName => ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
    /// <inheritdoc cref="ELNamespaceAsgnAble"/>
    public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
      => ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
    /// <inheritdoc cref="ELNamespaceAsgnAble"/>
    public string SetUniqueName(string nameStart)
      => ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
    public ELNamespaceAble Namespace => ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
    #endregion ==========  Interface of ELNamespaceAsgnAble (3) ==========
    #region ==========  Interface of ELDeleteAble (4) ==========
    /// <inheritdoc cref="ELDeleteAble"/>
    public void Delete() => ELDeleteAbleImpl.DeleteImpl(this);
    #endregion ==========  Interface of ELDeleteAble (4) ==========
    #region ==========  Interface of ELContAsgnAble (5) ==========
    /// <summary>
    /// Sort order and assignment kind are read and written through separate server calls, so
    /// setting one property does not send the other.
    /// </summary>
    public int ContSortOrder { get => ELContAsgnAbleImpl.ContSortOrderImpl(this); set => ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
    public K_CONTASGN AsgnKind { get => ELContAsgnAbleImpl.AsgnKindImpl(this); set => ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
    /// <inheritdoc cref="ELContAsgnAble"/>
    public bool IsTransitiveChildOf(ELContainerAble refObj)
      => ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    /// <inheritdoc cref="ELContAsgnAble"/>
    public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
      => ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    /// <inheritdoc cref="ELContAsgnAble"/>
    public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
      => ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    public ELElement VersionRoot => ELContAsgnAbleImpl.VersionRootImpl(this);
    /// <inheritdoc cref="ELContAsgnAble"/>
    public ELContainerAble? GetFirstOwnerWhichIsConformTo(System.Type kind)
      => ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    /// <summary>
    /// Setting Owner goes through SetOwnerImpl with a nullable value, so the shared helper decides
    /// what assigning null means.
    /// </summary>
    public ELContainerAble? Owner { get => ELContAsgnAbleImpl.OwnerImpl(this); set => ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
    #endregion ==========  Interface of ELContAsgnAble (5) ==========
    #region ==========  Interface of ELNamedElement (6) ==========
    /// <summary>
    /// Name and NameKind are independent round trips. Rename and ModifyNameDlg below are the routes
    /// that also take a flag for checking constraints.
    /// </summary>
    public string Name { get => ELNamedElementImpl.NameImpl(this); set => ELNamedElementImpl.SetNameImpl(this, value); }
    public K_NAME NameKind { get => ELNamedElementImpl.NameKindImpl(this); set => ELNamedElementImpl.SetNameKindImpl(this, value); }
    public string QualifiedDisplayName => ELNamedElementImpl.QualifiedDisplayNameImpl(this);
    /// <inheritdoc cref="ELNamedElement"/>
    public string GetQualifiedName(ELNamespaceAble refObj)
      => ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
    public string QualifiedTLName => ELNamedElementImpl.QualifiedTLNameImpl(this);
    /// <inheritdoc cref="ELNamedElement"/>
    public ARG_Ask GetModifyNameDlgCheck(string item)
      => ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
    /// <inheritdoc cref="ELNamedElement"/>
    public void ModifyNameDlg(string name, bool checkCnstr)
      => ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
    /// <inheritdoc cref="ELNamedElement"/>
    public void Rename(string name, bool checkCnstr)
      => ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
    /// <inheritdoc cref="ELNamedElement"/>
    public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
      => ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
    #endregion ==========  Interface of ELNamedElement (6) ==========
    #region ==========  Interface of ELUUIDAble (7) ==========
    /// <summary>
    /// UUID is writable here, while InnoRef is read-only and is computed by the shared helper from
    /// the same id.
    /// </summary>
    public string UUID { get => ELUUIDAbleImpl.UUIDImpl(this); set => ELUUIDAbleImpl.SetUUIDImpl(this, value); }
    public string InnoRef => ELUUIDAbleImpl.InnoRefImpl(this);
    /// <inheritdoc cref="ELUUIDAble"/>
    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
      => ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    public List<ELTranslatedValue> TranslatedValue => ELUUIDAbleImpl.TranslatedValueImpl(this);
    /// <inheritdoc cref="ELUUIDAble"/>
    public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
      => ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    #endregion ==========  Interface of ELUUIDAble (7) ==========
    #region ==========  Interface of ELElement (8) ==========
    public int ClientId => ELElementImpl.ClientIdImpl(this);
    /// <summary>
    /// The setter forwards to UnresolvedImpl, not to a SetIsUnresolvedImpl, so look there when
    /// changing how the flag is written.
    /// </summary>
    public bool IsUnresolved { get => ELElementImpl.IsUnresolvedImpl(this); set => ELElementImpl.UnresolvedImpl(this, value); }
    public string DisplayBitmap => ELElementImpl.DisplayBitmapImpl(this);
    public string DisplayColor => ELElementImpl.DisplayColorImpl(this);
    public string DisplayFont => ELElementImpl.DisplayFontImpl(this);
    public string DisplayNSName => ELElementImpl.DisplayNSNameImpl(this);
    public string DisplayName => ELElementImpl.DisplayNameImpl(this);
    public string DisplayLine => ELElementImpl.DisplayLineImpl(this);
    public bool IsContainedInProfile => ELElementImpl.IsContainedInProfileImpl(this);
    public string QualifiedNamespaceName => ELElementImpl.QualifiedNamespaceNameImpl(this);
    /// <inheritdoc cref="ELElement"/>
    public string GetElementMappingInformation(bool mode)
      => ELElementImpl.GetElementMappingInformationImpl(this, mode);
    public string DisplayNameShort => ELElementImpl.DisplayNameShortImpl(this);
    /// <inheritdoc cref="ELElement"/>
    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
      => ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    public MM2Classification MetaClassification => ELElementImpl.MetaClassificationImpl(this);
    /// <inheritdoc cref="ELElement"/>
    public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
      => ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    /// <inheritdoc cref="ELElement"/>
    public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
      => ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    /// <inheritdoc cref="ELElement"/>
    public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
      => ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    /// <summary>
    /// Nullable because the helper may find no lockable unit for this element. LockUnit and
    /// UnlockUnit below act on the unit this property names.
    /// </summary>
    public ADLockAble? UnitToLock => ELElementImpl.UnitToLockImpl(this);
    /// <inheritdoc cref="ELElement"/>
    public ARG_ElementCache? GetElementCache()
      => ELElementImpl.GetElementCacheImpl(this);
    /// <inheritdoc cref="ELElement"/>
    public ELElement DuplicateElement()
      => ELElementImpl.DuplicateElementImpl(this);
    /// <inheritdoc cref="ELElement"/>
    public void LockUnit() => ELElementImpl.LockUnitImpl(this);
    /// <inheritdoc cref="ELElement"/>
    public void UnlockUnit() => ELElementImpl.UnlockUnitImpl(this);
    /// <inheritdoc cref="ELElement"/>
    public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
      => ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    public MMCreateTemplate? CreateTemplateOfInstance => ELElementImpl.CreateTemplateOfInstanceImpl(this);
    public List<ELValSpecELElement> ValSpecElement => ELElementImpl.ValSpecElementImpl(this);
    public List<ADNElement> NotificationElement => ELElementImpl.NotificationElementImpl(this);
    #endregion ==========  Interface of ELElement (8) ==========
    #region ==========  Interface of ELObject (9) ==========
    /// <summary>
    /// MetaName and MetaClass below describe the element's meta-model class as the server reports
    /// it through ELObjectImpl.
    /// </summary>
    public string MetaName => ELObjectImpl.MetaNameImpl(this);
    /// <inheritdoc cref="ELObject"/>
    public string GetSInfoByM2Attribute(ELM2Attribute refObj)
      => ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    /// <inheritdoc cref="ELObject"/>
    public string GetSInfoByVAttr(K_VATTR kind)
      => ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    /// <inheritdoc cref="ELObject"/>
    public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
      => ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    /// <inheritdoc cref="ELObject"/>
    public int GetVLInfoByVAttr(K_VATTR kind)
      => ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    /// <inheritdoc cref="ELObject"/>
    public bool HasRead(ADUsrRole refObj)
      => ELObjectImpl.HasReadImpl(this, refObj);
    /// <inheritdoc cref="ELObject"/>
    public ELObject? GetInViewByM2Attribute(ELM2Attribute refObj)
      => ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    public ELM2Class MetaClass => ELObjectImpl.MetaClassImpl(this);
    #endregion ==========  Interface of ELObject (9) ==========
    #endregion ==========  INTERFACE IMPLEMENTATION from ADNamespaceTable (2) ==========
    #region ==========  INVOCATION API V2.0 (internal) ==========
    // ---------------------------------------------------------------------
    // API 2.0 service methods - results are protected by ARGs
    // ---------------------------------------------------------------------
    internal ARG_ADAlias? GetADAlias()
    {
        // Delegates to the static form so the ARG fetch can also run from an ADAlias interface
        // reference.
        return GetADAliasImpl(this);
    }
    /// <inheritdoc cref="ADAlias"/>
    internal static ARG_ADAlias? GetADAliasImpl(ADAlias id)
    {
        // Follows the same request layout as ModelImpl, but uses the ADAlias vocabulary tag and
        // the EntModifyReq command and writes no ARG header before sending.
        SrvConnection connection = id.Context.Connection;
        SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.Unknown, SrvDataTelegram.DataTelTab.ICW);
        request.PutEnum(K_VOCL.ADAlias);
        request.PutEnum(K_CMD.EntModifyReq);
        ADLogin? loginId = null;
        if (id.Context.Login != null)
        {
            loginId = id.Context.Login.AsExcellence.LoginId;
        }
        request.PutId(loginId);
        request.PutId(id);
        // The answer is dereferenced without a null check on the next step, so a null reply
        // surfaces as an exception there.
        SrvMemTelegram? answer = (SrvMemTelegram?)connection.SendAndReceive(request);
        ARG_ADAlias? arg = null;
        // When the answer starts with no ARG header, the method returns null instead of an empty
        // ARG_ADAlias. The tag and reference id come from that header.
        if (answer!.GetARGHeader(out K_ARGTAG tagId, out int refId))
        {
            arg = new ARG_ADAlias();
            // The new ARG is registered under the header's reference id before unmarshalling. This
            // lets references inside the same answer point back to it by that id.
            answer.RegisterArg(refId, arg);
            arg.Unmarshal(answer, id.Context);
            // Runs after Unmarshal, so every registered ARG in the answer is available when
            // cross-references are resolved.
            arg.ResolveReferences(answer);
        }
        return arg;
    }
    /// <summary>
    /// Forwards the query parameters unchanged to ELElementImpl.GetInfoImpl, which interprets
    /// pattern, kind, mode and selection limit.
    /// </summary>
    internal ARG_Info? GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
    {
        return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }
    /// <summary>
    /// Is the general form of the view request that ModelImpl builds by hand. It passes the target
    /// type, view kind, filters, sort flag, cmp and stereotype options through to GetViewImpl.
    /// </summary>
    internal List<ELElement> GetView(ELElement? ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement? ohStereo, bool isExactStereotype)
    {
        return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }
    /// <summary>
    /// These three internal lookups forward to ELObjectImpl with this instance as the element, the
    /// same as the public ELObject members above.
    /// </summary>
    internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
    {
        return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }
    internal int GetVIInfoByVAttr(K_VATTR kind)
    {
        return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }
    internal ELObject? GetViewByM2Attribute(ELM2Attribute refObj)
    {
        return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }
    #endregion ==========  INVOCATION API V2.0 (internal) ==========
}
