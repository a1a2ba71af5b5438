/*
 * Exposes a model element of the kind declared by the BPMessageFlowNode interface by forwarding
 * each of its members to static helpers, passing itself as the first argument. Container queries
 * such as owned elements, relationships, dependencies and sorting go to ELContainerAbleImpl.
 * Display, locking and view members go to ELElementImpl, metadata and attribute lookups to
 * ELObjectImpl, and deletion to ELDeleteAbleImpl. The class declares no fields, so the only state
 * is what it inherits from SrvId, set once through the constructor, and the helpers identify the
 * object through that base.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2bp;
using System.Collections;
using System.Windows;


namespace RenmeNia.API.impl
{
	/// <summary>
	///	locally generated implementing class for SOLNONEX::MM2_XUI::XUniAsgn::BPMessageFlowNode
	/// </summary>
	internal class BPMessageFlowNodeImpl : SrvId, BPMessageFlowNode
	{

		/// <summary>
		/// clientseitige, pseudostabile ID des Objektes
		/// </summary>
		public int ClientId
		{
			// Computed by the element helper from this object on every read rather than kept in a
			// field here.
			get { return ELElementImpl.ClientIdImpl	(this); }
		}



		/// <summary>
		/// The caller's flags are passed on unchanged, including an empty array when none are
		/// given. T, limited to ELContAsgnAble subtypes, fixes the element type of the returned
		/// list.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}



		/// <summary>
		/// Calls a different helper from GetOwnedElementTransitiveDown, so the two can return
		/// different lists for the same flags.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}



		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl	(this, refObj);
		}



		/// <summary>
		/// kind is nullable and is forwarded as given, so a null kind reaches the helper unchanged.
		/// </summary>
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



		public List<ARG_ElemNameIcon> GetSortedContents(Type item)
		{
			return ELContainerAbleImpl.GetSortedContentsImpl	(this, item);
		}



		/// <summary>
		/// Returns nothing, so any effect of the sort can reach the caller only through the list
		/// passed in or through state reached from this container.
		/// </summary>
		public void SortContents(IList<ELElement> seq)
		{
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}



		public System.Collections.Generic.List<T> GetOwnedElement<T>(RenmeNia.API.icw2elem.K_CONTASGN? kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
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
		/// This is the only member that uses ELDeleteAbleImpl. Nothing here clears the inherited
		/// SrvId after the call returns.
		/// </summary>
		public void Delete()
		{
			ELDeleteAbleImpl.DeleteImpl(this);
		}



		/// <summary>
		/// This is the only settable property, and its getter and setter call two different
		/// helpers, IsUnresolvedImpl and UnresolvedImpl. A read after a set therefore returns
		/// whatever those helpers store.
		/// </summary>
		public bool IsUnresolved
		{
			get { return ELElementImpl.IsUnresolvedImpl	(this); }
			set { ELElementImpl.UnresolvedImpl				(this, value); }
		}



		/// <summary>
		/// Like the other Display properties below, this re-queries the helper on each read, and
		/// none of the strings are cached in this class.
		/// </summary>
		public string DisplayBitmap
		{
			get { return ELElementImpl.DisplayBitmapImpl	(this); }
		}



		public string DisplayColor
		{
			get { return ELElementImpl.DisplayColorImpl	(this); }
		}



		public string DisplayFont
		{
			get { return ELElementImpl.DisplayFontImpl		(this); }
		}



		public string DisplayNSName
		{
			get { return ELElementImpl.DisplayNSNameImpl	(this); }
		}



		public string DisplayName
		{
			get { return ELElementImpl.DisplayNameImpl		(this); }
		}



		public string DisplayLine
		{
			get { return ELElementImpl.DisplayLineImpl		(this); }
		}



		public bool IsContainedInProfile
		{
			get { return ELElementImpl.IsContainedInProfileImpl	(this); }
		}



		public string QualifiedNamespaceName
		{
			get { return ELElementImpl.QualifiedNamespaceNameImpl	(this); }
		}



		/// <summary>
		/// mode is passed straight through, and its effect on the returned text is decided by the
		/// helper.
		/// </summary>
		public string GetElementMappingInformation(bool mode)
		{
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}



		public string DisplayNameShort
		{
			get { return ELElementImpl.DisplayNameShortImpl	(this); }
		}



		public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}



		public MM2Classification MetaClassification
		{
			get { return ELElementImpl.MetaClassificationImpl	(this); }
		}



		public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}



		public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}



		public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}



		/// <summary>
		/// UnitToLock, LockUnit and UnlockUnit all route to ELElementImpl with this object, so the
		/// lock unit is found from the same identity each time.
		/// </summary>
		public ADLockAble UnitToLock
		{
			get { return ELElementImpl.UnitToLockImpl	(this); }
		}



		public ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl(this);
		}



		/// <summary>
		/// The helper's result is typed as ELElement, not BPMessageFlowNodeImpl, so callers that
		/// need the concrete type must cast.
		/// </summary>
		public ELElement DuplicateElement()
		{
			return ELElementImpl.DuplicateElementImpl	(this);
		}



		public void LockUnit()
		{
			ELElementImpl.LockUnitImpl(this);
		}



		public void UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl	(this);
		}



		public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}



		public MMCreateTemplate CreateTemplateOfInstance
		{
			get { return ELElementImpl.CreateTemplateOfInstanceImpl	(this); }
		}



		public System.Collections.Generic.List<ELValSpecELElement> ValSpecElement
		{
			get { return ELElementImpl.ValSpecElementImpl	(this); }
		}



		public System.Collections.Generic.List<ADNElement> NotificationElement
		{
			get { return ELElementImpl.NotificationElementImpl	(this); }
		}



		/// <summary>
		/// required for creation of UI elements
		/// </summary>
		public string MetaName
		{
			get { return ELObjectImpl.MetaNameImpl	(this); }
		}



		public string GetSInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}



		public string GetSInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}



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



		public ELM2Class MetaClass
		{
			get { return ELObjectImpl.MetaClassImpl	(this); }
		}



		/// <summary>
		/// This member is internal and not part of the public interface. It passes its seven
		/// parameters in the same order after this, so a change to the helper's signature must be
		/// mirrored here.
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
		{
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}



		/// <summary>
		/// Twelve arguments are forwarded by position after this. Several are adjacent ints (kind,
		/// mode, selLimit) or adjacent bools (isExact, sortIt), so swapping them here would still
		/// compile but would pass the wrong values.
		/// </summary>
		internal List<ELElement> GetView(
					ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern,
					int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp,
					ELElement ohStereo, bool isExactStereotype)
		{
			return ELElementImpl.GetViewImpl	(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt
															, cmp, ohStereo, isExactStereotype);
		}



		/// <summary>
		/// The internal VI lookups, by attribute or by K_VATTR, parallel the public VL ones above
		/// but call separate helper methods.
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



		/// <summary>
		/// The only constructor is internal and hands an existing SrvId to the base class.
		/// Instances can therefore be created only by code in this assembly that already holds an
		/// identity.
		/// </summary>
		internal BPMessageFlowNodeImpl(SrvId id)
					: base(id)
		{
		}



	}
}
