/*
 * Provides a client-side proxy for one ADOption element on a server, identified by the SrvId it is
 * built from. The proxy holds no fields of its own, so values are never kept on the client between
 * calls. NumValue and TextValue are read either from the full ARG_ADOption record, when the
 * context is a Model with a login, or through a single-attribute InfoReq round trip. Writes go
 * through ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg. Request telegrams are written in a fixed
 * order: vocabulary class, command, login id, element id, then an optional argument header and
 * body. Inherited interface members forward this to static helpers of ELContAsgnAbleImpl,
 * ELUUIDAbleImpl, ELElementImpl and ELObjectImpl.
 */
using System;

namespace RenmeNia.API.impl
{
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2meta;
    using System.Collections.Generic;

    /// <summary>
    /// Acts as the ADOption element itself while inheriting its identity from SrvId. An instance
    /// can only be made from an existing SrvId through the internal constructor at the end of the
    /// class.
    /// </summary>
    internal class ADOptionImpl : SrvId, ADOption
    {
        /// <summary>
        /// Each get and each set is a fresh server operation, because the class declares no field
        /// to cache the value.
        /// </summary>
        public Int32 NumValue
        {
            get { return ADOptionImpl.NumValueImpl(this); } 
            set { 
                ADOptionImpl.SetNumValueImpl(this, value);} 
        }

        /// <summary>
        ///  Get Method for ADOption_NumValue
        /// </summary>
        /// <param name="id">ID of the element</param>
        /// <return>value</return>
        internal static Int32 NumValueImpl(ADOption id)
        {
            // The two paths are chosen here. With a Model context and a login, the value comes
            // from the whole ARG_ADOption fetched by GetADOptionImpl, which costs one EntModifyReq
            // round trip. In every other case, including a Model with no login, a single InfoReq
            // asks only for NumValue.
            if (id.Context is Model && id.Context.Login != null)
            {
                return ADOptionImpl.GetADOptionImpl(id).NumValue;
            }
            else
            {
                // Uses the connection of the element's own context, so the request goes to
                // whichever server that context is bound to.
                SrvConnection conn = id.Context.Connection;
                // The telegram is a MsgRes message on the element table. The calls that follow
                // write its fields in the order the reply side reads them: vocabulary class
                // ELElement, command InfoReq, login id, element id, then the argument.
                SrvMemTelegram telSnd = new SrvMemTelegram(
                    SrvDataTelegram.DataTelType.MsgRes, SrvDataTelegram.DataTelTab.TabELement);
                telSnd.PutEnum<K_VOCL>(K_VOCL.ELElement);
                telSnd.PutEnum<K_CMD>(K_CMD.InfoReq);
                // When the context has no login, loginId stays null and is passed to PutId as
                // null, so the request is still sent.
                ADLogin loginId = null;
                if (id.Context.Login != null)
                    loginId = id.Context.Login.AsExcellence.LoginId;
                telSnd.PutId<ADLogin>(loginId);
                telSnd.PutId<ADOption>(id);
                // CWhat picks which single attribute the server reports. The argument header is
                // written before the argument body is marshalled into the same telegram.
                ARG_InfoIn argInfoIn = new ARG_InfoIn();
                argInfoIn.CWhat = K_CW2.NumValue;
                telSnd.PutARGHeader(argInfoIn);
                argInfoIn.Marshal(telSnd);
                // The reply is cast to SrvMemTelegram. A reply of any other runtime type makes the
                // cast throw InvalidCastException.
                SrvMemTelegram telRcv = (SrvMemTelegram)conn.SendAndReceive(telSnd);
                Int32 tmpArgLen;
                K_ARGTAG karg;
                // The reply must begin with an argument header, or a SystemException is thrown.
                // The tag and length it returns are read but not checked further here.
                if (!telRcv.GetARGHeader(out karg, out tmpArgLen))
                {
                    // ERR_DATA_TEL_ARG_MISSING
                    throw new SystemException();
                }

                // The argument is unmarshalled with the element's context. The value is the first
                // entry of SeqLong: an empty sequence throws, and any entries after the first are
                // ignored.
                ARG_Info argInfo = new ARG_Info();
                argInfo.Unmarshal(telRcv, id.Context);
                if (argInfo.SeqLong.Count == 0)
                {
                    // ERR_DATA_TEL_LONG_MISSING
                    throw new SystemException();
                }
                else
                    return argInfo.SeqLong[0];
            }



        }

