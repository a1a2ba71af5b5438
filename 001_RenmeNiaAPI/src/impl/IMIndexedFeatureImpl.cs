/*
 * Implements IMIndexedFeature as a thin client-side proxy over a server connection. Each of the
 * five attributes specific to this type does a synchronous round trip. IsAscending, IsInclude and
 * Expression send an InfoReq telegram and read a typed value sequence from the reply. Feature and
 * OwningIMIndex send a ViewReq and read a sequence of element ids. The three writable attributes
 * go through ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg instead of a telegram built here. Every
 * other interface member forwards to a shared static *Impl helper, passing this. No field or cache
 * exists in the class, so every read reaches the server again.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2im;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2ac;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
    internal partial class IMIndexedFeatureImpl : SrvId, IMIndexedFeature
    {
        #region Attributes

        /// <summary>
        /// Each get sends a fresh request, so two reads in a row cost two round trips. A read right
        /// after a set returns whatever the server now reports.
        /// </summary>
        public bool IsAscending
        {
            get { return IsAscendingImpl(this); }
            set { AscendingImpl(this, value); }
        }

        /// <summary>
        /// Static and typed on the IMIndexedFeature interface, so it works for any
        /// IMIndexedFeature, not just this class. The instance property passes this.
        /// </summary>
        internal static bool IsAscendingImpl(IMIndexedFeature id)
        {
            // The connection comes from the element's own context, so the request goes to the
            // session that produced this element.
            var srvConn = id.Context.Connection;
            // All five request builders in this file use this same telegram type and table; only
            // the command and the argument block differ.
            var telOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.CAMP,
                                          SrvDataTelegram.DataTelTab.SRV_TAB_70);
            // The vocabulary class written is ELElement rather than a type specific to this
            // feature. The attribute to read is selected later by CWhat.
            telOut.PutEnum(K_VOCL.ELElement);
            telOut.PutEnum(K_CMD.InfoReq);
            // When the context has no login, login stays null and that null is what PutId
            // receives. Otherwise the login id is taken through Login.AsExcellence.
            ADLogin login = null;
            if (null != id.Context.Login) { login = id.Context.Login.AsExcellence.LoginId; }
            telOut.PutId(login);
            // Writes this element's id after the login. The other four request builders in this
            // file write the same sequence: vocabulary class, command, login, element id, ARG
            // header, ARG body.
            telOut.PutId(id);
            // Only CWhat is set on the request argument; every other ARG_InfoIn member keeps its
            // default.
            var argInfo = new ARG_InfoIn();
            argInfo.CWhat = K_CW2.IsAscending;
            // The header is written from the same argument object before the body is marshalled
            // into the telegram.
            telOut.PutARGHeader(argInfo);
            argInfo.Marshal(telOut);
            // The cast throws InvalidCastException if the connection returns a telegram of another
            // type.
            var telIn = (SrvMemTelegram) srvConn.SendAndReceive(telOut);
            K_ARGTAG argType;
            int argSize;
            // The reply's ARG header is read before the body is unmarshalled, matching the
            // header-then-body order of the request. If GetARGHeader returns false, the call ends
            // with a bare SystemException and no value.
            if (false == telIn.GetARGHeader(out argType, out argSize)) { throw new SystemException(); }
            var argRes = new ARG_Info();
            // The context is passed to Unmarshal together with the reply telegram.
            argRes.Unmarshal(telIn, id.Context);
            // A reply with no boolean ends in SystemException rather than a default of false. If
            // several come back, only the first counts: a sequence [true, false] yields true.
            if (0 == argRes.SeqBoolean.Count) { throw new SystemException(); }
            return argRes.SeqBoolean[0];
        }

        /// <summary>
        /// Does not build a telegram itself. It packs one target and one modification into lists
        /// for ModifyByM2AttrDlg, and the two lists line up at index 0.
        /// </summary>
        internal static void AscendingImpl(IMIndexedFeature id, bool val)
        {
            var seq_OH_MetaRef = new List<ELElement>();
            var seq_Arg_ModifyByM2Attr = new List<ARG_ModifyByM2Attr>();
            var argModifyByM2Attr = new ARG_ModifyByM2Attr();
            seq_OH_MetaRef.Add(id);
            // K_VATTR.IMIndexedFeature_IsAscending selects the attribute that ModifyByM2AttrDlg is
            // asked to change.
            argModifyByM2Attr.Vattr = K_VATTR.IMIndexedFeature_IsAscending;
            // IsMaintaining is explicitly false for every setter in this file.
            argModifyByM2Attr.IsMaintaining = false;
            // The new value goes into SeqBoolVal, and the other value sequences stay as the
            // constructor left them. SetExpressionImpl uses SeqStrVal instead.
            argModifyByM2Attr.SeqBoolVal.Add(val);
            seq_Arg_ModifyByM2Attr.Add(argModifyByM2Attr);
            // The context is passed separately from the element list, so the helper gets the
            // session without reading it from the first list entry.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seq_OH_MetaRef, seq_Arg_ModifyByM2Attr);
        }

        /// <summary>
        /// Same get and set pattern as IsAscending; only CWhat and Vattr differ.
        /// </summary>
        public bool IsInclude
        {
            get { return IsIncludeImpl(this); }
            set { IncludeImpl(this, value); }
        }

        /// <summary>
        /// Identical to IsAscendingImpl except that it asks for K_CW2.IsInclude. Any change to the
        /// telegram layout must be made in all five builders.
        /// </summary>
        internal static bool IsIncludeImpl(IMIndexedFeature id)
        {
            var srvConn = id.Context.Connection;
            var telOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.CAMP,
                                          SrvDataTelegram.DataTelTab.SRV_TAB_70);
            telOut.PutEnum(K_VOCL.ELElement);
            telOut.PutEnum(K_CMD.InfoReq);
            ADLogin login = null;
            if (null != id.Context.Login) { login = id.Context.Login.AsExcellence.LoginId; }
            telOut.PutId(login);
            telOut.PutId(id);
            var argInfo = new ARG_InfoIn();
            // This request differs from the IsAscending one only in the attribute code set here.
            argInfo.CWhat = K_CW2.IsInclude;
            telOut.PutARGHeader(argInfo);
            argInfo.Marshal(telOut);
            var telIn = (SrvMemTelegram) srvConn.SendAndReceive(telOut);
            K_ARGTAG argType;
            int argSize;
            // A false header read throws SystemException before anything is unmarshalled.
            if (false == telIn.GetARGHeader(out argType, out argSize)) { throw new SystemException(); }
            var argRes = new ARG_Info();
            argRes.Unmarshal(telIn, id.Context);
            // An empty SeqBoolean throws; otherwise only element 0 is returned.
            if (0 == argRes.SeqBoolean.Count) { throw new SystemException(); }
            return argRes.SeqBoolean[0];
        }

        /// <summary>
        /// Same packing as AscendingImpl, with the IsInclude attribute code.
        /// </summary>
        internal static void IncludeImpl(IMIndexedFeature id, bool val)
        {
            var seq_OH_MetaRef = new List<ELElement>();
            var seq_Arg_ModifyByM2Attr = new List<ARG_ModifyByM2Attr>();
            var argModifyByM2Attr = new ARG_ModifyByM2Attr();
            seq_OH_MetaRef.Add(id);
            // This attribute code, together with the boolean placed in SeqBoolVal, is all that
            // separates this call from the IsAscending setter.
            argModifyByM2Attr.Vattr = K_VATTR.IMIndexedFeature_IsInclude;
            argModifyByM2Attr.IsMaintaining = false;
            argModifyByM2Attr.SeqBoolVal.Add(val);
            seq_Arg_ModifyByM2Attr.Add(argModifyByM2Attr);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seq_OH_MetaRef, seq_Arg_ModifyByM2Attr);
        }

        /// <summary>
        /// The string counterpart of the two boolean attributes. The getter reads SeqString from
        /// the reply, and the setter fills SeqStrVal.
        /// </summary>
        public string Expression
        {
            get { return ExpressionImpl(this); }
            set { SetExpressionImpl(this, value); }
        }

        /// <summary>
        /// Same request as the boolean getters with CWhat set to Expression. The result is read
        /// from the string sequence of the reply.
        /// </summary>
        internal static string ExpressionImpl(IMIndexedFeature id)
        {
            var srvConn = id.Context.Connection;
            var telOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.CAMP,
                                          SrvDataTelegram.DataTelTab.SRV_TAB_70);
            telOut.PutEnum(K_VOCL.ELElement);
            telOut.PutEnum(K_CMD.InfoReq);
            ADLogin login = null;
            if (null != id.Context.Login) { login = id.Context.Login.AsExcellence.LoginId; }
            telOut.PutId(login);
            telOut.PutId(id);
            var argInfo = new ARG_InfoIn();
            argInfo.CWhat = K_CW2.Expression;
            telOut.PutARGHeader(argInfo);
            argInfo.Marshal(telOut);
            var telIn = (SrvMemTelegram) srvConn.SendAndReceive(telOut);
            K_ARGTAG argType;
            int argSize;
            if (false == telIn.GetARGHeader(out argType, out argSize)) { throw new SystemException(); }
            var argRes = new ARG_Info();
            argRes.Unmarshal(telIn, id.Context);
            // The value is taken from SeqString, not SeqBoolean. An empty sequence throws
            // SystemException; with ["a", "b"] the method returns "a".
            if (0 == argRes.SeqString.Count) { throw new SystemException(); }
            return argRes.SeqString[0];
        }

        /// <summary>
        /// Puts the string into SeqStrVal. A null val is added to the list as a null entry, and
        /// ModifyByM2AttrDlg decides what that means.
        /// </summary>
        internal static void SetExpressionImpl(IMIndexedFeature id, string val)
        {
            var seq_OH_MetaRef = new List<ELElement>();
            var seq_Arg_ModifyByM2Attr = new List<ARG_ModifyByM2Attr>();
            var argModifyByM2Attr = new ARG_ModifyByM2Attr();
            seq_OH_MetaRef.Add(id);
            // K_VATTR.IMIndexedFeature_Expression names the attribute; the setter for the two
            // booleans differs only here and in the value list used.
            argModifyByM2Attr.Vattr = K_VATTR.IMIndexedFeature_Expression;
            argModifyByM2Attr.IsMaintaining = false;
            argModifyByM2Attr.SeqStrVal.Add(val);
            seq_Arg_ModifyByM2Attr.Add(argModifyByM2Attr);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seq_OH_MetaRef, seq_Arg_ModifyByM2Attr);
        }

        /// <summary>
        /// Read-only, since there is no setter. The value is resolved through a view request each
        /// time it is read.
        /// </summary>
        public IMFeature Feature
        {
            get { return FeatureImpl(this); }
        }

        /// <summary>
        /// Uses K_CMD.ViewReq and an ARG_View, where the attribute getters above use InfoReq and
        /// ARG_InfoIn. The login and element id are written in the same order.
        /// </summary>
        internal static IMFeature FeatureImpl(IMIndexedFeature id)
        {
            var srvConn = id.Context.Connection;
            var telOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.CAMP,
                                          SrvDataTelegram.DataTelTab.SRV_TAB_70);
            telOut.PutEnum(K_VOCL.ELElement);
            telOut.PutEnum(K_CMD.ViewReq);
            ADLogin login = null;
            if (null != id.Context.Login) { login = id.Context.Login.AsExcellence.LoginId; }
            telOut.PutId(login);
            telOut.PutId(id);
            var argView = new ARG_View();
            // VoclTrg and the type argument of GetSequenceId below are both IMFeature. If the
            // target type changes, both must change together.
            argView.VoclTrg = typeof (IMFeature);
            argView.VWhat = K_VW2.Feature;
            // OwningIMIndexImpl passes the same Cmp value; it is sent as given.
            argView.Cmp = 10000007;
            telOut.PutARGHeader(argView);
            argView.Marshal(telOut);
            // Unlike the info getters, no ARG header is read from the reply. The reply is decoded
            // straight as a sequence of typed ids, using the context.
            var telIn = (SrvMemTelegram) srvConn.SendAndReceive(telOut);
            IMFeature result = null;
            var seq_TypedId = telIn.GetSequenceId<IMFeature>(id.Context);
            // An empty reply gives null rather than an exception, so callers must handle a missing
            // feature. If several ids come back, only the first is returned.
            if (0 < seq_TypedId.Count) { result = seq_TypedId[0]; }
            return result;
        }

        /// <summary>
        /// Read-only navigation to the owning index, resolved by a view request on every read.
        /// </summary>
        public IMIndex OwningIMIndex
        {
            get { return OwningIMIndexImpl(this); }
        }

        /// <summary>
        /// Same as FeatureImpl except for the target type IMIndex, the view code OwningIMIndex and
        /// the result type.
        /// </summary>
        internal static IMIndex OwningIMIndexImpl(IMIndexedFeature id)
        {
            var srvConn = id.Context.Connection;
            var telOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.CAMP,
                                          SrvDataTelegram.DataTelTab.SRV_TAB_70);
            telOut.PutEnum(K_VOCL.ELElement);
            telOut.PutEnum(K_CMD.ViewReq);
            ADLogin login = null;
            if (null != id.Context.Login) { login = id.Context.Login.AsExcellence.LoginId; }
            telOut.PutId(login);
            telOut.PutId(id);
            var argView = new ARG_View();
            // IMIndex here must match the GetSequenceId<IMIndex> call that decodes the reply.
            argView.VoclTrg = typeof (IMIndex);
            argView.VWhat = K_VW2.OwningIMIndex;
            argView.Cmp = 10000007;
            telOut.PutARGHeader(argView);
            argView.Marshal(telOut);
            var telIn = (SrvMemTelegram) srvConn.SendAndReceive(telOut);
            IMIndex result = null;
            var seq_TypedId = telIn.GetSequenceId<IMIndex>(id.Context);
            // Null when the server reports no owner; the first id wins when there are several.
            if (0 < seq_TypedId.Count) { result = seq_TypedId[0]; }
            return result;
        }

        #endregion Attributes
        #region Class ADHistoryAble

        /// <summary>
        /// History members all forward to ADHistoryAbleImpl with this instance. The internal
        /// GetHistoryValue counterpart sits in the other part of this partial class.
        /// </summary>
        public DateTime CreateTime
        {
            get { return ADHistoryAbleImpl.CreateTimeImpl(this); }
        }

        public string Creator
        {
            get { return ADHistoryAbleImpl.CreatorImpl(this); }
        }

        public string History
        {
            get { return ADHistoryAbleImpl.HistoryImpl(this); }
            // History is the only writable member in this region; its setter goes to
            // SetHistoryImpl with the value unchanged.
            set { ADHistoryAbleImpl.SetHistoryImpl(this, value); }
        }

        public string Modifier
        {
            get { return ADHistoryAbleImpl.ModifierImpl(this); }
        }

        public DateTime ModifyTime
        {
            get { return ADHistoryAbleImpl.ModifyTimeImpl(this); }
        }

        /// <summary>
        /// All four creation and modification values are passed as given; no check here relates the
        /// two timestamps.
        /// </summary>
        public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
        {
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }

        #endregion
        #region Class MEStereotypeAble

        /// <summary>
        /// Stereotype mapping members forward to MEStereotypeAbleImpl.
        /// </summary>
        public bool IsMapped
        {
            get { return MEStereotypeAbleImpl.IsMappedImpl(this); }
            set { MEStereotypeAbleImpl.MappedImpl(this, value); }
        }

        /// <summary>
        /// T is limited to MENamedElement subtypes. behaviourFlags is a params array, so callers
        /// may pass no flags and the helper then receives an empty array.
        /// </summary>
        public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
        {
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// kModelType is nullable and passed on as given, null included. The other seven arguments
        /// are also forwarded without checks.
        /// </summary>
        public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, Nullable<K_ADMODEL> kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
        {
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
        }

        public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact
        {
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The setter hands over the caller's list object itself, not a copy made here.
        /// </summary>
        public List<MERequirement> RequirementOfStakeholder
        {
            get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); }
            set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value); }
        }

        /// <summary>
        /// The remaining MEStereotypeAble properties from here to ApplicableAnalysisDia are
        /// read-only. Each one calls a different MEStereotypeAbleImpl method.
        /// </summary>
        public List<MERequirement> RequirementOfStakeholderOwner
        {
            get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); }
        }

        public List<MEMappingDependency> ClientMappingDependency
        {
            get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); }
        }

        public List<DRKnowledgeSource> KnowledgeSourceOfOwner
        {
            get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); }
        }

        public List<DRDecision> DecisionMade
        {
            get { return MEStereotypeAbleImpl.DecisionMadeImpl(this); }
        }

        public List<DRDecision> DecisionOwned
        {
            get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); }
        }

        public List<PRAnalysisDia> ApplicableAnalysisDia
        {
            get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); }
        }

        #endregion Class MEStereotypeAble
        #region Class ELContainerAble

        /// <summary>
        /// Containment queries forward to ELContainerAbleImpl. The generic variants are constrained
        /// to ELContAsgnAble or ELRelshipBinDir subtypes, which decide the element type of the
        /// returned list.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// Takes an MM2Classification and returns an ELContainerAble; no arguments are changed on
        /// the way.
        /// </summary>
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        /// <summary>
        /// kind is a nullable K_CONTASGN and is forwarded as is; GetOwnedElement below takes the
        /// same pair of arguments.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }


        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The ELElement argument comes before the flags, and T is restricted to ELRelshipBinDir.
        /// </summary>
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// GetSortedContents takes a Type filter and returns name and icon entries. SortContents
        /// takes the element sequence to apply; both are answered by ELContainerAbleImpl.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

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


        /// <summary>
        /// T is bounded by ELDependency here rather than ELContAsgnAble.
        /// </summary>
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region Class ADFindAble

        /// <summary>
        /// Read-only name for the find dialog, from ADFindAbleImpl.
        /// </summary>
        public string FindDlgName
        {
            get { return ADFindAbleImpl.FindDlgNameImpl(this); }
        }

        #endregion
        #region Class ELDeleteAble

        /// <summary>
        /// Deletion is handled entirely by ELDeleteAbleImpl. This object keeps no local state to
        /// mark as deleted, so using it afterwards still issues requests with the same id.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        #endregion
        #region Class ELElement

        /// <summary>
        /// General element members forward to ELElementImpl. The internal GetInfo and GetView
        /// overloads are in the other part of this partial class.
        /// </summary>
        public Int32 ClientId
        {
            get { return ELElementImpl.ClientIdImpl(this); }
        }

        public Boolean IsUnresolved
        {
            get { return ELElementImpl.IsUnresolvedImpl(this); }
            // IsUnresolved is writable; its setter calls UnresolvedImpl with the new value.
            set { ELElementImpl.UnresolvedImpl(this, value); }
        }

        /// <summary>
        /// The Display* properties are all read-only, and each one calls its own ELElementImpl
        /// getter.
        /// </summary>
        public string DisplayBitmap
        {
            get { return ELElementImpl.DisplayBitmapImpl(this); }
        }

        public string DisplayColor
        {
            get { return ELElementImpl.DisplayColorImpl(this); }
        }

        public string DisplayFont
        {
            get { return ELElementImpl.DisplayFontImpl(this); }
        }

        public string DisplayNSName
        {
            get { return ELElementImpl.DisplayNSNameImpl(this); }
        }

        public string DisplayName
        {
            get { return ELElementImpl.DisplayNameImpl(this); }
        }

        public string DisplayLine
        {
            get { return ELElementImpl.DisplayLineImpl(this); }
        }

        public Boolean IsContainedInProfile
        {
            get { return ELElementImpl.IsContainedInProfileImpl(this); }
        }


        public string QualifiedNamespaceName
        {
            get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
        }

        /// <summary>
        /// The boolean mode is forwarded unchanged.
        /// </summary>
        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        public string DisplayNameShort
        {
            get { return ELElementImpl.DisplayNameShortImpl(this); }
        }
        /// <summary>
        /// kind picks the K_VATTR used to filter assignable elements. T must derive from ELElement.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        public MM2Classification MetaClassification
        {
            get { return ELElementImpl.MetaClassificationImpl(this); }
        }


        /// <summary>
        /// The two out-view lookups differ only in the helper they call and in the bound on T:
        /// ELObject here, ELElement for the FollowRType variant.
        /// </summary>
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
            get { return ELElementImpl.UnitToLockImpl(this); }
        }

        /// <summary>
        /// Returns an ARG_ElementCache produced by the helper; this class does not hold on to it.
        /// </summary>
        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }

        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }

        /// <summary>
        /// LockUnit and UnlockUnit both pass only this instance. Nothing in this class records
        /// whether a lock is held, so matching the calls is up to the caller.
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

        /// <summary>
        /// Read-only reference to the create template of this instance.
        /// </summary>
        public MMCreateTemplate CreateTemplateOfInstance
        {
            get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
        }


        public List<ELValSpecELElement> ValSpecElement
        {
            get { return ELElementImpl.ValSpecElementImpl(this); }
        }


        /// <summary>
        /// The extra parentheses around this have no effect; the call forwards this like the
        /// others.
        /// </summary>
        public List<ADNElement> NotificationElement
        {
            get { return ELElementImpl.NotificationElementImpl((this)); }
        }

        #endregion Class ELElement
        #region Class ELObject

        /// <summary>
        /// ELObject members forward to ELObjectImpl. The integer VI lookups are internal and sit in
        /// the other part of this partial class, while the string and VL lookups are public here.
        /// </summary>
        public string MetaName
        {
            get { return ELObjectImpl.MetaNameImpl(this); }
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

        /// <summary>
        /// Takes an ADUsrRole and returns the helper's boolean answer.
        /// </summary>
        public bool HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }

        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Read-only access to the element's metaclass.
        /// </summary>
        public ELM2Class MetaClass
        {
            get { return ELObjectImpl.MetaClassImpl(this); }
        }

        #endregion
        #region Class MEModelElement

        /// <summary>
        /// Model-element members forward to MEModelElementImpl. ElementColor is the only writable
        /// one.
        /// </summary>
        public string ElementColor
        {
            get { return MEModelElementImpl.ElementColorImpl(this); }
            set { MEModelElementImpl.SetElementColorImpl(this, value); }
        }

        public string MEModelName
        {
            get { return MEModelElementImpl.MEModelNameImpl(this); }
        }

        public string DataModelName
        {
            get { return MEModelElementImpl.DataModelNameImpl(this); }
        }

        /// <summary>
        /// The three stereotype and template lookups take a Type, which is forwarded unchanged.
        /// </summary>
        public List<MMStereotype> GetContentStereotypeByClass(Type kind)
        {
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }

        public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
        {
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }

        public MMStereotype GetFirstValidContentStereotype(Type kind)
        {
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }

        public List<MMTypeSystem> KnownTypeSystems
        {
            get { return MEModelElementImpl.KnownTypeSystemsImpl(this); }
        }

        /// <summary>
        /// The stray space in the parameter list has no effect; flags pass through as for every
        /// other generic query.
        /// </summary>
        public List<T> GetModelElement<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
        {
            return MEModelElementImpl.GetModelElementImpl<T>( this, behaviourFlags);
        }

        public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
        {
            return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }

        public MEPackage DataModel
        {
            get { return MEModelElementImpl.DataModelImpl(this); }
        }

        /// <summary>
        /// Takes a K_ADMODEL value and returns the string given by the helper.
        /// </summary>
        public string GetPresetMapping(K_ADMODEL item)
        {
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }

        /// <summary>
        /// Both strings are forwarded unchanged.
        /// </summary>
        public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
        {
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }

        public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region Class MEActivity

        /// <summary>
        /// Although the region is labelled MEActivity, the call goes to MEModelElementImpl, as do
        /// Consider and Ignore in the two regions below.
        /// </summary>
        public List<ACPartition> ActivityPartition
        {
            get { return MEModelElementImpl.ActivityPartitionImpl(this); }
        }
        #endregion
        #region Class IAItem

        /// <summary>
        /// Read-only list answered by MEModelElementImpl.ConsiderImpl.
        /// </summary>
        public List<IAConsider> Consider
        {
            get { return MEModelElementImpl.ConsiderImpl(this); }
        }
        #endregion
        #region Class IAConstraint

        /// <summary>
        /// Read-only list answered by MEModelElementImpl.IgnoreImpl.
        /// </summary>
        public List<IAIgnore> Ignore
        {
            get { return MEModelElementImpl.IgnoreImpl(this); }
        }

        #endregion
        #region class MMCommentContainerAble

        /// <summary>
        /// RealizedConcept can be replaced through its setter or through ReplaceRealizedConcepts.
        /// The setter takes a List&lt;GCConcept&gt;, while the method takes an
        /// IList&lt;ELElement&gt;, and each calls a different helper.
        /// </summary>
        public List<GCConcept> RealizedConcept
        {
            get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); }
            set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); }
        }

        public void ReplaceRealizedConcepts(IList<ELElement> seq)
        {
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        }

        /// <summary>
        /// Not generic: the result is always a List&lt;MEComment&gt;, with only the flags
        /// forwarded.
        /// </summary>
        public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        }

        public List<GCConceptRealization> OutgoingConceptRealization
        {
            get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); }
        }

        #endregion
        #region Class METermAble, ADClientAble

        /// <summary>
        /// GetTerm and SetTerm go to METermAbleImpl; everything else in this region goes to
        /// ADClientAbleImpl.
        /// </summary>
        public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm
        {
            return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
        }

        public void SetTerm(List<METerm> newVal)
        {
            METermAbleImpl.SetTermImpl(this, newVal);
        }

        /// <summary>
        /// Read-only integer from ADClientAbleImpl.ClientKindImpl.
        /// </summary>
        public int ClientKind
        {
            get { return ADClientAbleImpl.ClientKindImpl(this); }
        }

        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }

        public PRPresContext PresentationContext
        {
            get { return ADClientAbleImpl.PresentationContextImpl(this); }
        }

        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        /// <summary>
        /// The profile, meta element, tree kind and direction flag are forwarded as given.
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }

        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }

        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }

        /// <summary>
        /// GetModifyExpressionDlgInit and ModifyExpressionDlg both go to ADClientAbleImpl. The
        /// dialog path is separate from the Expression property setter, which uses
        /// ModifyByM2AttrDlg.
        /// </summary>
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }

        /// <summary>
        /// The jump context takes a location and a context element; GetXBrowserJump below takes
        /// only the location.
        /// </summary>
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }

        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }

        public void ModifyExpressionDlg(string item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }

        /// <summary>
        /// The four list properties that end this region are read-only.
        /// </summary>
        public List<ADAnnotation> Annotation
        {
            get { return ADClientAbleImpl.AnnotationImpl(this); }
        }

        public List<MESection> Section
        {
            get { return ADClientAbleImpl.SectionImpl(this); }
        }

        public List<PRAnalysisDia> StartAnalysisDia
        {
            get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
        }

        public List<PRAnalysisDia> EndAnalysisDia
        {
            get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
        }

        #endregion Class METermAble, ADClientAble
        #region ADM2AttrModifyAble

        /// <summary>
        /// ADM2AttrModifyAbleImpl, the helper that handles the attribute setters above through
        /// ModifyByM2AttrDlg, also answers every member of this region.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }

        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }

        /// <summary>
        /// Takes the same three arguments as TabCellModify further down.
        /// </summary>
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }

        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }

        public ARG_TabCell GetTabCell(ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }

        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }

        /// <summary>
        /// Ten arguments, forwarded in the same order. GetTabRelshipList and GetTabRowList below
        /// share this exact parameter list.
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        public List<ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }

        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }

        /// <summary>
        /// Takes a sequence of ARG_VAttrStringValue items and hands it on unchanged.
        /// </summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        /// <summary>
        /// Returns the list of ADClientAble objects produced by the helper from the template, type,
        /// attribute and input sequence.
        /// </summary>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        /// <summary>
        /// Applies a sequence of ARG_TabCellModify entries through the helper.
        /// </summary>
        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

        #endregion ADM2AttrModifyAble
        #region Class MMStereotypeAble

        /// <summary>
        /// Stereotype property and TS option members all forward to MMStereotypeAbleImpl.
        /// </summary>
        public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// The bool, long and string getters share the (MMStereotypeProperty, pattern) signature
        /// and differ only in the helper they call and in the return type.
        /// </summary>
        public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
        }

        public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
        }

        public List<string> PropValueList
        {
            get { return MMStereotypeAbleImpl.PropValueListImpl(this); }
        }

        public string StereotypeName
        {
            get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); }
        }

        /// <summary>
        /// StereotypePropertyInfo and StereotypeTSOptionInfo are the two writable string properties
        /// here; each setter has its own helper method.
        /// </summary>
        public string StereotypePropertyInfo
        {
            get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }
            set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); }
        }

        /// <summary>
        /// kind is nullable, and null is passed through unchanged.
        /// </summary>
        public string GetDisplayType(Nullable<K_CLIENT_LOCATION> kind)
        {
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }

        public bool IsCloneAbleElement
        {
            get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); }
        }

        public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
        }

        public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
        }

        public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
        }

        public List<string> StereotypeTSOptionValueList
        {
            get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); }
        }

        public string StereotypeTSOptionInfo
        {
            get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); }
            set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); }
        }

        /// <summary>
        /// Takes an ELM2Attribute and returns the constraint list from the helper.
        /// </summary>
        public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
        {
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }

        public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        }

        /// <summary>
        /// T is bounded by ELValueReUseAble, and the pattern is passed before the flags.
        /// </summary>
        public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        }

        public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Takes a List&lt;MMStereotypeAble&gt; and forwards it to SetSyncedStereotypeAbleImpl.
        /// </summary>
        public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
        {
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }

        /// <summary>
        /// The outgoing and incoming variants take the same arguments and differ only in the helper
        /// method called.
        /// </summary>
        public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        }

        public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        }

        public void AssignStereotypeDlg(ELElement item)
        {
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }

        /// <summary>
        /// The helper returns the new MMStereotypeAble; this instance is not changed here.
        /// </summary>
        public MMStereotypeAble CloneElement()
        {
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }

        /// <summary>
        /// CompletelySynchronizeOthers and CompletelySynchronizeThis both forward with no arguments
        /// besides this instance.
        /// </summary>
        public void CompletelySynchronizeOthers()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        }

        public void CompletelySynchronizeThis()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        }

        /// <summary>
        /// The property and TS option modifiers take the same four arguments: names, values,
        /// default flags and a constraint-check flag.
        /// </summary>
        public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
        }

        public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
        }

        public ADSyncedElement OwnedSyncedElement
        {
            get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); }
        }

        public ADSyncedElement SyncedElement
        {
            get { return MMStereotypeAbleImpl.SyncedElementImpl(this); }
        }

        /// <summary>
        /// Stereotype can be read and assigned; the setter forwards the new MMStereotype to
        /// SetStereotypeImpl.
        /// </summary>
        public MMStereotype Stereotype
        {
            get { return MMStereotypeAbleImpl.StereotypeImpl(this); }
            set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); }
        }

        public MMCreateTemplate CreateTemplate
        {
            get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); }
        }

        #endregion Class MMStereotypeAble
        #region Class ELContAsgnAble

        /// <summary>
        /// Containment assignment members forward to ELContAsgnAbleImpl. ContSortOrder, AsgnKind
        /// and Owner are writable.
        /// </summary>
        public int ContSortOrder
        {
            get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
            set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
        }

        public K_CONTASGN AsgnKind
        {
            get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
            set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
        }

        /// <summary>
        /// Takes the candidate container and returns the helper's boolean answer.
        /// </summary>
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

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
            get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
        }

        /// <summary>
        /// Takes a System.Type and returns the ELContainerAble that the helper finds.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <summary>
        /// Assigning Owner forwards the new container to SetOwnerImpl. The getter fetches it again
        /// on each read.
        /// </summary>
        public ELContainerAble Owner
        {
            get { return ELContAsgnAbleImpl.OwnerImpl(this); }
            set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        }

        #endregion Class ELContAsgnAble
        #region Class ELValueContainerAble

        /// <summary>
        /// The get and set pair for reusable values; the setter takes a
        /// List&lt;ELValueReUseAble&gt;.
        /// </summary>
        public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }

        public void SetValueReUseAble(List<ELValueReUseAble> newVal)
        {
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }
        #endregion Class ELValueContainerAble
        #region Class ELUUIDAble 
        /// <summary>
        /// UUID is writable, while InnoRef below is read-only; both go to ELUUIDAbleImpl.
        /// </summary>
        public string UUID
        {
            get { return ELUUIDAbleImpl.UUIDImpl(this); }
            set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
        }

        public string InnoRef
        {
            get { return ELUUIDAbleImpl.InnoRefImpl(this); }
        }

        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        public List<ELTranslatedValue> TranslatedValue
        {
            get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
        }

        /// <summary>
        /// T is bounded by ELM2Attribute.
        /// </summary>
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        #endregion Class ELUUIDAble
        #region Class MMTextAble (MIS)

        /// <summary>
        /// Public text members forward to MMTextAbleImpl. The internal flow-value and STG members
        /// sit in the other part of this partial class.
        /// </summary>
        public string GetTextExpandedValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// The text and flow getters below all take the same (MMText, pattern) arguments.
        /// </summary>
        public string GetTextStringValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        }

        public List<string> URIList
        {
            get { return MMTextAbleImpl.URIListImpl(this); }
        }

        public string GetFlowValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
        }

        public string GetFlowExpandedValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
        }

        public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
        }

        public List<MMText> Text
        {
            get { return MMTextAbleImpl.TextImpl(this); }
        }

        public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
        {
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }

        /// <summary>
        /// The text-values dialog check and apply methods take the same four arguments.
        /// </summary>
        public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        }

        public ARG_MMTextValueList GetModifyTextValues()
        {
            return MMTextAbleImpl.GetModifyTextValuesImpl(this);
        }

        /// <summary>
        /// Takes three parallel arguments: the texts, their rich values and their plain values,
        /// forwarded as given.
        /// </summary>
        public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
        {
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }

        public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }

        #endregion Class MMTextAble (MIS)
        #region Class MMLabelTextAttachmentAble

        //see also class MMTextAble (MIS)

        #endregion
        #region Class MMLabelAble

        public bool HasLabel(string pattern)
        {
            // The label members from here to GetOwnedLabelValSpec all forward to MMLabelAbleImpl,
            // passing this instance first.
            return MMLabelAbleImpl.HasLabelImpl(this, pattern);
        }

        public bool GetLabelBoolValue(MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
        }

        public string GetLabelColor(string pattern)
        {
            return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
        }

        /// <summary>
        /// LabelInfo is the only writable member in this region.
        /// </summary>
        public string LabelInfo
        {
            get { return MMLabelAbleImpl.LabelInfoImpl(this); }
            set { MMLabelAbleImpl.SetLabelInfoImpl(this, value); }
        }

        public int GetLabelLongValue(MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
        }

        public string GetLabelStringValue(MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// The boolean mode is forwarded unchanged.
        /// </summary>
        public List<string> GetLabelValueList(bool mode)
        {
            return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }

        public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
        }

        public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<ARG_NameValueDefault> GetLabelNameValue()
        {
            return MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }

        /// <summary>
        /// Takes the same name, value, default and constraint-check arguments as the stereotype
        /// modify methods.
        /// </summary>
        public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }

        #endregion Class MMLabelAble
        #region Class MMAttachmentAble

        /// <summary>
        /// Attachment members forward to MMAttachmentAbleImpl; the pattern comes before the flags.
        /// </summary>
        public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// DefaultAttachment is writable, and the setter forwards the new MEAttachment unchanged.
        /// </summary>
        public MEAttachment DefaultAttachment
        {
            get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); }
            set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value); }
        }

        public List<MEAttachmentAssign> AttachmentAssign
        {
            get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); }
        }

        /// <summary>
        /// Not generic: it returns MEAttachment items and forwards only the flags.
        /// </summary>
        public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }

        #endregion Class MMAttachmentAble
    }
}
