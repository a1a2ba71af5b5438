/*
 * Reads and writes element properties through request and reply telegrams on the element context's
 * server connection. Each read builds a DataInTel telegram for the DRS table and writes a
 * vocabulary enum, a command enum, the login id and the element id, usually followed by an
 * argument header and its marshalled body. It then calls SendAndReceive and unmarshals the reply.
 * The UUID write instead hands a one-element modify list to
 * ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg. The ELElement and ELObject members forward to static
 * methods of ELElementImpl and ELObjectImpl, passing this.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.Core;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Implementation of interface <see cref="RenmeNia.API.icw2elem.ELUUIDAble">ELUUIDAble</see> .
    /// </summary>
    internal class ELUUIDAbleImpl : SrvId, ELUUIDAble
    {
        #region interface ELUUIDAble
        /// <summary>
        /// Universal unique identification for this element.
        /// </summary>
        public string UUID 
        {
            get
            {
                // Every read makes a server round trip through UUIDImpl; nothing is cached in this
                // object.
                return UUIDImpl(this);
            }
            set
            {
                // The value is not stored locally, so a later get reads it back from the server.
                SetUUIDImpl(this,value);
            }
        }

        /// <summary>
        /// Sends an InfoReq whose ARG_InfoIn asks for K_CW2.UUID and returns the first string of
        /// the reply's SeqString. Any further strings are ignored. It throws SystemException when
        /// the reply has no argument header or no strings.
        /// </summary>
        internal static string UUIDImpl(ELUUIDAble id)
        {
			// The connection and the login both come from the element's own context, so the
			// request runs under that context's session.
			SrvConnection con = id.Context.Connection; 
			SrvMemTelegram t = new SrvMemTelegram(SrvDataTelegram.DataTelType.DataInTel, SrvDataTelegram.DataTelTab.DRS);
			t.PutEnum(K_VOCL.ELElement);
			t.PutEnum(K_CMD.InfoReq);
			// When the context has no login, un stays null and null is passed to PutId. The
			// request always has a login slot ahead of the element id.
			ADLogin un = null;
			if (null != id.Context.Login)
			{
				un = id.Context.Login.AsExcellence.LoginId;
			}
			t.PutId(un);
			t.PutId(id);
			ARG_InfoIn arg = new ARG_InfoIn();
			arg.CWhat = K_CW2.UUID;
			// The argument header is written before the marshalled body.
			t.PutARGHeader(arg);
			arg.Marshal(t);
			// The cast throws InvalidCastException if SendAndReceive returns a telegram of another
			// type.
			SrvMemTelegram res = (SrvMemTelegram)con.SendAndReceive(t);
			int argid;
			K_ARGTAG argtag;
			// Only the success of reading the header is checked; argtag and argid are not
			// inspected afterwards.
			if(false== res.GetARGHeader(  out argtag, out argid ) ) 
			{ 
				throw new SystemException();
			}
			ARG_Info info =  new ARG_Info();
			// Unmarshal reads from the reply position after the header, so the header must be read
			// first.
			info.Unmarshal(res, id.Context );
			// An empty sequence is reported as SystemException rather than as null or an empty
			// string.
			if(info.SeqString.Count== 0) 
			{ 
				throw new SystemException();
			} 
			return  info.SeqString[ 0 ];
        }

        /// <summary>
        /// Builds two parallel single-item lists: the element at index 0 and its modify argument at
        /// index 0. These go to ModifyByM2AttrDlg with the element's context. The cast on the next
        /// lines throws InvalidCastException if id is not an ELElement.
        /// </summary>
        internal static void SetUUIDImpl(ELUUIDAble id, string val)
        {
			List<ELElement> list = new List<ELElement>();
			List<ARG_ModifyByM2Attr> argList = new List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr argModifyByM2Attr = new ARG_ModifyByM2Attr();
			list.Add((ELElement)id);
			// The argument targets the ELUUIDAble_UUID attribute with IsMaintaining false. The new
			// value is added unchanged, null included, as the only entry of SeqStrVal.
			argModifyByM2Attr.Vattr =  K_VATTR.ELUUIDAble_UUID;
			argModifyByM2Attr.IsMaintaining = false;
			argModifyByM2Attr.SeqStrVal.Add(val);
			argList.Add(argModifyByM2Attr);
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context,list,argList); 
        }

        /// <summary>
        /// Reference to this element.
        /// </summary>
        public string InnoRef 
        { 
            get
            {
                // Read-only. Each get makes a server round trip through InnoRefImpl.
                return InnoRefImpl(this);
            }
        }

        /// <summary>
        /// Follows the same request and reply steps as UUIDImpl, but asks for K_CW2.InnoRef. It
        /// also throws SystemException on a missing header or an empty string sequence.
        /// </summary>
        internal static string InnoRefImpl(ELUUIDAble id)
        {
			SrvConnection con = id.Context.Connection;
			SrvMemTelegram t = new SrvMemTelegram(SrvDataTelegram.DataTelType.DataInTel, SrvDataTelegram.DataTelTab.DRS);
			t.PutEnum(K_VOCL.ELElement);
			t.PutEnum(K_CMD.InfoReq);
			ADLogin un = null;
			if (null != id.Context.Login)
			{
				un = id.Context.Login.AsExcellence.LoginId;
			}
			t.PutId(un);
			t.PutId(id);
			ARG_InfoIn arg = new ARG_InfoIn();
			arg.CWhat = K_CW2.InnoRef;
			t.PutARGHeader(arg);
			arg.Marshal(t);
			SrvMemTelegram res = (SrvMemTelegram)con.SendAndReceive(t);
			int argid;
			K_ARGTAG argtag;
			if(false== res.GetARGHeader(  out argtag, out argid ) ) 
			{ 
				throw new SystemException();
			}
			ARG_Info info =  new ARG_Info();
			info.Unmarshal(res, id.Context );
			if(info.SeqString.Count== 0) 
			{ 
				throw new SystemException();
			} 
			return  info.SeqString[ 0 ];
        }

		/// <summary>
		/// Returns a <see cref="RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList">object</see> describing the given object.
		/// </summary>
		/// <returns>
		/// Returns a <see cref="RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList">object</see> .
		/// </returns>	
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return GetHyperlinkReferenceAbleImpl(this);
		}
		/// <summary>
		/// Unlike the InfoReq reads, it uses the ELUUIDAble vocabulary and sends no argument after
		/// the two ids. It returns null instead of throwing when the reply has no argument header.
		/// </summary>
		internal static ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAbleImpl(ELUUIDAble id)
		{
			SrvConnection _con = id.Context.Connection;
			SrvMemTelegram _req = new SrvMemTelegram(SrvDataTelegram.DataTelType.DataInTel, SrvDataTelegram.DataTelTab.DRS);
			_req.PutEnum(K_VOCL.ELUUIDAble);
			_req.PutEnum(K_CMD.GetHyperlinkReferenceAbleReq);
			ADLogin _login = null;
			if (null != id.Context.Login)
			{
				_login = id.Context.Login.AsExcellence.LoginId;
			}
			_req.PutId(_login);
			_req.PutId(id);
			SrvMemTelegram _ans = (SrvMemTelegram)_con.SendAndReceive(_req);
			ARG_HyperlinkReferenceAbleList _result = null;
			K_ARGTAG _argtag;
			int _argid;
			if( _ans.GetARGHeader(out _argtag, out _argid) ) 
			{ 
				_result = new ARG_HyperlinkReferenceAbleList();
				// The result is registered under the reply's argument id before it is
				// unmarshalled. References are resolved only after unmarshalling, against the same
				// reply telegram.
				_ans.RegisterArg(_argid ,_result); 
				_result.Unmarshal(_ans ,id.Context); 
				_result.ResolveReferences(_ans) ;
			} 
			return _result;
		}
		 
        /// <summary>
        /// Translated value
        /// </summary>
        public List<ELTranslatedValue> TranslatedValue 
		{
			get
			{
				// Each get sends a new ViewReq and returns a new list.
				return TranslatedValueImpl(this);
			}
		}

		/// <summary>
		/// Sends a ViewReq whose ARG_View asks for K_VW2.TranslatedValue with ELTranslatedValue as
		/// target type, not exact and not sorted. The reply is read as a sequence of element ids.
		/// The reply header is not checked here.
		/// </summary>
		internal static List<ELTranslatedValue> TranslatedValueImpl(ELUUIDAble id)
		{
			SrvConnection con = id.Context.Connection;
			SrvMemTelegram t = new SrvMemTelegram(SrvDataTelegram.DataTelType.DataInTel, SrvDataTelegram.DataTelTab.DRS);
			t.PutEnum(K_VOCL.ELElement);
			t.PutEnum(K_CMD.ViewReq);
			ADLogin un = null;
			if (null != id.Context.Login)
			{
				un = id.Context.Login.AsExcellence.LoginId;
			}
			t.PutId(un);
			t.PutId(id);
			ARG_View arg =new ARG_View();
			arg.VoclTrg = typeof(ELTranslatedValue);
			arg.VWhat= K_VW2.TranslatedValue;
			arg.IsExact= false;
			arg.SortIt= false;
			// The same Cmp value is set in GetNotToTranslateAttributeImpl.
			arg.Cmp = 0x989687;
			t.PutARGHeader(arg);
			arg.Marshal(t);
			SrvMemTelegram res = (SrvMemTelegram)con.SendAndReceive(t);
			// The ids are turned into ELTranslatedValue objects bound to the element's context.
			return res.GetSequenceId<ELTranslatedValue>(id.Context);
		}

        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
			return GetNotToTranslateAttributeImpl<T>(this , behaviourFlags);
		}
		/// <summary>
		/// Like TranslatedValueImpl, but the target type is the type argument T and the view is
		/// K_VW2.NotToTranslateAttribute. The behaviour flags are applied to the ARG_View before
		/// anything is sent.
		/// </summary>
		internal static List<T> GetNotToTranslateAttributeImpl<T>(ELUUIDAble id, params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
			SrvConnection con = id.Context.Connection;
			SrvMemTelegram t = new SrvMemTelegram(SrvDataTelegram.DataTelType.DataInTel, SrvDataTelegram.DataTelTab.DRS);
			t.PutEnum(K_VOCL.ELElement);
			t.PutEnum(K_CMD.ViewReq);
			ADLogin un = null;
			if (null != id.Context.Login)
			{
				un = id.Context.Login.AsExcellence.LoginId;
			}
			t.PutId(un);
			t.PutId(id);
			ARG_View arg =new ARG_View();
			arg.VoclTrg = typeof(T);
			arg.VWhat= K_VW2.NotToTranslateAttribute;
			arg.IsExact= false;
			arg.SortIt= false;
			arg.Cmp = 0x989687;
			
			// The flags are checked in order. ExactReturnType sets IsExact, and Unsorted or
			// SimplePattern throws. Other flags are ignored. For example, (ExactReturnType,
			// Unsorted) sets IsExact and then throws at the second flag, so no request goes out.
			// With no flags, IsExact stays false.
			foreach (K_CONTROL_OPTION flag in behaviourFlags)
			{
				if(flag == K_CONTROL_OPTION.ExactReturnType)
				{
					arg.IsExact =true ;
				}
				if(flag == K_CONTROL_OPTION.Unsorted)
				{
					// The message is built by InoNls.Msg from the feature-not-supported text and
					// the rejected flag.
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
				}

				if(flag == K_CONTROL_OPTION.SimplePattern)
				{
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
				}
			}

			t.PutARGHeader(arg);
			arg.Marshal(t);
			SrvMemTelegram res = (SrvMemTelegram)con.SendAndReceive(t);
			// Returns the reply ids as a list of T bound to the element's context.
			return res.GetSequenceId<T>(id.Context);
		}
        #endregion
        #region interface ELElement
        /// <summary>
        /// Every ELElement member from here on forwards to the same-named static method of
        /// ELElementImpl with this as the element. Any caching or server traffic happens there.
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

            set
            {
                // The setter forwards to UnresolvedImpl, not to a method named after the property.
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
        /// mode is passed through unchanged; its meaning is decided in ELElementImpl.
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
        /// kind and the flags go to ELElementImpl unchanged, with no flag checks in this class.
        /// </summary>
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

        /// <summary>
        /// The result comes from ELElementImpl. This class creates no new element.
        /// </summary>
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }

        /// <summary>
        /// LockUnit and UnlockUnit both forward with this. Any pairing of the two is up to the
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
        #endregion
        #region interface ELObject

        /// <summary>
        /// Every ELObject member from here on forwards to ELObjectImpl with this as the object.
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
        #endregion

        #region apiInternal GetInfo
        /// <summary>
        /// All arguments are forwarded unchanged to ELElementImpl.GetInfoImpl, with this as the
        /// queried element.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
        #endregion

        #region apiInternal GetView
        /// <summary>
        /// A full-parameter view query forwarded to ELElementImpl.GetViewImpl. The fixed settings
        /// of TranslatedValueImpl correspond to its voclTrg, vWhat, isExact, sortIt and cmp
        /// parameters.
        /// </summary>
        internal List<ELElement> GetView(
            ELElement ohRef,
            Type voclTrg, 
            K_VW2 vWhat, 
            string pattern, 
            int kind, 
            int mode, 
            int selLimit,
            bool isExact, 
            bool sortIt, 
            int cmp, 
            ELElement ohStereo, 
            bool isExactStereotype
        )
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }
        #endregion

        #region apiInternal ELObject
        /// <summary>
        /// Internal ELObject queries not exposed on the interface; they forward to ELObjectImpl
        /// like the public members.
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

        #endregion
        #region constructor

        /// <summary>
        /// The element's identity comes from the given SrvId through the base constructor. This
        /// class adds no fields of its own.
        /// </summary>
        internal ELUUIDAbleImpl(SrvId id)
            : base(id) { }
        #endregion
    }
}
