/*
 * Exposes one dependency element held on a server through the ELDependency interface, with the
 * instance itself acting as the server id. Client and Supplier each build a request telegram and
 * send it over the connection of the id's context. Each then returns the first id in the reply, or
 * null when the reply holds none. Every other member forwards this object to a static helper in
 * another Impl class, grouped by the interface the member comes from. No member caches a result,
 * so each read goes through its handler again.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.impl
{
	/// <summary>
	/// Inheriting SrvId lets this object go straight into PutId and into every helper that takes an
	/// ELDependency or a wider element interface.
	/// </summary>
	internal class ELDependencyImpl : SrvId, RenmeNia.API.icw2elem.ELDependency 
	{
		/// <summary>
		/// Only wraps an existing server id; constructing the object sends no request.
		/// </summary>
		internal ELDependencyImpl(SrvId id) : base(id) {}

    /// <summary>
    /// Each read of Client runs ClientImpl, so reading it twice means two round trips.
    /// </summary>
    public RenmeNia.API.icw2elem.ELContainerAble Client 
    { 
      get { return ClientImpl(this); }
    }
    
    /// <summary>
    /// Static and typed on the interface, so any ELDependency can be queried, not only this class.
    /// The telegram is written in a fixed order: vocabulary enum, command, login id, subject id,
    /// ARG header, header body. The reply is then read as a sequence of ids.
    /// </summary>
    internal static RenmeNia.API.icw2elem.ELContainerAble ClientImpl(RenmeNia.API.icw2elem.ELDependency id)
    {
      // create a Srv connection
      RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
 
      // create a request
      RenmeNia.API.srv.protocol.SrvMemTelegram telegram = new RenmeNia.API.srv.protocol.SrvMemTelegram(
        RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Request,
        RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.Meta
      );
      // The first two values name the vocabulary and the command; SupplierImpl writes the same
      // two, so the two requests differ only in the ARG_View fields.
      telegram.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
      telegram.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
      // put login data	
      RenmeNia.API.icw2meta.ADLogin loginData = null;
      // With no login on the context, loginData stays null and that null is what PutId receives,
      // which keeps the field layout the same either way.
      if(id.Context.Login != null)
      {
        // Only the login id goes into the telegram; the login object itself is not sent.
        loginData = id.Context.Login.AsExcellence.LoginId;
      }  
      telegram.PutId(loginData);
      // the current id to select around
      telegram.PutId(id);
      // the argument-header with all information about the selection
      RenmeNia.API.icw2elem.ARG_View argHeader = new RenmeNia.API.icw2elem.ARG_View();
      // VoclTrg gives the element type that is wanted back, and it matches the generic type used
      // to decode the reply below.
      argHeader.VoclTrg = typeof(RenmeNia.API.icw2elem.ELContainerAble);
      // VWhat chooses which related element is returned; this is the only view setting that tells
      // this request apart from the Supplier one.
      argHeader.VWhat = RenmeNia.API.icw2elem.K_VW2.Client;
      // The same fixed value is written in SupplierImpl.
      argHeader.Cmp = 10000007;
      // set behavior
      telegram.PutARGHeader(argHeader);
      // Marshal adds the header's fields to the same telegram, so the header settings above must
      // all be made before this call.
      argHeader.Marshal(telegram);
 
      // send request and receive response
      RenmeNia.API.srv.protocol.SrvMemTelegram response = (RenmeNia.API.srv.protocol.SrvMemTelegram)conn.SendAndReceive(telegram);
 
      // return value
      RenmeNia.API.icw2elem.ELContainerAble rValue = null;
      // The reply's ids are turned into ELContainerAble objects bound to the caller's context, so
      // later calls on them use the same connection.
      System.Collections.Generic.List<RenmeNia.API.icw2elem.ELContainerAble> rValueList = response.GetSequenceId<RenmeNia.API.icw2elem.ELContainerAble>(id.Context);
      // An empty list leaves rValue null. A list of two, say [a, b], returns a and drops b, so a
      // caller cannot tell whether more than one element came back.
      if(rValueList.Count > 0)
      {
        rValue = rValueList[0];
      }
      return rValue;
    }    
    
    /// <summary>
    /// Like Client, each read goes to the server again through SupplierImpl.
    /// </summary>
    public RenmeNia.API.icw2elem.ELNamedElement Supplier 
    { 
      get { return SupplierImpl(this); }
    }
    
    /// <summary>
    /// Same steps as ClientImpl, except for the target type ELNamedElement, the Supplier view and
    /// the decoded result type; a change to the telegram layout in one should be made in both.
    /// </summary>
    internal static RenmeNia.API.icw2elem.ELNamedElement SupplierImpl(RenmeNia.API.icw2elem.ELDependency id)
    {
      // create a Srv connection
      RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
 
      // create a request
      RenmeNia.API.srv.protocol.SrvMemTelegram telegram = new RenmeNia.API.srv.protocol.SrvMemTelegram(
        RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Request,
        RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.Meta
      );
      telegram.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
      telegram.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
      // put login data	
      RenmeNia.API.icw2meta.ADLogin loginData = null;
      if(id.Context.Login != null)
      {
        loginData = id.Context.Login.AsExcellence.LoginId;
      }  
      telegram.PutId(loginData);
      // the current id to select around
      telegram.PutId(id);
      // the argument-header with all information about the selection
      RenmeNia.API.icw2elem.ARG_View argHeader = new RenmeNia.API.icw2elem.ARG_View();
      // VoclTrg and the generic type on the decode below both name ELNamedElement, so the two must
      // be changed together.
      argHeader.VoclTrg = typeof(RenmeNia.API.icw2elem.ELNamedElement);
      // Chooses the Supplier view instead of Client; everything else in the header is the same.
      argHeader.VWhat = RenmeNia.API.icw2elem.K_VW2.Supplier;
      argHeader.Cmp = 10000007;
      // set behavior
      telegram.PutARGHeader(argHeader);
      argHeader.Marshal(telegram);
 
      // send request and receive response
      RenmeNia.API.srv.protocol.SrvMemTelegram response = (RenmeNia.API.srv.protocol.SrvMemTelegram)conn.SendAndReceive(telegram);
 
      // return value
      RenmeNia.API.icw2elem.ELNamedElement rValue = null;
      // Ids are decoded in the caller's context, as for Client.
      System.Collections.Generic.List<RenmeNia.API.icw2elem.ELNamedElement> rValueList = response.GetSequenceId<RenmeNia.API.icw2elem.ELNamedElement>(id.Context);
      // No ids gives null; if there are several, only the first is returned.
      if(rValueList.Count > 0)
      {
        rValue = rValueList[0];
      }
      return rValue;
    }    
    
    /// <summary>
    /// Members from here to OwningPackage come from the binary directed relationship and package
    /// interfaces. This object goes to the helper as the relationship, and kSide is passed on
    /// unchanged.
    /// </summary>
    public void ReconnectRelship(RenmeNia.API.icw2elem.ELElement ohNew, RenmeNia.API.icw2elem.K_SIDE kSide)
    {
      ELRelshipBinDirImpl.ReconnectRelshipImpl(this, ohNew, kSide);
    }        
    
    /// <summary>
    /// Target can be read and written, while Source and TemplateTarget below can only be read; both
    /// accessors of Target go through ELRelshipBinDirImpl.
    /// </summary>
    public RenmeNia.API.icw2elem.ELElement Target 
    { 
      get { return ELRelshipBinDirImpl.TargetImpl(this); }
      set { ELRelshipBinDirImpl.SetTargetImpl(this, value);}
    }    
    
    public RenmeNia.API.icw2elem.ELContainerAble Source 
    { 
      get { return ELRelshipBinDirImpl.SourceImpl(this); }
    }
    
    public RenmeNia.API.icw2meta.MMCreateELInst TemplateTarget 
    { 
      get { return ELRelshipBinDirImpl.TemplateTargetImpl(this); }
    }
    
    /// <summary>
    /// The params flag arrays are passed on as they are, so no flags gives an empty array, not
    /// null.
    /// </summary>
    public System.Collections.Generic.List<T> GetElementImportingNamespace<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAble
    {
      return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
    }
    
    public System.Collections.Generic.List<T> GetImportedPackageAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElementImport
    {
      return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
    }
    
    public RenmeNia.API.icw2elem.ELPackage OwningPackage 
    { 
      get { return ELPackageAbleImpl.OwningPackageImpl(this); }
    }
    
    /// <summary>
    /// Deletion is done entirely by ELDeleteAbleImpl; this object keeps no state that would need
    /// clearing.
    /// </summary>
    public void Delete()
    {
      ELDeleteAbleImpl.DeleteImpl(this);
    }    
    
    /// <summary>
    /// Members from here to Owner come from containment assignment; each getter and setter pair
    /// goes to ELContAsgnAbleImpl with this object as the element.
    /// </summary>
    public int ContSortOrder
    {
      get { return ELContAsgnAbleImpl.ContSortOrderImpl(this);}
      set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);}
    }    
    
    public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind
    {
      get { return ELContAsgnAbleImpl.AsgnKindImpl(this);}
      set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);}
    }    
    
    /// <summary>
    /// Passes refObj on unchanged, so a null refObj is dealt with only by the helper.
    /// </summary>
    public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj)
    {
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }
    
    public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
    {
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }
    
    public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
    {
      return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    }
    
    public RenmeNia.API.icw2elem.ELElement VersionRoot
    {
      get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
    }
    
    /// <summary>
    /// kind is a System.Type that the helper compares owners against; it is forwarded unchanged.
    /// </summary>
    public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
    {
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }
    
    public RenmeNia.API.icw2elem.ELContainerAble Owner 
    { 
      get { return ELContAsgnAbleImpl.OwnerImpl(this); }
      set { ELContAsgnAbleImpl.SetOwnerImpl(this, value);}
    }    
    
    /// <summary>
    /// Members from here to NotificationElement come from the general element interface and go to
    /// ELElementImpl.
    /// </summary>
    public int ClientId 
    { 
      get { return ELElementImpl.ClientIdImpl(this); }
    }
    
    public bool IsUnresolved
    {
      get { return ELElementImpl.IsUnresolvedImpl(this);}
      set { ELElementImpl.UnresolvedImpl(this, value);}
    }    
    
    public string DisplayBitmap 
    { 
      get { return ELElementImpl.DisplayBitmapImpl(this); }
    }
    
    public string DisplayColor 
    { 
      get { return ELElementImpl.DisplayColorImpl(this); }
    }
    
    public string DisplayFont 
    { 
      get { return ELElementImpl.DisplayFontImpl(this); }
    }
    
    public string DisplayNSName 
    { 
      get { return ELElementImpl.DisplayNSNameImpl(this); }
    }
    
    public string DisplayName 
    { 
      get { return ELElementImpl.DisplayNameImpl(this); }
    }
    
    public string DisplayLine 
    { 
      get { return ELElementImpl.DisplayLineImpl(this); }
    }
    
    public bool IsContainedInProfile 
    { 
      get { return ELElementImpl.IsContainedInProfileImpl(this); }
    }
    
    public string QualifiedNamespaceName 
    { 
      get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
    }
    
    public string GetElementMappingInformation(bool mode)
    {
      return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }
    
    public string DisplayNameShort 
    { 
      get { return ELElementImpl.DisplayNameShortImpl(this); }
    }
    
    public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
    {
      return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }
    
    public RenmeNia.API.icw2meta.MM2Classification MetaClassification 
    { 
      get { return ELElementImpl.MetaClassificationImpl(this); }
    }
    
    public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELObject
    {
      return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }
    
    public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
    {
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }
    
    public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }
    
    public RenmeNia.API.icw2meta.ADLockAble UnitToLock 
    { 
      get { return ELElementImpl.UnitToLockImpl(this); }
    }
    
    public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache()
    {
      return ELElementImpl.GetElementCacheImpl(this);
    }
    
    /// <summary>
    /// Returns whatever the helper creates; this object is not changed by the call.
    /// </summary>
    public RenmeNia.API.icw2elem.ELElement DuplicateElement()
    {
      return ELElementImpl.DuplicateElementImpl(this);
    }
    
    /// <summary>
    /// LockUnit and UnlockUnit are separate calls to the helper, so a caller that locks must call
    /// UnlockUnit itself; nothing here pairs them.
    /// </summary>
    public void LockUnit()
    {
      ELElementImpl.LockUnitImpl(this);
    }    
    
    public void UnlockUnit()
    {
      ELElementImpl.UnlockUnitImpl(this);
    }    
    
    public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    }
    
    public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance 
    { 
      get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
    }
    
    public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement 
    { 
      get { return ELElementImpl.ValSpecElementImpl(this); }
    }
    
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement 
    { 
      get { return ELElementImpl.NotificationElementImpl(this); }
    }
    
    /// <summary>
    /// Members from here to MetaClass come from the object interface and are answered by
    /// ELObjectImpl.
    /// </summary>
    public string MetaName 
    { 
      get { return ELObjectImpl.MetaNameImpl(this); }
    }
    
    public string GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
    {
      return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }
    
    public string GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
    {
      return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }
    
    public int GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
    {
      return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }
    
    public int GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
    {
      return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }
    
    public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj)
    {
      return ELObjectImpl.HasReadImpl(this, refObj);
    }
    
    public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
    {
      return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }
    
    public RenmeNia.API.icw2elem.ELM2Class MetaClass 
    { 
      get { return ELObjectImpl.MetaClassImpl(this); }
    }
    
    /// <summary>
    /// UUID, InnoRef, hyperlink and translation members are answered by ELUUIDAbleImpl.
    /// </summary>
    public string UUID
    {
      get { return ELUUIDAbleImpl.UUIDImpl(this);}
      set { ELUUIDAbleImpl.SetUUIDImpl(this, value);}
    }    
    
    public string InnoRef 
    { 
      get { return ELUUIDAbleImpl.InnoRefImpl(this); }
    }
    
    public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
    {
      return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }
    
    public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue 
    { 
      get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
    }
    
    public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2Attribute
    {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// Visibility and the namespace name members are answered by ELNamespaceAsgnAbleImpl.
    /// </summary>
    public RenmeNia.API.icw2elem.K_VISIBILITY Visibility
    {
      get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);}
      set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);}
    }    
    
    public string MnClassicTREFName 
    { 
      get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); }
    }
    
    public string Separator 
    { 
      get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); }
    }
    
    public string NamespaceName 
    { 
      get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); }
    }
    
    public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_MemberSpecificationInstance> GetPath(RenmeNia.API.icw2elem.ELElement item)
    {
      return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
    }
    
    /// <summary>
    /// Both nameStart and the resulting name come from the helper; this method only passes them
    /// through.
    /// </summary>
    public string SetUniqueName(string nameStart)
    {
      return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
    }
    
    public RenmeNia.API.icw2elem.ELNamespaceAble Namespace 
    { 
      get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
    }
    
    /// <summary>
    /// Name, qualified names and the rename dialog members are answered by ELNamedElementImpl.
    /// </summary>
    public string Name
    {
      get { return ELNamedElementImpl.NameImpl(this);}
      set { ELNamedElementImpl.SetNameImpl(this, value);}
    }    
    
    public RenmeNia.API.icw2elem.K_NAME NameKind
    {
      get { return ELNamedElementImpl.NameKindImpl(this);}
      set { ELNamedElementImpl.SetNameKindImpl(this, value);}
    }    
    
    public string QualifiedDisplayName 
    { 
      get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
    }
    
    public string GetQualifiedName(RenmeNia.API.icw2elem.ELNamespaceAble refObj)
    {
      return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
    }
    
    public string QualifiedTLName 
    { 
      get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
    }
    
    public RenmeNia.API.icw2elem.ARG_Ask GetModifyNameDlgCheck(string item)
    {
      return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
    }
    
    /// <summary>
    /// checkCnstr is forwarded unchanged; ModifyNameDlg and Rename below take the same arguments
    /// but call different helpers.
    /// </summary>
    public void ModifyNameDlg(string name, bool checkCnstr)
    {
      ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
    }    
    
    public void Rename(string name, bool checkCnstr)
    {
      ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
    }    
    
    public System.Collections.Generic.List<T> GetSupplierDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
    {
      return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// Internal members from here down are outside the public interface and serve callers inside
    /// this assembly. GetInfo passes all seven arguments on in order.
    /// </summary>
    internal RenmeNia.API.icw2elem.ARG_Info GetInfo (RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
    {
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }
    
    /// <summary>
    /// The twelve arguments are passed by position. Several are plain ints (kind, mode, selLimit,
    /// cmp) or bools, so swapping two of them still compiles but changes the request, and the order
    /// here must follow GetViewImpl.
    /// </summary>
    internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView (RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype)
    {
      return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }
    
    /// <summary>
    /// Internal counterparts of the public VL queries above; they call separate VI helpers in
    /// ELObjectImpl.
    /// </summary>
    internal int GetVIInfoByM2Attribute (RenmeNia.API.icw2elem.ELM2Attribute refObj)
    {
      return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }
    
    internal int GetVIInfoByVAttr (RenmeNia.API.icw2elem.K_VATTR kind)
    {
      return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }
    
    /// <summary>
    /// Unlike the public GetInViewByM2Attribute, this calls GetViewByM2AttributeImpl, a different
    /// helper.
    /// </summary>
    internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute (RenmeNia.API.icw2elem.ELM2Attribute refObj)
    {
      return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }
    
    /// <summary>
    /// Returns the namespace assignment data the helper builds for this object.
    /// </summary>
    internal RenmeNia.API.icw2elem.ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble()
    {
      return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);
    }
	}
}
