/*
 * Implements the generalization element of a remote model API: each property or method builds a
 * request telegram, sends it over the context's server connection and turns the reply into API
 * objects. Members own to a generalization (substitutability, general and specific classifier,
 * generalization sets, proxy targets) are coded here as static Impl methods that take the
 * interface, with thin instance members calling them. Members inherited from related element
 * interfaces forward to the static Impl helpers of those interfaces, passing this. Every request
 * writes vocabulary, command, login id and element id in the same order, then an argument header
 * and its marshalled body. Writes go through a shared batch attribute-modify call instead of a
 * request built here.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.util;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.impl {
    /// <summary>
    /// The class holds no fields of its own; every value is fetched from or written to the server
    /// on each access, so repeated reads cost one round trip each.
    /// </summary>
    internal class ELGeneralizationImpl : SrvId, ELGeneralization {

        #region Properties
        /// <summary>
        /// Getter and setter route through static helpers that take the ELGeneralization interface,
        /// so the same logic works for any object that implements it.
        /// </summary>
        public Boolean IsSubstitutable {
            get { return IsSubstitutableImpl(this); }
            set { SubstitutableImpl(this,value); }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Reads the flag in one of two ways: for a Model context with a login it fetches the whole
        /// generalization record and reads the flag from it, otherwise it sends a single InfoReq
        /// for just this attribute.
        /// </summary>
        internal static Boolean IsSubstitutableImpl(ELGeneralization id) {
            SrvConnection conn = id.Context.Connection;
            if (id.Context is Model && id.Context.Login != null) {
                // One EntModifyReq round trip returns every attribute of the element, of which
                // only IsSubstitutable is used.
                ARG_ELGeneralization arg2 = GetELGeneralizationImpl(id);
                return arg2.IsSubstitutable;
            } else { 
                // Fallback path: an InfoReq on the element vocabulary, asking only for the
                // IsSubstitutable value through the CWhat field of the info argument.
                SrvMemTelegram request = new SrvMemTelegram (SrvDataTelegram.DataTelType.ExecuteReq, SrvDataTelegram.DataTelTab.InternalAccess);
                request.PutEnum<K_VOCL> (K_VOCL.ELElement);
                request.PutEnum<K_CMD>  (K_CMD.InfoReq);
                // Sends the login id of the context's login, or null when the context has no
                // login; every request in this class does the same.
                request.PutId<RenmeNia.API.icw2meta.ADLogin>(id.Context.Login != null ? id.Context.Login.AsExcellence.LoginId : null);
                request.PutId<ELGeneralization>(id);
                ARG_InfoIn arg = new ARG_InfoIn();
                arg.CWhat = K_CW2.IsSubstitutable;
                request.PutARGHeader(arg);
                // The argument header goes in first and the marshalled argument body after it, the
                // same order used by every request built here.
                arg.Marshal(request);
                SrvMemTelegram confirm = (SrvMemTelegram)conn.SendAndReceive(request);
                int argLength;
                K_ARGTAG argKind;
                // The reply must start with an argument header; without one no value can be read
                // and a SystemException is thrown.
                if (!confirm.GetARGHeader (out argKind, out argLength))
                    throw new SystemException ();
                ARG_Info eArg = new ARG_Info ();
                // Unmarshals the info reply in the element's context; the boolean answer arrives
                // as a sequence, not as a single field.
                eArg.Unmarshal(confirm,id.Context);
                // An empty boolean sequence is treated as a failed reply; otherwise the first
                // entry is the answer, so a reply of [true, false] yields true.
                if (eArg.SeqBoolean.Count == 0)
                    throw new SystemException ();
                return eArg.SeqBoolean [0];
            }
        } // IsSubstitutableImpl

        /// <summary>
        /// Builds no request itself: it wraps this one element and one attribute change into
        /// single-item lists and hands them to the shared batch modify call, which can also take
        /// many elements and changes at once.
        /// </summary>
        internal static void SubstitutableImpl(ELGeneralization id, Boolean val) {
            List<ELElement> elements = new List<ELElement>();
            List<ARG_ModifyByM2Attr> modifyBA = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr modifyByA = new ARG_ModifyByM2Attr();
            elements.Add(id);
            // The change is keyed by the virtual attribute id for this flag, and the new value
            // goes into the boolean value sequence as its only entry.
            modifyByA.Vattr = K_VATTR.ELGeneralization_IsSubstitutable;
            modifyByA.IsMaintaining = false;
            modifyByA.SeqBoolVal.Add(val);
            modifyBA.Add(modifyByA);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, elements, modifyBA);
        } // SubstitutableImpl
        
        /// <summary>
        /// Instance entry point; the flags are passed on unchanged to the static helper.
        /// </summary>
        public List<T> GetGeneralizationSet<T> (params K_CONTROL_OPTION [] behaviourFlags)
            where T : ELGeneralizationSet
        { return GetGeneralizationSetImpl <T> (this,behaviourFlags); }

        /// <summary>
        /// Sends a ViewReq for the generalization sets this element belongs to, filtered to type T,
        /// and returns them as a list.
        /// </summary>
        internal static List<T> GetGeneralizationSetImpl <T>(ELGeneralization id, params K_CONTROL_OPTION [] behaviourFlags)
            where T : ELGeneralizationSet {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram request = new SrvMemTelegram (SrvDataTelegram.DataTelType.ExecuteReq, SrvDataTelegram.DataTelTab.InternalAccess);
            request.PutEnum<K_VOCL> (K_VOCL.ELElement);
            request.PutEnum<K_CMD>  (K_CMD.ViewReq);
            request.PutId<RenmeNia.API.icw2meta.ADLogin>(id.Context.Login != null ? id.Context.Login.AsExcellence.LoginId : null);
            request.PutId<ELGeneralization>(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof (T);
            arg.VWhat = K_VW2.GeneralizationSet;
            // Defaults are inexact type matching and no sorting; of the flags only ExactReturnType
            // changes them.
            arg.IsExact = false;
            arg.SortIt  = false;
            // The same Cmp constant is sent in every view request in this class.
            arg.Cmp = 10000007;
            // Flags are checked before anything is written, so a rejected flag throws before a
            // request is sent. With (ExactReturnType, Unsorted), IsExact is set on the first pass
            // and the second pass throws ArgumentOutOfRangeException. Flags not named here are
            // ignored.
            foreach (K_CONTROL_OPTION el in behaviourFlags) {
                if (el == K_CONTROL_OPTION.ExactReturnType)
                    arg.IsExact = true;
                if (el == K_CONTROL_OPTION.Unsorted) {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported,el));
                }
                if (el == K_CONTROL_OPTION.SimplePattern) {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported,el));
                }
            }            
            request.PutARGHeader(arg);
            arg.Marshal(request);
            // The reply is read as a sequence of ids and turned into objects of type T in the
            // element's context.
            return ((SrvMemTelegram)conn.SendAndReceive(request)).GetSequenceId<T> (id.Context);
        } // GetGeneralizationSetImpl

        public List<RenmeNia.API.icw2model.MEProxyAssignment> TargetOfProxy {
            get { return TargetOfProxyImpl(this); }
        }
        /// <summary>
        /// Same view pattern as the generalization-set query, with the target type fixed to proxy
        /// assignments and no behaviour flags accepted.
        /// </summary>
        internal static List<RenmeNia.API.icw2model.MEProxyAssignment> TargetOfProxyImpl(ELGeneralization id) {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram request = new SrvMemTelegram (SrvDataTelegram.DataTelType.ExecuteReq, SrvDataTelegram.DataTelTab.InternalAccess);
            request.PutEnum<K_VOCL> (K_VOCL.ELElement);
            request.PutEnum<K_CMD>  (K_CMD.ViewReq);
            request.PutId<RenmeNia.API.icw2meta.ADLogin>(id.Context.Login != null ? id.Context.Login.AsExcellence.LoginId : null);
            request.PutId<ELGeneralization>(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof (RenmeNia.API.icw2model.MEProxyAssignment);
            arg.VWhat = K_VW2.TargetOfProxy;
            arg.IsExact = false;
            arg.SortIt  = false;
            // Exactness and sorting are set to false explicitly, as in the generalization-set
            // query.
            arg.Cmp = 10000007;
            request.PutARGHeader(arg);
            arg.Marshal(request);
            return ((SrvMemTelegram)conn.SendAndReceive(request)).GetSequenceId<RenmeNia.API.icw2model.MEProxyAssignment> (id.Context);
        } // TargetOfProxyImpl

        public ELClassifier General {
            get { return GeneralImpl(this); }
        }
        /// <summary>
        /// View request for the general end; IsExact and SortIt are not set here, so they keep
        /// whatever the ARG_View constructor gives them.
        /// </summary>
        internal static ELClassifier GeneralImpl(ELGeneralization id) {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram request = new SrvMemTelegram (SrvDataTelegram.DataTelType.ExecuteReq, SrvDataTelegram.DataTelTab.InternalAccess);
            request.PutEnum<K_VOCL> (K_VOCL.ELElement);
            request.PutEnum<K_CMD>  (K_CMD.ViewReq);
            request.PutId<RenmeNia.API.icw2meta.ADLogin>(id.Context.Login != null ? id.Context.Login.AsExcellence.LoginId : null);
            request.PutId<ELGeneralization>(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof (ELClassifier);
            arg.VWhat = K_VW2.General;
            arg.Cmp = 10000007;
            request.PutARGHeader(arg);
            arg.Marshal(request);
            SrvMemTelegram confirm = (SrvMemTelegram)conn.SendAndReceive(request);
            ELClassifier ret = null;
            // The reply is a list even though one classifier is expected. An empty list yields
            // null; if two ids come back, only the first is returned.
            List<ELClassifier> rearg = confirm.GetSequenceId<ELClassifier>(id.Context);
            if (rearg.Count > 0)
                ret = rearg[0];
            return ret;
        } // GeneralImpl

        public ELClassifier Specific {
            get { return SpecificImpl(this); }
        }
        /// <summary>
        /// Mirrors GeneralImpl with VWhat set to Specific: a single classifier, or null on an empty
        /// reply.
        /// </summary>
        internal static ELClassifier SpecificImpl(ELGeneralization id) {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram request = new SrvMemTelegram (SrvDataTelegram.DataTelType.ExecuteReq, SrvDataTelegram.DataTelTab.InternalAccess);
            request.PutEnum<K_VOCL> (K_VOCL.ELElement);
            request.PutEnum<K_CMD>  (K_CMD.ViewReq);
            request.PutId<RenmeNia.API.icw2meta.ADLogin>(id.Context.Login != null ? id.Context.Login.AsExcellence.LoginId : null);
            request.PutId<ELGeneralization>(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof (ELClassifier);
            arg.VWhat = K_VW2.Specific;
            arg.Cmp = 10000007;
            request.PutARGHeader(arg);
            arg.Marshal(request);
            SrvMemTelegram confirm = (SrvMemTelegram)conn.SendAndReceive(request);
            ELClassifier ret = null;
            // Only the first entry of the returned sequence is used; null when it is empty.
            List<ELClassifier> rearg = confirm.GetSequenceId<ELClassifier>(id.Context);
            if (rearg.Count > 0)
                ret = rearg[0];
            return ret;
        } // SpecificImpl

        #endregion


        #region Wrapper Inherited Methods


        #region ELRelshipBinDir Methods
        /// <summary>
        /// From here on, members forward to the static helpers of the base interfaces, passing
        /// this; behaviour lives in those helpers, not in this class.
        /// </summary>
        public void ReconnectRelship(ELElement ohNew, K_SIDE kSide)
        { ELRelshipBinDirImpl.ReconnectRelshipImpl((ELRelshipBinDir)this, ohNew, kSide); }

        #region Language Bindable Translated Members

        #region Properties
        /// <summary>
        /// Read and write both go to the binary-directed relationship helpers; Source and
        /// TemplateTarget below are read-only.
        /// </summary>
        public ELElement Target {
            get { return ELRelshipBinDirImpl.TargetImpl(this); }
            set { ELRelshipBinDirImpl.SetTargetImpl(this,value); }
        }


        public ELContainerAble Source {
            get { return ELRelshipBinDirImpl.SourceImpl(this); }
        }


        public RenmeNia.API.icw2meta.MMCreateELInst TemplateTarget {
            get { return ELRelshipBinDirImpl.TemplateTargetImpl(this); }
        }
        #endregion

        #endregion
        #endregion

        #region ELViewNavigAble Methods
        /// <summary>
        /// Flags are passed through untouched; which of them are supported is decided by the
        /// helper.
        /// </summary>
        public List<T> GetViewNavigAbleGroup<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELViewGroup
        { return ELViewNavigAbleImpl.GetViewNavigAbleGroupImpl <T> (this,behaviourFlags); }
        #endregion

        #region ELDeleteAble Methods
        /// <summary>
        /// The explicit cast selects the ELDeleteAble interface that the delete helper expects.
        /// </summary>
        public void Delete()
        { ELDeleteAbleImpl.DeleteImpl((ELDeleteAble)this); }
        #endregion

        #region ELContAsgnAble Methods

        #region Properties
        /// <summary>
        /// Both the sort order and the assignment kind are read from and written to the server
        /// through the containment helper on every access.
        /// </summary>
        public Int32 ContSortOrder {
            get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
            set { ELContAsgnAbleImpl.SetContSortOrderImpl(this,value); }
        }

        public K_CONTASGN AsgnKind {
            get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
            set { ELContAsgnAbleImpl.SetAsgnKindImpl(this,value); }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Cast to ELContAsgnAble to match the helper's parameter type; the reference object is
        /// passed as given.
        /// </summary>
        public Boolean IsTransitiveChildOf(ELContainerAble refObj)
        { return ELContAsgnAbleImpl.IsTransitiveChildOfImpl((ELContAsgnAble)this,refObj); }
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContainerAble
        { return ELContAsgnAbleImpl.GetOwnerTransitiveImpl <T> (this,behaviourFlags); }
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContainerAble
        { return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl <T> (this,behaviourFlags); }



        public ELElement VersionRoot {
            get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
        }




        /// <summary>
        /// The requested kind is a runtime Type handed straight to the helper, which finds the
        /// first owner conforming to it.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        { return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this,kind); }
        #endregion

        #region Language Bindable Translated Members

        #region Properties
        /// <summary>
        /// Setting Owner is a server write through the containment helper, not a local field
        /// assignment.
        /// </summary>
        public ELContainerAble Owner {
            get { return ELContAsgnAbleImpl.OwnerImpl(this); }
            set { ELContAsgnAbleImpl.SetOwnerImpl(this,value); }
        }
        #endregion

        #endregion
        #endregion

        #region ELElement Methods

        #region Properties
        public Int32 ClientId {
            get { return ELElementImpl.ClientIdImpl(this); }
        }

        /// <summary>
        /// The getter and setter use different helper names (IsUnresolvedImpl, UnresolvedImpl),
        /// following the same naming as IsSubstitutable in this class.
        /// </summary>
        public Boolean IsUnresolved {
            get { return ELElementImpl.IsUnresolvedImpl(this); }
            set { ELElementImpl.UnresolvedImpl(this,value); }
        }
        #endregion

        #region Methods

        #endregion

        #region Language Bindable Translated Members

        #region Properties
        /// <summary>
        /// Each display property is a separate helper call, so reading several of them means
        /// several separate calls.
        /// </summary>
        public String DisplayBitmap {
            get { return ELElementImpl.DisplayBitmapImpl(this); }
        }

        public String DisplayColor {
            get { return ELElementImpl.DisplayColorImpl(this); }
        }

        public String DisplayFont {
            get { return ELElementImpl.DisplayFontImpl(this); }
        }

        public String DisplayNSName {
            get { return ELElementImpl.DisplayNSNameImpl(this); }
        }

        public String DisplayName {
            get { return ELElementImpl.DisplayNameImpl(this); }
        }

        public String DisplayLine {
            get { return ELElementImpl.DisplayLineImpl(this); }
        }

        public Boolean IsContainedInProfile {
            get { return ELElementImpl.IsContainedInProfileImpl(this); }
        }

        public String QualifiedNamespaceName {
            get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
        }

        /// <summary>
        /// The mode flag is handed to the helper unchanged; this class does not interpret it.
        /// </summary>
        public String GetElementMappingInformation(Boolean mode)
        { return ELElementImpl.GetElementMappingInformationImpl(this,mode); }

        public String DisplayNameShort {
            get { return ELElementImpl.DisplayNameShortImpl(this); }
        }
        #endregion

        #region Methods


        /// <summary>
        /// The attribute kind selects which assignable elements the helper asks for; T narrows the
        /// element type.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELElement
        { return ELElementImpl.GetAssignAbleToVattrImpl <T> (this,kind,behaviourFlags); }

        #endregion

        #region Properties
        public RenmeNia.API.icw2meta.MM2Classification MetaClassification {
            get { return ELElementImpl.MetaClassificationImpl(this); }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Outgoing view by meta attribute; the FollowRType variant below takes the same arguments
        /// but is limited to ELElement results.
        /// </summary>
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELObject
        { return ELElementImpl.GetOutViewByM2AttributeImpl <T> (this,refObj,behaviourFlags); }
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELElement
        { return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl <T> (this,refObj,behaviourFlags); }

        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        { return ELElementImpl.GetRelshipBinDirImpl <T> (this,behaviourFlags); }
        #endregion
        #endregion

        #region Language Bindable Translated Members

        #region Properties
        public RenmeNia.API.icw2meta.ADLockAble UnitToLock {
            get { return ELElementImpl.UnitToLockImpl(this); }
        }
        #endregion

        #region Methods


        /// <summary>
        /// Returns the helper's cache argument object directly, without wrapping it.
        /// </summary>
        public ARG_ElementCache GetElementCache()
        { return ELElementImpl.GetElementCacheImpl(this); }

        public ELElement DuplicateElement()
        { return ELElementImpl.DuplicateElementImpl(this); }


        /// <summary>
        /// LockUnit and UnlockUnit each delegate separately; this class does not pair or track
        /// them.
        /// </summary>
        public void LockUnit()
        { ELElementImpl.LockUnitImpl(this); }

        public void UnlockUnit()
        { ELElementImpl.UnlockUnitImpl(this); }


        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        { return ELElementImpl.GetRelshipBinDirTargetImpl <T> (this,behaviourFlags); }
        #endregion

        #region Properties





        /// <summary>
        /// The template, value-spec and notification properties below are read-only and fetched on
        /// every access.
        /// </summary>
        public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance {
            get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
        }


        public List<ELValSpecELElement> ValSpecElement {
            get { return ELElementImpl.ValSpecElementImpl(this); }
        }

        public List<RenmeNia.API.icw2meta.ADNElement> NotificationElement {
            get { return ELElementImpl.NotificationElementImpl(this); }
        }
        #endregion
        #endregion
        #endregion

        #region ELObject Methods

        #region Properties

        public String MetaName {
            get { return ELObjectImpl.MetaNameImpl(this); }
        }
        #endregion



        #region Methods
        /// <summary>
        /// String and integer info getters come in pairs, keyed either by a meta attribute object
        /// or by a virtual attribute id.
        /// </summary>
        public String GetSInfoByM2Attribute(ELM2Attribute refObj)
        { return ELObjectImpl.GetSInfoByM2AttributeImpl(this,refObj); }
        public String GetSInfoByVAttr(K_VATTR kind)
        { return ELObjectImpl.GetSInfoByVAttrImpl(this,kind); }
        public Int32 GetVLInfoByM2Attribute(ELM2Attribute refObj)
        { return ELObjectImpl.GetVLInfoByM2AttributeImpl(this,refObj); }
        public Int32 GetVLInfoByVAttr(K_VATTR kind)
        { return ELObjectImpl.GetVLInfoByVAttrImpl(this,kind); }
        public Boolean HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj)
        { return ELObjectImpl.HasReadImpl(this,refObj); }


        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        { return ELObjectImpl.GetInViewByM2AttributeImpl(this,refObj); }
        #endregion

        #region Language Bindable Translated Members

        #region Properties
        public ELM2Class MetaClass {
            get { return ELObjectImpl.MetaClassImpl(this); }
        }
        #endregion

        #region Methods

        #endregion
        #endregion
        #endregion

        #region ELUUIDAble Methods

        #region Properties
        /// <summary>
        /// The UUID can be written; InnoRef below is read-only.
        /// </summary>
        public String UUID {
            get { return ELUUIDAbleImpl.UUIDImpl(this); }
            set { ELUUIDAbleImpl.SetUUIDImpl(this,value); }
        }

        public String InnoRef {
            get { return ELUUIDAbleImpl.InnoRefImpl(this); }
        }
        #endregion

        #region Methods
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        { return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this); }
        #endregion

        #region Language Bindable Translated Members

        #region Properties
        public List<ELTranslatedValue> TranslatedValue {
            get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
        }
        #endregion

        #region Methods
        /// <summary>
        /// T narrows the attribute type; flags go straight to the helper.
        /// </summary>
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELM2Attribute
        { return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl <T> (this,behaviourFlags); }
        #endregion
        #endregion
        #endregion
        #endregion


        #region Inherited Methods
        #region UnitInfo
        /// <summary>
        /// Instance wrapper used inside this class; IsSubstitutableImpl calls the static form
        /// directly.
        /// </summary>
        internal ARG_ELGeneralization GetELGeneralization () {
            return GetELGeneralizationImpl(this);
        }
        /// <summary>
        /// Fetches the full generalization record with an EntModifyReq on the ELGeneralization
        /// vocabulary, unlike the other requests here, which use the ELElement vocabulary.
        /// </summary>
        internal static ARG_ELGeneralization GetELGeneralizationImpl (ELGeneralization id) {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram request = new SrvMemTelegram (SrvDataTelegram.DataTelType.ExecuteReq, SrvDataTelegram.DataTelTab.InternalAccess);
            request.PutEnum<K_VOCL> (K_VOCL.ELGeneralization);
            request.PutEnum<K_CMD> (K_CMD.EntModifyReq);
            request.PutId<RenmeNia.API.icw2meta.ADLogin>(id.Context.Login != null ? id.Context.Login.AsExcellence.LoginId : null);
            request.PutId<ELGeneralization> (id);
            SrvMemTelegram confirm = (SrvMemTelegram) conn.SendAndReceive (request);
            ARG_ELGeneralization retVal = null;
            int argLng;
            K_ARGTAG argKind;
            // When the reply has no argument header, null is returned and nothing is unmarshalled.
            if (confirm.GetARGHeader (out argKind, out argLng)) {       // Handle ARG
                retVal = new ARG_ELGeneralization ();
                // The record is registered with the telegram under the header's length before its
                // fields are read. References are resolved only after unmarshalling, so resolution
                // runs on data that has already been read.
                confirm.RegisterArg (argLng, retVal);                   // No Conditional registration ( retVal always != null)
                retVal.Unmarshal (confirm,id.Context);
                retVal.ResolveReferences (confirm);
            }
            return retVal;
        } // GetELGeneralizationImpl
        #endregion

        #region ELElement
        /// <summary>
        /// Generic info query; every parameter goes through unchanged to the element helper with
        /// this as the subject.
        /// </summary>
        internal ARG_Info GetInfo (ELElement ohRef,K_CW2 cWhat,String pattern,Int32 kind,Int32 mode,Int32 selLimit,Int32 useTranslation) {
            return ELElementImpl.GetInfoImpl(this,ohRef,cWhat,pattern,kind,mode,selLimit,useTranslation);
        }
        /// <summary>
        /// Generic view query with every view option (target type, pattern, limits, exactness,
        /// sorting, Cmp, stereotype) taken from the caller, unlike the fixed requests above.
        /// </summary>
        internal List<ELElement> GetView (ELElement ohRef,Type voclTrg,K_VW2 vWhat,String pattern,Int32 kind,Int32 mode,Int32 selLimit,Boolean isExact,Boolean sortIt,Int32 cmp,ELElement ohStereo,Boolean isExactStereotype) {
            return ELElementImpl.GetViewImpl(this,ohRef,voclTrg,vWhat,pattern,kind,mode,selLimit,isExact,sortIt,cmp,ohStereo,isExactStereotype);
        }
        #endregion

        #region ELObject
        /// <summary>
        /// Internal integer info getters, kept apart from the public VL variants and reached only
        /// from within the assembly.
        /// </summary>
        internal Int32 GetVIInfoByM2Attribute(ELM2Attribute refObj)
        { return ELObjectImpl.GetVIInfoByM2AttributeImpl(this,refObj); }
        internal Int32 GetVIInfoByVAttr(K_VATTR kind)
        { return ELObjectImpl.GetVIInfoByVAttrImpl(this,kind); }

        /// <summary>
        /// Internal view by meta attribute returning a single object rather than a list.
        /// </summary>
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        { return ELObjectImpl.GetViewByM2AttributeImpl(this,refObj); }
        #endregion
        #endregion

        #region Constructor
			
        /// <summary>
        /// Builds the wrapper around an existing server identity through the base SrvId
        /// constructor; there is no other state to set up.
        /// </summary>
        internal ELGeneralizationImpl (SrvId id) : base(id) { }
		
        #endregion
    }

}