        /// <summary>
        /// Set Method for ADOption_NumValue
        /// </summary>
        /// <param name="id">ID of element</param>
        /// <param name="val">value</param>
        internal static void SetNumValueImpl(ADOption id, Int32 val)
        {
            // Builds one modification request: a single target, this element, and a single
            // attribute change. Both lists hold exactly one entry when passed on.
            List<ELElement> lstTrg = new List<ELElement>();
            List<ARG_ModifyByM2Attr> lstArg =
                new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr argMby = new ARG_ModifyByM2Attr();

            lstTrg.Add(id);

            // Vattr names the ADOption_NumValue attribute. The new value goes in SeqIntVal as its
            // only element, and IsMaintaining is set to false.
            argMby.Vattr = K_VATTR.ADOption_NumValue;
            argMby.IsMaintaining = false;
            argMby.SeqIntVal.Add(val);

            lstArg.Add(argMby);

            // The whole write, including its server round trip, is handed to ModifyByM2AttrDlg
            // with the element's context. Nothing here updates a local value, so the next NumValue
            // read goes back to the server.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, lstTrg, lstArg);
        }



        /// <summary>
        /// Follows the same get and set pattern as NumValue, but for a string attribute.
        /// </summary>
        public String TextValue
        {
            get { return ADOptionImpl.TextValueImpl(this); } 
            set { 
                ADOptionImpl.SetTextValueImpl(this, value);} 
        }

        /// <summary>
        ///  Get Method for ADOption_TextValue
        /// </summary>
        /// <param name="id">ID of the element</param>
        /// <return>value</return>
        internal static String TextValueImpl(ADOption id)
        {
            // The branch rule is the same as in NumValueImpl. A Model context with a login reads
            // TextValue from the full ARG_ADOption record; every other case sends an InfoReq for
            // TextValue only.
            if (id.Context is Model && id.Context.Login != null)
            {
                return ADOptionImpl.GetADOptionImpl(id).TextValue;
            }
            else
            {
                // The telegram is built exactly as in NumValueImpl, in the same field order, and
                // differs only in the CWhat value.
                SrvConnection conn = id.Context.Connection;
                SrvMemTelegram telSnd = new SrvMemTelegram(
                    SrvDataTelegram.DataTelType.MsgRes, SrvDataTelegram.DataTelTab.TabELement);
                telSnd.PutEnum<K_VOCL>(K_VOCL.ELElement);
                telSnd.PutEnum<K_CMD>(K_CMD.InfoReq);
                ADLogin loginId = null;
                if (id.Context.Login != null)
                    loginId = id.Context.Login.AsExcellence.LoginId;
                telSnd.PutId<ADLogin>(loginId);
                telSnd.PutId<ADOption>(id);
                ARG_InfoIn argInfoIn = new ARG_InfoIn();
                // Requests the TextValue attribute, so the reply carries it in the string sequence
                // rather than the long sequence.
                argInfoIn.CWhat = K_CW2.TextValue;
                telSnd.PutARGHeader(argInfoIn);
                argInfoIn.Marshal(telSnd);
                SrvMemTelegram telRcv = (SrvMemTelegram)conn.SendAndReceive(telSnd);
                Int32 tmpArgLen;
                K_ARGTAG karg;
                // A reply with no argument header throws SystemException before anything is
                // unmarshalled.
                if (!telRcv.GetARGHeader(out karg, out tmpArgLen))
                {
                    // ERR_DATA_TEL_ARG_MISSING
                    throw new SystemException();
                }

                ARG_Info argInfo = new ARG_Info();
                argInfo.Unmarshal(telRcv, id.Context);
                // The first entry of SeqString is the result. An empty sequence throws
                // SystemException, and extra entries are ignored.
                if (argInfo.SeqString.Count == 0)
                {
                    // ERR_DATA_TEL_STRING_MISSING
                    throw new SystemException();
                }
                else
                    return argInfo.SeqString[0];
            }



        }

