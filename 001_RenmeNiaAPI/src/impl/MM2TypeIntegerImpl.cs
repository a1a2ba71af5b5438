/*
 * Wraps an integer metamodel type that lives on a server, addressed through the SrvId identity it
 * inherits, behind a large set of element, container, naming and client interfaces. Nearly every
 * public member forwards to a static helper on a per-interface implementation class and passes
 * this proxy as the first argument, so logic shared by many element kinds lives in those helpers
 * and not here. The one server request built in this file is GetMM2TypeIntegerImpl. It writes a
 * telegram with a class tag, a command, the optional login id and this object's id, sends it over
 * the context's connection, and unmarshals any reply into an ARG_MM2TypeInteger. The class
 * declares no fields, so every value is fetched through a helper on each access.
 */
namespace RenmeNia.API.impl
{
	using RenmeNia.API;
	using RenmeNia.API.icw2class;
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.icw2meta;
	using RenmeNia.API.icw2model;
	using RenmeNia.API.icw2pres;
	using RenmeNia.API.srv;
	using RenmeNia.API.srv.protocol;
	using System;
	using System.Collections.Generic;
	
	/// <summary>
	/// Proxy for one integer metamodel type. Each interface in the list is served by the matching
	/// static helper class (ELElementImpl for ELElement, ELContainerAbleImpl for ELContainerAble,
	/// and so on). A member added to one of these interfaces needs a forwarding member here that
	/// calls the same helper family. The class holds no state beyond the identity passed to its
	/// base.
	/// </summary>
	internal class MM2TypeIntegerImpl :
		SrvId,
		RenmeNia.API.icw2meta.MM2TypeInteger,
		RenmeNia.API.icw2elem.ELM2TypeInteger,
		RenmeNia.API.icw2elem.ELM2Type,
		RenmeNia.API.icw2elem.ELContainerAble,
		RenmeNia.API.icw2elem.ELDeleteAble,
		RenmeNia.API.icw2elem.ELElement,
		RenmeNia.API.icw2elem.ELObject,
		RenmeNia.API.icw2elem.ELType,
		RenmeNia.API.icw2elem.ELPackageAble,
		RenmeNia.API.icw2elem.ELNamespaceAsgnAble,
		RenmeNia.API.icw2elem.ELContAsgnAble,
		RenmeNia.API.icw2elem.ELUUIDAble,
		RenmeNia.API.icw2elem.ELNamedElement,
		RenmeNia.API.icw2meta.MM2Type,
		RenmeNia.API.icw2meta.MMMetamodelElement,
		RenmeNia.API.icw2meta.ADClientAble,
		RenmeNia.API.icw2meta.ADM2AttrModifyAble
	{
		
		/// <summary>
		/// The only member that routes through ELM2TypeIntegerImpl, the integer-specific helper.
		/// Each read calls the helper again and builds its result there, because this class caches
		/// nothing.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecInteger> TypedValSpecInteger
		{
			get
			{
				return ELM2TypeIntegerImpl.TypedValSpecIntegerImpl(this);
			}
		}
		
		/// <summary>
		/// Routed to MM2TypeImpl, not to ELM2TypeImpl like the neighbouring attribute queries. When
		/// the caller passes no flags, the params array arrives as an empty array, not null, and is
		/// forwarded as it is.
		/// </summary>
		public System.Collections.Generic.List<T> GetTypedM2Element<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MM2TypedElement
		{
			return MM2TypeImpl.GetTypedM2ElementImpl<T>(this, behaviourFlags);
		}
		
		public System.Collections.Generic.List<T> GetTypedM2Attribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2Attribute
		{
			return ELM2TypeImpl.GetTypedM2AttributeImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// This property and TypedValSpecNullValue below come from the general ELM2TypeImpl helper,
		/// not the integer-specific one, so they behave the same as on other M2 types.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecUnlimNatValue> TypedValSpecUnlimNatValue
		{
			get
			{
				return ELM2TypeImpl.TypedValSpecUnlimNatValueImpl(this);
			}
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecNullValue> TypedValSpecNullValue
		{
			get
			{
				return ELM2TypeImpl.TypedValSpecNullValueImpl(this);
			}
		}
		
		/// <summary>
		/// GetM2AttributeOfKind and GetM2AttributeOfMode share a signature and a generic
		/// constraint. They differ only in which ELM2TypeImpl helper they reach, so choose the
		/// helper by name when you change either one.
		/// </summary>
		public System.Collections.Generic.List<T> GetM2AttributeOfKind<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2Attribute
		{
			return ELM2TypeImpl.GetM2AttributeOfKindImpl<T>(this, behaviourFlags);
		}
		
		public System.Collections.Generic.List<T> GetM2AttributeOfMode<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2Attribute
		{
			return ELM2TypeImpl.GetM2AttributeOfModeImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// The owning schema is looked up by the helper on every read, not stored on the proxy.
		/// </summary>
		public RenmeNia.API.icw2elem.ELM2Schema Schema
		{
			get
			{
				return ELM2TypeImpl.SchemaImpl(this);
			}
		}
		
		/// <summary>
		/// Start of the ELContainerAble members. All of them pass this proxy as the container, plus
		/// the caller's arguments unchanged, to ELContainerAbleImpl.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// Same as GetOwnedElementTransitiveDown but calls the helper variant whose name says it
		/// also covers unresolved elements. The generic constraint T : ELContAsgnAble is the same
		/// for both.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// The classification argument is forwarded without checks, so a null refObj reaches the
		/// helper as null.
		/// </summary>
		public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}
		
		/// <summary>
		/// The nullable kind is passed through unchanged, including null. What a missing kind means
		/// is decided entirely in ELContainerAbleImpl.
		/// </summary>
		public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		
		public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		
		public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}
		
		public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// The element type is given as a runtime System.Type, not a generic argument, so this call
		/// has no compile-time constraint on it.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item)
		{
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}
		
		/// <summary>
		/// Forwards the caller's list to the sorting helper. This method neither copies nor
		/// validates the sequence.
		/// </summary>
		public void SortContents(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq)
		{
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}
		
		/// <summary>
		/// Unlike GetSelfAndOwnedElement, this goes to GetOwnedElementImpl, whose name suggests the
		/// proxy itself is left out of the result.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedElement<T>(Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		
		public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}
		
		public System.Collections.Generic.List<T> GetClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// Start of the ELType members, which are answered by ELTypeImpl.
		/// </summary>
		public bool IsTypeReuseable
		{
			get
			{
				return ELTypeImpl.IsTypeReuseableImpl(this);
			}
		}
		
		/// <summary>
		/// Uses the same constraint as GetTypedElement but calls the helper whose name excludes
		/// association ends. Keep the two distinct when editing.
		/// </summary>
		public System.Collections.Generic.List<T> GetTypedElementNotAssocEnd<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELTypedElement
		{
			return ELTypeImpl.GetTypedElementNotAssocEndImpl<T>(this, behaviourFlags);
		}
		
		public System.Collections.Generic.List<T> GetTypedElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELTypedElement
		{
			return ELTypeImpl.GetTypedElementImpl<T>(this, behaviourFlags);
		}
		
		public System.Collections.Generic.List<T> GetRaisingAsException<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2class.CLBehavioralFeature
		{
			return ELTypeImpl.GetRaisingAsExceptionImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// Deletion runs entirely in ELDeleteAbleImpl. Nothing in this class changes or invalidates
		/// the proxy after the call.
		/// </summary>
		public void Delete()
		{
			ELDeleteAbleImpl.DeleteImpl(this);
		}
		
		/// <summary>
		/// Start of the ELElement members answered by ELElementImpl. The internal GetInfo and
		/// GetView at the end of the class also use this helper.
		/// </summary>
		public int ClientId
		{
			get
			{
				return ELElementImpl.ClientIdImpl(this);
			}
		}
		
		/// <summary>
		/// The getter and setter call different helpers, IsUnresolvedImpl and UnresolvedImpl. A
		/// change to one side does not reach the other.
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
		
		/// <summary>
		/// The Display* properties below are read-only and fetch their string from the helper on
		/// each access. No display value is held on the proxy.
		/// </summary>
		public string DisplayBitmap
		{
			get
			{
				return ELElementImpl.DisplayBitmapImpl(this);
			}
		}
		
		public string DisplayColor
		{
			get
			{
				return ELElementImpl.DisplayColorImpl(this);
			}
		}
		
		public string DisplayFont
		{
			get
			{
				return ELElementImpl.DisplayFontImpl(this);
			}
		}
		
		public string DisplayNSName
		{
			get
			{
				return ELElementImpl.DisplayNSNameImpl(this);
			}
		}
		
		public string DisplayName
		{
			get
			{
				return ELElementImpl.DisplayNameImpl(this);
			}
		}
		
		public string DisplayLine
		{
			get
			{
				return ELElementImpl.DisplayLineImpl(this);
			}
		}
		
		public bool IsContainedInProfile
		{
			get
			{
				return ELElementImpl.IsContainedInProfileImpl(this);
			}
		}
		
		public string QualifiedNamespaceName
		{
			get
			{
				return ELElementImpl.QualifiedNamespaceNameImpl(this);
			}
		}
		
		/// <summary>
		/// The boolean mode is forwarded as given; its effect on the returned string is decided by
		/// the helper.
		/// </summary>
		public string GetElementMappingInformation(bool mode)
		{
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}
		
		public string DisplayNameShort
		{
			get
			{
				return ELElementImpl.DisplayNameShortImpl(this);
			}
		}
		
		/// <summary>
		/// The K_VATTR kind and the flags pass through unchanged. T only limits the result type to
		/// ELElement subtypes.
		/// </summary>
		public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}
		
		public RenmeNia.API.icw2meta.MM2Classification MetaClassification
		{
			get
			{
				return ELElementImpl.MetaClassificationImpl(this);
			}
		}
		
		/// <summary>
		/// The outgoing view by M2 attribute is constrained to ELObject. The FollowRType variant
		/// below narrows T to ELElement and calls a separate helper.
		/// </summary>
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
		
		/// <summary>
		/// The lockable unit is resolved by the helper and can be a different object from this
		/// element.
		/// </summary>
		public RenmeNia.API.icw2meta.ADLockAble UnitToLock
		{
			get
			{
				return ELElementImpl.UnitToLockImpl(this);
			}
		}
		
		/// <summary>
		/// Each call asks the helper for the cache object. This class neither keeps nor reuses the
		/// result.
		/// </summary>
		public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl(this);
		}
		
