using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2ac;

namespace RenmeNia.API.impl
{
	/// <summary>
	/// Client-side proxy for a server element of kind ELValSpecUnlimNatValue. It holds no state of
	/// its own beyond the SrvId base it is built from. Three members build their own request
	/// telegrams: ValSpecUnlimNat, TypingM2Type and GetELValSpecUnlimNatValue. Every other
	/// interface member forwards to a static Impl helper of one of the base interface
	/// implementations, always passing this, so those helpers see the same identity and Context
	/// this object carries.
	/// </summary>
	internal class ELValSpecUnlimNatValueImpl : SrvId, ELValSpecUnlimNatValue
	{
		/// <summary>
		/// Each read of this property goes to the server through ValSpecUnlimNatImpl; the value is
		/// not cached, so two reads cost two round trips.
		/// </summary>
		public RenmeNia.API.icw2elem.ELValSpecUnlimNat ValSpecUnlimNat { get { return ValSpecUnlimNatImpl(this); }}
		/// <summary>
		/// Sends one view request for this element and returns the first element of the reply's id
		/// sequence. It is static and takes the interface rather than the implementation, so it
		/// works for any ELValSpecUnlimNatValue whose Context exposes a connection.
		/// </summary>
		internal static RenmeNia.API.icw2elem.ELValSpecUnlimNat ValSpecUnlimNatImpl( RenmeNia.API.icw2elem.ELValSpecUnlimNatValue id)
		{
    		// The connection comes from the element's own Context, so the request goes to the
    		// server that element belongs to.
    		RenmeNia.API.srv.SrvConnection con = id.Context.Connection;
    		// The telegram is an argument request keyed by id; the Put calls below append fields
    		// in the order the server reads them.
    		RenmeNia.API.srv.protocol.SrvMemTelegram tm = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.DTEL_ARGREQ, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.DTAB_ID);
    		// The vocabulary is the generic ELElement one with a ViewReq command, unlike
    		// GetELValSpecUnlimNatValueImpl, which uses this type's own vocabulary and a modify
    		// request.
    		tm.PutEnum(K_VOCL.ELElement);
    		tm.PutEnum(K_CMD.ViewReq);
    		// The login id stays null when the context has no login, and the null id is written
    		// into the telegram anyway. The field is therefore always present and later fields
    		// keep their positions.
    		ADLogin lgi = null;
    		if (id.Context.Login != null) lgi = id.Context.Login.AsExcellence.LoginId;
    		tm.PutId(lgi);
    		// The element's own id follows the login id; it names the element whose view is
    		// requested.
    		tm.PutId(id);
    		// The ARG_View describes what to look up. VoclTrg is the expected result type, which
    		// is also the type used later to read the reply, and VWhat selects the ValSpecUnlimNat
    		// view.
    		ARG_View arg = new ARG_View();
    		arg.VoclTrg = typeof(ELValSpecUnlimNat);
    		arg.VWhat = K_VW2.ValSpecUnlimNat;
    		// The same Cmp value is sent unchanged by both view requests in this class.
    		arg.Cmp = 10000007;
    		// The ARG header is written before the argument body, so the receiver meets the tag
    		// before the marshalled fields of the ARG_View.
    		tm.PutARGHeader(arg);
    		arg.Marshal(tm);
    		// SendAndReceive blocks until a reply arrives. The cast assumes the reply is a memory
    		// telegram, and any other telegram type throws InvalidCastException here.
    		RenmeNia.API.srv.protocol.SrvMemTelegram ret = (RenmeNia.API.srv.protocol.SrvMemTelegram) con.SendAndReceive(tm);
			ELValSpecUnlimNat  result = null;
			// The reply is read as a sequence of ids resolved in the caller's Context, even though
			// the property yields one element.
			List< ELValSpecUnlimNat> lresult = ret.GetSequenceId< ELValSpecUnlimNat>(id.Context);
			// An empty sequence gives null. When the server returns several elements, only the
			// first is kept and the rest are dropped, e.g. a reply of [a, b] returns a.
			if (lresult.Count > 0)
			     result = lresult[0];
			return result;
		}
		/// <summary>
		/// Like ValSpecUnlimNat, each read is a fresh server round trip through TypingM2TypeImpl.
		/// </summary>
		public RenmeNia.API.icw2elem.ELM2Type TypingM2Type { get { return TypingM2TypeImpl(this); }}
		/// <summary>
		/// Same request sequence as ValSpecUnlimNatImpl: connection, ELElement ViewReq, login id,
		/// element id, ARG_View header and body, send. Only VoclTrg (ELM2Type) and VWhat
		/// (TypingM2Type) differ, and the reply is read as a sequence of ELM2Type.
		/// </summary>
		internal static RenmeNia.API.icw2elem.ELM2Type TypingM2TypeImpl( RenmeNia.API.icw2elem.ELValSpecUnlimNatValue id)
		{
    		RenmeNia.API.srv.SrvConnection con = id.Context.Connection;
    		RenmeNia.API.srv.protocol.SrvMemTelegram tm = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.DTEL_ARGREQ, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.DTAB_ID);
    		tm.PutEnum(K_VOCL.ELElement);
    		tm.PutEnum(K_CMD.ViewReq);
    		ADLogin lgi = null;
    		if (id.Context.Login != null) lgi = id.Context.Login.AsExcellence.LoginId;
    		tm.PutId(lgi);
    		tm.PutId(id);
    		ARG_View arg = new ARG_View();
    		// VoclTrg must match the type argument of GetSequenceId below; both name ELM2Type
    		// here.
    		arg.VoclTrg = typeof(ELM2Type);
    		arg.VWhat = K_VW2.TypingM2Type;
    		arg.Cmp = 10000007;
    		tm.PutARGHeader(arg);
    		arg.Marshal(tm);
    		RenmeNia.API.srv.protocol.SrvMemTelegram ret = (RenmeNia.API.srv.protocol.SrvMemTelegram) con.SendAndReceive(tm);
			ELM2Type  result = null;
			List< ELM2Type> lresult = ret.GetSequenceId< ELM2Type>(id.Context);
			// No typing type in the reply gives null; with more than one, only the first is
			// returned.
			if (lresult.Count > 0)
			     result = lresult[0];
			return result;
		}
		/// <summary>
		/// Both the getter and the setter go through ELValSpecImpl, so reading back after a set
		/// queries the server again rather than returning the assigned string.
		/// </summary>
		public string AsString { get { return ELValSpecImpl.AsStringImpl(this); } set { ELValSpecImpl.SetAsStringImpl(this, value); }}
		/// <summary>
		/// The block that follows forwards the ELValSpec members, mostly owner lookups, to
		/// ELValSpecImpl. Each owner property queries one kind of owner independently, so any of
		/// them may come back empty while another is set.
		/// </summary>
		public string TypedElementName { get { return ELValSpecImpl.TypedElementNameImpl(this); }}
		public RenmeNia.API.icw2elem.ELTypedElement TypedElementOfValSpec { get { return ELValSpecImpl.TypedElementOfValSpecImpl(this); }}
		public RenmeNia.API.icw2elem.ELValSpecExpression Expression { get { return ELValSpecImpl.ExpressionImpl(this); }}
		public RenmeNia.API.icw2ia.IAUse InteractionUse { get { return ELValSpecImpl.InteractionUseImpl(this); }}
		public RenmeNia.API.icw2ia.IAMessage Message { get { return ELValSpecImpl.MessageImpl(this); }}
		public RenmeNia.API.icw2ac.ANValSpec OwnerAction { get { return ELValSpecImpl.OwnerActionImpl(this); }}
		public RenmeNia.API.icw2ac.ACObjectNode OwnerNode { get { return ELValSpecImpl.OwnerNodeImpl(this); }}
		public RenmeNia.API.icw2ac.ANValuePin OwnerValuePin { get { return ELValSpecImpl.OwnerValuePinImpl(this); }}
		public RenmeNia.API.icw2class.CLValueRangeAble OwnerValueRange { get { return ELValSpecImpl.OwnerValueRangeImpl(this); }}
		public RenmeNia.API.icw2bc.BCProperty OwningBCProperty { get { return ELValSpecImpl.OwningBCPropertyImpl(this); }}
		public RenmeNia.API.icw2meta.MMFilterProperty OwningFilterProperty { get { return ELValSpecImpl.OwningFilterPropertyImpl(this); }}
		public RenmeNia.API.icw2class.CLInstSpec OwningInstanceSpec { get { return ELValSpecImpl.OwningInstanceSpecImpl(this); }}
		public RenmeNia.API.icw2meta.MMLabelAble OwningLabelAble { get { return ELValSpecImpl.OwningLabelAbleImpl(this); }}
		public RenmeNia.API.icw2class.CLSlot OwningSlot { get { return ELValSpecImpl.OwningSlotImpl(this); }}
		public RenmeNia.API.icw2meta.MMStereotypeAble OwningStereotypeAble { get { return ELValSpecImpl.OwningStereotypeAbleImpl(this); }}
		public RenmeNia.API.icw2meta.MMStereotypeAble OwningStereotypeTSOptionAble { get { return ELValSpecImpl.OwningStereotypeTSOptionAbleImpl(this); }}
		public RenmeNia.API.icw2meta.MM2TypedElement OwningTypedElement { get { return ELValSpecImpl.OwningTypedElementImpl(this); }}
		/// <summary>
		/// The container members from here down to GetClientDependency forward to
		/// ELContainerAbleImpl. The generic T constraints and the params behaviourFlags array are
		/// passed through untouched, so callers may omit the flags and an empty array is forwarded.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}
		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
		{
			return RenmeNia.API.impl.ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}
		/// <summary>
		/// kind is nullable; null is forwarded as is, and ELContainerAbleImpl decides what a
		/// missing assignment kind means.
		/// </summary>
		public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return RenmeNia.API.impl.ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return RenmeNia.API.impl.ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		public System.Collections.Generic.List<ARG_ElemNameIcon> GetSortedContents(Type item)
		{
			return RenmeNia.API.impl.ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}
		/// <summary>
		/// SortContents returns nothing; the order given in seq is handed to ELContainerAbleImpl
		/// together with this element as the container.
		/// </summary>
		public void SortContents(System.Collections.Generic.IList<ELElement> seq)
		{
			RenmeNia.API.impl.ELContainerAbleImpl.SortContentsImpl(this, seq);
		}
		public System.Collections.Generic.List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return RenmeNia.API.impl.ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
		{
			return RenmeNia.API.impl.ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Typed-element members forward to ELTypedElementImpl.
		/// </summary>
		public bool IsBitmapAble { get { return ELTypedElementImpl.IsBitmapAbleImpl(this); }}
		public bool IsColorAble { get { return ELTypedElementImpl.IsColorAbleImpl(this); }}
		public K_TYPE TypeKind { get { return ELTypedElementImpl.TypeKindImpl(this); }}
		public System.Collections.Generic.List<T> GetValSpecOfTypedElementWithPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
		{
			return RenmeNia.API.impl.ELTypedElementImpl.GetValSpecOfTypedElementWithPatternImpl<T>(this, pattern, behaviourFlags);
		}
		public ARG_ModifyTypedElementDeclarationOut GetModifyTypedElementDeclaration()
		{
			return RenmeNia.API.impl.ELTypedElementImpl.GetModifyTypedElementDeclarationImpl(this);
		}
		/// <summary>
		/// The bounds are passed as strings, not numbers, and are forwarded to the helper as given.
		/// </summary>
		public void ModifyTypedElementDeclaration(string strName, ELType ohType, string strLower, string strUpper)
		{
			RenmeNia.API.impl.ELTypedElementImpl.ModifyTypedElementDeclarationImpl(this, strName, ohType, strLower, strUpper);
		}
		/// <summary>
		/// Type has a forwarding setter as well as a getter, so assigning it changes the declared
		/// type through ELTypedElementImpl.
		/// </summary>
		public ELType Type { get { return ELTypedElementImpl.TypeImpl(this); } set { ELTypedElementImpl.SetTypeImpl(this, value); }}
		public System.Collections.Generic.List<ELM2TypedElementCnstr> TypedElementCnstr { get { return ELTypedElementImpl.TypedElementCnstrImpl(this); }}
		public System.Collections.Generic.List<T> GetValSpecOfTypedElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
		{
			return RenmeNia.API.impl.ELTypedElementImpl.GetValSpecOfTypedElementImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// GetValueContainerAble is the only member routed through ELValueReUseAbleImpl.
		/// </summary>
		public System.Collections.Generic.List<T> GetValueContainerAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueContainerAble
		{
			return RenmeNia.API.impl.ELValueReUseAbleImpl.GetValueContainerAbleImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Delete forwards to ELDeleteAbleImpl; afterwards this proxy object still exists on the
		/// client.
		/// </summary>
		public void Delete()
		{
			RenmeNia.API.impl.ELDeleteAbleImpl.DeleteImpl(this);
		}
		/// <summary>
		/// Element-level members, including display strings, locking and duplication, forward to
		/// ELElementImpl.
		/// </summary>
		public int ClientId { get { return ELElementImpl.ClientIdImpl(this); }}
		/// <summary>
		/// The getter and the setter call differently named helpers: IsUnresolvedImpl reads and
		/// UnresolvedImpl writes.
		/// </summary>
		public bool IsUnresolved { get { return ELElementImpl.IsUnresolvedImpl(this); } set { ELElementImpl.UnresolvedImpl(this, value); }}
		public string DisplayBitmap { get { return ELElementImpl.DisplayBitmapImpl(this); }}
		public string DisplayColor { get { return ELElementImpl.DisplayColorImpl(this); }}
		public string DisplayFont { get { return ELElementImpl.DisplayFontImpl(this); }}
		public string DisplayNSName { get { return ELElementImpl.DisplayNSNameImpl(this); }}
		public string DisplayName { get { return ELElementImpl.DisplayNameImpl(this); }}
		public string DisplayLine { get { return ELElementImpl.DisplayLineImpl(this); }}
		public bool IsContainedInProfile { get { return ELElementImpl.IsContainedInProfileImpl(this); }}
		public string QualifiedNamespaceName { get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }}
		public string GetElementMappingInformation(bool mode)
		{
			return RenmeNia.API.impl.ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}
		public string DisplayNameShort { get { return ELElementImpl.DisplayNameShortImpl(this); }}
		public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			return RenmeNia.API.impl.ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}
		public MM2Classification MetaClassification { get { return ELElementImpl.MetaClassificationImpl(this); }}
		public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
		{
			return RenmeNia.API.impl.ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			return RenmeNia.API.impl.ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return RenmeNia.API.impl.ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}
		public ADLockAble UnitToLock { get { return ELElementImpl.UnitToLockImpl(this); }}
		public ARG_ElementCache GetElementCache()
		{
			return RenmeNia.API.impl.ELElementImpl.GetElementCacheImpl(this);
		}
		public ELElement DuplicateElement()
		{
			return RenmeNia.API.impl.ELElementImpl.DuplicateElementImpl(this);
		}
		/// <summary>
		/// LockUnit and UnlockUnit are separate calls, so a caller that locks is responsible for
		/// the matching UnlockUnit.
		/// </summary>
		public void LockUnit()
		{
			RenmeNia.API.impl.ELElementImpl.LockUnitImpl(this);
		}
		public void UnlockUnit()
		{
			RenmeNia.API.impl.ELElementImpl.UnlockUnitImpl(this);
		}
		public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return RenmeNia.API.impl.ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}
		public MMCreateTemplate CreateTemplateOfInstance { get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }}
		public System.Collections.Generic.List<ELValSpecELElement> ValSpecElement { get { return ELElementImpl.ValSpecElementImpl(this); }}
		public System.Collections.Generic.List<ADNElement> NotificationElement { get { return ELElementImpl.NotificationElementImpl(this); }}
		/// <summary>
		/// Object-level members, the string and integer info lookups by M2 attribute or by K_VATTR,
		/// forward to ELObjectImpl.
		/// </summary>
		public string MetaName { get { return ELObjectImpl.MetaNameImpl(this); }}
		public string GetSInfoByM2Attribute(ELM2Attribute refObj)
		{
			return RenmeNia.API.impl.ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}
		public string GetSInfoByVAttr(K_VATTR kind)
		{
			return RenmeNia.API.impl.ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}
		public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
		{
			return RenmeNia.API.impl.ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}
		public int GetVLInfoByVAttr(K_VATTR kind)
		{
			return RenmeNia.API.impl.ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}
		public bool HasRead(ADUsrRole refObj)
		{
			return RenmeNia.API.impl.ELObjectImpl.HasReadImpl(this, refObj);
		}
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
		{
			return RenmeNia.API.impl.ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}
		public ELM2Class MetaClass { get { return ELObjectImpl.MetaClassImpl(this); }}
		/// <summary>
		/// Namespace-assignment members forward to ELNamespaceAsgnAbleImpl; Visibility can be both
		/// read and written.
		/// </summary>
		public K_VISIBILITY Visibility { get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); } set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }}
		public string MnClassicTREFName { get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); }}
		public string Separator { get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); }}
		public string NamespaceName { get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); }}
		public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
		{
			return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
		}
		/// <summary>
		/// SetUniqueName returns a string and forwards nameStart unchanged; the helper produces the
		/// resulting name.
		/// </summary>
		public string SetUniqueName(string nameStart)
		{
			return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
		}
		public ELNamespaceAble Namespace { get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }}
		/// <summary>
		/// Containment-assignment members forward to ELContAsgnAbleImpl, including the settable
		/// sort order, assignment kind and Owner.
		/// </summary>
		public int ContSortOrder { get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); } set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }}
		public K_CONTASGN AsgnKind { get { return ELContAsgnAbleImpl.AsgnKindImpl(this); } set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }}
		public bool IsTransitiveChildOf(ELContainerAble refObj)
		{
			return RenmeNia.API.impl.ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}
		public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
			return RenmeNia.API.impl.ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
			return RenmeNia.API.impl.ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		public ELElement VersionRoot { get { return ELContAsgnAbleImpl.VersionRootImpl(this); }}
		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
		{
			return RenmeNia.API.impl.ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}
		public ELContainerAble Owner { get { return ELContAsgnAbleImpl.OwnerImpl(this); } set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }}
		/// <summary>
		/// Naming members forward to ELNamedElementImpl. Name, ModifyNameDlg and Rename are three
		/// separate routes to change the name; the last two also take a checkCnstr flag.
		/// </summary>
		public string Name { get { return ELNamedElementImpl.NameImpl(this); } set { ELNamedElementImpl.SetNameImpl(this, value); }}
		public K_NAME NameKind { get { return ELNamedElementImpl.NameKindImpl(this); } set { ELNamedElementImpl.SetNameKindImpl(this, value); }}
		public string QualifiedDisplayName { get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }}
		public string GetQualifiedName(ELNamespaceAble refObj)
		{
			return RenmeNia.API.impl.ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
		}
		public string QualifiedTLName { get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }}
		public ARG_Ask GetModifyNameDlgCheck(string item)
		{
			return RenmeNia.API.impl.ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
		}
		public void ModifyNameDlg(string name, bool checkCnstr)
		{
			RenmeNia.API.impl.ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
		}
		public void Rename(string name, bool checkCnstr)
		{
			RenmeNia.API.impl.ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
		}
		public System.Collections.Generic.List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
		{
			return RenmeNia.API.impl.ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// UUID, hyperlink and translation members forward to ELUUIDAbleImpl; UUID is settable,
		/// InnoRef is read-only.
		/// </summary>
		public string UUID { get { return ELUUIDAbleImpl.UUIDImpl(this); } set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }}
		public string InnoRef { get { return ELUUIDAbleImpl.InnoRefImpl(this); }}
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return RenmeNia.API.impl.ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}
		public System.Collections.Generic.List<ELTranslatedValue> TranslatedValue { get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }}
		public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
		{
			return RenmeNia.API.impl.ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Internal accessor that fetches this element's modify argument block from the server.
		/// </summary>
		internal RenmeNia.API.icw2elem.ARG_ELValSpecUnlimNatValue GetELValSpecUnlimNatValue() { return GetELValSpecUnlimNatValueImpl(this); }
		/// <summary>
		/// Unlike the view requests, this uses the ELValSpecUnlimNatValue vocabulary with an
		/// EntModifyReq command and sends no ARG_View: only the login id and the element id follow
		/// the two enums.
		/// </summary>
		internal static RenmeNia.API.icw2elem.ARG_ELValSpecUnlimNatValue GetELValSpecUnlimNatValueImpl( RenmeNia.API.icw2elem.ELValSpecUnlimNatValue id)
		{
    		RenmeNia.API.srv.SrvConnection con = id.Context.Connection;
    		RenmeNia.API.srv.protocol.SrvMemTelegram tm = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.DTEL_ARGREQ, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.DTAB_ID);
    		tm.PutEnum(K_VOCL.ELValSpecUnlimNatValue);
    		tm.PutEnum(K_CMD.EntModifyReq);
    		ADLogin lgi = null;
    		// As in the view requests, a missing login still writes a null id.
    		if (id.Context.Login != null) lgi = id.Context.Login.AsExcellence.LoginId;
    		tm.PutId(lgi);
    		tm.PutId(id);
    		// The reply is cast to a memory telegram just as in the view requests.
    		RenmeNia.API.srv.protocol.SrvMemTelegram ret = (RenmeNia.API.srv.protocol.SrvMemTelegram) con.SendAndReceive(tm);
			ARG_ELValSpecUnlimNatValue result = null;
			int argPos;
			// The result is built only when the reply carries an ARG header; otherwise null is
			// returned. The returned tag is not inspected.
			if (ret.GetARGHeader(out K_ARGTAG tag, out argPos)) 
			{
			    result = new RenmeNia.API.icw2elem.ARG_ELValSpecUnlimNatValue();
			    // The new object is registered at its header position before Unmarshal reads its
			    // fields from the same telegram.
			    ret.RegisterArg(argPos, result);
			    result.Unmarshal(ret, id.Context);
			    // References are resolved only after Unmarshal has finished, against the same
			    // reply telegram.
			    result.ResolveReferences(ret);
			}
			return result;
		}
		/// <summary>
		/// Internal forwarding of the generic info and view queries to ELElementImpl with all
		/// parameters as given. GetView takes the same target type, view kind and Cmp inputs that
		/// the two property requests above fix in code.
		/// </summary>
		internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) { return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation); }
		internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) { return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype); }
		/// <summary>
		/// Integer info lookups by M2 attribute or by K_VATTR, forwarded to ELObjectImpl.
		/// </summary>
		internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) { return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj); }
		internal int GetVIInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind); }
		internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) { return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj); }
		/// <summary>
		/// The constructor only hands an existing SrvId to the base, so the proxy takes its server
		/// identity and Context from that id and nothing is requested from the server.
		/// </summary>
		internal ELValSpecUnlimNatValueImpl(SrvId id) : base  (id) {}
	}
}