        /// <summary>
        /// Set Method for ADOption_TextValue
        /// </summary>
        /// <param name="id">ID of element</param>
        /// <param name="val">value</param>
        internal static void SetTextValueImpl(ADOption id, String val)
        {
            // Mirrors SetNumValueImpl: one target, one change to the ADOption_TextValue attribute,
            // with the string placed in SeqStrVal instead of SeqIntVal.
            List<ELElement> lstTrg = new List<ELElement>();
            List<ARG_ModifyByM2Attr> lstArg =
                new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr argMby = new ARG_ModifyByM2Attr();

            lstTrg.Add(id);

            argMby.Vattr = K_VATTR.ADOption_TextValue;
            argMby.IsMaintaining = false;
            argMby.SeqStrVal.Add(val);

            lstArg.Add(argMby);

            // Delegates the write with the element's context; no value is kept locally afterwards.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, lstTrg, lstArg);
        }



        /// <summary>
        /// Read-only; there is no setter, so the owning option-able element can only be read
        /// through this proxy.
        /// </summary>
        public ADOptionAble OptionAble
        {
            get { return ADOptionImpl.OptionAbleImpl(this); } 
            
        }

        /// <summary>
        ///  Get Method for ADOption_OptionAble
        /// </summary>
        /// <param name="id">ID of the element</param>
        /// <return>value</return>
        internal static ADOptionAble OptionAbleImpl(ADOption id)
        {        
            // Unlike the value getters, this path has no Model shortcut. It always sends a ViewReq
            // over the context's connection.
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram telSnd = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.MsgRes, SrvDataTelegram.DataTelTab.TabELement);
            // The header fields are ordered as in the InfoReq telegrams: vocabulary ELElement,
            // command ViewReq, login id (null without a login), then this element's id.
            telSnd.PutEnum<K_VOCL>(K_VOCL.ELElement);
            telSnd.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin loginId = null;
            if (id.Context.Login != null)
                loginId = id.Context.Login.AsExcellence.LoginId;
            telSnd.PutId<ADLogin>(loginId);
            telSnd.PutId<ADOption>(id);
            // The view argument asks for targets typed as ADOptionAble through the OptionAble
            // view. Cmp is sent as the fixed value 10000007, and the argument is marshalled right
            // after its header.
            ARG_View argView = new ARG_View();
            argView.VoclTrg = typeof(ADOptionAble);
            argView.VWhat = K_VW2.OptionAble;
            argView.Cmp = 10000007;
            telSnd.PutARGHeader(argView);
            argView.Marshal(telSnd);
            SrvMemTelegram telRcv = (SrvMemTelegram)conn.SendAndReceive(telSnd);
            ADOptionAble ret = null;
            // The reply is read directly as a sequence of ids in the element's context, with no
            // header check. The first id is returned, or null if the sequence is empty.
            List<ADOptionAble> lst = telRcv.GetSequenceId<ADOptionAble>(id.Context);
            if (lst.Count > 0)
                ret = lst[0];
            // get return value

            return ret; 
        }

        
        #region MethodsFrom_ELContAsgnAble
        /// <summary>
        /// Interface of ELContAsgnAble 
        /// </summary>
        
