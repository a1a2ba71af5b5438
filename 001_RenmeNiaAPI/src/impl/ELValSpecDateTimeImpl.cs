/*
 * Gives client code a server-backed handle for a date-time value specification. Each member either
 * talks to the server itself over the context's connection or hands this object to a static helper
 * of one of the shared element implementations. Only the string value, the typing meta type and
 * the full argument record are built here. Each of those sends a request telegram of vocabulary,
 * command, login id and element id, then unmarshals the reply. The string getter reads the full
 * record when the context is a Model with a login, and sends an info request otherwise. Writes of
 * the string go through the generic attribute-modify path.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2bc;
using System;
using System.Collections.Generic;

namespace RenmeNia.API.impl
{
	/// <summary>
	/// Combines the base server id with delegating members; no fields are declared here, so all
	/// state beyond what SrvId carries lives on the server side.
	/// </summary>
	internal class ELValSpecDateTimeImpl : SrvId, ELValSpecDateTime
	{
        /// <summary>
        /// Both accessors call static helpers that take the interface type, so the same logic
        /// serves any ELValSpecDateTime, not only this class.
        /// </summary>
        public  string StringValue
			{
				get 
				{
					return StringValueImpl(this);
				}
				set 
				{
					SetStringValueImpl(this, value);
				}
			}
			/// <summary>
			/// Reads the string value in one of two ways. With a Model context and a login, the
			/// value comes from the full record fetched by GetELValSpecDateTimeImpl. Otherwise a
			/// single info request asks only for K_CW2.StringValue. On that path a SystemException
			/// is thrown when the reply lacks an argument header or carries no strings.
			/// </summary>
			internal static string StringValueImpl(ELValSpecDateTime id)
			{
				// The connection is fetched up front but is only used on the info-request path
				// below.
				SrvConnection connection = id.Context.Connection;
				// Both conditions must hold to take the shortcut; for example, a Model context
				// with no login still falls through to the info request.
				if (id.Context is Model && id.Context.Login != null)
				{
    					return GetELValSpecDateTimeImpl(id).StringValue;
				}

				// Request telegrams here are built in a fixed order: vocabulary, command, login
				// id, element id, then any argument header and body.
				SrvMemTelegram strTelOut = new SrvMemTelegram(
					SrvDataTelegram.DataTelType.OTHER, 
					SrvDataTelegram.DataTelTab.TXR);


				strTelOut.PutEnum(K_VOCL.ELElement);
				strTelOut.PutEnum(K_CMD.InfoReq);
				// The login id stays null when the context has no login, and it is written anyway,
				// just before the element id.
				ADLogin log=null;
				if(id.Context.Login != null)
				{
					log = id.Context.Login.AsExcellence.LoginId;
				}
				strTelOut.PutId( log );
				strTelOut.PutId(id);

				// Only the CWhat selector is set; the header is written before the marshalled
				// body.
				ARG_InfoIn argValue = new ARG_InfoIn();
				argValue.CWhat = K_CW2.StringValue;
				strTelOut.PutARGHeader(argValue);
				argValue.Marshal(strTelOut);

				// The reply is cast to SrvMemTelegram, so a reply of another telegram type raises
				// InvalidCastException here.
				SrvMemTelegram strTelIn = (SrvMemTelegram)connection.SendAndReceive(strTelOut);

				// argTag and argId are read only to move past the header; their values are never
				// checked.
				K_ARGTAG argTag;
				int argId;
				if ( ! strTelIn.GetARGHeader( out argTag, out argId))
				{
					throw new SystemException();
				}
				ARG_Info arg = new ARG_Info();
				arg.Unmarshal(strTelIn, id.Context);
				// An empty string sequence counts as a failed reply; when there are several
				// strings, only the first is returned and the rest are ignored.
				if (arg.SeqString.Count == 0)
				{
					throw new SystemException();
				}
				return arg.SeqString[0];
			}
			/// <summary>
			/// Writes the string value as a single attribute modification. It passes one source
			/// element, this id, and one ARG_ModifyByM2Attr that names
			/// K_VATTR.ELValSpecDateTime_StringValue with the new string as its only value. The
			/// actual work is done by ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg in the element's
			/// context.
			/// </summary>
			internal static void SetStringValueImpl(ELValSpecDateTime id, string val)
			{
				List<ELElement> sourceOfRltn = new List<ELElement>();
				List<ARG_ModifyByM2Attr> argMod = new List<ARG_ModifyByM2Attr>();
				ARG_ModifyByM2Attr argM2 = new ARG_ModifyByM2Attr();
				sourceOfRltn.Add(id);
				argM2.Vattr = K_VATTR.ELValSpecDateTime_StringValue;
				argM2.IsMaintaining = false;
				// The value is added as given; no parsing or format check of the date-time text
				// happens in this method.
				argM2.SeqStrVal.Add(val);
				argMod.Add(argM2);
				ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, sourceOfRltn, argMod);
				return;
			}
			/// <summary>
			/// Read-only; the typing meta type can't be changed through this property.
			/// </summary>
			public ELM2TypeDateTime TypingM2TypeDateTime
			{
				get 
				{
					return TypingM2TypeDateTimeImpl(this);
				}
			}
			/// <summary>
			/// Fetches the meta type that types this value specification with a view request
			/// targeting ELM2TypeDateTime. Unlike StringValueImpl, there is no Model shortcut and
			/// no argument-header check on the reply. The ids are read straight from the reply as a
			/// sequence.
			/// </summary>
			internal static ELM2TypeDateTime TypingM2TypeDateTimeImpl(ELValSpecDateTime id)
			{
				SrvConnection connection = id.Context.Connection;

				SrvMemTelegram strTelOut = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.OTHER, 
					SrvDataTelegram.DataTelTab.TXR);
				strTelOut.PutEnum(K_VOCL.ELElement);
				strTelOut.PutEnum(K_CMD.ViewReq);
				ADLogin log=null;
				if (id.Context.Login != null)
				{
					log = id.Context.Login.AsExcellence.LoginId;
				}
				strTelOut.PutId( log );
				strTelOut.PutId(id);

				ARG_View argValue = new ARG_View();
				argValue.VoclTrg = typeof (ELM2TypeDateTime);
				argValue.VWhat = K_VW2.TypingM2TypeDateTime;
				argValue.Cmp = 10000007;

				strTelOut.PutARGHeader(argValue);
				argValue.Marshal(strTelOut);

				SrvMemTelegram strTelIn = (SrvMemTelegram)connection.SendAndReceive(strTelOut);
		

				ELM2TypeDateTime value = null;
				// For example, a reply with two ids yields the first, and a reply with none yields
				// null rather than an exception.
				List<ELM2TypeDateTime> lstValue = strTelIn.GetSequenceId<ELM2TypeDateTime>(id.Context);
				if (lstValue.Count > 0)
				{
					value = lstValue[0];
				}
				return value;
			}
			/// <summary>
			/// From here on, value-spec members hand this object to ELValSpecImpl; only the string
			/// and typing members above are specific to date-time values.
			/// </summary>
			public  string AsString 
			{
				get 
				{
					return ELValSpecImpl.AsStringImpl(this);
				}
				set 
				{
					ELValSpecImpl.SetAsStringImpl(this, value);
				}
			}
			public  string TypedElementName 
			{
				get 
				{
					return ELValSpecImpl.TypedElementNameImpl(this);
				}
			}
			public  ELTypedElement TypedElementOfValSpec 
			{
				get 
				{
					return ELValSpecImpl.TypedElementOfValSpecImpl(this);
				}
			}
			public  ELValSpecExpression Expression 
			{
				get 
				{
					return ELValSpecImpl.ExpressionImpl(this);
				}
			}
			public  IAUse InteractionUse 
			{
				get 
				{
					return ELValSpecImpl.InteractionUseImpl(this);
				}
			}
			public  IAMessage Message 
			{
				get 
				{
					return ELValSpecImpl.MessageImpl(this);
				}
			}
			public  ANValSpec OwnerAction 
			{
				get 
				{
					return ELValSpecImpl.OwnerActionImpl(this);
				}
			}
			public  ACObjectNode OwnerNode 
			{
				get 
				{
					return ELValSpecImpl.OwnerNodeImpl(this);
				}
			}
			public  ANValuePin OwnerValuePin 
			{
				get 
				{
					return ELValSpecImpl.OwnerValuePinImpl(this);
				}
			}
			public  CLValueRangeAble OwnerValueRange 
			{
				get 
				{
					return ELValSpecImpl.OwnerValueRangeImpl(this);
				}
			}
			public  BCProperty OwningBCProperty 
			{
				get 
				{
					return ELValSpecImpl.OwningBCPropertyImpl(this);
				}
			}
			public  MMFilterProperty OwningFilterProperty 
			{
				get 
				{
					return ELValSpecImpl.OwningFilterPropertyImpl(this);
				}
			}
			public  CLInstSpec OwningInstanceSpec 
			{
				get 
				{
					return ELValSpecImpl.OwningInstanceSpecImpl(this);
				}
			}
			public  MMLabelAble OwningLabelAble 
			{
				get 
				{
					return ELValSpecImpl.OwningLabelAbleImpl(this);
				}
			}
			public  CLSlot OwningSlot 
			{
				get 
				{
					return ELValSpecImpl.OwningSlotImpl(this);
				}
			}
			public  MMStereotypeAble OwningStereotypeAble 
			{
				get 
				{
					return ELValSpecImpl.OwningStereotypeAbleImpl(this);
				}
			}
			public  MMStereotypeAble OwningStereotypeTSOptionAble 
			{
				get 
				{
					return ELValSpecImpl.OwningStereotypeTSOptionAbleImpl(this);
				}
			}
			public  MM2TypedElement OwningTypedElement 
			{
				get 
				{
					return ELValSpecImpl.OwningTypedElementImpl(this);
				}
			}
		/// <summary>
		/// Container traversal and sorting members delegate to ELContainerAbleImpl. behaviourFlags
		/// is a params array passed through untouched, so callers may omit it and an empty array is
		/// forwarded.
		/// </summary>
		public  List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where  T : ELContAsgnAble
			{
				return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
			}
			public  List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where  T : ELContAsgnAble
			{
				return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
			}
			public  ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) 
			{
				return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
			}
			/// <summary>
			/// kind is nullable and forwarded as is, so a null kind reaches the helper unchanged.
			/// </summary>
			public  List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind,  params K_CONTROL_OPTION[] behaviourFlags) where  T : ELContAsgnAble
			{
				return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
			}
			public  List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where  T : ELContAsgnAble
			{
				return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
			}
			public  List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where  T : ELRelshipBinDir
			{
				return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
			}
			public  List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where  T : ELContAsgnAble
			{
				return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
			}
			public  List<ARG_ElemNameIcon> GetSortedContents(Type item) 
			{
				return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
			}
			public  void SortContents(IList<ELElement> seq) 
			{
				ELContainerAbleImpl.SortContentsImpl(this, seq);
				return;
			}
			public  List<T> GetOwnedElement<T>(K_CONTASGN? kind,  params K_CONTROL_OPTION[] behaviourFlags) where  T : ELContAsgnAble
			{
				return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
			}
			public  List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where  T : ELRelshipBinDir
			{
				return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
			}
			public  List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where  T : ELDependency
			{
				return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
			}
		/// <summary>
		/// Typed-element members delegate to ELTypedElementImpl; the one exception is
		/// GetValueContainerAble, which goes to ELValueReUseAbleImpl.
		/// </summary>
		public  bool IsBitmapAble 
			{
				get 
				{
					return ELTypedElementImpl.IsBitmapAbleImpl(this);
				}
			}
			public  bool IsColorAble 
			{
				get 
				{
					return ELTypedElementImpl.IsColorAbleImpl(this);
				}
			}
			public  K_TYPE TypeKind 
			{
				get 
				{
					return ELTypedElementImpl.TypeKindImpl(this);
				}
			}
			public  List<T> GetValSpecOfTypedElementWithPattern<T>(string pattern,  params K_CONTROL_OPTION[] behaviourFlags) where  T : ELValSpec
			{
				return ELTypedElementImpl.GetValSpecOfTypedElementWithPatternImpl<T>(this, pattern, behaviourFlags);
			}
			public  ARG_ModifyTypedElementDeclarationOut GetModifyTypedElementDeclaration() 
			{
				return ELTypedElementImpl.GetModifyTypedElementDeclarationImpl(this);
			}
			/// <summary>
			/// The name, type and both bounds are forwarded together in a single call; the bounds
			/// travel as strings, not numbers.
			/// </summary>
			public  void ModifyTypedElementDeclaration(string strName, ELType ohType, string strLower, string strUpper) 
			{
				ELTypedElementImpl.ModifyTypedElementDeclarationImpl(this, strName, ohType, strLower, strUpper);
				return;
			}
			/// <summary>
			/// Type has both accessors; setting it goes through SetTypeImpl, not through the
			/// declaration-modify call above.
			/// </summary>
			public  ELType Type 
			{
				get 
				{
					return ELTypedElementImpl.TypeImpl(this);
				}
				set 
				{
					ELTypedElementImpl.SetTypeImpl(this, value);
				}
			}
			public  List<ELM2TypedElementCnstr> TypedElementCnstr 
			{
				get 
				{
					return ELTypedElementImpl.TypedElementCnstrImpl(this);
				}
			}
			public  List<T> GetValSpecOfTypedElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where  T : ELValSpec
			{
				return ELTypedElementImpl.GetValSpecOfTypedElementImpl<T>(this, behaviourFlags);
			}
			public  List<T> GetValueContainerAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where  T : ELValueContainerAble
			{
				return ELValueReUseAbleImpl.GetValueContainerAbleImpl<T>(this, behaviourFlags);
			}
			/// <summary>
			/// Delete goes through ELDeleteAbleImpl; nothing on this object is cleared here, so the
			/// instance itself still exists after the call.
			/// </summary>
			public  void Delete() 
			{
				ELDeleteAbleImpl.DeleteImpl(this);
				return;
			}
		/// <summary>
		/// General element members, such as display strings, locking, duplication and relationship
		/// views, delegate to ELElementImpl.
		/// </summary>
		public  int ClientId 
			{
				get 
				{
					return ELElementImpl.ClientIdImpl(this);
				}
			}
			/// <summary>
			/// The setter calls UnresolvedImpl, not a Set-prefixed helper like the other setters in
			/// this class.
			/// </summary>
			public  bool IsUnresolved 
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
			public  string DisplayBitmap 
			{
				get 
				{
					return ELElementImpl.DisplayBitmapImpl(this);
				}
			}
			public  string DisplayColor 
			{
				get 
				{
					return ELElementImpl.DisplayColorImpl(this);
				}
			}
			public  string DisplayFont 
			{
				get 
				{
					return ELElementImpl.DisplayFontImpl(this);
				}
			}
			public  string DisplayNSName 
			{
				get 
				{
					return ELElementImpl.DisplayNSNameImpl(this);
				}
			}
			public  string DisplayName 
			{
				get 
				{
					return ELElementImpl.DisplayNameImpl(this);
				}
			}
			public  string DisplayLine 
			{
				get 
				{
					return ELElementImpl.DisplayLineImpl(this);
				}
			}
			public  bool IsContainedInProfile 
			{
				get 
				{
					return ELElementImpl.IsContainedInProfileImpl(this);
				}
			}
			public  string QualifiedNamespaceName 
			{
				get 
				{
					return ELElementImpl.QualifiedNamespaceNameImpl(this);
				}
			}
			public string GetElementMappingInformation( bool mode ) { return ELElementImpl.GetElementMappingInformationImpl(this, mode); }
			public  string DisplayNameShort 
			{
				get 
				{
					return ELElementImpl.DisplayNameShortImpl(this);
				}
			}
			public  List<T> GetAssignAbleToVattr<T>(K_VATTR kind,  params K_CONTROL_OPTION[] behaviourFlags) where  T : ELElement
			{
				return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
			}
			public  MM2Classification MetaClassification 
			{
				get 
				{
					return ELElementImpl.MetaClassificationImpl(this);
				}
			}
			public  List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj,  params K_CONTROL_OPTION[] behaviourFlags) where  T : ELObject
			{
				return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
			}
			public  List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj,  params K_CONTROL_OPTION[] behaviourFlags) where  T : ELElement
			{
				return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
			}
			public  List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where  T : ELRelshipBinDir
			{
				return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
			}
			public  ADLockAble UnitToLock 
			{
				get 
				{
					return ELElementImpl.UnitToLockImpl(this);
				}
			}
			public  ARG_ElementCache GetElementCache() 
			{
				return ELElementImpl.GetElementCacheImpl(this);
			}
			public  ELElement DuplicateElement() 
			{
				return ELElementImpl.DuplicateElementImpl(this);
			}
			/// <summary>
			/// LockUnit and UnlockUnit are separate calls; nothing here pairs them or tracks
			/// whether a lock is currently held.
			/// </summary>
			public  void LockUnit() 
			{
				ELElementImpl.LockUnitImpl(this);
				return;
			}
			public  void UnlockUnit() 
			{
				ELElementImpl.UnlockUnitImpl(this);
				return;
			}
			public  List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where  T : ELRelshipBinDir
			{
				return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
			}
			public  MMCreateTemplate CreateTemplateOfInstance 
			{
				get 
				{
					return ELElementImpl.CreateTemplateOfInstanceImpl(this);
				}
			}
			public  List<ELValSpecELElement> ValSpecElement 
			{
				get 
				{
					return ELElementImpl.ValSpecElementImpl(this);
				}
			}
			public  List<ADNElement> NotificationElement 
			{
				get 
				{
					return ELElementImpl.NotificationElementImpl(this);
				}
			}
		/// <summary>
		/// Meta-information and attribute-info members delegate to ELObjectImpl, as do the internal
		/// VI and view variants near the end of the class.
		/// </summary>
		public  string MetaName 
			{
				get 
				{
					return ELObjectImpl.MetaNameImpl(this);
				}
			}
			public  string GetSInfoByM2Attribute(ELM2Attribute refObj) 
			{
				return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
			}
			public  string GetSInfoByVAttr(K_VATTR kind) 
			{
				return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
			}
			public  int GetVLInfoByM2Attribute(ELM2Attribute refObj) 
			{
				return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
			}
			public  int GetVLInfoByVAttr(K_VATTR kind) 
			{
				return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
			}
			public  bool HasRead(ADUsrRole refObj) 
			{
				return ELObjectImpl.HasReadImpl(this, refObj);
			}
			public  ELObject GetInViewByM2Attribute(ELM2Attribute refObj) 
			{
				return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
			}
			public  ELM2Class MetaClass 
			{
				get 
				{
					return ELObjectImpl.MetaClassImpl(this);
				}
			}
		/// <summary>
		/// Namespace members delegate to ELNamespaceAsgnAbleImpl; Visibility is the only one that
		/// can be set.
		/// </summary>
		public  K_VISIBILITY Visibility 
			{
				get 
				{
					return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
				}
				set 
				{
					ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
				}
			}
			public  string MnClassicTREFName 
			{
				get 
				{
					return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
				}
			}
			public  string Separator 
			{
				get 
				{
					return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
				}
			}
			public  string NamespaceName 
			{
				get 
				{
					return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
				}
			}
			public  List<ARG_MemberSpecificationInstance> GetPath(ELElement item) 
			{
				return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
			}
			public  string SetUniqueName(string nameStart) 
			{
				return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
			}
			public  ELNamespaceAble Namespace 
			{
				get 
				{
					return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
				}
			}
		/// <summary>
		/// Containment members delegate to ELContAsgnAbleImpl; ContSortOrder, AsgnKind and Owner
		/// can be set as well as read.
		/// </summary>
		public  int ContSortOrder 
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
			public  K_CONTASGN AsgnKind 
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
			public  bool IsTransitiveChildOf(ELContainerAble refObj) 
			{
				return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
			}
			public  List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where  T : ELContainerAble
			{
				return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
			}
			public  List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where  T : ELContainerAble
			{
				return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
			}
			public  ELElement VersionRoot 
			{
				get 
				{
					return ELContAsgnAbleImpl.VersionRootImpl(this);
				}
			}
			public  ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) 
			{
				return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
			}
			public  ELContainerAble Owner 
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
		/// <summary>
		/// Naming members delegate to ELNamedElementImpl; checkCnstr in ModifyNameDlg and Rename is
		/// forwarded untouched.
		/// </summary>
		public  string Name 
			{
				get 
				{
					return ELNamedElementImpl.NameImpl(this);
				}
				set 
				{
					ELNamedElementImpl.SetNameImpl(this, value);
				}
			}
			public  K_NAME NameKind 
			{
				get 
				{
					return ELNamedElementImpl.NameKindImpl(this);
				}
				set 
				{
					ELNamedElementImpl.SetNameKindImpl(this, value);
				}
			}
			public  string QualifiedDisplayName 
			{
				get 
				{
					return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
				}
			}
			public  string GetQualifiedName(ELNamespaceAble refObj) 
			{
				return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
			}
			public  string QualifiedTLName 
			{
				get 
				{
					return ELNamedElementImpl.QualifiedTLNameImpl(this);
				}
			}
			public  ARG_Ask GetModifyNameDlgCheck(string item) 
			{
				return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
			}
			public  void ModifyNameDlg(string name, bool checkCnstr) 
			{
				ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
				return;
			}
			public  void Rename(string name, bool checkCnstr) 
			{
				ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
				return;
			}
			public  List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where  T : ELDependency
			{
				return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
			}
		/// <summary>
		/// Identity and translation members delegate to ELUUIDAbleImpl; UUID is writable, while
		/// InnoRef is read-only.
		/// </summary>
		public  string UUID 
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
			public  string InnoRef 
			{
				get 
				{
					return ELUUIDAbleImpl.InnoRefImpl(this);
				}
			}
			public  ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() 
			{
				return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
			}
			public  List<ELTranslatedValue> TranslatedValue 
			{
				get 
				{
					return ELUUIDAbleImpl.TranslatedValueImpl(this);
				}
			}
			public  List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where  T : ELM2Attribute
			{
				return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
			}
			/// <summary>
			/// Instance form of GetELValSpecDateTimeImpl for code holding this concrete class.
			/// </summary>
			internal ARG_ELValSpecDateTime GetELValSpecDateTime()
			{
				return GetELValSpecDateTimeImpl(this);
			}
			/// <summary>
			/// Fetches the whole argument record with an EntModifyReq on the ELValSpecDateTime
			/// vocabulary, sending no argument body. The method returns null when the reply carries
			/// no argument header.
			/// </summary>
			internal static ARG_ELValSpecDateTime GetELValSpecDateTimeImpl(ELValSpecDateTime id)
			{
				SrvConnection connection = id.Context.Connection;

				SrvMemTelegram strTelOut = new SrvMemTelegram(
					SrvDataTelegram.DataTelType.OTHER, 
					SrvDataTelegram.DataTelTab.TXR);

				strTelOut.PutEnum(K_VOCL.ELValSpecDateTime);
				strTelOut.PutEnum(K_CMD.EntModifyReq);
				ADLogin log=null;
				if (id.Context.Login != null)
				{
					log = id.Context.Login.AsExcellence.LoginId;
				}
				strTelOut.PutId( log );
				strTelOut.PutId(id);

				SrvMemTelegram strTelIn = (SrvMemTelegram)connection.SendAndReceive(strTelOut);

				ARG_ELValSpecDateTime tmp = null;
				K_ARGTAG argTag;
				int argID;
				if ( strTelIn.GetARGHeader(out argTag, out argID))
				{
					tmp = new ARG_ELValSpecDateTime();
					// The record is registered under the reply's argument id before it is
					// unmarshalled. ResolveReferences runs last, after all data has been read from
					// the reply.
					strTelIn.RegisterArg(argID, tmp);
					tmp.Unmarshal(strTelIn, id.Context);
					tmp.ResolveReferences(strTelIn);
				}
				return tmp;
			}
		/// <summary>
		/// Internal generic info and view requests delegate to ELElementImpl with every parameter
		/// forwarded in the same order.
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) 
			{
				return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
			}
			internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) 
			{
				return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
			}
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
		/// <summary>
		/// Wraps an existing SrvId by handing it to the base constructor; no request is sent when
		/// the object is built.
		/// </summary>
		internal ELValSpecDateTimeImpl(SrvId id) : base(id)
		{
		}
	}
}
