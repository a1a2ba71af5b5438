/*
 * Represents one typed enum value held on a server and reads its data over the connection held by
 * its context. Almost every property and method hands this object to a static helper for one of
 * the interfaces it implements: ELContAsgnAble, ELUUIDAble, ELElement, ELObject or
 * ADCSMM2TypedValue. Two lookups are built here instead, and each sends its own request telegram
 * and decodes the reply. One returns the enum member instance, and the other returns a full
 * ARG_ADCSMM2TypedEnumValue record. Nothing is cached, so every read is a new request.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;



namespace RenmeNia.API.impl {
	/// <summary>
	/// Holds no state beyond the server id passed to the base class, so every result is fetched
	/// again through the context's connection on each access.
	/// </summary>
	internal class ADCSMM2TypedEnumValueImpl : SrvId, ADCSMM2TypedEnumValue, ADCSMM2TypedValue, ELContAsgnAble, ELUUIDAble, ELElement, ELObject {
    #region  attribute CSEnumMemberImpl
    /// <summary>
    /// Delegates to the static CSEnumMemberImpl, so each read of this property sends one view
    /// request.
    /// </summary>
    public ADCSInstance CSEnumMember 
    {
		get
        {
            return CSEnumMemberImpl(this);
        }
    }

    /// <summary>
    /// Takes the interface rather than this class, so any ADCSMM2TypedEnumValue with a context and
    /// connection can be queried. Returns the first instance in the reply, or null when the reply
    /// lists none.
    /// </summary>
    internal static ADCSInstance CSEnumMemberImpl(icw2meta.ADCSMM2TypedEnumValue id) 
    {
      SrvConnection sc = id.Context.Connection;
      // A request telegram on the DTT_VW2 table, the same table used by
      // GetADCSMM2TypedEnumValueImpl below.
      SrvMemTelegram tel = new SrvMemTelegram(
        SrvDataTelegram.DataTelType.DTE_REQ, 
        SrvDataTelegram.DataTelTab.DTT_VW2);

      //send command
      tel.PutEnum(K_VOCL.ELElement);
      // Fields are written one after another into the telegram: vocabulary, command, login id,
      // queried object, argument header, then argument body. Changing this order changes what is
      // sent.
      tel.PutEnum(K_CMD.ViewReq);
      // With no login on the context, a null login id is written in its place, so the telegram
      // keeps the same layout.
      ADLogin loginId = null;
      if (id.Context.Login != null) {
          loginId = id.Context.Login.AsExcellence.LoginId;
      }
      tel.PutId(loginId);

      //send object handle of queried view 
      tel.PutId(id);

      //send argument header
      ARG_View arg = new ARG_View();
      // VoclTrg sets the type the view returns and VWhat picks the CSEnumMember view. Cmp is sent
      // exactly as given.
      arg.VoclTrg = typeof(ADCSInstance);
      arg.VWhat = K_VW2.CSEnumMember;
      arg.Cmp = 10000007;
      tel.PutARGHeader(arg);
      //send argument
      arg.Marshal(tel);

      //SEND
      SrvMemTelegram resTel = (SrvMemTelegram)sc.SendAndReceive(tel);
      ADCSInstance ret = null;
      // The reply is read as a sequence of ids bound to this object's context. Only the first
      // entry is used and any others are dropped.
      List<ADCSInstance> res = resTel.GetSequenceId<ADCSInstance>(id.Context);
      if (res.Count > 0) {
        ret = res[0];
      }
      return ret;
      
    }
    #endregion

    #region  attribute CSMM2Type
    /// <summary>
    /// The type implements ADCSMM2TypedValue too, so this getter reuses that type's static lookup
    /// and passes itself in.
    /// </summary>
    public ADCSInstance CSMM2Type 
    {
		get
        {
            return impl.ADCSMM2TypedValueImpl.CSMM2TypeImpl(this);
        }
    }
    #endregion

    #region  attribute Operation
    public ADCSOperation Operation 
    {
		get
        {
            return impl.ADCSMM2TypedValueImpl.OperationImpl(this);
        }
    }
    #endregion

    #region  attribute ContSortOrder
    /// <summary>
    /// The getter and setter both go through ELContAsgnAbleImpl, so a new value is not stored on
    /// this object.
    /// </summary>
    public int ContSortOrder 
    {
		get
        {
            return ELContAsgnAbleImpl.ContSortOrderImpl(this);
        }
		set
        {
            ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
        }
    }
    #endregion

    #region  attribute AsgnKind
    /// <summary>
    /// Reads and writes the assignment kind through the same helper as ContSortOrder.
    /// </summary>
    public K_CONTASGN AsgnKind 
    {
		get
        {
            return ELContAsgnAbleImpl.AsgnKindImpl(this);
        }
		set
        {
            ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
        }
    }
    #endregion

    #region  method IsTransitiveChildOf
    /// <summary>
    /// Checks whether refObj is somewhere above this object in the owner chain, using the container
    /// helper.
    /// </summary>
    public bool IsTransitiveChildOf(ELContainerAble refObj) {
        return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }
    #endregion

    #region  method GetOwnerTransitive
    /// <summary>
    /// Returns owners of type T from the chain above this object. The flags are passed to the
    /// helper unchanged.
    /// </summary>
    public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
        return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }
    #endregion

    #region  method GetSelfAndOwnerTransitive
    /// <summary>
    /// Like GetOwnerTransitive, but the helper is the one that also includes this object.
    /// </summary>
    public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
        return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    }
    #endregion

    #region  attribute VersionRootImpl
    public ELElement VersionRoot 
    {
		get
        {
            return ELContAsgnAbleImpl.VersionRootImpl(this);
        }
    }
    #endregion
    #region  method GetFirstOwnerWhichIsConformTo
    /// <summary>
    /// Returns the first owner that matches kind, as found by the container helper.
    /// </summary>
    public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
        return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }
    #endregion
    #region  attribute OwnerImpl
    /// <summary>
    /// Setting Owner passes the new container to SetOwnerImpl, which reassigns this object in the
    /// containment.
    /// </summary>
    public ELContainerAble Owner 
    {
		get
        {
            return ELContAsgnAbleImpl.OwnerImpl(this);
        }
		set
        {
            ELContAsgnAbleImpl.SetOwnerImpl(this, value);
        }
    }
    #endregion

    #region  attribute UUID
    /// <summary>
    /// UUID is read and written through ELUUIDAbleImpl. InnoRef, the translation members and the
    /// hyperlink members below use the same helper.
    /// </summary>
    public string UUID 
    {
		get
        {
            return ELUUIDAbleImpl.UUIDImpl(this);
        }
		set
        {
            ELUUIDAbleImpl.SetUUIDImpl(this, value);
        }
    }

    #endregion
    #region  attribute InnoRef
    public string InnoRef 
    {
		get
        {
            return ELUUIDAbleImpl.InnoRefImpl(this);
        }
    }
    #endregion
    #region  method GetHyperlinkReferenceAble
    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
        return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }
    #endregion
    #region  attribute TranslatedValue
    public List<ELTranslatedValue> TranslatedValue 
    {
		get
        {
            return ELUUIDAbleImpl.TranslatedValueImpl(this);
        }
    }

    #endregion
    #region  method GetNotToTranslateAttribute
    public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute  {
        return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }
    #endregion
    #region  attribute ClientIdImpl
    /// <summary>
    /// The element attributes from here down to NotificationElement are read through ELElementImpl,
    /// passing this object.
    /// </summary>
    public int ClientId 
    {
		get
        {
            return ELElementImpl.ClientIdImpl(this);
        }
    }
    #endregion
    #region  attribute IsUnresolvedImpl
    /// <summary>
    /// The setter calls UnresolvedImpl, which has a different name from the IsUnresolvedImpl
    /// getter.
    /// </summary>
    public bool IsUnresolved 
    {
		get
        {
            return ELElementImpl.IsUnresolvedImpl(this);
        }
		set
        {
            ELElementImpl.UnresolvedImpl(this, value);
        }
    }
    #endregion
    #region  attribute DisplayBitmapImpl
    public string DisplayBitmap 
    {
		get
        {
            return ELElementImpl.DisplayBitmapImpl(this);
        }
    }
    #endregion
    #region  attribute DisplayColorImpl
    public string DisplayColor 
    {
		get
        {
            return ELElementImpl.DisplayColorImpl(this);
        }
    }
    #endregion
    #region  attribute DisplayFontImpl
    public string DisplayFont 
    {
		get
        {
            return ELElementImpl.DisplayFontImpl(this);
        }
    }
    #endregion
    #region  attribute DisplayNSNameImpl
    public string DisplayNSName 
    {
		get
        {
            return ELElementImpl.DisplayNSNameImpl(this);
        }
    }
    #endregion
    #region  attribute DisplayNameImpl
    public string DisplayName 
    {
		get
        {
            return ELElementImpl.DisplayNameImpl(this);
        }
    }
		#endregion

    #region  attribute DisplayLineImpl
    public string DisplayLine 
    {
		get
        {
            return ELElementImpl.DisplayLineImpl(this);
        }
    }
    #endregion
    #region  attribute IsContainedInProfileImpl
    public bool IsContainedInProfile 
    {
		get
        {
            return ELElementImpl.IsContainedInProfileImpl(this);
        }
    }
    #endregion
    #region  attribute QualifiedNamespaceNameImpl
    public string QualifiedNamespaceName 
    {
		get
        {
            return ELElementImpl.QualifiedNamespaceNameImpl(this);
        }
    }
    #endregion
    #region  method GetElementMappingInformation
    public string GetElementMappingInformation(bool mode) {
        return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }
    #endregion
    #region  attribute DisplayNameShortImpl
    public string DisplayNameShort 
    {
		get
        {
            return ELElementImpl.DisplayNameShortImpl(this);
        }
    }
    #endregion
    #region  method GetAssignAbleToVattr
    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
        return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }
    #endregion

    #region  attribute MetaClassificationImpl
    public MM2Classification MetaClassification 
    {
		get
        {
            return ELElementImpl.MetaClassificationImpl(this);
        }
    }
    #endregion
    #region  method GetOutViewByM2Attribute
    public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject {
        return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }
    #endregion
    #region  method GetOutViewByM2AttributeFollowRType
    public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
        return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }
    #endregion
    #region  method GetRelshipBinDir
    public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
        return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }
    #endregion
    #region  attribute UnitToLockImpl
    /// <summary>
    /// Gives the unit that LockUnit and UnlockUnit below lock and unlock for this element.
    /// </summary>
    public ADLockAble UnitToLock 
    {
		get
        {
            return ELElementImpl.UnitToLockImpl(this);
        }
    }
		#endregion

    #region  method GetElementCache
    public ARG_ElementCache GetElementCache() {
        return ELElementImpl.GetElementCacheImpl(this);
    }
    #endregion
    #region  method DuplicateElement
    /// <summary>
    /// Copying is done by ELElementImpl. The result is typed as ELElement, not as this class.
    /// </summary>
    public ELElement DuplicateElement() {
        return ELElementImpl.DuplicateElementImpl(this);
    }
    #endregion
    #region  method LockUnit
    public void LockUnit() {
        ELElementImpl.LockUnitImpl(this);
    }
    #endregion
    #region  method UnlockUnit
    public void UnlockUnit() {
        ELElementImpl.UnlockUnitImpl(this);
    }
    #endregion
    #region  method GetRelshipBinDirTarget
    public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
        return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    }
    #endregion
    #region  attribute CreateTemplateOfInstanceImpl
    public MMCreateTemplate CreateTemplateOfInstance 
    {
		get
        {
            return ELElementImpl.CreateTemplateOfInstanceImpl(this);
        }
    }
		#endregion

    #region  attribute ValSpecElement
    public List<ELValSpecELElement> ValSpecElement 
    {
		get
        {
            return ELElementImpl.ValSpecElementImpl(this);
        }
    }
    #endregion
    #region  attribute NotificationElement
    public List<ADNElement> NotificationElement 
    {
		get
        {
            return ELElementImpl.NotificationElementImpl(this);
        }
    }
    #endregion

    #region  attribute MetaName
    /// <summary>
    /// MetaName, the SInfo, VLInfo and VIInfo lookups, the in-view lookups and MetaClass all go
    /// through ELObjectImpl.
    /// </summary>
    public string MetaName 
    {
		get
        {
            return ELObjectImpl.MetaNameImpl(this);
        }
    }
    #endregion
    #region  method GetSInfoByM2Attribute
    public string GetSInfoByM2Attribute(ELM2Attribute refObj) {
        return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }
    #endregion
    #region  method GetSInfoByVAttr
    public string GetSInfoByVAttr(K_VATTR kind) {
        return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }
    #endregion
    #region  method GetVLInfoByM2Attribute
    public int GetVLInfoByM2Attribute(ELM2Attribute refObj) {
        return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }
    #endregion
    #region  method GetVLInfoByVAttr
    public int GetVLInfoByVAttr(K_VATTR kind) {
        return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }
    #endregion
    #region  method HasRead
    public bool HasRead(ADUsrRole refObj) {
        return ELObjectImpl.HasReadImpl(this, refObj);
    }
    #endregion
    #region  method GetInViewByM2Attribute
    public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
      return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }
    #endregion
    #region  attribute MetaClassImpl
    public ELM2Class MetaClass 
    {
		get
        {
            return ELObjectImpl.MetaClassImpl(this);
        }
    }
    #endregion

    #region  method GetADCSMM2TypedEnumValue
    /// <summary>
    /// Returns all data of this enum value as one ARG_ADCSMM2TypedEnumValue record, fetched by a
    /// single request.
    /// </summary>
    internal ARG_ADCSMM2TypedEnumValue GetADCSMM2TypedEnumValue() {
      return GetADCSMM2TypedEnumValueImpl(this);
    }

    /// <summary>
    /// Unlike CSEnumMemberImpl, this sends no argument header or body. After the vocabulary, the
    /// EntModifyReq command and the login id, only the object id is written.
    /// </summary>
    internal static ARG_ADCSMM2TypedEnumValue GetADCSMM2TypedEnumValueImpl(icw2meta.ADCSMM2TypedEnumValue id) {
      SrvConnection sc = id.Context.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(
        SrvDataTelegram.DataTelType.DTE_REQ, 
        SrvDataTelegram.DataTelTab.DTT_VW2);

      //send command
      tel.PutEnum(K_VOCL.ADCSMM2TypedEnumValue);
      tel.PutEnum(K_CMD.EntModifyReq);
      ADLogin loginId = null;
      if (id.Context.Login != null) {
          loginId = id.Context.Login.AsExcellence.LoginId;
      }
      tel.PutId(loginId);

      //send id
      tel.PutId(id);

      //SEND
      SrvMemTelegram resTel = (SrvMemTelegram)sc.SendAndReceive(tel);
      ARG_ADCSMM2TypedEnumValue ret = null;
      K_ARGTAG arg;
      int argNr;
      // If the reply has no argument header, the method returns null and does not build a record.
      if (resTel.GetARGHeader(out arg, out argNr)) {
        // The new record is registered under the argument number before it is filled. Its
        // references are resolved only after Unmarshal has read the whole argument.
        ret = new ARG_ADCSMM2TypedEnumValue(); 
        resTel.RegisterArg(argNr, ret);
        ret.Unmarshal(resTel, id.Context);
        ret.ResolveReferences(resTel);
      }

      return ret;
      
    }
    #endregion
    #region  method GetInfo
    /// <summary>
    /// An internal pass-through to ELElementImpl.GetInfoImpl. Every parameter is forwarded
    /// unchanged with this object as the source.
    /// </summary>
    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
        return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }
    #endregion

    #region  method GetView
    /// <summary>
    /// A general view query whose target type, view kind, pattern, limits and compare value are all
    /// given by the caller. CSEnumMemberImpl instead writes its own request for one fixed view.
    /// </summary>
    internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {
        return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }
    #endregion
    #region  method GetVIInfoByM2Attribute
    /// <summary>
    /// GetVIInfoByM2Attribute, GetVIInfoByVAttr and GetViewByM2Attribute are internal forwards to
    /// ELObjectImpl, in the same style as the public ELObject members.
    /// </summary>
    internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) {
        return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }
    #endregion
    #region  method GetVIInfoByVAttr
    internal int GetVIInfoByVAttr(K_VATTR kind) {
        return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }
    #endregion
    #region  method GetViewByM2Attribute
    internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
        return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }
    #endregion



		/// <summary>
		/// Wraps an existing server id by passing it to the base class. The constructor is
		/// internal, so only this assembly creates instances.
		/// </summary>
		internal ADCSMM2TypedEnumValueImpl(SrvId id) : base (id) {}
	}
}
