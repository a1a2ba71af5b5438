/*
 * Implements a server-backed handle for a decimal-valued M2 type element. Almost every interface
 * member forwards `this` to a static helper shared with other element implementations, grouped by
 * the interface level that defines it (type, container, element, object, namespace, naming, UUID).
 * The one member with its own logic, `TypedValSpecDecimalImpl`, builds a view-request telegram,
 * sends it over the connection of the element's context, and turns the reply into decimal value
 * specifications. The class declares no fields, so reading any property calls a helper again; for
 * the decimal value specifications that means a fresh server round trip.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2class;

namespace RenmeNia.API.impl
{
  /// <summary>
  /// Instances wrap an existing `SrvId` through the internal constructor, so only code in this
  /// assembly can create them. The handle's identity is what every forwarding call passes on as
  /// `this`.
  /// </summary>
  internal class ELM2TypeDecimalImpl
    : SrvId,
      RenmeNia.API.icw2elem.ELM2TypeDecimal
  {
    /// <summary>
    /// Each read calls `TypedValSpecDecimalImpl`, which sends a new request and builds a new list.
    /// Callers that enumerate the result more than once should keep the returned list rather than
    /// reading the property again.
    /// </summary>
    [System.CLSCompliant(false)]
    public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecDecimal> TypedValSpecDecimal
    {
      get { return TypedValSpecDecimalImpl(this); }
    }

    /// <summary>
    /// Takes the interface rather than this class, so any `ELM2TypeDecimal` can use it. It writes
    /// the telegram in a fixed order: command fields, login id, element id, view header, then view
    /// arguments. It sends this synchronously and reads the reply as a sequence of ids bound to the
    /// element's own context. Reordering the `Put` calls changes the request layout.
    /// </summary>
    internal static System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecDecimal> TypedValSpecDecimalImpl(RenmeNia.API.icw2elem.ELM2TypeDecimal id)
    {
      // Dereferences `Context` and then `Connection`, so an element whose `Context` is null throws
      // `NullReferenceException` here, before anything is sent.
      SrvConnection conx = id.Context.Connection;
      // The telegram kind and table select the element-control request for decimal value
      // specifications; the reply parsing at the end expects the matching answer.
      SrvMemTelegram sendTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.ELEControl, SrvDataTelegram.DataTelTab.elcELMDECVSET);
      // Vocabulary and command are written first, marking the telegram as a view request on an
      // element.
      sendTelegram.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
      sendTelegram.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);

      // Stays null when the context has no login, and the null id is then written as is.
      RenmeNia.API.icw2meta.ADLogin adLogin = null;

      if (id.Context.Login != null)
        adLogin = id.Context.Login.AsExcellence.LoginId;

      // The login id goes in before the element id; both are written even when the login is null,
      // so the request keeps the same number of id slots either way.
      sendTelegram.PutId(adLogin);
      // Writes the element being queried. This is the `id` argument, not necessarily this instance
      // when the method is called from elsewhere.
      sendTelegram.PutId(id);

      // Describes the view. The target type and the view kind together ask for the decimal value
      // specifications typed by this element.
      RenmeNia.API.icw2elem.ARG_View arg_View = new RenmeNia.API.icw2elem.ARG_View();
      arg_View.VoclTrg = typeof(RenmeNia.API.icw2elem.ELValSpecDecimal);
      arg_View.VWhat = RenmeNia.API.icw2elem.K_VW2.TypedValSpecDecimal;
      // A non-exact view is requested.
      arg_View.IsExact = false;
      // Sorting is switched off, so the list keeps the order in which the reply lists the ids.
      arg_View.SortIt = false;
      // The comparison value is sent unchanged on every call; nothing here derives it from the
      // element.
      arg_View.Cmp = 0x989687;   //+ 10000007
      // The header is written before `Marshal` appends the argument body, matching the order of
      // the preceding fields.
      sendTelegram.PutARGHeader(arg_View);
      arg_View.Marshal(sendTelegram);


      // Blocks until the connection returns a reply. The cast throws `InvalidCastException` if the
      // reply is not a `SrvMemTelegram`.
      SrvMemTelegram recTelegram = (SrvMemTelegram)conx.SendAndReceive(sendTelegram);

      // Reads the reply as a sequence of ids and wraps them as `ELValSpecDecimal` objects tied to
      // the caller's context. Those objects can then make their own requests over the same
      // connection.
      return recTelegram.GetSequenceId<RenmeNia.API.icw2elem.ELValSpecDecimal>(id.Context);
    }

    /// <summary>
    /// Forwards to the shared M2 type helper. The `params` array is passed through as is, so a call
    /// without flags hands over an empty array.
    /// </summary>
    [System.CLSCompliant(false)]
    public System.Collections.Generic.List<T> GetTypedM2Attribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2Attribute
    { return ELM2TypeImpl.GetTypedM2AttributeImpl<T>(this, behaviourFlags); }

    /// <summary>
    /// Unlike the decimal list, this list comes from the shared M2 type helper, not from a request
    /// built in this class.
    /// </summary>
    [System.CLSCompliant(false)]
    public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecUnlimNatValue> TypedValSpecUnlimNatValue
    {
      get { return RenmeNia.API.impl.ELM2TypeImpl.TypedValSpecUnlimNatValueImpl(this); }
    }

    /// <summary>
    /// Also served by the shared M2 type helper; each read calls it again.
    /// </summary>
    [System.CLSCompliant(false)]
    public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecNullValue> TypedValSpecNullValue
    {
      get { return RenmeNia.API.impl.ELM2TypeImpl.TypedValSpecNullValueImpl(this); }
    }

    /// <summary>
    /// Same forwarding pattern as the other attribute queries; the generic constraint limits `T` to
    /// M2 attribute types.
    /// </summary>
    [System.CLSCompliant(false)]
    public System.Collections.Generic.List<T> GetM2AttributeOfKind<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2Attribute
    { return ELM2TypeImpl.GetM2AttributeOfKindImpl<T>(this, behaviourFlags); }

    [System.CLSCompliant(false)]
    public System.Collections.Generic.List<T> GetM2AttributeOfMode<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2Attribute
    { return ELM2TypeImpl.GetM2AttributeOfModeImpl<T>(this, behaviourFlags); }

    /// <summary>
    /// The schema is not stored here; every read asks the M2 type helper.
    /// </summary>
    [System.CLSCompliant(false)]
    public RenmeNia.API.icw2elem.ELM2Schema Schema
    {
      get { return ELM2TypeImpl.SchemaImpl(this); }
    }

    /// <summary>
    /// This and the following queries up to `GetClientDependency` forward to the container helpers
    /// with `this` and the unchanged arguments.
    /// </summary>
    [System.CLSCompliant(false)]
    public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
    { return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); }

    [System.CLSCompliant(false)]
    public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
    { return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags); }

    [System.CLSCompliant(false)]
    public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj)
    { return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj); }

    /// <summary>
    /// `kind` is nullable and is passed through as given, so a null kind reaches the helper.
    /// </summary>
    [System.CLSCompliant(false)]
    public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
    { return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags); }

    [System.CLSCompliant(false)]
    public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
    { return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); }

    [System.CLSCompliant(false)]
    public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
    { return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags); }

    [System.CLSCompliant(false)]
    public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
    { return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags); }

    /// <summary>
    /// `item` is a `System.Type` chosen by the caller and handed on unchanged.
    /// </summary>
    [System.CLSCompliant(false)]
    public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item)
    { return ELContainerAbleImpl.GetSortedContentsImpl(this, item); }

    /// <summary>
    /// Passes the caller's list to the container helper; whether the list itself is reordered is up
    /// to that helper.
    /// </summary>
    [System.CLSCompliant(false)]
    public void SortContents(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq)
    { ELContainerAbleImpl.SortContentsImpl(this, seq); }

    [System.CLSCompliant(false)]
    public System.Collections.Generic.List<T> GetOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
    { return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags); }

    [System.CLSCompliant(false)]
    public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
    { return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags); }

    [System.CLSCompliant(false)]
    public System.Collections.Generic.List<T> GetClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
    { return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags); }

    /// <summary>
    /// Type-level members from here to `GetRaisingAsException` forward to `ELTypeImpl`.
    /// </summary>
    [System.CLSCompliant(false)]
    public bool IsTypeReuseable
    {
      get { return ELTypeImpl.IsTypeReuseableImpl(this); }
    }

    [System.CLSCompliant(false)]
    public System.Collections.Generic.List<T> GetTypedElementNotAssocEnd<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELTypedElement
    { return ELTypeImpl.GetTypedElementNotAssocEndImpl<T>(this, behaviourFlags); }

    [System.CLSCompliant(false)]
    public System.Collections.Generic.List<T> GetTypedElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELTypedElement
    { return ELTypeImpl.GetTypedElementImpl<T>(this, behaviourFlags); }

    [System.CLSCompliant(false)]
    public System.Collections.Generic.List<T> GetRaisingAsException<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2class.CLBehavioralFeature
    { return ELTypeImpl.GetRaisingAsExceptionImpl<T>(this, behaviourFlags); }

    /// <summary>
    /// Deletion is delegated completely; this object keeps no state that would need clearing.
    /// </summary>
    [System.CLSCompliant(false)]
    public void Delete()
    { RenmeNia.API.impl.ELDeleteAbleImpl.DeleteImpl(this); }

    /// <summary>
    /// Element-level members from here to `NotificationElement` forward to `ELElementImpl` with
    /// `this`.
    /// </summary>
    [System.CLSCompliant(false)]
    public System.Int32 ClientId
    {
      get { return ELElementImpl.ClientIdImpl(this); }
    }

    /// <summary>
    /// The getter and setter call two different helpers, `IsUnresolvedImpl` and `UnresolvedImpl`.
    /// </summary>
    [System.CLSCompliant(false)]
    public System.Boolean IsUnresolved
    {
      get { return ELElementImpl.IsUnresolvedImpl(this); }
      set { ELElementImpl.UnresolvedImpl(this, value); }
    }

    /// <summary>
    /// The display members that follow are read-only and computed by the element helper on every
    /// read.
    /// </summary>
    [System.CLSCompliant(false)]
    public System.String DisplayBitmap
    {
      get { return ELElementImpl.DisplayBitmapImpl(this); }
    }

    [System.CLSCompliant(false)]
    public System.String DisplayColor
    {
      get { return ELElementImpl.DisplayColorImpl(this); }
    }

    [System.CLSCompliant(false)]
    public System.String DisplayFont
    {
      get { return ELElementImpl.DisplayFontImpl(this); }
    }

    [System.CLSCompliant(false)]
    public System.String DisplayNSName
    {
      get { return ELElementImpl.DisplayNSNameImpl(this); }
    }

    [System.CLSCompliant(false)]
    public System.String DisplayName
    {
      get { return ELElementImpl.DisplayNameImpl(this); }
    }

    [System.CLSCompliant(false)]
    public System.String DisplayLine
    {
      get { return ELElementImpl.DisplayLineImpl(this); }
    }

    [System.CLSCompliant(false)]
    public System.Boolean IsContainedInProfile
    {
      get { return ELElementImpl.IsContainedInProfileImpl(this); }
    }

    [System.CLSCompliant(false)]
    public System.String QualifiedNamespaceName
    {
      get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
    }

    [System.CLSCompliant(false)]
    public System.String GetElementMappingInformation(bool mode)
    { return ELElementImpl.GetElementMappingInformationImpl(this, mode); }

    [System.CLSCompliant(false)]
    public System.String DisplayNameShort
    {
      get { return ELElementImpl.DisplayNameShortImpl(this); }
    }

    /// <summary>
    /// `kind` picks the virtual attribute whose assignable elements are returned.
    /// </summary>
    [System.CLSCompliant(false)]
    public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
    { return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags); }

    [System.CLSCompliant(false)]
    public RenmeNia.API.icw2meta.MM2Classification MetaClassification
    {
      get { return ELElementImpl.MetaClassificationImpl(this); }
    }

    [System.CLSCompliant(false)]
    public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELObject
    { return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags); }

    [System.CLSCompliant(false)]
    public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
    { return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags); }

    [System.CLSCompliant(false)]
    public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
    { return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags); }

    /// <summary>
    /// The unit returned here is what `LockUnit` and `UnlockUnit` work on; all three go through
    /// `ELElementImpl`.
    /// </summary>
    [System.CLSCompliant(false)]
    public RenmeNia.API.icw2meta.ADLockAble UnitToLock
    {
      get { return ELElementImpl.UnitToLockImpl(this); }
    }

    [System.CLSCompliant(false)]
    public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache()
    { return ELElementImpl.GetElementCacheImpl(this); }

    /// <summary>
    /// Returns whatever element the helper produces, typed as `ELElement` rather than this class.
    /// </summary>
    [System.CLSCompliant(false)]
    public RenmeNia.API.icw2elem.ELElement DuplicateElement()
    { return ELElementImpl.DuplicateElementImpl(this); }

    [System.CLSCompliant(false)]
    public void LockUnit()
    { ELElementImpl.LockUnitImpl(this); }

    [System.CLSCompliant(false)]
    public void UnlockUnit()
    { ELElementImpl.UnlockUnitImpl(this); }

    [System.CLSCompliant(false)]
    public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
    { return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags); }

    [System.CLSCompliant(false)]
    public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance
    {
      get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
    }

    /// <summary>
    /// Value specifications referring to elements come from the element helper, separate from the
    /// typed decimal list above.
    /// </summary>
    [System.CLSCompliant(false)]
    public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement
    {
      get { return ELElementImpl.ValSpecElementImpl(this); }
    }

    [System.CLSCompliant(false)]
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement
    {
      get { return ELElementImpl.NotificationElementImpl(this); }
    }

    /// <summary>
    /// Object-level members from here to `MetaClass` forward to `ELObjectImpl`.
    /// </summary>
    [System.CLSCompliant(false)]
    public System.String MetaName
    {
      get { return ELObjectImpl.MetaNameImpl(this); }
    }

    [System.CLSCompliant(false)]
    public System.String GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
    { return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj); }

    [System.CLSCompliant(false)]
    public System.String GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
    { return ELObjectImpl.GetSInfoByVAttrImpl(this, kind); }

    /// <summary>
    /// The `VL` variants return an integer, while the `S` variants above return a string for the
    /// same attribute.
    /// </summary>
    [System.CLSCompliant(false)]
    public System.Int32 GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
    { return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj); }

    [System.CLSCompliant(false)]
    public System.Int32 GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
    { return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind); }

    [System.CLSCompliant(false)]
    public System.Boolean HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj)
    { return ELObjectImpl.HasReadImpl(this, refObj); }

    [System.CLSCompliant(false)]
    public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
    { return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj); }

    [System.CLSCompliant(false)]
    public RenmeNia.API.icw2elem.ELM2Class MetaClass
    {
      get { return ELObjectImpl.MetaClassImpl(this); }
    }

    /// <summary>
    /// Package-level members forward to `ELPackageAbleImpl`.
    /// </summary>
    [System.CLSCompliant(false)]
    public System.Collections.Generic.List<T> GetElementImportingNamespace<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAble
    { return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags); }

    [System.CLSCompliant(false)]
    public System.Collections.Generic.List<T> GetImportedPackageAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElementImport
    { return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags); }

    [System.CLSCompliant(false)]
    public RenmeNia.API.icw2elem.ELPackage OwningPackage
    {
      get { return ELPackageAbleImpl.OwningPackageImpl(this); }
    }

    /// <summary>
    /// Both accessors go through the namespace-assignable helper, the setter through
    /// `SetVisibilityImpl`.
    /// </summary>
    [System.CLSCompliant(false)]
    public RenmeNia.API.icw2elem.K_VISIBILITY
    Visibility
    {
      get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
      set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }
    }

    [System.CLSCompliant(false)]
    public System.String MnClassicTREFName
    {
      get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); }
    }

    [System.CLSCompliant(false)]
    public System.String Separator
    {
      get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); }
    }

    [System.CLSCompliant(false)]
    public System.String NamespaceName
    {
      get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); }
    }

    /// <summary>
    /// Returns the member path between this element and `item` as computed by the namespace helper.
    /// </summary>
    [System.CLSCompliant(false)]
    public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_MemberSpecificationInstance> GetPath(RenmeNia.API.icw2elem.ELElement item)
    { return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item); }

    /// <summary>
    /// Returns the name the helper chose, which callers should use instead of assuming `nameStart`
    /// was kept.
    /// </summary>
    [System.CLSCompliant(false)]
    public System.String SetUniqueName(System.String nameStart)
    { return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart); }

    [System.CLSCompliant(false)]
    public RenmeNia.API.icw2elem.ELNamespaceAble Namespace
    {
      get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
    }

    /// <summary>
    /// Containment members from here to `Owner` forward to `ELContAsgnAbleImpl`.
    /// </summary>
    [System.CLSCompliant(false)]
    public System.Int32
    ContSortOrder
    {
      get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
      set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
    }

    [System.CLSCompliant(false)]
    public RenmeNia.API.icw2elem.K_CONTASGN
    AsgnKind
    {
      get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
      set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
    }

    [System.CLSCompliant(false)]
    public System.Boolean IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj)
    { return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj); }

    [System.CLSCompliant(false)]
    public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
    { return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags); }

    [System.CLSCompliant(false)]
    public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
    { return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags); }

    [System.CLSCompliant(false)]
    public RenmeNia.API.icw2elem.ELElement VersionRoot
    {
      get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
    }

    [System.CLSCompliant(false)]
    public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
    { return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind); }

    /// <summary>
    /// Setting `Owner` is delegated to `SetOwnerImpl`; this class does no checks of its own.
    /// </summary>
    [System.CLSCompliant(false)]
    public RenmeNia.API.icw2elem.ELContainerAble Owner
    {
      get { return ELContAsgnAbleImpl.OwnerImpl(this); }
      set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
    }

    /// <summary>
    /// Naming members forward to `ELNamedElementImpl`; the setter goes to `SetNameImpl`.
    /// </summary>
    [System.CLSCompliant(false)]
    public System.String Name
    {
      get { return ELNamedElementImpl.NameImpl(this); }
      set { ELNamedElementImpl.SetNameImpl(this, value); }
    }

    [System.CLSCompliant(false)]
    public RenmeNia.API.icw2elem.K_NAME NameKind
    {
      get { return ELNamedElementImpl.NameKindImpl(this); }
      set { ELNamedElementImpl.SetNameKindImpl(this, value); }
    }

    [System.CLSCompliant(false)]
    public System.String QualifiedDisplayName
    {
      get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
    }

    [System.CLSCompliant(false)]
    public System.String GetQualifiedName(RenmeNia.API.icw2elem.ELNamespaceAble refObj)
    { return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj); }

    [System.CLSCompliant(false)]
    public System.String QualifiedTLName
    {
      get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
    }

    /// <summary>
    /// Returns the helper's check result for the proposed name `item`, separate from actually
    /// renaming.
    /// </summary>
    [System.CLSCompliant(false)]
    public RenmeNia.API.icw2elem.ARG_Ask GetModifyNameDlgCheck(System.String item)
    { return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item); }

    /// <summary>
    /// `ModifyNameDlg` and `Rename` both take `checkCnstr` and pass it on unchanged.
    /// </summary>
    [System.CLSCompliant(false)]
    public void ModifyNameDlg(System.String name, System.Boolean checkCnstr)
    { ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr); }

    [System.CLSCompliant(false)]
    public void Rename(System.String name, System.Boolean checkCnstr)
    { ELNamedElementImpl.RenameImpl(this, name, checkCnstr); }

    [System.CLSCompliant(false)]
    public System.Collections.Generic.List<T> GetSupplierDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
    { return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags); }

    /// <summary>
    /// Identity and translation members forward to `ELUUIDAbleImpl`.
    /// </summary>
    [System.CLSCompliant(false)]
    public System.String UUID
    {
      get { return ELUUIDAbleImpl.UUIDImpl(this); }
      set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
    }

    [System.CLSCompliant(false)]
    public System.String InnoRef
    {
      get { return ELUUIDAbleImpl.InnoRefImpl(this); }
    }

    [System.CLSCompliant(false)]
    public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
    { return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this); }

    [System.CLSCompliant(false)]
    public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue
    {
      get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
    }

    [System.CLSCompliant(false)]
    public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2Attribute
    { return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags); }

    #region internal methods
    /// <summary>
    /// Passes every argument to the element helper unchanged.
    /// </summary>
    internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, System.String pattern, System.Int32 kind, System.Int32 mode, System.Int32 selLimit, System.Int32 useTranslation)
    { return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation); }

    /// <summary>
    /// The generic view path. Its parameters mirror the `ARG_View` fields that
    /// `TypedValSpecDecimalImpl` sets by hand, plus a pattern, limits and a stereotype filter.
    /// </summary>
    internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, System.String pattern, System.Int32 kind, System.Int32 mode, System.Int32 selLimit, System.Boolean isExact, System.Boolean sortIt, System.Int32 cmp, RenmeNia.API.icw2elem.ELElement ohStereo, System.Boolean isExactStereotype)
    { return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype); }

    /// <summary>
    /// The `VI` lookups are internal, unlike the public `VL` and `S` variants.
    /// </summary>
    internal System.Int32 GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
    { return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj); }

    internal System.Int32 GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
    { return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind); }

    internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
    { return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj); }

    /// <summary>
    /// Returns the namespace-assignable data the helper gathers for this element.
    /// </summary>
    internal RenmeNia.API.icw2elem.ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble()
    { return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this); }
    #endregion
    /// <summary>
    /// Hands `id` to the `SrvId` base; no other setup is done, because the class declares no
    /// fields.
    /// </summary>
    internal ELM2TypeDecimalImpl(RenmeNia.API.impl.SrvId id)
      : base(id) { }
  }
}
