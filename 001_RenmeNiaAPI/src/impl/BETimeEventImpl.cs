/*
 * Wraps one time event element, identified through its SrvId base, as a client object that keeps
 * no state of its own beyond that id. The three members specific to this type are IsRelative, Body
 * and Language, and they are implemented here. A getter either reads a field of a full
 * ARG_BETimeEvent fetched by GetBETimeEventImpl, when the context is a Model with a login, or
 * sends one InfoReq telegram and returns the first value of the answer. Each setter packs a single
 * attribute change and hands it to ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg. Every other member
 * forwards to a static helper class named after its interface region, passing this instance as the
 * element.
 */
using System;
using System.Collections.Generic;

using System.IO;

using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2be;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2sm;
using RenmeNia.API.icw2bc;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Declares no fields, so an instance carries only what the SrvId base holds. The connection
    /// and login used by the static helpers are reached through the Context of the BETimeEvent
    /// interface.
    /// </summary>
    internal class BETimeEventImpl : SrvId, BETimeEvent
    {
        /// <summary>
        /// Only code of this assembly can create instances. The given id goes to the SrvId base
        /// constructor, and nothing else is initialised here.
        /// </summary>
        internal BETimeEventImpl(SrvId id) : base(id)
        {
        }
        #region BETimeEvent
        /// <summary>
        /// Reading and writing take different routes. The getter goes through IsRelativeImpl, using
        /// either the cached argument or an InfoReq telegram. The setter goes through RelativeImpl,
        /// which calls ModifyByM2AttrDlg in every context and has no Model shortcut.
        /// </summary>
        public bool IsRelative { get { return IsRelativeImpl(this); } set { RelativeImpl(this, value); } }
        /// <summary>
        /// Static and typed on the BETimeEvent interface rather than on this class, so any holder
        /// of a BETimeEvent can call it. The result is the first boolean returned for the
        /// K_CW2.IsRelative query.
        /// </summary>
        static internal bool IsRelativeImpl(BETimeEvent id)
        {
            // Read before the shortcut test, but used only on the telegram path below.
            SrvConnection cnn = id.Context.Connection;
            // Shortcut for a Model context that has a login: the whole time event argument is
            // loaded through GetBETimeEventImpl and only its IsRelative field is read, so no
            // InfoReq is built. A Model without a login, or any other context type, falls through
            // to the telegram path. Example: in a Model with a login, one EntModifyReq round trip
            // yields the value; elsewhere, one InfoReq does.
            if ((id.Context is Model) && (id.Context.Login != null)) { return GetBETimeEventImpl(id).IsRelative; }
            // The request is an RPC telegram for the AppInterface table. The writes that follow
            // keep a fixed order: object class, command, login id, element id, argument header,
            // argument body.
            SrvMemTelegram t = new SrvMemTelegram(SrvDataTelegram.DataTelType.RPC, SrvDataTelegram.DataTelTab.AppInterface);
            // The element is addressed as a generic ELElement with InfoReq, not as BETimeEvent. As
            // a result, which attribute comes back is chosen only by the CWhat value set below.
            t.PutEnum(K_VOCL.ELElement); // (1) (3)
            t.PutEnum(K_CMD.InfoReq); // (1) (3)
            // With no login on the context, usr stays null and a null id is written in the login
            // slot. With a login, the LoginId reached through AsExcellence is written instead.
            ADLogin usr = null; if (id.Context.Login != null) { usr = id.Context.Login.AsExcellence.LoginId; } t.PutId(usr); // (1) (3)
            t.PutId(id); // (1) (3)
            // CWhat selects the attribute to return. The Body and Language requests below are
            // built the same way and differ only in this value.
            ARG_InfoIn parIn = new ARG_InfoIn(); parIn.CWhat = K_CW2.IsRelative; t.PutARGHeader(parIn); // (1) Content Header
            // Marshal appends the argument content right after the header that PutARGHeader has
            // just written.
            parIn.Marshal(t); // (1) Unconditional part
            // Waits for the answer to the request. The cast expects a SrvMemTelegram back; any
            // other telegram type raises an InvalidCastException here.
            SrvMemTelegram tAns = (SrvMemTelegram) cnn.SendAndReceive(t);
            int ref_;
            // An answer without an argument header is treated as failure and raised as a bare
            // SystemException. The tag and reference number read here are not used afterwards.
            K_ARGTAG kArg; if (!tAns.GetARGHeader(out kArg, out ref_)) { throw (new SystemException()); }
            // Reads the ARG_Info content that follows the header, passing the element's context to
            // Unmarshal.
            ARG_Info parOut = new ARG_Info(); parOut.Unmarshal(tAns, id.Context);
            // An empty boolean sequence means no value came back. Instead of returning false, the
            // getter throws, so a caller can tell a missing value from a false one.
            if (parOut.SeqBoolean.Count == 0) { throw (new SystemException()); }
            // Only the first entry is used, and any further booleans are ignored. Example:
            // SeqBoolean = [true, false] returns true.
            return parOut.SeqBoolean[0];
        }
        /// <summary>
        /// Builds a modify batch of size one: the object list holds only this element, and the
        /// change list holds a single ARG_ModifyByM2Attr. Both go to ModifyByM2AttrDlg together
        /// with the element's context.
        /// </summary>
        static internal void RelativeImpl(BETimeEvent id, bool val)
        {
            List<ELElement> seqobject = new List<ELElement>(); List<ARG_ModifyByM2Attr> seqseqVAttrVal = new List<ARG_ModifyByM2Attr>(); ARG_ModifyByM2Attr curVAttrVal;
            // Vattr names the attribute to change, IsMaintaining is set to false, and the new
            // boolean goes into SeqBoolVal. The string setters below fill SeqStrVal instead, in
            // the same shape.
            curVAttrVal = new ARG_ModifyByM2Attr(); seqobject.Add(id); curVAttrVal.Vattr = K_VATTR.BETimeEvent_IsRelative; curVAttrVal.IsMaintaining = false; curVAttrVal.SeqBoolVal.Add(val); seqseqVAttrVal.Add(curVAttrVal);
            // The change is applied only through this call. No value is cached in this class, so
            // every later getter asks again, either through GetBETimeEventImpl or through a new
            // InfoReq.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqobject, seqseqVAttrVal);
        }
        /// <summary>
        /// Body is read with K_CW2.Body and written with K_VATTR.BETimeEvent_Body. The flow matches
        /// IsRelative, except that the value travels in the string sequences.
        /// </summary>
        public string Body { get { return BodyImpl(this); } set { SetBodyImpl(this, value); } }
        /// <summary>
        /// Returns the first string of the answer. Throws SystemException when the answer lacks a
        /// header or carries no string.
        /// </summary>
        static internal string BodyImpl(BETimeEvent id)
        {
            SrvConnection cnn = id.Context.Connection;
            // Same shortcut as in IsRelativeImpl: for a Model with a login, the full argument is
            // fetched and its Body field returned.
            if ((id.Context is Model) && (id.Context.Login != null)) { return GetBETimeEventImpl(id).Body; }
            SrvMemTelegram t = new SrvMemTelegram(SrvDataTelegram.DataTelType.RPC, SrvDataTelegram.DataTelTab.AppInterface);
            t.PutEnum(K_VOCL.ELElement); // (1) (3)
            t.PutEnum(K_CMD.InfoReq); // (1) (3)
            // No login gives a null id here, as in every request of this file.
            ADLogin usr = null; if (id.Context.Login != null) { usr = id.Context.Login.AsExcellence.LoginId; } t.PutId(usr); // (1) (3)
            t.PutId(id); // (1) (3)
            // This CWhat value is the only thing that separates the Body request from the
            // IsRelative one.
            ARG_InfoIn parIn = new ARG_InfoIn(); parIn.CWhat = K_CW2.Body; t.PutARGHeader(parIn); // (1) Content Header
            parIn.Marshal(t); // (1) Unconditional part
            SrvMemTelegram tAns = (SrvMemTelegram) cnn.SendAndReceive(t);
            int ref_;
            // A missing header throws before anything is unmarshalled, so parOut is never read in
            // that case.
            K_ARGTAG kArg; if (!tAns.GetARGHeader(out kArg, out ref_)) { throw (new SystemException()); }
            ARG_Info parOut = new ARG_Info(); parOut.Unmarshal(tAns, id.Context);
            // The text is expected in SeqString. An empty sequence throws instead of producing
            // null or an empty string.
            if (parOut.SeqString.Count == 0) { throw (new SystemException()); }
            return parOut.SeqString[0];
        }
        /// <summary>
        /// Writes Body through one ARG_ModifyByM2Attr carrying K_VATTR.BETimeEvent_Body. No check
        /// of the string, null included, is made here before it is added to the list.
        /// </summary>
        static internal void SetBodyImpl(BETimeEvent id, string val)
        {
            List<ELElement> seqobject = new List<ELElement>(); List<ARG_ModifyByM2Attr> seqseqVAttrVal = new List<ARG_ModifyByM2Attr>(); ARG_ModifyByM2Attr curVAttrVal;
            // Only SeqStrVal is filled here, and SeqBoolVal is not touched. The Vattr key is what
            // tells the two string setters apart.
            curVAttrVal = new ARG_ModifyByM2Attr(); seqobject.Add(id); curVAttrVal.Vattr = K_VATTR.BETimeEvent_Body; curVAttrVal.IsMaintaining = false; curVAttrVal.SeqStrVal.Add(val); seqseqVAttrVal.Add(curVAttrVal);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqobject, seqseqVAttrVal);
        }
        /// <summary>
        /// Language follows the Body pattern, reading with K_CW2.Language and writing with
        /// K_VATTR.BETimeEvent_Language.
        /// </summary>
        public string Language { get { return LanguageImpl(this); } set { SetLanguageImpl(this, value); } }
        /// <summary>
        /// Returns the first string of the Language answer. It throws SystemException on a missing
        /// header or an empty string sequence, exactly as BodyImpl does.
        /// </summary>
        static internal string LanguageImpl(BETimeEvent id)
        {
            SrvConnection cnn = id.Context.Connection;
            // For a Model with a login, returns the Language field of the argument fetched by
            // GetBETimeEventImpl.
            if ((id.Context is Model) && (id.Context.Login != null)) { return GetBETimeEventImpl(id).Language; }
            SrvMemTelegram t = new SrvMemTelegram(SrvDataTelegram.DataTelType.RPC, SrvDataTelegram.DataTelTab.AppInterface);
            t.PutEnum(K_VOCL.ELElement); // (1) (3)
            t.PutEnum(K_CMD.InfoReq); // (1) (3)
            ADLogin usr = null; if (id.Context.Login != null) { usr = id.Context.Login.AsExcellence.LoginId; } t.PutId(usr); // (1) (3)
            t.PutId(id); // (1) (3)
            // CWhat = Language picks the attribute. The rest of the telegram is built exactly as
            // in BodyImpl.
            ARG_InfoIn parIn = new ARG_InfoIn(); parIn.CWhat = K_CW2.Language; t.PutARGHeader(parIn); // (1) Content Header
            parIn.Marshal(t); // (1) Unconditional part
            SrvMemTelegram tAns = (SrvMemTelegram) cnn.SendAndReceive(t);
            int ref_;
            K_ARGTAG kArg; if (!tAns.GetARGHeader(out kArg, out ref_)) { throw (new SystemException()); }
            ARG_Info parOut = new ARG_Info(); parOut.Unmarshal(tAns, id.Context);
            // A missing language is raised as an exception, not returned as an empty result.
            if (parOut.SeqString.Count == 0) { throw (new SystemException()); }
            return parOut.SeqString[0];
        }
        /// <summary>
        /// Like the other two setters, it skips the Model shortcut and calls ModifyByM2AttrDlg
        /// unconditionally, with the element's context.
        /// </summary>
        static internal void SetLanguageImpl(BETimeEvent id, string val)
        {
            List<ELElement> seqobject = new List<ELElement>(); List<ARG_ModifyByM2Attr> seqseqVAttrVal = new List<ARG_ModifyByM2Attr>(); ARG_ModifyByM2Attr curVAttrVal;
            // The single change carries K_VATTR.BETimeEvent_Language and puts the string into
            // SeqStrVal, with IsMaintaining false.
            curVAttrVal = new ARG_ModifyByM2Attr(); seqobject.Add(id); curVAttrVal.Vattr = K_VATTR.BETimeEvent_Language; curVAttrVal.IsMaintaining = false; curVAttrVal.SeqStrVal.Add(val); seqseqVAttrVal.Add(curVAttrVal);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqobject, seqseqVAttrVal);
        }
        /// <summary>
        /// Read-only. The list comes from the shared helper BEEventImpl.TriggerImpl; no code
        /// specific to time events is involved.
        /// </summary>
        public List<BETrigger> Trigger
        {
            get { return BEEventImpl.TriggerImpl(this); }
        }
        #endregion BETimeEvent
        #region ADVersionAble
        /// <summary>
        /// ADVersionAble members forward to ADVersionAbleImpl with this instance. SecurityLevel has
        /// separate helpers for reading and writing: SecurityLevelImpl and SetSecurityLevelImpl.
        /// </summary>
        public int SecurityLevel
        {
            get { return ADVersionAbleImpl.SecurityLevelImpl(this); }
            set { ADVersionAbleImpl.SetSecurityLevelImpl(this, value); }
        }
        public string DiffName
        {
            get { return ADVersionAbleImpl.DiffNameImpl(this); }
        }
        public bool IsVersionRoot
        {
            get { return ADVersionAbleImpl.IsVersionRootImpl(this); }
        }
        public bool IsCopyRoot
        {
            get { return ADVersionAbleImpl.IsCopyRootImpl(this); }
        }
        public List<string> VersionList
        {
            get { return ADVersionAbleImpl.VersionListImpl(this); }
        }
        public List<string> VersionListWithoutOpenInfo
        {
            get { return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this); }
        }
        /// <summary>
        /// T must derive from ADVersionAble. behaviourFlags is a params array, so callers may pass
        /// no flags at all; the array is handed on as it is.
        /// </summary>
        public List<T> GetTransitiveVersionAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADVersionAble
        {
            return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Returns the Stream produced by GetVersionFileImpl. Nothing in this class keeps or closes
        /// it, so disposing of it is left to the caller.
        /// </summary>
        public System.IO.Stream GetVersionFile(K_INSTPURPOSE purpose, bool complete)
        {
            return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
        }
        #endregion ADVersionAble
        #region MEPackageAble
        /// <summary>
        /// MEPackageAble: Manifest and Component are read-only and come from MEPackageAbleImpl.
        /// </summary>
        public List<CLManifestation> Manifest
        {
            get { return MEPackageAbleImpl.ManifestImpl(this); }
        }
        public CLComponent Component
        {
            get { return MEPackageAbleImpl.ComponentImpl(this); }
        }
        #endregion MEPackageAble
        #region MEStereotypeAble
        /// <summary>
        /// Read through IsMappedImpl and written through MappedImpl. The setter helper has no Set
        /// prefix, the same naming as RelativeImpl above.
        /// </summary>
        public bool IsMapped
        {
            get { return MEStereotypeAbleImpl.IsMappedImpl(this); }
            set { MEStereotypeAbleImpl.MappedImpl(this, value); }
        }
        /// <summary>
        /// refObj and the flags go through unchanged. T must derive from MENamedElement.
        /// </summary>
        public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
        {
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
        }
        /// <summary>
        /// All eight arguments reach GetProxyAsgPropertyImpl in the same order, including the
        /// nullable kModelType. Several of them are strings or bools, so swapping two would still
        /// compile.
        /// </summary>
        public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
        {
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
        }
        public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact
        {
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// The setter hands the whole list to SetRequirementOfStakeholderImpl.
        /// RequirementOfStakeholderOwner below has no setter.
        /// </summary>
        public List<MERequirement> RequirementOfStakeholder
        {
            get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); }
            set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value); }
        }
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
        #endregion MEStereotypeAble
        #region ADReferenceAble
        /// <summary>
        /// ADReferenceAble: the read side is generic and takes flags, while SetReferenceContainer
        /// takes a plain list and no flags.
        /// </summary>
        public List<T> GetReferenceContainer<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEReferenceContainerAble
        {
            return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags);
        }
        public void SetReferenceContainer(List<MEReferenceContainerAble> newVal)
        {
            ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal);
        }
        #endregion ADReferenceAble
        #region ADOptionAble
        /// <summary>
        /// ADOptionAble: GetModifyOptionDlgInit and ModifyOptionDlg both take the option key
        /// kOption and forward to ADOptionAbleImpl.
        /// </summary>
        public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption)
        {
            return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
        }
        /// <summary>
        /// Three groups of set flag, string value and int value are passed on in this order: user
        /// and host, then user, then general. Many neighbouring parameters share a type, so a
        /// reordering here would compile yet hand values to the wrong group.
        /// </summary>
        public void ModifyOptionDlg(K_OPTION kOption, bool setUserHost, string sValUserHost,
                            int    lValUserHost,    bool setUser,       string sValUser,      int    lValUser,
                            bool   setGeneral,      string sValGeneral, int    lValGeneral)
        {
            ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);
        }
        public List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADOption
        {
            return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
        }
        #endregion ADOptionAble
        #region ADLockAble
        /// <summary>
        /// The ADLockAble queries that take a login pass refObj on unchanged: HasClutch,
        /// HasOthLock, HasOwnLock and IsLockable. HasLock and HasNoLock take no login.
        /// </summary>
        public bool HasClutch(ADLogin refObj)
        {
            return ADLockAbleImpl.HasClutchImpl(this, refObj);
        }
        public bool HasLock
        {
            get { return ADLockAbleImpl.HasLockImpl(this); }
        }
        public bool HasNoLock
        {
            get { return ADLockAbleImpl.HasNoLockImpl(this); }
        }
        public bool HasOthLock(ADLogin refObj)
        {
            return ADLockAbleImpl.HasOthLockImpl(this, refObj);
        }
        public bool HasOwnLock(ADLogin refObj)
        {
            return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
        }
        public bool IsLockable(ADLogin refObj)
        {
            return ADLockAbleImpl.IsLockableImpl(this, refObj);
        }
        public string LockName
        {
            get { return ADLockAbleImpl.LockNameImpl(this); }
        }
        public ADLogin LockLogin
        {
            get { return ADLockAbleImpl.LockLoginImpl(this); }
        }

        /// <summary>
        /// Returns the ARG_LockableCache object produced by GetLockableCacheImpl.
        /// </summary>
        public ARG_LockableCache GetLockableCache()
        {
            return ADLockAbleImpl.GetLockableCacheImpl(this);
        }

        /// <summary>
        /// LockCmd and UnlockCmd return nothing, so any failure can only surface from LockCmdImpl
        /// or UnlockCmdImpl.
        /// </summary>
        public void LockCmd()
        {
            ADLockAbleImpl.LockCmdImpl(this);
        }
        public void UnlockCmd()
        {
            ADLockAbleImpl.UnlockCmdImpl(this);
        }
        /// <summary>
        /// LockElement is read-only and comes from LockElementImpl. LockLogin and LockName above
        /// are read the same way.
        /// </summary>
        public ADLock LockElement
        {
            get { return ADLockAbleImpl.LockElementImpl(this); }
        }
        #endregion ADLockAble
        #region ELContainerAble
        /// <summary>
        /// ELContainerAble: each member is a one-line forward to ELContainerAbleImpl. The generic
        /// ones constrain T to ELContAsgnAble, ELRelshipBinDir or ELDependency.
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
        /// kind is a nullable K_CONTASGN; null is passed on as is, and its meaning is left to
        /// GetSelfAndOwnedElementImpl.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// refObj is the target element, passed before the flags; T must derive from
        /// ELRelshipBinDir.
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
        /// Takes a System.Type rather than a generic parameter, so the element kind is chosen by
        /// the caller at run time.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        /// <summary>
        /// Accepts any IList&lt;ELElement&gt;, so both arrays and lists can be passed. The sequence
        /// object itself is handed to SortContentsImpl.
        /// </summary>
        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        /// <summary>
        /// Same nullable kind argument as GetSelfAndOwnedElement, forwarded to GetOwnedElementImpl.
        /// </summary>
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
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
        #endregion ELContainerAble
        #region ELDeleteAble
        /// <summary>
        /// Forwards to ELDeleteAbleImpl. This object holds no state to clear, so after the call it
        /// still exists and still carries its id.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        #endregion ELDeleteAble
        #region ELElement
        /// <summary>
        /// ELElement region: ClientId and the Display* strings are read-only forwards to
        /// ELElementImpl.
        /// </summary>
        public int ClientId
        {
            get { return ELElementImpl.ClientIdImpl(this); }
        }
        /// <summary>
        /// Writable: read through IsUnresolvedImpl and written through UnresolvedImpl.
        /// </summary>
        public bool IsUnresolved
        {
            get { return ELElementImpl.IsUnresolvedImpl(this); }
            set { ELElementImpl.UnresolvedImpl(this, value); }
        }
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
        public bool IsContainedInProfile
        {
            get { return ELElementImpl.IsContainedInProfileImpl(this); }
        }
        public string QualifiedNamespaceName
        {
            get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
        }
        /// <summary>
        /// mode is a plain bool handed to GetElementMappingInformationImpl.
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
        /// kind selects the attribute key; T must derive from ELElement.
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
        /// GetOutViewByM2Attribute narrows T to ELObject. GetOutViewByM2AttributeFollowRType below
        /// narrows it to ELElement, with the same arguments.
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
        /// Returns the ARG_ElementCache built by GetElementCacheImpl.
        /// </summary>
        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }
        /// <summary>
        /// The result is typed as the base ELElement, so a caller that needs a BETimeEvent must
        /// cast it.
        /// </summary>
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }
        /// <summary>
        /// LockUnit and UnlockUnit go through ELElementImpl, whereas LockCmd and UnlockCmd above go
        /// through ADLockAbleImpl.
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
            get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
        }
        public List<ELValSpecELElement> ValSpecElement
        {
            get { return ELElementImpl.ValSpecElementImpl(this); }
        }
        public List<ADNElement> NotificationElement
        {
            get { return ELElementImpl.NotificationElementImpl(this); }
        }
        #endregion ELElement
        #region ELObject
        /// <summary>
        /// ELObject region: MetaName and MetaClass are read-only, and the queries take either an
        /// ELM2Attribute or a K_VATTR key.
        /// </summary>
        public string MetaName
        {
            get { return ELObjectImpl.MetaNameImpl(this); }
        }
        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }
        /// <summary>
        /// Both key kinds have string and int variants: GetSInfo* returns a string and GetVLInfo*
        /// an int.
        /// </summary>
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
        /// refObj is the role passed to HasReadImpl; HasAccess in the ADAccessAble region takes the
        /// same argument type.
        /// </summary>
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
            get { return ELObjectImpl.MetaClassImpl(this); }
        }
        #endregion ELObject
        #region ADHistoryAble
        /// <summary>
        /// ADHistoryAble: CreateTime, Creator, Modifier and ModifyTime are read-only, while History
        /// has a setter.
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
        /// Sets both the creation and the modification data in one call, passed in this order:
        /// creator name, creation time, modifier name, modification time.
        /// </summary>
        public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
        {
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }
        #endregion ADHistoryAble
        #region ELPackageAble
        /// <summary>
        /// ELPackageAble: two generic queries and the read-only OwningPackage, all forwarding to
        /// ELPackageAbleImpl.
        /// </summary>
        public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble
        {
            return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
        }
        public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
        {
            return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
        }
        public ELPackage OwningPackage
        {
            get { return ELPackageAbleImpl.OwningPackageImpl(this); }
        }
        #endregion ELPackageAble
        #region ADAccessAble
        /// <summary>
        /// ADAccessAble: AccessRole and ReadRole can both be read and written, with each setter
        /// handing over a whole list.
        /// </summary>
        public bool HasAccess(ADUsrRole refObj)
        {
            return ADAccessAbleImpl.HasAccessImpl(this, refObj);
        }
        public List<ADUsrRole> AccessRole
        {
            get { return ADAccessAbleImpl.AccessRoleImpl(this); }
            set { ADAccessAbleImpl.SetAccessRoleImpl(this, value); }
        }
        public List<ADUsrRole> ReadRole
        {
            get { return ADAccessAbleImpl.ReadRoleImpl(this); }
            set { ADAccessAbleImpl.SetReadRoleImpl(this, value); }
        }
        #endregion ADAccessAble
        #region ADFindAble
        /// <summary>
        /// The only ADFindAble member, read-only.
        /// </summary>
        public string FindDlgName
        {
            get { return ADFindAbleImpl.FindDlgNameImpl(this); }
        }
        #endregion ADFindAble
        #region ELNamespaceAsgnAble
        /// <summary>
        /// Visibility is read and written as a K_VISIBILITY value through ELNamespaceAsgnAbleImpl.
        /// </summary>
        public K_VISIBILITY Visibility
        {
            get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
            set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }
        }
        public string MnClassicTREFName
        {
            get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); }
        }
        public string Separator
        {
            get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); }
        }
        public string NamespaceName
        {
            get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); }
        }
        /// <summary>
        /// item is passed on to GetPathImpl together with this instance.
        /// </summary>
        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item )
        {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }
        /// <summary>
        /// Returns the string produced by SetUniqueNameImpl, given the start of the name.
        /// </summary>
        public string SetUniqueName(string nameStart)
        {
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }
        public ELNamespaceAble Namespace
        {
            get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
        }
        #endregion ELNamespaceAsgnAble
        #region ELContAsgnAble
        /// <summary>
        /// ContSortOrder, AsgnKind and Owner are the writable ELContAsgnAble properties, each with
        /// its own Set helper.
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
        /// refObj is the container tested against, forwarded to IsTransitiveChildOfImpl.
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
        /// Takes a run-time Type, like GetSortedContents above.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        /// <summary>
        /// The setter calls SetOwnerImpl with the new container. No null check is made here.
        /// </summary>
        public ELContainerAble Owner
        {
            get { return ELContAsgnAbleImpl.OwnerImpl(this); }
            set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        }
        #endregion ELContAsgnAble
        #region ELNamedElement
        /// <summary>
        /// The setter calls SetNameImpl with no constraint flag. Rename and ModifyNameDlg below
        /// take an additional checkCnstr.
        /// </summary>
        public string Name
        {
            get { return ELNamedElementImpl.NameImpl(this); }
            set { ELNamedElementImpl.SetNameImpl(this, value); }
        }
        public K_NAME NameKind
        {
            get { return ELNamedElementImpl.NameKindImpl(this); }
            set { ELNamedElementImpl.SetNameKindImpl(this, value); }
        }
        public string QualifiedDisplayName
        {
            get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
        }
        public string GetQualifiedName(ELNamespaceAble refObj)
        {
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }
        public string QualifiedTLName
        {
            get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
        }
        /// <summary>
        /// Returns the ARG_Ask produced by GetModifyNameDlgCheckImpl for the candidate name item.
        /// </summary>
        public ARG_Ask GetModifyNameDlgCheck(string item)
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }
        public void ModifyNameDlg(string name, bool checkCnstr)
        {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }
        /// <summary>
        /// Same signature as ModifyNameDlg, (name, checkCnstr), but calls a different helper,
        /// RenameImpl.
        /// </summary>
        public void Rename(string name, bool checkCnstr)
        {
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }
        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }
        #endregion ELNamedElement
        #region ELUUIDAble
        /// <summary>
        /// UUID is writable through SetUUIDImpl; InnoRef is read-only.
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
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        #endregion ELUUIDAble
        #region MENamespaceAsgnAble
        /// <summary>
        /// MENamespaceAsgnAble: a generic message query, with T deriving from IAMessage, and the
        /// read-only MENamespace.
        /// </summary>
        public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessage
        {
            return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
        }
        public MENamespaceAble MENamespace
        {
            get { return MENamespaceAsgnAbleImpl.MENamespaceImpl(this); }
        }
        #endregion MENamespaceAsgnAble
        #region MENamedElement
        /// <summary>
        /// Same argument shape as GetMappingTargetElement, refObj then flags, but T derives from
        /// MEStereotypeAble.
        /// </summary>
        public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble
        {
            return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency
        {
            return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
        }
        public List<MEMappingDependency> MESupplierMappingDependency
        {
            get { return MENamedElementImpl.MESupplierMappingDependencyImpl(this); }
        }
        #endregion MENamedElement
        #region MEModelElement
        /// <summary>
        /// ElementColor is the only writable property in the MEModelElement region.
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
        /// The three queries taking a Type come next: two of them return lists, and
        /// GetFirstValidContentStereotype returns a single stereotype.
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
        public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
        {
            return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }
        public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
        {
            return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }
        public MEPackage DataModel
        {
            get { return MEModelElementImpl.DataModelImpl(this); }
        }
        public string GetPresetMapping(K_ADMODEL item)
        {
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }
        /// <summary>
        /// Takes two strings in this order, proxyBuildInformation then mappingName. Since both are
        /// strings, swapping them would still compile.
        /// </summary>
        public void BuildProxyConnection
            (string proxyBuildInformation,
             string mappingName)
        {
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }
        public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }
        public List<ACPartition> ActivityPartition
        {
            get { return MEModelElementImpl.ActivityPartitionImpl(this); }
        }
        public List<IAConsider> Consider
        {
            get { return MEModelElementImpl.ConsiderImpl(this); }
        }
        public List<IAIgnore> Ignore
        {
            get { return MEModelElementImpl.IgnoreImpl(this); }
        }
        #endregion MEModelElement
        #region ADClientAble
        /// <summary>
        /// ADClientAble region: ClientKind is a read-only int.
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
        /// Arguments go on in this order: profile, meta element, tree kind, then the isReverse
        /// flag.
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }
        /// <summary>
        /// strPattern, isCaseSensitive and the M2 class reach GetFindProfileContentImpl unchanged.
        /// </summary>
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }
        /// <summary>
        /// seqMode is any IList of K_STATUSLINE values, handed over as it is.
        /// </summary>
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }
        /// <summary>
        /// Returns nothing; the string item goes to ModifyExpressionDlgImpl.
        /// </summary>
        public void ModifyExpressionDlg(string item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }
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
        #endregion ADClientAble
        #region ADM2AttrModifyAble
        /// <summary>
        /// Forwards to ADM2AttrModifyAbleImpl, the same helper whose ModifyByM2AttrDlg the
        /// IsRelative, Body and Language setters call.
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
        /// The ten arguments after this instance reach GetTabCreateTemplateImpl in order.
        /// GetTabRelshipList and GetTabRowList below take the same parameter list.
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }
        /// <summary>
        /// Takes wantColor, strColorLabel, wantText and the list of hidden properties;
        /// GetTabElementRowList takes the same four.
        /// </summary>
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
        /// Takes string values per attribute and uses a different entry point from the
        /// ModifyByM2AttrDlg used by the setters of this file.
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
        /// Returns the list of ADClientAble produced by TabCreateTemplateImpl.
        /// </summary>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }
        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
        #endregion ADM2AttrModifyAble
        #region MMCommentContainerAble
        /// <summary>
        /// The setter passes a List&lt;GCConcept&gt;, while ReplaceRealizedConcepts below takes an
        /// IList&lt;ELElement&gt;. Both end in MMCommentContainerAbleImpl.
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
        public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        }
        public List<GCConceptRealization> OutgoingConceptRealization
        {
            get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); }
        }
        #endregion MMCommentContainerAble
        #region METermAble
        /// <summary>
        /// METermAble: GetTerm is generic and takes flags, while SetTerm replaces the terms with a
        /// plain list.
        /// </summary>
        public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm
        {
            return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
        }
        public void SetTerm(List<METerm> newVal)
        {
            METermAbleImpl.SetTermImpl(this, newVal);
        }
        #endregion METermAble
        #region MMStereotypeAble
        /// <summary>
        /// The property value getters come in bool, int and string forms, each keyed by an
        /// MMStereotypeProperty and a pattern string.
        /// </summary>
        public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
        }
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
        /// StereotypePropertyInfo and StereotypeTSOptionInfo are the two string properties in this
        /// region that have setters.
        /// </summary>
        public string StereotypePropertyInfo
        {
            get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }
            set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); }
        }
        /// <summary>
        /// kind is nullable, and null goes through to GetDisplayTypeImpl.
        /// </summary>
        public string GetDisplayType(K_CLIENT_LOCATION? kind)
        {
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }
        public bool IsCloneAbleElement
        { 
            get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); }
        }
        /// <summary>
        /// The TSOption getters mirror the property getters above, keyed by an MMStereotypeTSOption
        /// instead.
        /// </summary>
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
        public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
        {
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }
        public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        }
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
        /// <summary>
        /// Takes an MMStereotype refObj and flags, while SetSyncedStereotypeAble below takes only a
        /// list.
        /// </summary>
        public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }
        public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
        {
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }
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
        /// The clone is returned as MMStereotypeAble, not as BETimeEvent.
        /// </summary>
        public MMStereotypeAble CloneElement()
        {
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }
        /// <summary>
        /// CompletelySynchronizeOthers and CompletelySynchronizeThis take no arguments and return
        /// nothing; each calls its own helper.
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
        /// seqName, seqValue and seqDefault are separate lists passed as they are. Nothing here
        /// checks that their lengths agree.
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
        /// Writable through SetStereotypeImpl; CreateTemplate below is read-only.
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
        #endregion MMStereotypeAble
        #region ELValueContainerAble
        /// <summary>
        /// ELValueContainerAble: a generic read with flags, and SetValueReUseAble, which replaces
        /// the values with a list.
        /// </summary>
        public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }
        public void SetValueReUseAble(List<ELValueReUseAble> newVal)
        {
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }
        #endregion ELValueContainerAble
        #region MMTextAble
        /// <summary>
        /// Text values are read by MMText and pattern in plain and expanded forms, and the flow
        /// getters below take the same arguments.
        /// </summary>
        public string GetTextExpandedValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        }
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
        /// Takes the rich and the plain values as two separate lists, in that order, beside the
        /// text list.
        /// </summary>
        public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
        {
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }
        /// <summary>
        /// Takes the same arguments as GetModifyTextValuesDlgCheck above but returns nothing.
        /// </summary>
        public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }
        #endregion MMTextAble
        #region MMLabelAble
        /// <summary>
        /// HasLabel takes only a pattern, while the value getters also need an MMLabel.
        /// </summary>
        public bool HasLabel(string pattern)
        {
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
        /// LabelInfo is the writable string property of the MMLabelAble region.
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
        /// mode is a bool passed on to GetLabelValueListImpl.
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
        public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }
        #endregion MMLabelAble
        #region MMAttachmentAble
        /// <summary>
        /// DefaultAttachment is the only writable property in the MMAttachmentAble region.
        /// </summary>
        public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }
        public MEAttachment DefaultAttachment
        {
            get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); }
            set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value); }
        }
        public List<MEAttachmentAssign> AttachmentAssign
        {
            get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); }
        }
        public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }
        #endregion MMAttachmentAble
        #region internal methodes
        /// <summary>
        /// Instance wrapper around GetBETimeEventImpl. Being internal, only code of this assembly
        /// can fetch the raw argument.
        /// </summary>
        internal ARG_BETimeEvent GetBETimeEvent()
        {
            return GetBETimeEventImpl(this);
        }
        /// <summary>
        /// Fetches the whole time event as one ARG_BETimeEvent, which feeds the Model shortcut of
        /// the three getters above. It addresses the object class BETimeEvent with EntModifyReq
        /// rather than ELElement with InfoReq. It writes no argument header, and it returns null
        /// rather than throwing when the answer has no header.
        /// </summary>
        static internal ARG_BETimeEvent GetBETimeEventImpl(BETimeEvent id)
        {
            // No context check is made here, so the request goes out in any context; the callers
            // decide when to use it.
            SrvConnection cnn = id.Context.Connection;
            SrvMemTelegram t = new SrvMemTelegram(SrvDataTelegram.DataTelType.RPC, SrvDataTelegram.DataTelTab.AppInterface);
            t.PutEnum(K_VOCL.BETimeEvent); // (1) (3)
            t.PutEnum(K_CMD.EntModifyReq); // (1) (3)
            // Uses the same login handling as the InfoReq requests: a null id is written when
            // there is no login.
            ADLogin usr = null; if (id.Context.Login != null) { usr = id.Context.Login.AsExcellence.LoginId; }; t.PutId(usr); // (1) (3)
            // Only the login and the element id follow the command. No ARG_InfoIn is added, since
            // no single attribute is selected.
            t.PutId(id); // (1) (3)
            SrvMemTelegram tAns = (SrvMemTelegram) cnn.SendAndReceive(t);
            ARG_BETimeEvent par = null;
            // Unlike the getters above, a missing header is not an error here: par stays null and
            // null is returned.
            int ref_; K_ARGTAG kArg; if (tAns.GetARGHeader(out kArg, out ref_)) // (2) Unconditional bzw. conditional part
            {
                // The new argument is registered under the reference number ref_ from the header
                // and only then filled by Unmarshal.
                par = new ARG_BETimeEvent(); tAns.RegisterArg(ref_, par); par.Unmarshal(tAns, id.Context); // (3) Unconditional part
                // Runs after Unmarshal has read the whole argument, on the same answer telegram.
                par.ResolveReferences(tAns);
            }
            return par;
        }
        /// <summary>
        /// The internal region exposes lower-level forwards. GetInfo passes a K_CW2 selector plus
        /// pattern, kind, mode, selection limit and translation flag to ELElementImpl.GetInfoImpl.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
        /// <summary>
        /// Forwards a K_VW2 selector with target type, pattern, sorting and stereotype options; all
        /// twelve arguments go on in order.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }
        /// <summary>
        /// The internal GetVIInfo* pair forwards to ELObjectImpl, beside the public GetVLInfo* pair
        /// of the ELObject region.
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
        /// Returns the string from GetHistoryValueImpl, whereas the public History property reads
        /// through HistoryImpl.
        /// </summary>
        internal string GetHistoryValue()
        {
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }
        /// <summary>
        /// Takes the same four arguments as GetModifyDialogFolderDlgInit but forwards to
        /// ADClientAbleImpl.
        /// </summary>
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        /// <summary>
        /// Internal flow-value counterparts of the public text-value members, taking the same lists
        /// as ModifyTextValuesDlg.
        /// </summary>
        internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }
        /// <summary>
        /// GetSTG returns an ARG_TextReq from MMTextAbleImpl. ModifySTG below sends names, values
        /// and default flags as three lists, plus a constraint flag.
        /// </summary>
        internal ARG_TextReq GetSTG()
        {
            return MMTextAbleImpl.GetSTGImpl(this);
        }
        internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        #endregion internal methodes
    }
}
