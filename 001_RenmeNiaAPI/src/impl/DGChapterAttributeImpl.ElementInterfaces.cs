/*
 * DGChapterAttributeImpl exposes a chapter attribute's own members and the shared element
 * interfaces by forwarding each call to a static helper, passing itself as DGChapterAttribute.
 * Attribute, Chapter and GetDGChapterAttribute use helpers in the other partial part of this
 * class. Each of those builds a telegram that carries the login id and this object's id, sends it
 * over the context's connection and decodes the reply. The remaining members delegate to
 * ELContAsgnAbleImpl, ELUUIDAbleImpl, ELElementImpl and ELObjectImpl. Neither part declares
 * fields, so the object's identity comes only from the SrvId base given to the constructor.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2dg;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.impl
{
	internal partial class DGChapterAttributeImpl : SrvId, DGChapterAttribute, ELContAsgnAble, ELUUIDAble, ELElement, ELObject
	{
		/// <summary>
		/// Each read makes a new server round trip. AttributeImpl sends an ELElement ViewReq with
		/// VWhat Attribute and target type MM2Attribute. It returns the first id of the reply
		/// sequence, or null when the sequence is empty. If the context has no login, a null login
		/// id is written into the request.
		/// </summary>
		public MM2Attribute Attribute
		{ 
            get 
            { 
                // The cast is an upcast to an interface this class implements, so it cannot fail;
                // the static helpers take the interface type rather than the implementation.
                return AttributeImpl((DGChapterAttribute)this);
			} 
		}

		/// <summary>
		/// The request has the same shape as Attribute's, but VWhat is Chapter and the reply is
		/// read as DGStandardChapter. An empty reply yields null, and nothing is cached between
		/// reads.
		/// </summary>
		public DGStandardChapter Chapter
		{ 
            get 
            { 
                return ChapterImpl((DGChapterAttribute)this);
			} 
		}


		#region Implementation of ELContAsgnAble

		/// <summary>
		/// The getter and setter each forward to the container-assignment helper. This class checks
		/// no range or ordering of the value itself.
		/// </summary>
		public int ContSortOrder
		{
			get 
			{ 
				return ELContAsgnAbleImpl.ContSortOrderImpl ((DGChapterAttribute)this); 
			} 
			set 
			{ 
				ELContAsgnAbleImpl.SetContSortOrderImpl ((DGChapterAttribute)this, value); 
			} 
		}

		public K_CONTASGN AsgnKind
		{
			get 
			{ 
				return ELContAsgnAbleImpl.AsgnKindImpl ((DGChapterAttribute)this); 
			} 
			set 
			{ 
				ELContAsgnAbleImpl.SetAsgnKindImpl((DGChapterAttribute)this, value); 
			} 
		}

		/// <summary>
		/// refObj is passed through as given; any null handling happens in the helper.
		/// </summary>
		public bool IsTransitiveChildOf (ELContainerAble refObj)
		{
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl((DGChapterAttribute)this, refObj);
		}

		/// <summary>
		/// behaviourFlags may be empty, since it is a params array. It is handed on unchanged, and
		/// so is the type argument that filters the owners returned.
		/// </summary>
		public List<T> GetOwnerTransitive<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>((DGChapterAttribute)this, behaviourFlags);
        }

        /// <summary>
        /// This differs from GetOwnerTransitive only in the helper it calls, which by name also
        /// includes this element.
        /// </summary>
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>((DGChapterAttribute)this, behaviourFlags);
        }

        public ELElement VersionRoot
		{
			get 
			{ 
                return ELContAsgnAbleImpl.VersionRootImpl((DGChapterAttribute)this);
			} 
		}
		
		/// <summary>
		/// kind is a runtime Type rather than a generic argument, so the conformance check is left
		/// entirely to the helper.
		/// </summary>
		public ELContainerAble GetFirstOwnerWhichIsConformTo (Type kind)
		{
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl((DGChapterAttribute)this, kind);
		}

		/// <summary>
		/// Assigning Owner forwards straight to SetOwnerImpl, so any re-parenting rules live there.
		/// </summary>
		public ELContainerAble Owner
		{
			get 
			{ 
                return ELContAsgnAbleImpl.OwnerImpl((DGChapterAttribute)this);
			} 
			set 
			{ 
                ELContAsgnAbleImpl.SetOwnerImpl((DGChapterAttribute)this, value);
			} 
		}
		#endregion // Implementation of ELContAsgnAble


		#region Implementation of ELUUIDAble

		/// <summary>
		/// UUID can be set as well as read, while InnoRef below is read-only.
		/// </summary>
		public string UUID
		{
			get 
			{ 
				return ELUUIDAbleImpl.UUIDImpl ((DGChapterAttribute)this); 
			} 
			set 
			{ 
				ELUUIDAbleImpl.SetUUIDImpl((DGChapterAttribute)this, value); 
			} 
		}

		public string InnoRef
		{
			get 
			{ 
				return ELUUIDAbleImpl.InnoRefImpl ((DGChapterAttribute)this); 
			} 
		}

		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble ()
		{
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl((DGChapterAttribute)this);
		}

		public List<ELTranslatedValue> TranslatedValue
		{
			get 
			{ 
                return ELUUIDAbleImpl.TranslatedValueImpl((DGChapterAttribute)this);
			} 
		}

		public List<T> GetNotToTranslateAttribute<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
		{
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>((DGChapterAttribute)this, behaviourFlags);
        }

        #endregion // Implementation of ELUUIDAble


        #region Implementation of ELElement

        public int ClientId
		{
			get 
			{ 
				return ELElementImpl.ClientIdImpl ((DGChapterAttribute)this); 
			} 
		}

		/// <summary>
		/// The setter calls UnresolvedImpl, which has no Set prefix, unlike the other setters in
		/// this class.
		/// </summary>
		public bool IsUnresolved
		{
			get 
			{ 
				return ELElementImpl.IsUnresolvedImpl ((DGChapterAttribute)this); 
			} 
			set 
			{ 
				ELElementImpl.UnresolvedImpl((DGChapterAttribute)this, value); 
			} 
		}

		/// <summary>
		/// The Display properties below are read-only pass-throughs, each computed by its own
		/// ELElementImpl helper on every read.
		/// </summary>
		public string DisplayBitmap
		{
			get 
			{ 
				return ELElementImpl.DisplayBitmapImpl ((DGChapterAttribute)this); 
			} 
		}

		public string DisplayColor
		{
			get 
			{ 
				return ELElementImpl.DisplayColorImpl ((DGChapterAttribute)this); 
			} 
		}

		public string DisplayFont
		{
			get 
			{ 
				return ELElementImpl.DisplayFontImpl ((DGChapterAttribute)this); 
			} 
		}

		public string DisplayNSName
		{
			get 
			{ 
				return ELElementImpl.DisplayNSNameImpl ((DGChapterAttribute)this); 
			} 
		}

		public string DisplayName
		{
			get 
			{ 
				return ELElementImpl.DisplayNameImpl ((DGChapterAttribute)this); 
			} 
		}

		public string DisplayLine
		{
			get 
			{ 
				return ELElementImpl.DisplayLineImpl ((DGChapterAttribute)this); 
			} 
		}

		public bool IsContainedInProfile
		{
			get 
			{ 
				return ELElementImpl.IsContainedInProfileImpl ((DGChapterAttribute)this); 
			} 
		}

		public string QualifiedNamespaceName
		{
			get 
			{ 
				return ELElementImpl.QualifiedNamespaceNameImpl ((DGChapterAttribute)this); 
			} 
		}
		
		/// <summary>
		/// The mode flag goes to the helper unchanged, and its meaning is defined there.
		/// </summary>
		public string GetElementMappingInformation(bool mode)
		{
            return ELElementImpl.GetElementMappingInformationImpl((DGChapterAttribute)this, mode);
		}

		public string DisplayNameShort
		{
			get 
			{ 
				return ELElementImpl.DisplayNameShortImpl ((DGChapterAttribute)this); 
			} 
		}

		/// <summary>
		/// kind chooses the virtual attribute, and T narrows the element type of the returned list.
		/// </summary>
		public List<T> GetAssignAbleToVattr<T> (K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
            return ELElementImpl.GetAssignAbleToVattrImpl<T>((DGChapterAttribute)this, kind, behaviourFlags);
		}

		public MM2Classification MetaClassification
		{
			get 
			{ 
				return ELElementImpl.MetaClassificationImpl ((DGChapterAttribute)this); 
			} 
		}

		public List<T> GetOutViewByM2Attribute<T> (ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
		{
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>((DGChapterAttribute)this, refObj, behaviourFlags);
		}

		/// <summary>
		/// This takes the same arguments as GetOutViewByM2Attribute, but T is limited to ELElement
		/// rather than ELObject.
		/// </summary>
		public List<T> GetOutViewByM2AttributeFollowRType<T> (ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>((DGChapterAttribute)this, refObj, behaviourFlags);
		}

		public List<T> GetRelshipBinDir<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
            return ELElementImpl.GetRelshipBinDirImpl<T>((DGChapterAttribute)this, behaviourFlags);
		}

		public ADLockAble UnitToLock
		{
			get 
			{ 
				return ELElementImpl.UnitToLockImpl ((DGChapterAttribute)this); 
			} 
		}

		public ARG_ElementCache GetElementCache ()
		{
            return ELElementImpl.GetElementCacheImpl((DGChapterAttribute)this);
		}

		/// <summary>
		/// The returned copy comes from the helper, and this object is not altered here.
		/// </summary>
		public ELElement DuplicateElement ()
		{
            return ELElementImpl.DuplicateElementImpl((DGChapterAttribute)this);
		}
		
		/// <summary>
		/// LockUnit and UnlockUnit only forward. UnitToLock exposes the lockable unit as its own
		/// property.
		/// </summary>
		public void LockUnit ()
		{
            ELElementImpl.LockUnitImpl((DGChapterAttribute)this);
		}
		
		public void UnlockUnit ()
		{
            ELElementImpl.UnlockUnitImpl((DGChapterAttribute)this);
		}

		public List<T> GetRelshipBinDirTarget<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>((DGChapterAttribute)this, behaviourFlags);
		}

		public MMCreateTemplate CreateTemplateOfInstance
		{
			get 
			{ 
				return ELElementImpl.CreateTemplateOfInstanceImpl ((DGChapterAttribute)this); 
			} 
		}

		public List<ELValSpecELElement> ValSpecElement
		{
			get 
			{ 
				return ELElementImpl.ValSpecElementImpl ((DGChapterAttribute)this);
			} 
		}

		public List<ADNElement> NotificationElement
		{
			get
			{
				return ELElementImpl.NotificationElementImpl((DGChapterAttribute)this);
			}
		}

		#endregion // Implementation of ELElement


		#region Implementation of ELObject

		/// <summary>
		/// The ELObject members forward the same way, to ELObjectImpl.
		/// </summary>
		public string MetaName
		{
			get 
			{ 
				return ELObjectImpl.MetaNameImpl ((DGChapterAttribute)this); 
			} 
		}
		
		public string GetSInfoByM2Attribute (ELM2Attribute refObj)
		{
            return ELObjectImpl.GetSInfoByM2AttributeImpl((DGChapterAttribute)this, refObj);
		}
		
		public string GetSInfoByVAttr (K_VATTR kind)
		{
            return ELObjectImpl.GetSInfoByVAttrImpl((DGChapterAttribute)this, kind);
		}

		public int GetVLInfoByM2Attribute (ELM2Attribute refObj)
		{
            return ELObjectImpl.GetVLInfoByM2AttributeImpl((DGChapterAttribute)this, refObj);
		}
		
		public int GetVLInfoByVAttr (K_VATTR kind)
		{
            return ELObjectImpl.GetVLInfoByVAttrImpl((DGChapterAttribute)this, kind);
		}

		public bool HasRead (ADUsrRole refObj)
		{
            return ELObjectImpl.HasReadImpl((DGChapterAttribute)this, refObj);
		}
		
		public ELObject GetInViewByM2Attribute (ELM2Attribute refObj)
		{
            return ELObjectImpl.GetInViewByM2AttributeImpl((DGChapterAttribute)this, refObj);
		}

		public ELM2Class MetaClass
		{
			get 
			{ 
				return ELObjectImpl.MetaClassImpl ((DGChapterAttribute)this); 
			} 
		}

		#endregion // Implementation of ELObject

		#region Internal methods

		/// <summary>
		/// The helper sends a DGChapterAttribute EntModifyReq that carries only the login id and
		/// this id, with no ARG payload. When the reply has an ARG header, it registers the
		/// argument length, unmarshals a record and resolves its references. Otherwise it returns
		/// null.
		/// </summary>
		internal ARG_DGChapterAttribute GetDGChapterAttribute ()
		{
            return GetDGChapterAttributeImpl((DGChapterAttribute)this);
		}

		/// <summary>
		/// All seven arguments are forwarded in the same order, so callers must keep the parameter
		/// order of GetInfoImpl.
		/// </summary>
		internal ARG_Info GetInfo (ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
		{
            return ELElementImpl.GetInfoImpl((DGChapterAttribute)this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}

		/// <summary>
		/// This is the general view query. Pattern, limits, sorting, comparison and stereotype
		/// filtering pass straight through to GetViewImpl.
		/// </summary>
		internal List<ELElement> GetView (ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
		{
            return ELElementImpl.GetViewImpl((DGChapterAttribute)this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}

		/// <summary>
		/// These internal VI variants mirror the public VL and S info calls, but use separate
		/// helpers.
		/// </summary>
		internal int GetVIInfoByM2Attribute (ELM2Attribute refObj)
		{
            return ELObjectImpl.GetVIInfoByM2AttributeImpl((DGChapterAttribute)this, refObj);
		}
		
		internal int GetVIInfoByVAttr (K_VATTR kind)
		{
            return ELObjectImpl.GetVIInfoByVAttrImpl((DGChapterAttribute)this, kind);
		}
		
		internal ELObject GetViewByM2Attribute (ELM2Attribute refObj)
		{
            return ELObjectImpl.GetViewByM2AttributeImpl((DGChapterAttribute)this, refObj);
		}
		#endregion

		#region SrvId derivates

	    /// <summary>
	    /// The given SrvId becomes this object's identity. The helpers write it into each request
	    /// with PutId.
	    /// </summary>
	    internal DGChapterAttributeImpl(SrvId id) : base(id)
	    {
	    }

		#endregion
	}
}