		/// <summary>
		/// The copy comes back typed as ELElement, not as MM2TypeInteger, so callers cast it if
		/// they need the integer-type interface.
		/// </summary>
		public RenmeNia.API.icw2elem.ELElement DuplicateElement()
		{
			return ELElementImpl.DuplicateElementImpl(this);
		}
		
		/// <summary>
		/// LockUnit and UnlockUnit both forward with no bookkeeping here, so this class does not
		/// know whether the unit is currently locked.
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
			get
			{
				return ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement
		{
			get
			{
				return ELElementImpl.ValSpecElementImpl(this);
			}
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement
		{
			get
			{
				return ELElementImpl.NotificationElementImpl(this);
			}
		}
		
		/// <summary>
		/// Start of the ELObject members answered by ELObjectImpl. The internal GetVIInfo and
		/// GetViewByM2Attribute members near the end use the same helper.
		/// </summary>
		public string MetaName
		{
			get
			{
				return ELObjectImpl.MetaNameImpl(this);
			}
		}
		
		/// <summary>
		/// The string and integer info lookups come in pairs, one keyed by an ELM2Attribute object
		/// and one by a K_VATTR enum value. Each of the four has its own helper.
		/// </summary>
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
		
		/// <summary>
		/// The role to check is forwarded as given, and the yes or no answer comes entirely from
		/// the helper.
		/// </summary>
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
			get
			{
				return ELObjectImpl.MetaClassImpl(this);
			}
		}
		
		/// <summary>
		/// Start of the ELPackageAble members answered by ELPackageAbleImpl.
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
			get
			{
				return ELPackageAbleImpl.OwningPackageImpl(this);
			}
		}
		
