/*
 * Implements the element-level members of ELGeneralizationSet by forwarding each one to a static
 * helper of the interface family that declares it: ELPackageAbleImpl, ELNamespaceAsgnAbleImpl,
 * ELContAsgnAbleImpl, ELNamedElementImpl, ELUUIDAbleImpl, ELElementImpl and ELObjectImpl. Every
 * call passes this as the subject. This part of the class declares no fields, so the identity
 * inherited from SrvId is what the helpers act on. Generic queries pass their type argument and
 * behaviour flags through unchanged, so the helper decides how results are filtered by type and
 * what each flag means. Properties with a setter forward reads and writes to two separate helpers.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.Core;
// Suppress warning "CS0109: re-declaration of base member"
#pragma warning disable 109

namespace RenmeNia.API.impl
{
	/// <summary>Implementation of interface <see cref="ELGeneralizationSet"/>.</summary>
	internal partial class ELGeneralizationSetImpl: SrvId, ELGeneralizationSet
	{
		/// <summary>Overridden. See <see cref="ELPackageAble.GetElementImportingNamespace{T}(K_Control.OPTION[])"/>.</summary>
		public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T: ELNamespaceAble
		{
			// The helper receives this element plus the caller's T and flags untouched. When the
			// caller gives no flags, params supplies an empty array, so the helper sees no options
			// rather than null.
			return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
		}

		/// <summary>Overridden. See <see cref="ELPackageAble.GetImportedPackageAble{T}(K_Control.OPTION[])"/>.</summary>
		public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T: ELElementImport
		{
			// Same forwarding pattern as above. The compiler checks that T is an ELElementImport
			// before the helper is ever reached.
			return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
		}

		/// <summary>Overridden. See <see cref="ELPackageAble.OwningPackage"/>.</summary>
		public ELPackage OwningPackage
		{
			// Computed by the helper on every read. Nothing is cached in this class, so repeated
			// reads call the helper each time.
			get => ELPackageAbleImpl.OwningPackageImpl(this);
		}

		/// <summary>Overridden. See <see cref="ELNamespaceAsgnAble.Visibility"/>.</summary>
		public K_VISIBILITY Visibility
		{
			// Getter and setter call two different helpers, VisibilityImpl and SetVisibilityImpl,
			// so a change to how visibility is handled must update both.
			get => ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
			set => ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
		}

		/// <summary>Overridden. See <see cref="ELNamespaceAsgnAble.MnClassicTREFName"/>.</summary>
		public string MnClassicTREFName
		{
			// This and the next two read-only properties pass only this, so their values depend
			// solely on the element as the helper reads it.
			get => ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
		}

		/// <summary>Overridden. See <see cref="ELNamespaceAsgnAble.Separator"/>.</summary>
		public string Separator
		{
			get => ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
		}

		/// <summary>Overridden. See <see cref="ELNamespaceAsgnAble.NamespaceName"/>.</summary>
		public string NamespaceName
		{
			get => ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
		}

		/// <summary>Overridden. See <see cref="ELNamespaceAsgnAble.GetPath(ELElement)"/>.</summary>
		public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
		{
			// item is forwarded as given alongside this, and the returned list comes straight from
			// the helper.
			return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
		}

		/// <summary>Overridden. See <see cref="ELNamespaceAsgnAble.SetUniqueName(string)"/>.</summary>
		public string SetUniqueName(string nameStart)
		{
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
		}

		/// <summary>Overridden. See <see cref="ELNamespaceAsgnAble.Namespace"/>.</summary>
		public ELNamespaceAble Namespace
		{
			get => ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
		}

		/// <summary>Overridden. See <see cref="ELContAsgnAble.ContSortOrder"/>.</summary>
		public int ContSortOrder
		{
			// Both accessors forward to ELContAsgnAbleImpl. The int is passed through with no
			// range check in this class.
			get => ELContAsgnAbleImpl.ContSortOrderImpl(this);
			set => ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
		}

		/// <summary>Overridden. See <see cref="ELContAsgnAble.AsgnKind"/>.</summary>
		public K_CONTASGN AsgnKind
		{
			// Uses the same split getter/setter forwarding as ContSortOrder, for the K_CONTASGN
			// kind.
			get => ELContAsgnAbleImpl.AsgnKindImpl(this);
			set => ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
		}

		/// <summary>Overridden. See <see cref="ELContAsgnAble.IsTransitiveChildOf(ELContainerAble)"/>.</summary>
		public bool IsTransitiveChildOf(ELContainerAble refObj)
		{
			// refObj is forwarded as given. This class adds no shortcut for the case where refObj
			// is this element.
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}

		/// <summary>Overridden. See <see cref="ELContAsgnAble.GetOwnerTransitive{T}(K_Control.OPTION[])"/>.</summary>
		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T: ELContainerAble
		{
			// This owner query and its Self variant below differ only in the helper they call.
			// Keep their constraints on T in step with the interface declarations.
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		/// <summary>Overridden. See <see cref="ELContAsgnAble.GetSelfAndOwnerTransitive{T}(K_Control.OPTION[])"/>.</summary>
		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T: ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		/// <summary>Overridden. See <see cref="ELContAsgnAble.VersionRoot"/>.</summary>
		public ELElement VersionRoot
		{
			// Read-only, and resolved by the helper on each access.
			get => ELContAsgnAbleImpl.VersionRootImpl(this);
		}

		/// <summary>Overridden. See <see cref="ELContAsgnAble.GetFirstOwnerWhichIsConformTo(Type)"/>.</summary>
		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}

		/// <summary>Overridden. See <see cref="ELContAsgnAble.Owner"/>.</summary>
		public ELContainerAble Owner
		{
			// Writes go to SetOwnerImpl. This class keeps no copy of the owner, so the next read
			// asks the helper again.
			get => ELContAsgnAbleImpl.OwnerImpl(this);
			set => ELContAsgnAbleImpl.SetOwnerImpl(this, value);
		}

		/// <summary>Overridden. See <see cref="ELNamedElement.Name"/>.</summary>
		public string Name
		{
			// Name has a plain setter, while ModifyNameDlg and Rename below take an extra
			// checkCnstr flag. All three forward to ELNamedElementImpl with their arguments as
			// given.
			get => ELNamedElementImpl.NameImpl(this);
			set => ELNamedElementImpl.SetNameImpl(this, value);
		}

		/// <summary>Overridden. See <see cref="ELNamedElement.NameKind"/>.</summary>
		public K_NAME NameKind
		{
			get => ELNamedElementImpl.NameKindImpl(this);
			set => ELNamedElementImpl.SetNameKindImpl(this, value);
		}

		/// <summary>Overridden. See <see cref="ELNamedElement.QualifiedDisplayName"/>.</summary>
		public string QualifiedDisplayName
		{
			get => ELNamedElementImpl.QualifiedDisplayNameImpl(this);
		}

		/// <summary>Overridden. See <see cref="ELNamedElement.GetQualifiedName(ELNamespaceAble)"/>.</summary>
		public string GetQualifiedName(ELNamespaceAble refObj)
		{
			return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
		}

		/// <summary>Overridden. See <see cref="ELNamedElement.QualifiedTLName"/>.</summary>
		public string QualifiedTLName
		{
			get => ELNamedElementImpl.QualifiedTLNameImpl(this);
		}

		/// <summary>Overridden. See <see cref="ELNamedElement.GetModifyNameDlgCheck(string)"/>.</summary>
		public ARG_Ask GetModifyNameDlgCheck(string item)
		{
			// The proposed name is forwarded as given, and the ARG_Ask result comes straight from
			// the helper.
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
		}

		/// <summary>Overridden. See <see cref="ELNamedElement.ModifyNameDlg(string, bool)"/>.</summary>
		public void ModifyNameDlg(string name, bool checkCnstr)
		{
			ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
		}

		/// <summary>Overridden. See <see cref="ELNamedElement.Rename(string, bool)"/>.</summary>
		public void Rename(string name, bool checkCnstr)
		{
			ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
		}

		/// <summary>Overridden. See <see cref="ELNamedElement.GetSupplierDependency{T}(K_Control.OPTION[])"/>.</summary>
		public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T: ELDependency
		{
			// T is constrained to ELDependency; the flags go through unchanged.
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
		}

		/// <summary>Overridden. See <see cref="ELUUIDAble.UUID"/>.</summary>
		public string UUID
		{
			// UUID is both readable and writable here, with separate get and set helpers; InnoRef
			// below is read-only.
			get => ELUUIDAbleImpl.UUIDImpl(this);
			set => ELUUIDAbleImpl.SetUUIDImpl(this, value);
		}

		/// <summary>Overridden. See <see cref="ELUUIDAble.InnoRef"/>.</summary>
		public string InnoRef
		{
			get => ELUUIDAbleImpl.InnoRefImpl(this);
		}

		/// <summary>Overridden. See <see cref="ELUUIDAble.GetHyperlinkReferenceAble()"/>.</summary>
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}

		/// <summary>Overridden. See <see cref="ELUUIDAble.TranslatedValue"/>.</summary>
		public List<ELTranslatedValue> TranslatedValue
		{
			// Returns the helper's list on every read, with no caching in this class.
			get => ELUUIDAbleImpl.TranslatedValueImpl(this);
		}

		/// <summary>Overridden. See <see cref="ELUUIDAble.GetNotToTranslateAttribute{T}(K_Control.OPTION[])"/>.</summary>
		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T: ELM2Attribute
		{
			// T is constrained to ELM2Attribute; the flags are handed on unchanged.
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}

		/// <summary>Overridden. See <see cref="ELElement.ClientId"/>.</summary>
		public int ClientId
		{
			// Read-only; the class offers no way to set the client id.
			get => ELElementImpl.ClientIdImpl(this);
		}

		/// <summary>Overridden. See <see cref="ELElement.IsUnresolved"/>.</summary>
		public bool IsUnresolved
		{
			get => ELElementImpl.IsUnresolvedImpl(this);
			// The write side calls UnresolvedImpl, which lacks the Set prefix used by every other
			// setter in this class. Search for that name when tracing writes.
			set => ELElementImpl.UnresolvedImpl(this, value);
		}

		/// <summary>Overridden. See <see cref="ELElement.DisplayBitmap"/>.</summary>
		public string DisplayBitmap
		{
			// The Display properties from here on are read-only, and each forwards only this to
			// its own ELElementImpl helper.
			get => ELElementImpl.DisplayBitmapImpl(this);
		}

		/// <summary>Overridden. See <see cref="ELElement.DisplayColor"/>.</summary>
		public string DisplayColor
		{
			get => ELElementImpl.DisplayColorImpl(this);
		}

		/// <summary>Overridden. See <see cref="ELElement.DisplayFont"/>.</summary>
		public string DisplayFont
		{
			get => ELElementImpl.DisplayFontImpl(this);
		}

		/// <summary>Overridden. See <see cref="ELElement.DisplayNSName"/>.</summary>
		public string DisplayNSName
		{
			get => ELElementImpl.DisplayNSNameImpl(this);
		}

		/// <summary>Overridden. See <see cref="ELElement.DisplayName"/>.</summary>
		public string DisplayName
		{
			get => ELElementImpl.DisplayNameImpl(this);
		}

		/// <summary>Overridden. See <see cref="ELElement.DisplayLine"/>.</summary>
		public string DisplayLine
		{
			get => ELElementImpl.DisplayLineImpl(this);
		}

		/// <summary>Overridden. See <see cref="ELElement.IsContainedInProfile"/>.</summary>
		public bool IsContainedInProfile
		{
			get => ELElementImpl.IsContainedInProfileImpl(this);
		}

		/// <summary>Overridden. See <see cref="ELElement.QualifiedNamespaceName"/>.</summary>
		public string QualifiedNamespaceName
		{
			get => ELElementImpl.QualifiedNamespaceNameImpl(this);
		}

		/// <summary>Overridden. See <see cref="ELElement.GetElementMappingInformation(bool)"/>.</summary>
		public string GetElementMappingInformation(bool mode)
		{
			// The mode flag is passed through unchanged.
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}

		/// <summary>Overridden. See <see cref="ELElement.DisplayNameShort"/>.</summary>
		public string DisplayNameShort
		{
			get => ELElementImpl.DisplayNameShortImpl(this);
		}

		/// <summary>Overridden. See <see cref="ELElement.GetAssignAbleToVattr{T}(K_VATTR,K_Control.OPTION[])"/>.</summary>
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
			where T: ELElement
		{
			// kind and the flags are forwarded in the same order they are declared in.
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}

		/// <summary>Overridden. See <see cref="ELElement.MetaClassification"/>.</summary>
		public MM2Classification MetaClassification
		{
			get => ELElementImpl.MetaClassificationImpl(this);
		}

		/// <summary>Overridden. See <see cref="ELElement.GetOutViewByM2Attribute{T}(ELM2Attribute,K_Control.OPTION[])"/>.</summary>
		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
			where T: ELObject
		{
			// Takes refObj and then flags. The FollowRType variant below constrains T to ELElement
			// instead of ELObject.
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>Overridden. See <see cref="ELElement.GetOutViewByM2AttributeFollowRType{T}(ELM2Attribute,K_Control.OPTION[])"/>.</summary>
		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
			where T: ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>Overridden. See <see cref="ELElement.GetRelshipBinDir{T}(K_Control.OPTION[])"/>.</summary>
		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T: ELRelshipBinDir
		{
			// This query and GetRelshipBinDirTarget further down share the ELRelshipBinDir
			// constraint but call different helpers.
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}

		/// <summary>Overridden. See <see cref="ELElement.UnitToLock"/>.</summary>
		public ADLockAble UnitToLock
		{
			get => ELElementImpl.UnitToLockImpl(this);
		}

		/// <summary>Overridden. See <see cref="ELElement.GetElementCache()"/>.</summary>
		public ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl(this);
		}

		/// <summary>Overridden. See <see cref="ELElement.DuplicateElement()"/>.</summary>
		public ELElement DuplicateElement()
		{
			// Returns whatever element the helper produces; this class does no copying of its own.
			return ELElementImpl.DuplicateElementImpl(this);
		}

		/// <summary>Overridden. See <see cref="ELElement.LockUnit()"/>.</summary>
		public void LockUnit()
		{
			// LockUnit and UnlockUnit are independent calls, and nothing here enforces that they
			// are paired.
			ELElementImpl.LockUnitImpl(this);
		}

		/// <summary>Overridden. See <see cref="ELElement.UnlockUnit()"/>.</summary>
		public void UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl(this);
		}

		/// <summary>Overridden. See <see cref="ELElement.GetRelshipBinDirTarget{T}(K_Control.OPTION[])"/>.</summary>
		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T: ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}

		/// <summary>Overridden. See <see cref="ELElement.CreateTemplateOfInstance"/>.</summary>
		public MMCreateTemplate CreateTemplateOfInstance
		{
			get => ELElementImpl.CreateTemplateOfInstanceImpl(this);
		}

		/// <summary>Overridden. See <see cref="ELElement.ValSpecElement"/>.</summary>
		public List<ELValSpecELElement> ValSpecElement
		{
			get => ELElementImpl.ValSpecElementImpl(this);
		}

		/// <summary>Overridden. See <see cref="ELElement.NotificationElement"/>.</summary>
		public List<ADNElement> NotificationElement
		{
			get => ELElementImpl.NotificationElementImpl(this);
		}

		/// <summary>Overridden. See <see cref="ELObject.MetaName"/>.</summary>
		public string MetaName
		{
			// The members from here forward to ELObjectImpl, the most general helper family in
			// this class.
			get => ELObjectImpl.MetaNameImpl(this);
		}

		/// <summary>Overridden. See <see cref="ELObject.GetSInfoByM2Attribute(ELM2Attribute)"/>.</summary>
		public string GetSInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}

		/// <summary>Overridden. See <see cref="ELObject.GetSInfoByVAttr(K_VATTR)"/>.</summary>
		public string GetSInfoByVAttr(K_VATTR kind)
		{
			// The S and VL getters come in pairs: one keyed by an ELM2Attribute object, the other
			// by a K_VATTR value.
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}

		/// <summary>Overridden. See <see cref="ELObject.GetVLInfoByM2Attribute(ELM2Attribute)"/>.</summary>
		public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}

		/// <summary>Overridden. See <see cref="ELObject.GetVLInfoByVAttr(K_VATTR)"/>.</summary>
		public int GetVLInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}

		/// <summary>Overridden. See <see cref="ELObject.HasRead(ADUsrRole)"/>.</summary>
		public bool HasRead(ADUsrRole refObj)
		{
			// The role to check is forwarded as given, and the boolean result comes straight from
			// the helper.
			return ELObjectImpl.HasReadImpl(this, refObj);
		}

		/// <summary>Overridden. See <see cref="ELObject.GetInViewByM2Attribute(ELM2Attribute)"/>.</summary>
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}

		/// <summary>Overridden. See <see cref="ELObject.MetaClass"/>.</summary>
		public ELM2Class MetaClass
		{
			get => ELObjectImpl.MetaClassImpl(this);
		}

		/// <summary>See <see cref="ELNamespaceAsgnAble.GetELNamespaceAsgnAble()"/>.</summary>
		internal ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble()
		{
			// The members from here on are internal, so they can be reached only inside this
			// assembly and not through the public interface type.
			return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);
		}

		/// <summary>See <see cref="ELElement.GetInfo(ELElement,K_CW2,string,int,int,int,int)"/>.</summary>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
		{
			// All seven arguments are forwarded in declaration order. Three of them are adjacent
			// ints, so swapping them would still compile.
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}

		/// <summary>See <see cref="ELElement.GetView(ELElement,Type,K_VW2,string,int,int,int,bool,bool,int,ELElement,bool)"/>.</summary>
		internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
		{
			// Twelve arguments follow this in exact declaration order. Adjacent int and bool
			// parameters share types, so a reordering would compile silently and change the query.
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}

		/// <summary>See <see cref="ELObject.GetVIInfoByM2Attribute(ELM2Attribute)"/>.</summary>
		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
		{
			// Internal counterpart of the VL getters above, again split into M2Attribute and VAttr
			// forms.
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}

		/// <summary>See <see cref="ELObject.GetVIInfoByVAttr(K_VATTR)"/>.</summary>
		internal int GetVIInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}

		/// <summary>See <see cref="ELObject.GetViewByM2Attribute(ELM2Attribute)"/>.</summary>
		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
		{
			// Returns a single ELObject from the helper, unlike the list-returning view queries
			// above.
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}
	}
}
