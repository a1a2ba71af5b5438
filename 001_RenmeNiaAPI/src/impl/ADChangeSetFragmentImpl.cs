/*
 * Reads and writes the attributes of a change-set fragment element by encoding requests into
 * telegrams and sending them over the server connection of the element's context. Starttime and
 * Endtime are read in one of two ways: either the whole entity record is fetched, when the context
 * is a Model with a login, or the server is asked for a single virtual attribute and the first
 * long in its reply is converted. The setters shown here each wrap one ARG_ModifyByM2Attr for this
 * element and pass it to ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg. LoginAble and ChangeSet send a
 * view request and return the first id in the reply. The remaining members pass this object to the
 * shared static implementations for ELContAsgnAble, ELUUIDAble, ELElement and ELObject.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2meta;
using RenmeNia.API.util;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.srv;

namespace RenmeNia.API.impl
{
	/// <summary>
	/// This class is used to send data to and receive data from the API core.
	/// User are not supposed to use any of the facilities of this class.
	/// </summary>
	class ADChangeSetFragmentImpl:SrvId, ADChangeSetFragment
	{
		/// <summary>
		/// The getter and setter delegate to static methods that take the interface type, so the
		/// same request logic works for any ADChangeSetFragment handle and not only for instances
		/// of this class.
		/// </summary>
		public DateTime Starttime
		{
			get
			{
				return StarttimeImpl(this);
			}
			
			set
			{
				SetStarttimeImpl(this, value);
			}
			
		}

        /// <summary>
        /// Reads the start time in one of two ways. When the context is a Model with a login, it
        /// reads the field from the full entity record returned by GetADChangeSetFragmentImpl.
        /// Otherwise it sends an InfoReq for the Starttime virtual attribute and decodes the reply.
        /// </summary>
        internal static DateTime StarttimeImpl(ADChangeSetFragment id)
        {
            SrvConnection mSrvClient = id.Context.Connection;
            // Both conditions must hold for the record path to be used; a Model context without a
            // login falls through to the InfoReq request below.
            if (id.Context is Model)
            {
                if (id.Context.Login != null)
                {
                    // has User Login
                    return GetADChangeSetFragmentImpl(id).Starttime;
                }
            }
            // do default

            // request virtual attribute value
            SrvMemTelegram senData = new SrvMemTelegram(SrvDataTelegram.DataTelType.API, SrvDataTelegram.DataTelTab.PDM);

            // The order of the Put calls is the telegram layout: vocabulary class, command, login
            // id, element id, then the argument header and the argument body.
            senData.PutEnum(K_VOCL.ELElement);
            senData.PutEnum(K_CMD.InfoReq);

            // The login id stays null when the context has no login, and that null is what gets
            // written into the login slot.
            ADLogin id1 = null;
            if (id.Context.Login != null)
                id1 = id.Context.Login.AsExcellence.LoginId;
            senData.PutId(id1);

            senData.PutId(id);

            ARG_InfoIn argInfoIn = new ARG_InfoIn();
            // CWhat tells the server which virtual attribute to report; here it is the start time.
            argInfoIn.CWhat = K_CW2.Starttime;

            senData.PutARGHeader(argInfoIn);
            argInfoIn.Marshal(senData);

            // The reply is cast to SrvMemTelegram, so a reply of any other telegram type raises
            // InvalidCastException.
            SrvMemTelegram recData = (SrvMemTelegram)mSrvClient.SendAndReceive(senData);

            int argIndex;
            K_ARGTAG argTag;
            // A reply without an argument header counts as failure and raises SystemException
            // instead of returning a default time.
            if (!recData.GetARGHeader(out argTag, out argIndex))
                throw new SystemException();

            ARG_Info argInfo = new ARG_Info();

            // The context is passed in so that ids in the reply can be bound to this element's
            // context.
            argInfo.Unmarshal(recData, id.Context);

            // The time arrives as a long in SeqLong. An empty sequence raises SystemException, and
            // any entries after the first are ignored.
            if (argInfo.SeqLong.Count == 0)
                throw new SystemException();
            return SystemUtils.ConvertFrom(argInfo.SeqLong[0]);
        }

        /// <summary>
        /// Writes always go through ModifyByM2AttrDlg, whatever kind of context is in use. The
        /// target list holds only this element, and the one modification carries the value
        /// converted by SystemUtils.ConvertTo. The Model record path used by the getter plays no
        /// part here.
        /// </summary>
        internal static void SetStarttimeImpl(ADChangeSetFragment id, DateTime val)
        {
            List<ELElement> mod = new List<ELElement>();
            List<ARG_ModifyByM2Attr> mods = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr mod1 = new ARG_ModifyByM2Attr();

            mod.Add(id);
            // The setter names the attribute with K_VATTR.ADChangeSetFragment_Starttime, while the
            // getter uses K_CW2.Starttime. These are separate enums, so each side has to be kept
            // in step on its own.
            mod1.Vattr = K_VATTR.ADChangeSetFragment_Starttime;
            mod1.IsMaintaining = false;

            mod1.SeqIntVal.Add(SystemUtils.ConvertTo(val));                

            mods.Add(mod1);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, mod, mods);
        }

        /// <summary>
        /// Works exactly like Starttime, but for the end time.
        /// </summary>
        public DateTime Endtime
		{
			get
			{
				return EndtimeImpl(this);
			}
			
			set
			{
				SetEndtimeImpl(this, value);
			}
			
		}

        /// <summary>
        /// A parallel copy of StarttimeImpl that differs only in asking for K_CW2.Endtime and
        /// reading Endtime from the entity record. A change to the telegram layout has to be made
        /// in both methods.
        /// </summary>
        internal static DateTime EndtimeImpl(ADChangeSetFragment id)
        {
            SrvConnection mSrvClient = id.Context.Connection;
            if (id.Context is Model)
            {
                if (id.Context.Login != null)
                {
                    // has User Login
                    return GetADChangeSetFragmentImpl(id).Endtime;
                }
            }
            // do default

            // request virtual attribute value
            SrvMemTelegram senData = new SrvMemTelegram(SrvDataTelegram.DataTelType.API, SrvDataTelegram.DataTelTab.PDM);

            senData.PutEnum(K_VOCL.ELElement);
            senData.PutEnum(K_CMD.InfoReq);

            ADLogin id1 = null;
            if (id.Context.Login != null)
                id1 = id.Context.Login.AsExcellence.LoginId;
            senData.PutId(id1);

            senData.PutId(id);

            ARG_InfoIn argInfoIn = new ARG_InfoIn();
            // This selects the end time instead of the start time; it is the only difference in
            // the request.
            argInfoIn.CWhat = K_CW2.Endtime;

            senData.PutARGHeader(argInfoIn);
            argInfoIn.Marshal(senData);

            SrvMemTelegram recData = (SrvMemTelegram)mSrvClient.SendAndReceive(senData);

            int argIndex;
            K_ARGTAG argTag;
            if (!recData.GetARGHeader(out argTag, out argIndex))
                throw new SystemException();

            ARG_Info argInfo = new ARG_Info();

            argInfo.Unmarshal(recData, id.Context);

            if (argInfo.SeqLong.Count == 0)
                throw new SystemException();
            return SystemUtils.ConvertFrom(argInfo.SeqLong[0]);
        }

        /// <summary>
        /// Mirrors SetStarttimeImpl, but uses the ADChangeSetFragment_Endtime attribute.
        /// </summary>
        internal static void SetEndtimeImpl(ADChangeSetFragment id, DateTime val)
        {
            List<ELElement> mod = new List<ELElement>();
            List<ARG_ModifyByM2Attr> mods = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr mod1 = new ARG_ModifyByM2Attr();

            mod.Add(id);
            mod1.Vattr = K_VATTR.ADChangeSetFragment_Endtime;
            mod1.IsMaintaining = false;

            mod1.SeqIntVal.Add(SystemUtils.ConvertTo(val));                

            mods.Add(mod1);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, mod, mods);
        }

        public ADLoginAble LoginAble
		{
			get
			{
				return LoginAbleImpl(this);
			}
			
			set
			{
				SetLoginAbleImpl(this, value);
			}
			
		}

        /// <summary>
        /// Sends a ViewReq that asks for the ADLoginAble elements linked to this fragment through
        /// the LoginAble view. Unlike the time getters, it has no Model shortcut and always goes to
        /// the server.
        /// </summary>
        internal static ADLoginAble LoginAbleImpl(ADChangeSetFragment id)
        {
            SrvConnection mSrvClient = id.Context.Connection;
            SrvMemTelegram senData = new SrvMemTelegram(SrvDataTelegram.DataTelType.API, SrvDataTelegram.DataTelTab.PDM);

            senData.PutEnum(K_VOCL.ELElement);
            senData.PutEnum(K_CMD.ViewReq);

            ADLogin id1 = null;
            if (id.Context.Login != null)
                id1 = id.Context.Login.AsExcellence.LoginId;
            senData.PutId(id1);

            senData.PutId(id);

            // prepare argument view
            ARG_View argView = new ARG_View();

            // VoclTrg is the element type the reply is read as, and VWhat selects the view. The
            // same Cmp value is also sent by ChangeSetImpl.
            argView.VoclTrg = typeof(ADLoginAble);
            argView.VWhat = K_VW2.LoginAble;
            argView.Cmp = 10000007;

            senData.PutARGHeader(argView);
            argView.Marshal(senData);

            // send and receive signals as byte array
            ADLoginAble ret = null;
            // Unlike the InfoReq path, the reply is not checked for an argument header; the id
            // sequence is read straight from the telegram.
            SrvMemTelegram recData = (SrvMemTelegram)mSrvClient.SendAndReceive(senData);
            {
                // get sequence of ADLoginAble
                List<ADLoginAble> handle = recData.GetSequenceId<ADLoginAble>(id.Context);
                // An empty sequence gives null instead of an exception, and only the first id is
                // used if the server returns more than one.
                if (handle.Count > 0)
                    ret = handle[0];
            }
            return ret;
        }

        /// <summary>
        /// Sends a single modification for the LoginAble attribute. A null value is sent as an
        /// empty SeqOhVal list, not as a null entry.
        /// </summary>
        internal static void SetLoginAbleImpl(ADChangeSetFragment id, ADLoginAble val)
        {
            List<ELElement> mod = new List<ELElement>();
            List<ARG_ModifyByM2Attr> mods = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr mod1 = new ARG_ModifyByM2Attr();

            mod.Add(id);
            mod1.Vattr = K_VATTR.ADChangeSetFragment_LoginAble;
            mod1.IsMaintaining = false;

            if (val != null)
                mod1.SeqOhVal.Add((ELElement)val);                

            mods.Add(mod1);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, mod, mods);
        }

        /// <summary>
        /// Read-only; this class offers no setter for the owning change set.
        /// </summary>
        public ADChangeSet ChangeSet
		{
			get
			{
				return ChangeSetImpl(this);
			}
			
		}

        /// <summary>
        /// Follows the same request and reply steps as LoginAbleImpl, but targets ADChangeSet
        /// through the ChangeSet view, and returns null when the reply holds no id.
        /// </summary>
        internal static ADChangeSet ChangeSetImpl(ADChangeSetFragment id)
        {
            SrvConnection mSrvClient = id.Context.Connection;
            SrvMemTelegram senData = new SrvMemTelegram(SrvDataTelegram.DataTelType.API, SrvDataTelegram.DataTelTab.PDM);

            senData.PutEnum(K_VOCL.ELElement);
            senData.PutEnum(K_CMD.ViewReq);

            ADLogin id1 = null;
            if (id.Context.Login != null)
                id1 = id.Context.Login.AsExcellence.LoginId;
            senData.PutId(id1);

            senData.PutId(id);

            // prepare argument view
            ARG_View argView = new ARG_View();

            argView.VoclTrg = typeof(ADChangeSet);
            argView.VWhat = K_VW2.ChangeSet;
            argView.Cmp = 10000007;

            senData.PutARGHeader(argView);
            argView.Marshal(senData);

            // send and receive signals as byte array
            ADChangeSet ret = null;
            SrvMemTelegram recData = (SrvMemTelegram)mSrvClient.SendAndReceive(senData);
            {
                // get sequence of ADChangeSet
                List<ADChangeSet> handle = recData.GetSequenceId<ADChangeSet>(id.Context);
                if (handle.Count > 0)
                    ret = handle[0];
            }
            return ret;
        }

        // Method forwarding 'ELContAsgnAble'
        public int ContSortOrder
		{
			// This group forwards to ELContAsgnAbleImpl, passing this element so that the
			// container-assignment logic is shared with the other element types.
			get
			{
				return ELContAsgnAbleImpl.ContSortOrderImpl(this);
			}
			
			set
			{
				ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
			}
			
		}
        public K_CONTASGN AsgnKind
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
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
        /// <summary>
        /// The behaviourFlags are passed on unchanged, and T limits the result to owners of that
        /// container type.
        /// </summary>
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        public ELElement VersionRoot
		{
			get
			{
				return ELContAsgnAbleImpl.VersionRootImpl(this);
			}
			
		}
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        public ELContainerAble Owner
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

        // Method forwarding 'ELUUIDAble'
        public String UUID
        {
            get
            {
                // This group forwards the UUID and translation members to ELUUIDAbleImpl.
                return ELUUIDAbleImpl.UUIDImpl(this);
            }

            set
            {
                ELUUIDAbleImpl.SetUUIDImpl(this, value);
            }

        }
        public String InnoRef
        {
            get
            {
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }

        }
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        public List<ELTranslatedValue> TranslatedValue
        {
            get
            {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }

        }
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        // Method forwarding 'ELElement'
		public int ClientId
		{
			get
			{
				// From here on, the ELElement members forward to ELElementImpl and keep no state
				// in this class.
				return ELElementImpl.ClientIdImpl(this);
			}
			
		}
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
		
		public String GetElementMappingInformation(bool mode)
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
		
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELElement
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
		
		
		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}
		
		
		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}
		
		
		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir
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
		/// LockUnit and UnlockUnit act on the unit returned by UnitToLock, through ELElementImpl.
		/// </summary>
		public void  LockUnit()
		{
			ELElementImpl.LockUnitImpl(this);
		}
		
		public void  UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl(this);
		}
		
		
		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir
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

		// Method forwarding 'ELObject' 
		public string MetaName
		{
			get
			{
				// These ELObject members forward to ELObjectImpl and take either an M2 attribute
				// or a K_VATTR kind as the key.
				return ELObjectImpl.MetaNameImpl(this);
			}
			
		}
		
		public String GetSInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}
		
		public String GetSInfoByVAttr(K_VATTR kind)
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
        /// An instance wrapper over the static method, so internal callers can fetch the full
        /// record without passing the id again.
        /// </summary>
        internal ARG_ADChangeSetFragment GetADChangeSetFragment()
        {
            return GetADChangeSetFragmentImpl(this);
        }

        /// <summary>
        /// Fetches the whole fragment record with a single EntModifyReq. The vocabulary sent is
        /// ADChangeSetFragment, not ELElement, and no argument body is added after the two ids.
        /// Returns null when the reply has no argument header.
        /// </summary>
        internal static ARG_ADChangeSetFragment GetADChangeSetFragmentImpl(ADChangeSetFragment id)
        {
            SrvConnection mSrvClient = id.Context.Connection;
            SrvMemTelegram senData = new SrvMemTelegram(SrvDataTelegram.DataTelType.API, SrvDataTelegram.DataTelTab.PDM);

            senData.PutEnum(K_VOCL.ADChangeSetFragment);
            senData.PutEnum(K_CMD.EntModifyReq);

            ADLogin id1 = null;
            if (id.Context.Login != null)
                id1 = id.Context.Login.AsExcellence.LoginId;
            senData.PutId(id1);

            senData.PutId(id);

            // send and receive signals as byte array
            SrvMemTelegram recData = (SrvMemTelegram)mSrvClient.SendAndReceive(senData);
            ARG_ADChangeSetFragment wrap = null;

            int argIndex;
            K_ARGTAG argTag;
            if (recData.GetARGHeader(out argTag, out argIndex))
            {
                wrap = new ARG_ADChangeSetFragment();
                // The wrapper is registered under the index from the header before its body is
                // unmarshalled, and references are resolved only after the body has been read.
                recData.RegisterArg(argIndex, wrap);

                wrap.Unmarshal(recData, id.Context);
                wrap.ResolveReferences(recData);
            }
            return wrap;
        }
        /// <summary>
        /// Internal generic info and view requests forward to ELElementImpl with every selection
        /// parameter passed through unchanged.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, String pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, String pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }
        /// <summary>
        /// Internal variants of the VI info and view lookups forward to ELObjectImpl.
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
        /// Builds a handle from an existing SrvId through the base constructor, so this object
        /// refers to the same server element as the given id.
        /// </summary>
        internal ADChangeSetFragmentImpl(SrvId id): base(id)
		{
		}
	}
}
