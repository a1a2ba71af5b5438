/*
 * Gives a server-side container artifact a client handle that answers queries by exchanging
 * telegrams with the server. Only GetOwnedArtifact builds its own request. It writes the login,
 * the container id and a view argument into a memory telegram, sends it over the context's
 * connection and turns the returned ids into typed objects. The remaining members pass `this` to
 * static helpers on ELContainerAbleImpl, ELElementImpl, ELObjectImpl and ELDeleteAbleImpl. The
 * identity and Context that those helpers read come from the SrvId base, which is set once in the
 * constructor.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.Core;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Handle that combines the container, element, object and delete operations on one server id.
    /// It holds no state of its own beyond what SrvId provides, so every call reads the Context
    /// fresh from the base.
    /// </summary>
    internal class BPArtifactContainerAbleImpl : SrvId , BPArtifactContainerAble
    {
        /// <summary>
        /// Passes the instance to the static form, which takes any BPArtifactContainerAble and
        /// therefore does not depend on this class.
        /// </summary>
        public List<T> GetOwnedArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact
        {
            return GetOwnedArtifactImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Builds an icw2d view request on the container-able tab and asks for owned artifacts
        /// filtered by T. It applies the caller's flags to the view argument and returns the
        /// server's id sequence resolved against the same Context. With no flags the result is
        /// sorted and not limited to the exact type.
        /// </summary>
        internal static List<T> GetOwnedArtifactImpl<T>(BPArtifactContainerAble id, params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact
        {
            // Fetched before the request is built; the same connection later carries the round
            // trip.
            SrvConnection connection = id.Context.Connection;

            SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.icw2d, SrvDataTelegram.DataTelTab.icw2_p_ELContainerAble);

            // The Put calls write fields one after another, so the vocabulary, command, login id,
            // container id, header and body must stay in this order for the request layout to
            // hold.
            request.PutEnum(K_VOCL.ELElement);
            request.PutEnum(K_CMD.ViewReq);
            // Without a session login the login id stays null and is written as such, so the
            // request can still be built when no one is logged in.
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            request.PutId<ADLogin>(login);
            // Identifies the container whose owned artifacts are requested; `id` is the interface
            // reference, so any implementer can be queried.
            request.PutId<BPArtifactContainerAble>(id);
            // Defaults before flags are applied: the target vocabulary is typeof(T), IsExact is
            // false, SortIt is true, and Cmp is passed through unchanged. Only the flags below can
            // change IsExact and SortIt.
            ARG_View arg_View = new ARG_View();
            arg_View.VoclTrg = typeof(T);
            arg_View.VWhat = K_VW2.OwnedArtifact;
            arg_View.IsExact = false;
            arg_View.SortIt = true;
            arg_View.Cmp = 10000007;
            // Each option is checked independently, so duplicates are harmless and options that
            // are not tested here are ignored. For example, (Unsorted, ExactReturnType) gives
            // SortIt = false and IsExact = true, and an empty array keeps the defaults.
            foreach (K_CONTROL_OPTION option in behaviourFlags)
            {
                if (option == K_CONTROL_OPTION.Unsorted)
                {
                    arg_View.SortIt = false;
                }
                if (option == K_CONTROL_OPTION.ExactReturnType)
                {
                    arg_View.IsExact = true;
                }
                // SimplePattern is rejected wherever it appears in the array. The throw happens
                // before anything is sent, so no request reaches the connection, although earlier
                // options have already changed arg_View.
                if (option == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, option));
                }
            }
            // The argument header is written before the argument marshals its own fields into the
            // same telegram.
            request.PutARGHeader(arg_View);
            arg_View.Marshal(request);
            // Blocks for the reply. The returned ids are materialised as T using the caller's
            // Context, so the objects share this handle's connection and login.
            return connection.SendAndReceive(request).GetSequenceId<T>(id.Context);
        }

        /// <summary>
        /// The container queries from here to GetClientDependency add nothing of their own. Each
        /// passes `this` with its arguments unchanged to the matching ELContainerAbleImpl helper,
        /// so their behaviour and flag handling are defined there.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
	        
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }
	        
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
	        
        /// <summary>
        /// A nullable kind lets the caller pass null; the value goes to the helper as is.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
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
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
	        
        /// <summary>
        /// The helper receives the caller's list, so any reordering it performs is visible through
        /// the same IList reference.
        /// </summary>
        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
	        
        public List<T> GetOwnedElement<T>(Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
	        
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }
	        
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }
	        
        /// <summary>
        /// Removal is handled by ELDeleteAbleImpl; this handle keeps its id afterwards, and later
        /// calls still use it.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        /// <summary>
        /// The element-level properties and methods from here to NotificationElement forward to
        /// ELElementImpl. Each getter makes a fresh helper call rather than caching a value on this
        /// object.
        /// </summary>
        public int ClientId
        {
            get 
            {
                return ELElementImpl.ClientIdImpl(this);
            }
        }
	        
        public bool IsUnresolved
        {
            get 
            {
                return ELElementImpl.IsUnresolvedImpl(this);
            }
            // The setter forwards the new flag to the helper, so its effect is whatever
            // UnresolvedImpl does with it. Nothing is stored locally.
            set 
            {
                ELElementImpl.UnresolvedImpl(this, value);
            }
        }
	        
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
        /// The boolean mode is forwarded unchanged; how it changes the returned string is decided
        /// by the helper.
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
	        
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        public MM2Classification MetaClassification
        {
            get 
            {
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }
	        
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }
	        
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }
	        
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
	        
        public ADLockAble UnitToLock
        {
            get 
            {
                return ELElementImpl.UnitToLockImpl(this);
            }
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
        /// LockUnit and UnlockUnit both go through ELElementImpl. Pairing them is left to the
        /// caller.
        /// </summary>
        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }
	        
        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }
	        
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

        public MMCreateTemplate CreateTemplateOfInstance
        {
            get 
            {
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }
	        
        public List<ELValSpecELElement> ValSpecElement
        {
            get 
            {
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }
	        
        public List<ADNElement> NotificationElement
        {
            get 
            {
                return ELElementImpl.NotificationElementImpl(this);
            }
        }
	        
        /// <summary>
        /// The object-level members from here to MetaClass forward to ELObjectImpl with `this` as
        /// the subject.
        /// </summary>
        public string MetaName
        {
            get 
            {
                return ELObjectImpl.MetaNameImpl(this);
            }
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
            get 
            {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }
	        
        /// <summary>
        /// Internal pass-through that exposes the full parameter set of the info helper to other
        /// classes in this assembly. Every argument is forwarded in the same order.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
	        
        /// <summary>
        /// Internal general view query: every parameter of the view helper, including sort,
        /// exactness, comparator and stereotype filter, is forwarded in declaration order.
        /// GetOwnedArtifact builds a narrower request itself instead of going through this method.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }
	        
        /// <summary>
        /// The internal VI-info and view-by-attribute accessors below forward to ELObjectImpl. They
        /// are kept internal, unlike the public VL and S variants above.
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
        /// Takes its identity from an existing SrvId through the base constructor. Being internal,
        /// it means handles are created inside this assembly rather than by API users.
        /// </summary>
        internal BPArtifactContainerAbleImpl(SrvId id): base(id)
        {
        }
    }
}
