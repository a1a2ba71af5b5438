using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.Core;

namespace RenmeNia.API.impl
{
	//
	// Title	: Implementation of an Element
	//
	internal class MMFormatRuleSetImpl : SrvId, MMFormatRuleSet
	{
		#region constructors and destructors
		
		//
		// called by implementation : not part of public interface
		//
		internal MMFormatRuleSetImpl(SrvId id) : base(id)
		{
		}
		#endregion constructors and destructors
		
		#region public methods

        //
        // Dispatches the server request GetOwnedFormatRule with all parameters.
        //
        public List<MMFormatRule> GetOwnedFormatRule(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Passes this instance to the static worker, so other types that hold format rule sets
            // can reuse the same request code.
            return GetOwnedFormatRuleImpl(this, behaviourFlags);
         }

        //
        // Dispatches the server request GetOwnedFormatRule with all parameters.
        //
        internal static List<MMFormatRule> GetOwnedFormatRuleImpl(MMFormatRuleSet id, params K_CONTROL_OPTION[] behaviourFlags)
        {
          // The connection comes from the element's context, so the request goes to the server
          // that owns this element.
          SrvConnection    	connection    	= id.Context.Connection;
          // A new telegram is built for every call, so concurrent calls never share request state.
          SrvMemTelegram	telegram			= new SrvMemTelegram(SrvDataTelegram.DataTelType.View_CommunicationRequest, SrvDataTelegram.DataTelTab.ELElement);
          // The vocabulary tag and command are written first, in this order, because they form the
          // fixed head of the telegram that the server reads before the ids.
          telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
          telegram.PutEnum<K_CMD>(K_CMD.ViewReq);
          ADLogin 			adLogin			= null;
          // The login id is optional. It is read only when the context has a login, which avoids a
          // null dereference on an anonymous context.
          if(id.Context.Login != null) adLogin = id.Context.Login.AsExcellence.LoginId;
          // A null id is written when there is no login, so the telegram keeps the same field
          // layout either way.
          telegram.PutId(adLogin);
          // The element being queried follows the login id. Changing the order of these puts
          // breaks the layout the server expects.
          telegram.PutId(id);
          ARG_View    		arg			= new ARG_View();
          // The target type tells the server which element type the result should hold. It must
          // match the type the reply is decoded to below.
          arg.VoclTrg 				= typeof(MMFormatRule);
          // Selects the owned-format-rule view, which is what makes this request return the owned
          // rules of this set.
          arg.VWhat   				= K_VW2.OwnedFormatRule;
          // With IsExact false, the server may also return elements whose type conforms to the
          // target type, not only exact MMFormatRule instances.
          arg.IsExact 				= false;
          arg.SortIt				= true;
          // The comparison selector is a fixed value passed to the server as is. Change it only
          // together with the server's handling of this view request.
          arg.Cmp					= 10000007;
          // Flags are applied in order, but each one only sets or rejects, so duplicates have no
          // further effect. An empty flag array leaves the defaults above: sorted, non-exact.
          foreach (K_CONTROL_OPTION flag in behaviourFlags)
          {
            // Unsorted is the only flag that changes the request. It clears the sort request that
            // was set above.
            if(flag == K_CONTROL_OPTION.Unsorted)								arg.SortIt					= false;
            // ExactReturnType and SimplePattern are rejected here rather than ignored, so a caller
            // passing either gets an ArgumentOutOfRangeException before anything is sent.
            if(flag == K_CONTROL_OPTION.ExactReturnType)						throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
            if(flag == K_CONTROL_OPTION.SimplePattern)							throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
          }
          // The argument header must be written before the marshalled argument body, because the
          // server reads the header first to know how to decode the body.
          telegram.PutARGHeader(arg);
          arg.Marshal(telegram);
          // The reply is read as a sequence of ids and wrapped as MMFormatRule objects bound to
          // the caller's context. The request is sent synchronously, so this call blocks until the
          // server answers.
          return((SrvMemTelegram) connection.SendAndReceive(telegram)).GetSequenceId<MMFormatRule>(id.Context);
        }
        //
        // Dispatches the server request GetOwnedElementTransitiveDown with all parameters.
        //
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // Container queries are not implemented on this class. They go to the shared container
            // helpers with this instance as the subject.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
         }
        //
        // Dispatches the server request GetOwnedElementTransitiveDownAndUnresolved with all parameters.
        //
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
         }
        //
        // Dispatches the server request GetRedirectedModelContainer with all parameters.
        //
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
         }
        //
        // Dispatches the server request GetSelfAndOwnedElement with all parameters.
        //
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
         }
        //
        // Dispatches the server request GetSelfAndOwnedElementTransitiveDown with all parameters.
        //
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
         }
        //
        // Dispatches the server request GetOwnedRelshipBinDirWithTarget with all parameters.
        //
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
         }
        //
        // Dispatches the server request GetOwnedOrReferencedElementTransitiveDown with all parameters.
        //
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
         }
        //
        // Dispatches the server request GetSortedContents.
        //
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        /// <summary>
        /// The given sequence is handed to the shared helper unchanged. How it is ordered, and
        /// whether it is modified in place, is up to that helper.
        /// </summary>
        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        //
        // Dispatches the server request GetOwnedElement with all parameters.
        //
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
         }
        //
        // Dispatches the server request GetRelshipBinDirSource with all parameters.
        //
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
         }
        //
        // Dispatches the server request GetClientDependency with all parameters.
        //
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
         }
        //
        // Dispatches the server request ContSortOrder.
        //
        public int ContSortOrder
        {
            // Reads and writes of the sort order each go through a separate helper call, so a
            // write is not known to be reflected by a later read without asking the server again.
            get { return ELContAsgnAbleImpl.ContSortOrderImpl(this);  }
           set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
        }

        //
        // Dispatches the server request AsgnKind.
        //
        public K_CONTASGN AsgnKind
        {
            get { return ELContAsgnAbleImpl.AsgnKindImpl(this);  }
           set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
        }

        //
        // Dispatches the server request IsTransitiveChildOf.
        //
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
        //
        // Dispatches the server request GetOwnerTransitive with all parameters.
        //
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
         }
        //
        // Dispatches the server request GetSelfAndOwnerTransitive with all parameters.
        //
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
         }
        //
        // Dispatches the server request VersionRoot.
        //
        public ELElement VersionRoot
        {
            get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
        }
        //
        // Dispatches the server request GetFirstOwnerWhichIsConformTo.
        //
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        //
        // Dispatches the server request Owner.
        //
        public ELContainerAble Owner
        {
            // Setting Owner passes the new container to the shared helper. This property holds no
            // local copy of the owner.
            get { return ELContAsgnAbleImpl.OwnerImpl(this);  }
           set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        }

        //
        // Dispatches the server request Delete.
        //
        public void Delete()
        {
            // Deletion goes to the shared deletable helper. This instance keeps its id afterwards,
            // so callers should not use it as a live element after this call.
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        //
        // Dispatches the server request ClientId.
        //
        public int ClientId
        {
            get { return ELElementImpl.ClientIdImpl(this); }
        }

        //
        // Dispatches the server request IsUnresolved.
        //
        public bool IsUnresolved
        {
            get { return ELElementImpl.IsUnresolvedImpl(this);  }
           // The setter calls UnresolvedImpl, not a Set-prefixed helper, unlike the other writable
           // properties in this class.
           set { ELElementImpl.UnresolvedImpl(this, value); }
        }

        //
        // Dispatches the server request DisplayBitmap.
        //
        public string DisplayBitmap
        {
            get { return ELElementImpl.DisplayBitmapImpl(this); }
        }
        //
        // Dispatches the server request DisplayColor.
        //
        public string DisplayColor
        {
            get { return ELElementImpl.DisplayColorImpl(this); }
        }
        //
        // Dispatches the server request DisplayFont.
        //
        public string DisplayFont
        {
            get { return ELElementImpl.DisplayFontImpl(this); }
        }
        //
        // Dispatches the server request DisplayNSName.
        //
        public string DisplayNSName
        {
            get { return ELElementImpl.DisplayNSNameImpl(this); }
        }
        //
        // Dispatches the server request DisplayName.
        //
        public string DisplayName
        {
            get { return ELElementImpl.DisplayNameImpl(this); }
        }
        //
        // Dispatches the server request DisplayLine.
        //
        public string DisplayLine
        {
            get { return ELElementImpl.DisplayLineImpl(this); }
        }
        //
        // Dispatches the server request IsContainedInProfile.
        //
        public bool IsContainedInProfile
        {
            get { return ELElementImpl.IsContainedInProfileImpl(this); }
        }
        //
        // Dispatches the server request QualifiedNamespaceName.
        //
        public string QualifiedNamespaceName
        {
            get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
        }
        //
        // Dispatches the server request GetElementMappingInformation with all parameters.
        //
        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
         }
        //
        // Dispatches the server request DisplayNameShort.
        //
        public string DisplayNameShort
        {
            get { return ELElementImpl.DisplayNameShortImpl(this); }
        }
        //
        // Dispatches the server request GetAssignAbleToVattr with all parameters.
        //
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
         }
        //
        // Dispatches the server request MetaClassification.
        //
        public MM2Classification MetaClassification
        {
            get { return ELElementImpl.MetaClassificationImpl(this); }
        }
        //
        // Dispatches the server request GetOutViewByM2Attribute with all parameters.
        //
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
         }
        //
        // Dispatches the server request GetOutViewByM2AttributeFollowRType with all parameters.
        //
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
         }
        //
        // Dispatches the server request GetRelshipBinDir with all parameters.
        //
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
         }
        //
        // Dispatches the server request GetElementCache.
        //
        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }
        //
        // Dispatches the server request DuplicateElement.
        //
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }
        //
        // Dispatches the server request UnitToLock.
        //
        public ADLockAble UnitToLock
        {
            get { return ELElementImpl.UnitToLockImpl(this); }
        }

        //
        // Dispatches the server request LockUnit.
        //
        public void LockUnit()
        {
            // LockUnit and UnlockUnit act on the unit returned by UnitToLock, which may be a
            // larger unit than this element alone.
            ELElementImpl.LockUnitImpl(this);
        }

        //
        // Dispatches the server request UnlockUnit.
        //
        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }
        //
        // Dispatches the server request GetRelshipBinDirTarget with all parameters.
        //
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
         }
        //
        // Dispatches the server request CreateTemplateOfInstance.
        //
        public MMCreateTemplate CreateTemplateOfInstance
        {
            get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
        }
        //
        // Dispatches the server request ValSpecElement.
        //
        public List<ELValSpecELElement> ValSpecElement
        {
            get { return ELElementImpl.ValSpecElementImpl(this); }
        }
        //
        // Dispatches the server request NotificationElement.
        //
        public List<ADNElement> NotificationElement
        {
            get { return ELElementImpl.NotificationElementImpl(this); }
        }
        //
        // Dispatches the server request MetaName.
        //
        public string MetaName
        {
            get { return ELObjectImpl.MetaNameImpl(this); }
        }
        //
        // Dispatches the server request GetSInfoByM2Attribute with all parameters.
        //
        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
         }
        //
        // Dispatches the server request GetSInfoByVAttr with all parameters.
        //
        public string GetSInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
         }
        //
        // Dispatches the server request GetVLInfoByM2Attribute with all parameters.
        //
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
         }
        //
        // Dispatches the server request GetVLInfoByVAttr with all parameters.
        //
        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
         }
        //
        // Dispatches the server request HasRead.
        //
        public bool HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }
        //
        // Dispatches the server request GetInViewByM2Attribute with all parameters.
        //
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
         }
        //
        // Dispatches the server request MetaClass.
        //
        public ELM2Class MetaClass
        {
            get { return ELObjectImpl.MetaClassImpl(this); }
        }
        //
        // Dispatches the server request UUID.
        //
        public string UUID
        {
            // UUID is writable. The value is forwarded to the server helper without any local
            // check.
            get { return ELUUIDAbleImpl.UUIDImpl(this);  }
           set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
        }

        //
        // Dispatches the server request InnoRef.
        //
        public string InnoRef
        {
            get { return ELUUIDAbleImpl.InnoRefImpl(this); }
        }
        //
        // Dispatches the server request GetHyperlinkReferenceAble with all parameters.
        //
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        //
        // Dispatches the server request TranslatedValue.
        //
        public List<ELTranslatedValue> TranslatedValue
        {
            get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
        }
        //
        // Dispatches the server request GetNotToTranslateAttribute.
        //
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        //
        // Dispatches the server request GetInfo with all parameters.
        //
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            // Internal low-level info query. The integer mode and selector arguments are passed
            // through unchanged, and their meaning is defined by the server protocol.
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
        //
        // Dispatches the server request GetView with all parameters.
        //
        internal List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            // Internal generic view query. It takes the same options that GetOwnedFormatRuleImpl
            // sets on ARG_View, supplied here by the caller instead of being fixed.
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }
        //
        // Dispatches the server request GetVIInfoByM2Attribute with all parameters.
        //
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }
        //
        // Dispatches the server request GetVIInfoByVAttr with all parameters.
        //
        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }
        //
        // Dispatches the server request GetViewByM2Attribute with all parameters.
        //
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }
		
		#endregion public methods
	}
}