		/// <summary>
		/// Start of the ELNamespaceAsgnAble members. Visibility reads and writes through two
		/// separate helpers, VisibilityImpl and SetVisibilityImpl.
		/// </summary>
		public RenmeNia.API.icw2elem.K_VISIBILITY Visibility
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
		
		public string MnClassicTREFName
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
			}
		}
		
		public string Separator
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
			}
		}
		
		public string NamespaceName
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
			}
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_MemberSpecificationInstance> GetPath(RenmeNia.API.icw2elem.ELElement item)
		{
			return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
		}
		
		/// <summary>
		/// Returns the string produced by the helper, which may differ from nameStart. Callers that
		/// need the final name should use this return value.
		/// </summary>
		public string SetUniqueName(string nameStart)
		{
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
		}
		
		public RenmeNia.API.icw2elem.ELNamespaceAble Namespace
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
			}
		}
		
		/// <summary>
		/// Start of the ELContAsgnAble members. ContSortOrder and AsgnKind each use a getter helper
		/// and a separate Set helper.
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
		
		public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind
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
		
		/// <summary>
		/// The containment test runs in the helper. A null refObj is forwarded unchanged.
		/// </summary>
		public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj)
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}
		
		/// <summary>
		/// GetOwnerTransitive and GetSelfAndOwnerTransitive differ in which helper they reach; by
		/// its name, only the second includes the proxy in the chain.
		/// </summary>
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
			get
			{
				return ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}
		
		/// <summary>
		/// The wanted owner type is given as a System.Type at runtime, and the helper returns an
		/// ELContainerAble typed result.
		/// </summary>
		public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}
		
		/// <summary>
		/// Assigning Owner calls SetOwnerImpl with the new container. Any moving of the element
		/// happens in that helper, not in this class.
		/// </summary>
		public RenmeNia.API.icw2elem.ELContainerAble Owner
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
		/// Start of the ELNamedElement members. A value assigned to Name goes straight to
		/// SetNameImpl with no trimming or checks here.
		/// </summary>
		public string Name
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
		
		public RenmeNia.API.icw2elem.K_NAME NameKind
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
		
		public string QualifiedDisplayName
		{
			get
			{
				return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
			}
		}
		
		public string GetQualifiedName(RenmeNia.API.icw2elem.ELNamespaceAble refObj)
		{
			return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
		}
		
		public string QualifiedTLName
		{
			get
			{
				return ELNamedElementImpl.QualifiedTLNameImpl(this);
			}
		}
		
		/// <summary>
		/// Returns the helper's ARG_Ask for a proposed name without applying it. ModifyNameDlg and
		/// Rename below are the calls that carry a name plus the checkCnstr flag to their helpers.
		/// </summary>
		public RenmeNia.API.icw2elem.ARG_Ask GetModifyNameDlgCheck(string item)
		{
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
		}
		
		public void ModifyNameDlg(string name, bool checkCnstr)
		{
			ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
		}
		
		/// <summary>
		/// Rename and ModifyNameDlg take identical arguments but reach separate helpers, so any
		/// difference between them lives in ELNamedElementImpl.
		/// </summary>
		public void Rename(string name, bool checkCnstr)
		{
			ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
		}
		
		public System.Collections.Generic.List<T> GetSupplierDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
		{
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// Start of the ELUUIDAble members. UUID has both a getter and a setter, each backed by its
		/// own helper.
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
		
		public string InnoRef
		{
			get
			{
				return ELUUIDAbleImpl.InnoRefImpl(this);
			}
		}
		
		public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue
		{
			get
			{
				return ELUUIDAbleImpl.TranslatedValueImpl(this);
			}
		}
		
		public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// The only member served by MMMetamodelElementImpl.
		/// </summary>
		public System.Collections.Generic.List<T> GetIgnoringProfile<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMProfile
		{
			return MMMetamodelElementImpl.GetIgnoringProfileImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// Start of the ADClientAble members answered by ADClientAbleImpl. The internal GetDTree
		/// and GetDialogFolderCreate at the end use the same helper.
		/// </summary>
		public int ClientKind
		{
			get
			{
				return ADClientAbleImpl.ClientKindImpl(this);
			}
		}
		
		public System.Collections.Generic.List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble
		{
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}
		
		public RenmeNia.API.icw2pres.PRPresContext PresentationContext
		{
			get
			{
				return ADClientAbleImpl.PresentationContextImpl(this);
			}
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree()
		{
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}
		
		/// <summary>
		/// All four arguments, the profile, the meta object, the tree kind and the reverse flag,
		/// are forwarded in the same order to the helper.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, RenmeNia.API.icw2elem.K_CTREE kCTree, bool isReverse)
		{
			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}
		
		public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(RenmeNia.API.icw2elem.K_CTREE kCTree)
		{
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}
		
		/// <summary>
		/// The search pattern and the case-sensitivity flag are handed on as given. Matching
		/// happens in the helper.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(RenmeNia.API.icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class)
		{
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}
		
		public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}
		
		/// <summary>
		/// The list of status-line modes is forwarded as the caller's own list.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode)
		{
			return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}
		
		public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext)
		{
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		}
		
		public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation)
		{
			return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}
		
		public void ModifyExpressionDlg(string item)
		{
			ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADAnnotation> Annotation
		{
			get
			{
				return ADClientAbleImpl.AnnotationImpl(this);
			}
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MESection> Section
		{
			get
			{
				return ADClientAbleImpl.SectionImpl(this);
			}
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia
		{
			get
			{
				return ADClientAbleImpl.StartAnalysisDiaImpl(this);
			}
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia
		{
			get
			{
				return ADClientAbleImpl.EndAnalysisDiaImpl(this);
			}
		}
		
		/// <summary>
		/// Start of the ADM2AttrModifyAble members answered by ADM2AttrModifyAbleImpl. Many of them
		/// take a K_VATTR together with a System.Type class filter, kVOcl.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Type kVOcl, bool isExact)
		{
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}
		
		public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		
		public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		
		public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}
		
		/// <summary>
		/// GetTabCellModifyDelete returns an ARG_DeleteReq for the given cell and value.
		/// TabCellModify below takes the same three arguments and applies the change through its
		/// own helper.
		/// </summary>
		public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}
		
		public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}
		
		public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}
		
		public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}
		
		/// <summary>
		/// The ten arguments are forwarded in declaration order. GetTabRelshipList and
		/// GetTabRowList share this exact parameter list, so keep the order aligned across all
		/// three when editing.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}
		
		public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		
		public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}
		
		public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		
		public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		
		public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType)
		{
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}
		
		/// <summary>
		/// Applies a batch of attribute string values through the helper in one call; the sequence
		/// is not inspected here.
		/// </summary>
		public void F2ModifyByM2Attr(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq)
		{
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}
		
		public void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}
		
		/// <summary>
		/// Returns the client objects produced by the helper from the template. The input seqElem
		/// list is forwarded untouched.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqElem)
		{
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}
		
		public void TabElementModify(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell)
		{
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}
		
		/// <summary>
		/// Instance entry point for the one server request defined in this class. It simply hands
		/// this proxy to the static worker below.
		/// </summary>
		internal RenmeNia.API.icw2meta.ARG_MM2TypeInteger GetMM2TypeInteger()
		{
			return GetMM2TypeIntegerImpl(this);
		}
		
		/// <summary>
		/// Static so that any MM2TypeInteger, not only this class, can be queried. The id must be
		/// non-null with a non-null Context and Connection, otherwise the first line throws
		/// NullReferenceException.
		/// </summary>
		internal static RenmeNia.API.icw2meta.ARG_MM2TypeInteger GetMM2TypeIntegerImpl(RenmeNia.API.icw2meta.MM2TypeInteger id)
		{
			var conn = id.Context.Connection;
			// The request envelope is tagged as a union request addressed to the get-integer-type
			// table entry. The Put calls that follow write its body in a fixed order.
			var envl = new SrvMemTelegram(SrvDataTelegram.DataTelType.SRV_UNION_INNO_MSG_REQ, SrvDataTelegram.DataTelTab.SRV_UNION_INNO_MSG_REQ_GET_M2_TYPE_INTEGER);
			// The body is written in a fixed order: class tag, command, login id, then target id.
			// Reordering these calls changes the request that is sent.
			envl.PutEnum<K_VOCL>(K_VOCL.MM2TypeInteger);
				envl.PutEnum<K_CMD>(K_CMD.EntModifyReq);
				// Stays null when the context has no login, and that null is still written so the
				// body keeps the same four-item shape.
				ADLogin loginId = null;
				if (id.Context.Login != null)
				{
					loginId = id.Context.Login.AsExcellence.LoginId;
				}
				envl.PutId<ADLogin>(loginId);
				envl.PutId<MM2TypeInteger>(id);
			// The reply is cast to SrvMemTelegram. If SendAndReceive returns a different telegram
			// type, the cast throws InvalidCastException.
			var response = (SrvMemTelegram) conn.SendAndReceive(envl);
			ARG_MM2TypeInteger result = null;
			int slot = 0;
			// When GetARGHeader reports no argument, result stays null and null is returned, so
			// callers must handle a null reply.
			if (response.GetARGHeader(out _, out slot))
			{
				result = new ARG_MM2TypeInteger();
				// The new argument is registered under its slot before unmarshalling, and
				// ResolveReferences runs only after Unmarshal has read every field.
				response.RegisterArg(slot, result);
				result.Unmarshal(response, id.Context);
				result.ResolveReferences(response);
			}
			return result;
		}
		
		/// <summary>
		/// Internal query that forwards all seven arguments, including the integer kind, mode,
		/// selLimit and useTranslation, unchanged to ELElementImpl.
		/// </summary>
		internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
		{
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}
		
		/// <summary>
		/// Internal view query with twelve caller arguments passed straight through. Sorting and
		/// exact-match handling happen in the helper.
		/// </summary>
		internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype)
		{
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}
		
		/// <summary>
		/// Internal counterparts to the public GetVLInfo pair. They keep the same split between
		/// lookup by ELM2Attribute and by K_VATTR, but reach the VI helpers.
		/// </summary>
		internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}
		
		internal int GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
		{
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}
		
		/// <summary>
		/// Internal lookup by M2 attribute. It is separate from the public GetInViewByM2Attribute
		/// and calls a different ELObjectImpl helper.
		/// </summary>
		internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}
		
		internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item)
		{
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}
		
		/// <summary>
		/// Takes the same folder, role, class and attribute arguments as
		/// GetModifyDialogFolderDlgInit, but returns a selectable tree node built by
		/// ADClientAbleImpl.
		/// </summary>
		internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
		{
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		
		/// <summary>
		/// The only constructor. It is internal and wraps an existing server identity by handing it
		/// to the SrvId base, so proxies are built inside this assembly around ids already received
		/// from the server.
		/// </summary>
		internal MM2TypeIntegerImpl(SrvId id) : base(id)
		{
		}
	}
}
