/*
 * Gives client code a typed handle for a value specification whose value is a model element,
 * identified by a server id. Three static routines hold the only request logic here. Each builds a
 * telegram with a vocabulary class, a command, the login id and the target id, plus an ARG_View
 * for the two view requests. Each then sends it over the context's connection, waits for the reply
 * and decodes it. All other members forward to static helpers of other Impl classes, passing this
 * as the id, and the class declares no fields of its own.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.srv;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2bc;

namespace RenmeNia.API.impl
{
	/// <summary>
	/// Everything a request needs, such as the id, the Context, its Connection and Login, comes
	/// from the SrvId base, which is why each helper receives this and no copied values.
	/// </summary>
	internal class ELValSpecELElementImpl : SrvId, ELValSpecELElement	
	{
		public ELElement Element
		{ 
		  get{ return ElementImpl(this); }
		}
		/// <summary>
		/// Static and typed on the interface, so any ELValSpecELElement can be passed, not only
		/// this class. The result is the first element id in the reply, null when the reply
		/// sequence is empty; ids after the first are dropped.
		/// </summary>
		internal static ELElement ElementImpl(ELValSpecELElement id)
		{SrvConnection connection = id.Context.Connection;
		// PERMANENT_REQ on table DTAB_GENINNO, the same type and table that all three routines in
		// this class use.
		SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.PERMANENT_REQ,SrvDataTelegram.DataTelTab.DTAB_GENINNO);
		// The vocabulary class here is ELElement together with ViewReq, while the target written
		// below is this value specification's own id.
		tel.PutEnum(	K_VOCL.ELElement);
		  tel.PutEnum(	K_CMD.ViewReq);
		  ADLogin la=null;
	// With no login on the context, la stays null and PutId is called with null; otherwise the
	// login's AsExcellence.LoginId is sent.
	if(id.Context.Login!=null){la=id.Context.Login.AsExcellence.LoginId;}
		  tel.PutId(	la);
		 // The login id is written before the target id, in the same order as in the other two
		 // routines.
		 tel.PutId(	id);
		 // The view argument asks for K_VW2.Element, and VoclTrg names ELElement, the type that
		 // GetSequenceId below builds from the reply ids.
		 ARG_View ao_arg_View=new ARG_View();
		 ao_arg_View.VoclTrg=typeof(ELElement);
		 ao_arg_View.VWhat=K_VW2.Element;
		 // Cmp is set to the same fixed value in both view requests of this class.
		 ao_arg_View.Cmp=10000007;
		 // The ARG header is written before the marshalled view body, so the body follows the
		 // header in the telegram.
		 tel.PutARGHeader(ao_arg_View);
		 ao_arg_View.Marshal(tel);
		 // SendAndReceive blocks until the reply arrives; the cast throws InvalidCastException if
		 // the returned telegram is not an SrvMemTelegram.
		 SrvMemTelegram recTel =(SrvMemTelegram) connection.SendAndReceive(tel);
		  ELElement ret=null;
		// Reply ids are turned into ELElement objects within id.Context, the same context the
		// request was built from.
		List<ELElement> lst=recTel.GetSequenceId<ELElement>(id.Context);
		// Example: a reply with zero ids returns null, a reply with three ids returns only the
		// first of them.
		if(lst.Count>0) ret=lst[0];
return ret;}
		public ELM2Class TypingM2Class
		{ 
		  get{ return TypingM2ClassImpl(this); }
		}
		/// <summary>
		/// Same request as ElementImpl except for the view (TypingM2Class) and the target type
		/// (ELM2Class); an empty reply gives null, a reply with two classes gives the first.
		/// </summary>
		internal static ELM2Class TypingM2ClassImpl(ELValSpecELElement id)
		{SrvConnection connection = id.Context.Connection;
		SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.PERMANENT_REQ,SrvDataTelegram.DataTelTab.DTAB_GENINNO);
		tel.PutEnum(	K_VOCL.ELElement);
		  tel.PutEnum(	K_CMD.ViewReq);
		  ADLogin la=null;
	if(id.Context.Login!=null){la=id.Context.Login.AsExcellence.LoginId;}
		  tel.PutId(	la);
		 tel.PutId(	id);
		 ARG_View ao_arg_View=new ARG_View();
		 ao_arg_View.VoclTrg=typeof(ELM2Class);
		 ao_arg_View.VWhat=K_VW2.TypingM2Class;
		 ao_arg_View.Cmp=10000007;
		 tel.PutARGHeader(ao_arg_View);
		 ao_arg_View.Marshal(tel);
		 SrvMemTelegram recTel =(SrvMemTelegram) connection.SendAndReceive(tel);
		  ELM2Class ret=null;
		// The generic argument must match VoclTrg set above, otherwise the ids would be read as a
		// different type than requested.
		List<ELM2Class> lst=recTel.GetSequenceId<ELM2Class>(id.Context);
		if(lst.Count>0) ret=lst[0];
return ret;}
		/// <summary>
		/// Getter and setter both forward to ELValSpecImpl; the value-specification members down to
		/// OwningTypedElement all use that helper with this as the id.
		/// </summary>
		public string AsString
		{get{ return ELValSpecImpl.AsStringImpl(this); }
		  set{ ELValSpecImpl.SetAsStringImpl(this,value); }
		}
		public string TypedElementName
		{ 
		  get{ return ELValSpecImpl.TypedElementNameImpl(this); }
		}
		public ELTypedElement TypedElementOfValSpec
		{ 
		  get{ return ELValSpecImpl.TypedElementOfValSpecImpl(this); }
		}
		public ELValSpecExpression Expression
		{ 
		  get{ return ELValSpecImpl.ExpressionImpl(this); }
		}
		public IAUse InteractionUse
		{ 
		  get{ return ELValSpecImpl.InteractionUseImpl(this); }
		}
		public IAMessage Message
		{ 
		  get{ return ELValSpecImpl.MessageImpl(this); }
		}
		public ANValSpec OwnerAction
		{ 
		  get{ return ELValSpecImpl.OwnerActionImpl(this); }
		}
		public ACObjectNode OwnerNode
		{ 
		  get{ return ELValSpecImpl.OwnerNodeImpl(this); }
		}
		public ANValuePin OwnerValuePin
		{ 
		  get{ return ELValSpecImpl.OwnerValuePinImpl(this); }
		}
		public CLValueRangeAble OwnerValueRange
		{ 
		  get{ return ELValSpecImpl.OwnerValueRangeImpl(this); }
		}
		public BCProperty OwningBCProperty
		{ 
		  get{ return ELValSpecImpl.OwningBCPropertyImpl(this); }
		}
		public MMFilterProperty OwningFilterProperty
		{ 
		  get{ return ELValSpecImpl.OwningFilterPropertyImpl(this); }
		}
		public CLInstSpec OwningInstanceSpec
		{ 
		  get{ return ELValSpecImpl.OwningInstanceSpecImpl(this); }
		}
		public MMLabelAble OwningLabelAble
		{ 
		  get{ return ELValSpecImpl.OwningLabelAbleImpl(this); }
		}
		public CLSlot OwningSlot
		{ 
		  get{ return ELValSpecImpl.OwningSlotImpl(this); }
		}
		public MMStereotypeAble OwningStereotypeAble
		{ 
		  get{ return ELValSpecImpl.OwningStereotypeAbleImpl(this); }
		}
		public MMStereotypeAble OwningStereotypeTSOptionAble
		{ 
		  get{ return ELValSpecImpl.OwningStereotypeTSOptionAbleImpl(this); }
		}
		public MM2TypedElement OwningTypedElement
		{ 
		  get{ return ELValSpecImpl.OwningTypedElementImpl(this); }
		}
		/// <summary>
		/// The container-navigation members from here to GetClientDependency forward to
		/// ELContainerAbleImpl, and behaviourFlags is an empty array when the caller passes no
		/// flags.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
		{ 
		  return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
		}
		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
		{ 
		  return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this,behaviourFlags);
		}
		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
		{ 
		  return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this,refObj);
		}
		/// <summary>
		/// kind is nullable and is forwarded unchanged, null included, together with the flags.
		/// </summary>
		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind,params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
		{ 
		  return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this,kind,behaviourFlags);
		}
		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
		{ 
		  return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
		}
		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj,params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir
		{ 
		  return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this,refObj,behaviourFlags);
		}
		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
		{ 
		  return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this,behaviourFlags);
		}
		public List<ARG_ElemNameIcon> GetSortedContents(Type item)
		{ 
		  return ELContainerAbleImpl.GetSortedContentsImpl(this,item);
		}
		/// <summary>
		/// The list given by the caller is passed straight through; this class does not copy it
		/// first.
		/// </summary>
		public void SortContents(IList<ELElement> seq)
		{
		  ELContainerAbleImpl.SortContentsImpl(this,seq);
		}
		public List<T> GetOwnedElement<T>(K_CONTASGN? kind,params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
		{ 
		  return ELContainerAbleImpl.GetOwnedElementImpl<T>(this,kind,behaviourFlags);
		}
		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir
		{ 
		  return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this,behaviourFlags);
		}
		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELDependency
		{ 
		  return ELContainerAbleImpl.GetClientDependencyImpl<T>(this,behaviourFlags);
		}
		/// <summary>
		/// The typed-element members from here to GetValSpecOfTypedElement forward to
		/// ELTypedElementImpl.
		/// </summary>
		public bool IsBitmapAble
		{ 
		  get{ return ELTypedElementImpl.IsBitmapAbleImpl(this); }
		}
		public bool IsColorAble
		{ 
		  get{ return ELTypedElementImpl.IsColorAbleImpl(this); }
		}
		public K_TYPE TypeKind
		{ 
		  get{ return ELTypedElementImpl.TypeKindImpl(this); }
		}
		public List<T> GetValSpecOfTypedElementWithPattern<T>(string pattern,params K_CONTROL_OPTION[] behaviourFlags) where T:ELValSpec
		{ 
		  return ELTypedElementImpl.GetValSpecOfTypedElementWithPatternImpl<T>(this,pattern,behaviourFlags);
		}
		public ARG_ModifyTypedElementDeclarationOut GetModifyTypedElementDeclaration()
		{ 
		  return ELTypedElementImpl.GetModifyTypedElementDeclarationImpl(this);
		}
		/// <summary>
		/// Name, type and both bounds, which arrive as strings, reach the helper in one call in the
		/// order received.
		/// </summary>
		public void ModifyTypedElementDeclaration(string strName,ELType ohType,string strLower,string strUpper)
		{
		  ELTypedElementImpl.ModifyTypedElementDeclarationImpl(this,strName,ohType,strLower,strUpper);
		}
		public ELType Type
		{get{ return ELTypedElementImpl.TypeImpl(this); }
		  set{ ELTypedElementImpl.SetTypeImpl(this,value); }
		}
		public List<ELM2TypedElementCnstr> TypedElementCnstr
		{ 
		  get{ return ELTypedElementImpl.TypedElementCnstrImpl(this); }
		}
		public List<T> GetValSpecOfTypedElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELValSpec
		{ 
		  return ELTypedElementImpl.GetValSpecOfTypedElementImpl<T>(this,behaviourFlags);
		}
		/// <summary>
		/// Forwards to ELValueReUseAbleImpl, the only member here that goes through that helper.
		/// </summary>
		public List<T> GetValueContainerAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELValueContainerAble
		{ 
		  return ELValueReUseAbleImpl.GetValueContainerAbleImpl<T>(this,behaviourFlags);
		}
		/// <summary>
		/// Forwards to ELDeleteAbleImpl with this as the id; this class keeps no state that it
		/// would need to clear.
		/// </summary>
		public void Delete()
		{
		  ELDeleteAbleImpl.DeleteImpl(this);
		}
		/// <summary>
		/// The element members from ClientId to NotificationElement forward to ELElementImpl.
		/// </summary>
		public int ClientId
		{ 
		  get{ return ELElementImpl.ClientIdImpl(this); }
		}
		/// <summary>
		/// The setter forwards to UnresolvedImpl and the getter to IsUnresolvedImpl.
		/// </summary>
		public bool IsUnresolved
		{get{ return ELElementImpl.IsUnresolvedImpl(this); }
		  set{ ELElementImpl.UnresolvedImpl(this,value); }
		}
		public string DisplayBitmap
		{ 
		  get{ return ELElementImpl.DisplayBitmapImpl(this); }
		}
		public string DisplayColor
		{ 
		  get{ return ELElementImpl.DisplayColorImpl(this); }
		}
		public string DisplayFont
		{ 
		  get{ return ELElementImpl.DisplayFontImpl(this); }
		}
		public string DisplayNSName
		{ 
		  get{ return ELElementImpl.DisplayNSNameImpl(this); }
		}
		public string DisplayName
		{ 
		  get{ return ELElementImpl.DisplayNameImpl(this); }
		}
		public string DisplayLine
		{ 
		  get{ return ELElementImpl.DisplayLineImpl(this); }
		}
		public bool IsContainedInProfile
		{ 
		  get{ return ELElementImpl.IsContainedInProfileImpl(this); }
		}
		public string QualifiedNamespaceName
		{ 
		  get{ return ELElementImpl.QualifiedNamespaceNameImpl(this); }
		}
		public string GetElementMappingInformation(bool mode)
		{ 
		  return ELElementImpl.GetElementMappingInformationImpl(this,mode);
		}
		public string DisplayNameShort
		{ 
		  get{ return ELElementImpl.DisplayNameShortImpl(this); }
		}
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind,params K_CONTROL_OPTION[] behaviourFlags) where T:ELElement
		{ 
		  return ELElementImpl.GetAssignAbleToVattrImpl<T>(this,kind,behaviourFlags);
		}
		public MM2Classification MetaClassification
		{ 
		  get{ return ELElementImpl.MetaClassificationImpl(this); }
		}
		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj,params K_CONTROL_OPTION[] behaviourFlags) where T:ELObject
		{ 
		  return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this,refObj,behaviourFlags);
		}
		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj,params K_CONTROL_OPTION[] behaviourFlags) where T:ELElement
		{ 
		  return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this,refObj,behaviourFlags);
		}
		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir
		{ 
		  return ELElementImpl.GetRelshipBinDirImpl<T>(this,behaviourFlags);
		}
		public ADLockAble UnitToLock
		{ 
		  get{ return ELElementImpl.UnitToLockImpl(this); }
		}
		public ARG_ElementCache GetElementCache()
		{ 
		  return ELElementImpl.GetElementCacheImpl(this);
		}
		public ELElement DuplicateElement()
		{ 
		  return ELElementImpl.DuplicateElementImpl(this);
		}
		/// <summary>
		/// LockUnit and UnlockUnit each forward on their own; this class does nothing to pair them.
		/// </summary>
		public void LockUnit()
		{
		  ELElementImpl.LockUnitImpl(this);
		}
		public void UnlockUnit()
		{
		  ELElementImpl.UnlockUnitImpl(this);
		}
		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir
		{ 
		  return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this,behaviourFlags);
		}
		public MMCreateTemplate CreateTemplateOfInstance
		{ 
		  get{ return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
		}
		public List<ELValSpecELElement> ValSpecElement
		{ 
		  get{ return ELElementImpl.ValSpecElementImpl(this); }
		}
		public List<ADNElement> NotificationElement
		{ 
		  get{ return ELElementImpl.NotificationElementImpl(this); }
		}
		/// <summary>
		/// The object-level members from MetaName to MetaClass forward to ELObjectImpl.
		/// </summary>
		public string MetaName
		{ 
		  get{ return ELObjectImpl.MetaNameImpl(this); }
		}
		public string GetSInfoByM2Attribute(ELM2Attribute refObj)
		{ 
		  return ELObjectImpl.GetSInfoByM2AttributeImpl(this,refObj);
		}
		public string GetSInfoByVAttr(K_VATTR kind)
		{ 
		  return ELObjectImpl.GetSInfoByVAttrImpl(this,kind);
		}
		public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
		{ 
		  return ELObjectImpl.GetVLInfoByM2AttributeImpl(this,refObj);
		}
		public int GetVLInfoByVAttr(K_VATTR kind)
		{ 
		  return ELObjectImpl.GetVLInfoByVAttrImpl(this,kind);
		}
		public bool HasRead(ADUsrRole refObj)
		{ 
		  return ELObjectImpl.HasReadImpl(this,refObj);
		}
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
		{ 
		  return ELObjectImpl.GetInViewByM2AttributeImpl(this,refObj);
		}
		public ELM2Class MetaClass
		{ 
		  get{ return ELObjectImpl.MetaClassImpl(this); }
		}
		/// <summary>
		/// Visibility and the namespace members down to Namespace forward to
		/// ELNamespaceAsgnAbleImpl.
		/// </summary>
		public K_VISIBILITY Visibility
		{get{ return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
		  set{ ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this,value); }
		}
		public string MnClassicTREFName
		{ 
		  get{ return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); }
		}
		public string Separator
		{ 
		  get{ return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); }
		}
		public string NamespaceName
		{ 
		  get{ return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); }
		}
		public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
		{ 
		  return ELNamespaceAsgnAbleImpl.GetPathImpl(this,item);
		}
		/// <summary>
		/// The start of the name goes to the helper, and its string result is returned unchanged.
		/// </summary>
		public string SetUniqueName(string nameStart)
		{ 
		  return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this,nameStart);
		}
		public ELNamespaceAble Namespace
		{ 
		  get{ return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
		}
		/// <summary>
		/// The ownership members, including sort order, assignment kind and Owner, forward to
		/// ELContAsgnAbleImpl for both get and set.
		/// </summary>
		public int ContSortOrder
		{get{ return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
		  set{ ELContAsgnAbleImpl.SetContSortOrderImpl(this,value); }
		}
		public K_CONTASGN AsgnKind
		{get{ return ELContAsgnAbleImpl.AsgnKindImpl(this); }
		  set{ ELContAsgnAbleImpl.SetAsgnKindImpl(this,value); }
		}
		public bool IsTransitiveChildOf(ELContainerAble refObj)
		{ 
		  return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this,refObj);
		}
		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContainerAble
		{ 
		  return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this,behaviourFlags);
		}
		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContainerAble
		{ 
		  return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this,behaviourFlags);
		}
		public ELElement VersionRoot
		{ 
		  get{ return ELContAsgnAbleImpl.VersionRootImpl(this); }
		}
		/// <summary>
		/// kind is a runtime Type, forwarded to the helper as it is.
		/// </summary>
		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
		{ 
		  return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this,kind);
		}
		public ELContainerAble Owner
		{get{ return ELContAsgnAbleImpl.OwnerImpl(this); }
		  set{ ELContAsgnAbleImpl.SetOwnerImpl(this,value); }
		}
		/// <summary>
		/// The naming members from Name to GetSupplierDependency forward to ELNamedElementImpl.
		/// </summary>
		public string Name
		{get{ return ELNamedElementImpl.NameImpl(this); }
		  set{ ELNamedElementImpl.SetNameImpl(this,value); }
		}
		public K_NAME NameKind
		{get{ return ELNamedElementImpl.NameKindImpl(this); }
		  set{ ELNamedElementImpl.SetNameKindImpl(this,value); }
		}
		public string QualifiedDisplayName
		{ 
		  get{ return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
		}
		public string GetQualifiedName(ELNamespaceAble refObj)
		{ 
		  return ELNamedElementImpl.GetQualifiedNameImpl(this,refObj);
		}
		public string QualifiedTLName
		{ 
		  get{ return ELNamedElementImpl.QualifiedTLNameImpl(this); }
		}
		public ARG_Ask GetModifyNameDlgCheck(string item)
		{ 
		  return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this,item);
		}
		/// <summary>
		/// checkCnstr is forwarded unchanged, both here and in Rename.
		/// </summary>
		public void ModifyNameDlg(string name,bool checkCnstr)
		{
		  ELNamedElementImpl.ModifyNameDlgImpl(this,name,checkCnstr);
		}
		public void Rename(string name,bool checkCnstr)
		{
		  ELNamedElementImpl.RenameImpl(this,name,checkCnstr);
		}
		public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELDependency
		{ 
		  return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this,behaviourFlags);
		}
		/// <summary>
		/// The UUID members down to GetNotToTranslateAttribute forward to ELUUIDAbleImpl.
		/// </summary>
		public string UUID
		{get{ return ELUUIDAbleImpl.UUIDImpl(this); }
		  set{ ELUUIDAbleImpl.SetUUIDImpl(this,value); }
		}
		public string InnoRef
		{ 
		  get{ return ELUUIDAbleImpl.InnoRefImpl(this); }
		}
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{ 
		  return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}
		public List<ELTranslatedValue> TranslatedValue
		{ 
		  get{ return ELUUIDAbleImpl.TranslatedValueImpl(this); }
		}
		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELM2Attribute
		{ 
		  return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this,behaviourFlags);
		}
		/// <summary>
		/// Internal instance entry point for the static routine below, called with this.
		/// </summary>
		internal ARG_ELValSpecELElement GetELValSpecELElement()
		{ 
		  return GetELValSpecELElementImpl(this);
		}
		/// <summary>
		/// Requests the data for modifying this element, with vocabulary class ELValSpecELElement
		/// and command EntModifyReq. Unlike the view routines it writes no ARG after the two ids.
		/// The result is null when the reply carries no ARG header.
		/// </summary>
		internal static ARG_ELValSpecELElement GetELValSpecELElementImpl(ELValSpecELElement id)
		{SrvConnection connection = id.Context.Connection;
		SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.PERMANENT_REQ,SrvDataTelegram.DataTelTab.DTAB_GENINNO);
		tel.PutEnum(	K_VOCL.ELValSpecELElement);
		  tel.PutEnum(	K_CMD.EntModifyReq);
		  ADLogin la=null;
	if(id.Context.Login!=null){la=id.Context.Login.AsExcellence.LoginId;}
		  tel.PutId(	la);
		 tel.PutId(	id);
		 // A blocking call; the same cast rule as in ElementImpl applies to the reply.
		 SrvMemTelegram recTel =(SrvMemTelegram) connection.SendAndReceive(tel);
		  ARG_ELValSpecELElement ret=null;
		int  actRefNo;
		K_ARGTAG argTag;
		// GetARGHeader gives the tag and the reference number. When it returns false, ret stays
		// null and nothing more is read.
		if(recTel.GetARGHeader( out argTag,out  actRefNo))
		{
		ret=new ARG_ELValSpecELElement();
		// The new argument is registered under actRefNo before its fields are unmarshalled, and
		// ResolveReferences runs only after Unmarshal has read all fields from recTel.
		recTel.RegisterArg(actRefNo,ret);
		ret.Unmarshal(recTel,id.Context);
		  ret.ResolveReferences(recTel);
		}
return ret;}
		/// <summary>
		/// Internal pass-through: all seven arguments go to ELElementImpl.GetInfoImpl in the order
		/// received, after this.
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
		{ 
		  return ELElementImpl.GetInfoImpl(this,ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}
		/// <summary>
		/// The twelve arguments go to ELElementImpl.GetViewImpl in the order received, after this.
		/// </summary>
		internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
		{ 
		  return ELElementImpl.GetViewImpl(this,ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}
		/// <summary>
		/// The internal members down to GetViewByM2Attribute forward to ELObjectImpl.
		/// </summary>
		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
		{ 
		  return ELObjectImpl.GetVIInfoByM2AttributeImpl(this,refObj);
		}
		internal int GetVIInfoByVAttr(K_VATTR kind)
		{ 
		  return ELObjectImpl.GetVIInfoByVAttrImpl(this,kind);
		}
		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
		{ 
		  return ELObjectImpl.GetViewByM2AttributeImpl(this,refObj);
		}
		/// <summary>
		/// Instances can only be built from an existing SrvId, which the base constructor takes
		/// over; the body adds nothing.
		/// </summary>
		internal ELValSpecELElementImpl(SrvId id):base(id)
		{}
	}
}