        public System.Int32 ContSortOrder
        {// Get property
            // Every member in this region forwards this, plus any arguments unchanged, to the
            // matching static helper in ELContAsgnAbleImpl; all the behaviour lives there.
            get
            {
              
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }

            // Set property
            set
            {
                ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            }
        }
        

        
        public K_CONTASGN AsgnKind
        {// Get property
            get
            {
              
                return ELContAsgnAbleImpl.AsgnKindImpl(this);
            }

            // Set property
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
        /// Because behaviourFlags is a params array, callers may pass no flags, and the helper then
        /// receives an empty array.
        /// </summary>
        public List<T> GetOwnerTransitive<T>(
            params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
              
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSelfAndOwnerTransitive<T>(
            params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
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
        
        /// <summary>
        /// Both the getter and the setter of Owner go through ELContAsgnAbleImpl, so changing the
        /// owner is handled there and not in this class.
        /// </summary>
        public ELContainerAble Owner
        {
            // Get property
            get
            {
                return ELContAsgnAbleImpl.OwnerImpl(this);
            }

            // Set property
            set
            {
                ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        }
        #endregion
	
        #region MethodsFrom_ELUUIDAble
        /// <summary>
        /// Interface of ELUUIDAble 
        /// </summary>
        
        public System.String UUID
        {// Get property
            // Members in this region forward this to ELUUIDAbleImpl. UUID can be read and set,
            // while InnoRef and TranslatedValue are read-only.
            get
            {
              
                return ELUUIDAbleImpl.UUIDImpl(this);
            }

            // Set property
            set
            {
                ELUUIDAbleImpl.SetUUIDImpl(this, value);
            }
        }
        

        
        public System.String InnoRef
        {// Get property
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
        {// Get property
            get
            {
              
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }
        

        public List<T> GetNotToTranslateAttribute<T>(
            params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
              
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        #endregion
	
        #region MethodsFrom_ELElement
        /// <summary>
        /// Interface of ELElement 
        /// </summary>
        
        public Int32 ClientId
        {// Get property
            // Members in this region forward this to the matching ELElementImpl helper and add no
            // checks of their own.
            get
            {
              
                return ELElementImpl.ClientIdImpl(this);
            }
        }
        

        
        public Boolean IsUnresolved
        {// Get property
            get
            {
              
                return ELElementImpl.IsUnresolvedImpl(this);
            }

            // Set property
            set
            {
                // The setter calls ELElementImpl.UnresolvedImpl, whose name does not match the
                // getter's IsUnresolvedImpl; both are passed this.
                ELElementImpl.UnresolvedImpl(this, value);
            }
        }
        

        
        public String DisplayBitmap
        {// Get property
            get
            {
              
                return ELElementImpl.DisplayBitmapImpl(this);
            }
        }
        

        
        public String DisplayColor
        {// Get property
            get
            {
              
                return ELElementImpl.DisplayColorImpl(this);
            }
        }
        

        
        public String DisplayFont
        {// Get property
            get
            {
              
                return ELElementImpl.DisplayFontImpl(this);
            }
        }
        

        
        public String DisplayNSName
        {// Get property
            get
            {
              
                return ELElementImpl.DisplayNSNameImpl(this);
            }
        }
        

        
        public String DisplayName
        {// Get property
            get
            {
              
                return ELElementImpl.DisplayNameImpl(this);
            }
        }
        

        
        public String DisplayLine
        {// Get property
            get
            {
              
                return ELElementImpl.DisplayLineImpl(this);
            }
        }
        

        
        public Boolean IsContainedInProfile
        {// Get property
            get
            {
              
                return ELElementImpl.IsContainedInProfileImpl(this);
            }
        }
        

        
        public String QualifiedNamespaceName
        {// Get property
            get
            {
              
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }
        

        public String GetElementMappingInformation(Boolean mode)
        {
              
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        
        public String DisplayNameShort
        {// Get property
            get
            {
              
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }
        

        /// <summary>
        /// The attribute kind and the flags are passed through unchanged; the result list comes
        /// entirely from ELElementImpl.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind,
            params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
              
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        
        public MM2Classification MetaClassification
        {// Get property
            get
            {
              
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }
        

        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj,
            params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
              
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj,
            params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
              
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetRelshipBinDir<T>(
            params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
              
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
        
        public ADLockAble UnitToLock
        {// Get property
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
        /// Duplication is done by ELElementImpl, and the proxy it returns is typed only as
        /// ELElement.
        /// </summary>
        public ELElement DuplicateElement()
        {
              
            return ELElementImpl.DuplicateElementImpl(this);
        }

        /// <summary>
        /// LockUnit and UnlockUnit both act through ELElementImpl on the unit that UnitToLock
        /// reports for this element.
        /// </summary>
        public void LockUnit()
        {
              
            ELElementImpl.LockUnitImpl(this);
        }

        public void UnlockUnit()
        {
              
            ELElementImpl.UnlockUnitImpl(this);
        }

        public List<T> GetRelshipBinDirTarget<T>(
            params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
              
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }
        
        public MMCreateTemplate CreateTemplateOfInstance
        {// Get property
            get
            {
              
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }
        

        
        public List<ELValSpecELElement> ValSpecElement
        {// Get property
            get
            {
              
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }
        

        
        public List<ADNElement> NotificationElement
        {// Get property
            get
            {
              
                return ELElementImpl.NotificationElementImpl(this);
            }
        }
        

        #endregion
	
        #region MethodsFrom_ELObject
        /// <summary>
        /// Interface of ELObject 
        /// </summary>
        
        public System.String MetaName
        {// Get property
            // Members in this region forward this to ELObjectImpl helpers. Lookups by
            // ELM2Attribute and by K_VATTR go to separate helpers.
            get
            {
              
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

        public Boolean HasRead(ADUsrRole refObj)
        {
              
            return ELObjectImpl.HasReadImpl(this, refObj);
        }

        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
              
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }
        
        public ELM2Class MetaClass
        {// Get property
            get
            {
              
                return ELObjectImpl.MetaClassImpl(this);
            }
        }
        

        #endregion

        /// <summary>
        ///  Get Method for ARG_ADOption
        /// </summary>
        /// <return>value of argument</return>
        internal ARG_ADOption GetADOption()
        {
            // Instance shortcut for GetADOptionImpl on this element. It returns null under the
            // same condition, a reply with no argument header.
            return ADOptionImpl.GetADOptionImpl(this);
        }

        /// <summary>
        /// Get Method for ARG_ADOption
        /// </summary>
        /// <param name="id">ID of the element</param>
        /// <return>value of argument</return>
        internal static ARG_ADOption GetADOptionImpl(ADOption id)
        {
            // Fetches the complete ADOption record in one round trip. Unlike the InfoReq paths,
            // the vocabulary is ADOption, the command is EntModifyReq, and no argument is appended
            // after the element id.
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram telSnd = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.MsgRes, SrvDataTelegram.DataTelTab.TabELement);
            telSnd.PutEnum<K_VOCL>(K_VOCL.ADOption);
            telSnd.PutEnum<K_CMD>(K_CMD.EntModifyReq);
            ADLogin loginId = null;
            if (id.Context.Login != null)
                loginId = id.Context.Login.AsExcellence.LoginId;
            telSnd.PutId<ADLogin>(loginId);
            telSnd.PutId<ADOption>(id);
            SrvMemTelegram telRcv = (SrvMemTelegram)conn.SendAndReceive(telSnd);
            ARG_ADOption ret = null;
            Int32 tmpArgLen;
            K_ARGTAG karg;
            // A reply without an argument header leaves ret null, and null is returned without any
            // exception. The value getters' Model path then dereferences that result directly.
            if (telRcv.GetARGHeader(out karg, out tmpArgLen))
            {
                // get ARG and register with TelRcv
                ret = new ARG_ADOption();
                // The new argument is registered with the reply under the header's length before
                // it is unmarshalled. References are resolved only after Unmarshal has filled it
                // from the telegram, so this order must be kept.
                telRcv.RegisterArg(tmpArgLen, ret);
                ret.Unmarshal(telRcv, id.Context);
                ret.ResolveReferences(telRcv);
            }
            return ret;
        }


        /// <summary>
        /// Get all requested informations with the specified element handle.
        /// </summary>
        /// <param name="ohRef">reference handle</param>
        /// <param name="cWhat">requested informations</param>
        /// <param name="pattern">search pattern</param>
        /// <param name="kind">search kind</param>
        /// <param name="mode">definition for search attribute</param>
        /// <param name="selLimit">limit of search results</param>
        /// <param name="useTranslation">definition for translated values</param>
        /// <returns>information container</returns>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat,
            String pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            // Passes this element and every search parameter unchanged to
            // ELElementImpl.GetInfoImpl, which builds and sends the request.
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
        
        /// <summary>
        /// Get a list of requested view elements
        /// </summary>
        /// <param name="ohRef">reference handle</param>
        /// <param name="voclTrg">object type</param>
        /// <param name="vWhat">view definition</param>
        /// <param name="pattern">search pattern</param>
        /// <param name="kind">search kind</param>
        /// <param name="mode">definition for search attribute</param>
        /// <param name="selLimit">limit of search results</param>
        /// <param name="isExact">exact search mode</param>
        /// <param name="sortIt">sort search result</param>
        /// <param name="ohStereo">object handle of stereotype</param>
        /// <param name="isExactStereotype">exact search at handle (yes = true, no = false)</param>
        /// <returns>list of contained view elements</returns>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, 
            K_VW2 vWhat, String pattern, int kind, int mode, int selLimit, bool isExact, 
            bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            // Forwards all twelve parameters in declaration order to ELElementImpl.GetViewImpl.
            // Cmp has the same role as the value OptionAbleImpl sets by hand.
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }


        /// <summary>
        /// These internal lookups forward this to ELObjectImpl in the same way as the public
        /// ELObject members above.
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
        /// Passes the id to SrvId and does nothing else, since the class holds no state of its own.
        /// </summary>
        internal ADOptionImpl(SrvId id) : base(id)
		{	
        }

    }
}
