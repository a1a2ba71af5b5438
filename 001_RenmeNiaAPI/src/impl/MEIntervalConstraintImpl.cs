/*
 * Gives client-side access to one interval constraint element held on a server. Each member either
 * builds a request telegram itself or hands this instance to a static helper. The Min and Max
 * getters and GetConstraintAble write a fixed sequence into an SrvMemTelegram: vocabulary class,
 * command, login id, element id, argument header, argument body. They send it over the connection
 * of the element's Context and decode the reply. The three local setters put the new value into
 * one ARG_ModifyByM2Attr and pass it, with this element, to
 * ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg. No fields are declared here, and Min, Max and
 * GetConstraintAble send a new request on every call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using RenmeNia.API.icw2model;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.util;
using RenmeNia.API.srv;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Derives from SrvId and implements many model interfaces. Outside the Properties and Methods
    /// regions, each member is a one-line forward to a static Impl helper, with this as the first
    /// argument, so behaviour for those members is decided entirely by the helpers.
    /// </summary>
    internal class MEIntervalConstraintImpl : SrvId, MEIntervalConstraint, MEAssignAbleConstraint, ADHistoryAble, ELContainerAble,
        ELDeleteAble, ELElement, ELObject, ADFindAble, ELConstraint, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble,
        ELNamedElement, MEStereotypeAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, MMCommentContainerAble,
        MMStereotypeAble, ELValueContainerAble, METermAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble
    {
        #region Implementation

        #region Properties

        /// <summary>
        /// The Min value travels as a string in both directions. This class never parses or
        /// range-checks it, and each get or set costs one call into the server layer.
        /// </summary>
        public string Min
        {
            get
            {
                // MinImpl is static and accepts any MEIntervalConstraint, so internal code holding
                // only the interface can read the value without this concrete class.
                return MEIntervalConstraintImpl.MinImpl(this);
            }
            set
            {
                // The written value is not kept locally; a later get does not reuse it but builds
                // and sends a new info request.
                MEIntervalConstraintImpl.SetMinImpl(this, value);
            }
        }

        /// <summary>
        /// Reads the Min attribute in one InfoReq round trip: build the request, send it with
        /// SendAndReceive, decode an ARG_Info and return its first string. A reply without a
        /// readable argument header, or with an empty string sequence, raises SystemException, so
        /// an empty answer becomes an exception rather than a default value.
        /// </summary>
        internal static string MinImpl(MEIntervalConstraint id)
        {
            // The connection comes from the element's Context. The same Context also supplies the
            // login below and is handed to Unmarshal when the reply is decoded.
            SrvConnection srv = id.Context.Connection;

            // Telegram type and table are fixed for this data request. The Put calls that follow
            // keep the same order as in MaxImpl and GetConstraintAbleImpl: vocabulary, command,
            // login, element, argument header, argument body.
            SrvMemTelegram memTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.SV2_Data_IF_Req,
                SrvDataTelegram.DataTelTab.VAL_CW2);
            // The vocabulary written is ELElement, not an interval-specific one; the attribute to
            // read is chosen later by CWhat.
            memTelegram.PutEnum(K_VOCL.ELElement);
            // InfoReq asks for attribute data. GetConstraintAbleImpl sends ViewReq instead because
            // it reads back a sequence of element ids.
            memTelegram.PutEnum(K_CMD.InfoReq);
            // Starts as null so that a Context without a login still produces a request with a
            // null login id instead of failing here.
            ADLogin login = null;
            // With a login present, LoginId must be an ADLogin, or the cast throws
            // InvalidCastException before anything is sent.
            if (id.Context.Login != null)
                login = ((ADLogin)id.Context.Login.AsExcellence.LoginId);
            // Login id is written before the id of the element being read; swapping these two
            // calls changes the layout the reply depends on.
            memTelegram.PutId(login);
            memTelegram.PutId(id);
            // A fresh argument object per call; nothing from a previous request is reused.
            ARG_InfoIn argLocal = new ARG_InfoIn();
            // CWhat selects which attribute comes back. MaxImpl differs from this method only in
            // using K_CW2.Max here.
            argLocal.CWhat = K_CW2.Min;
            // The header is written from the same ARG_InfoIn whose body is marshalled next, so
            // header and body always describe one argument.
            memTelegram.PutARGHeader(argLocal);
            argLocal.Marshal(memTelegram);

            // Blocks until SendAndReceive returns; its result is cast to SrvMemTelegram, and any
            // other reply type throws InvalidCastException at this line.
            SrvMemTelegram memReply = (SrvMemTelegram)srv.SendAndReceive(memTelegram);
            int iLen;
            K_ARGTAG kTag;
            // False means no argument header could be read from the reply, and the getter throws
            // SystemException with no message instead of returning a value.
            if (!memReply.GetARGHeader(out kTag, out iLen))
                throw new SystemException();
            // The reply body is decoded into a new ARG_Info using the same Context that supplied
            // the connection.
            ARG_Info argro = new ARG_Info();
            argro.Unmarshal(memReply, id.Context);
            // Only the first string is used. Example: a SeqString of ["0"] yields "0"; ["0", "9"]
            // still yields "0"; an empty sequence throws.
            if (argro.SeqString.Count == 0)
                throw new SystemException();
            return argro.SeqString[0];
        }

        /// <summary>
        /// Sends one attribute change for this element. The target list holds only id, and the
        /// value list holds one ARG_ModifyByM2Attr carrying Vattr MEIntervalConstraint_Min and the
        /// new string. Both lists go to ModifyByM2AttrDlg together, one entry each.
        /// </summary>
        internal static void SetMinImpl(MEIntervalConstraint id, string val)
        {
            // lstMarshalByOh carries element references and lstMarshalByValue carries attribute
            // values. Both are created per call and not kept afterwards.
            List<ELElement> lstMarshalByOh = new List<ELElement>();
            List<ARG_ModifyByM2Attr> lstMarshalByValue = new List<ARG_ModifyByM2Attr>();
            // A single modification object holds the attribute selector, the maintaining flag and
            // the string value.
            ARG_ModifyByM2Attr arev = new ARG_ModifyByM2Attr();
            // The cast requires the object behind the MEIntervalConstraint to also implement
            // ELElement; otherwise InvalidCastException is thrown and nothing is sent.
            lstMarshalByOh.Add((ELElement)id);
            // Vattr decides which attribute the server changes; the getter's K_CW2.Min and this
            // K_VATTR value are separate selectors that must refer to the same attribute.
            arev.Vattr = K_VATTR.MEIntervalConstraint_Min;
            // IsMaintaining is set to false on every write built in this class: Min, Max and
            // ConstraintAble.
            arev.IsMaintaining = false;
            // The value is added as received; no check for empty or null happens in this method.
            arev.SeqStrVal.Add(val);
            lstMarshalByValue.Add(arev);
            // The request itself is made by ModifyByM2AttrDlg using the element's Context. This
            // method returns nothing, so failures reach the caller only as exceptions from that
            // call.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, lstMarshalByOh, lstMarshalByValue);
        }

        /// <summary>
        /// Max value of the interval, with the same string handling as Min but the K_CW2.Max and
        /// MEIntervalConstraint_Max selectors. Nothing here compares Max with Min, so this class
        /// does not reject a Max below Min.
        /// </summary>
        public string Max
        {
            get
            {
                // Each read goes through MaxImpl and therefore makes a separate server round trip.
                return MEIntervalConstraintImpl.MaxImpl(this);
            }
            set
            {
                MEIntervalConstraintImpl.SetMaxImpl(this, value);
            }
        }

        /// <summary>
        /// Same telegram layout and error handling as MinImpl; only the attribute selector changes,
        /// so a change to the request format has to be made in both methods.
        /// </summary>
        internal static string MaxImpl(MEIntervalConstraint id)
        {
            SrvConnection srv = id.Context.Connection;

            SrvMemTelegram memTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.SV2_Data_IF_Req,
                SrvDataTelegram.DataTelTab.VAL_CW2);
            memTelegram.PutEnum(K_VOCL.ELElement);
            memTelegram.PutEnum(K_CMD.InfoReq);
            ADLogin login = null;
            // Same login rule as in MinImpl: no login gives a null id; otherwise LoginId must be
            // an ADLogin.
            if (id.Context.Login != null)
                login = ((ADLogin)id.Context.Login.AsExcellence.LoginId);
            memTelegram.PutId(login);
            memTelegram.PutId(id);
            ARG_InfoIn argLocal = new ARG_InfoIn();
            // K_CW2.Max is the only difference from the Min request.
            argLocal.CWhat = K_CW2.Max;
            memTelegram.PutARGHeader(argLocal);
            argLocal.Marshal(memTelegram);

            // Synchronous send and receive; the reply must be an SrvMemTelegram for the cast to
            // succeed.
            SrvMemTelegram memReply = (SrvMemTelegram)srv.SendAndReceive(memTelegram);
            int iLen;
            K_ARGTAG kTag;
            // A reply without a readable argument header raises SystemException, exactly as in
            // MinImpl.
            if (!memReply.GetARGHeader(out kTag, out iLen))
                throw new SystemException();
            ARG_Info argro = new ARG_Info();
            argro.Unmarshal(memReply, id.Context);
            // An empty string sequence raises SystemException. Otherwise the first entry is
            // returned and any further entries are ignored.
            if (argro.SeqString.Count == 0)
                throw new SystemException();
            return argro.SeqString[0];
        }

        /// <summary>
        /// Mirror of SetMinImpl for MEIntervalConstraint_Max: one target, one modification,
        /// IsMaintaining false, value passed as given.
        /// </summary>
        internal static void SetMaxImpl(MEIntervalConstraint id, string val)
        {
            List<ELElement> lstMarshalByOh = new List<ELElement>();
            List<ARG_ModifyByM2Attr> lstMarshalByValue = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr arev = new ARG_ModifyByM2Attr();
            lstMarshalByOh.Add((ELElement)id);
            // Using the Min selector here would change the other end of the interval, because this
            // field alone decides the target attribute.
            arev.Vattr = K_VATTR.MEIntervalConstraint_Max;
            arev.IsMaintaining = false;
            arev.SeqStrVal.Add(val);
            lstMarshalByValue.Add(arev);
            // Routed through the same helper as every other attribute write in this class.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, lstMarshalByOh, lstMarshalByValue);
        }
        #endregion // Properties

        #region Methods

        /// <summary>
        /// Returns the elements of the ConstraintAble view as List&lt;T&gt;. ExactReturnType is
        /// honoured, while Unsorted and SimplePattern make the call throw.
        /// </summary>
        public List<T> GetConstraintAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAble
        {
            return MEIntervalConstraintImpl.GetConstraintAbleImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Sends newVal as the new ConstraintAble value in one modification. A null list is
        /// accepted and sent as an empty sequence.
        /// </summary>
        public void SetConstraintAble(List<MEConstraintAble> newVal)
        {
            MEIntervalConstraintImpl.SetConstraintAbleImpl(this, newVal);
        }

        /// <summary>
        /// Reads the ConstraintAble relation with a ViewReq. The ARG_View names the wanted type
        /// through VoclTrg = typeof(T), and GetSequenceId&lt;T&gt; turns the reply into a typed
        /// list. Unlike MinImpl, this method does not check the reply's argument header.
        /// </summary>
        internal static List<T> GetConstraintAbleImpl<T>(MEIntervalConstraint id, params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAble
        {
            SrvConnection srv = id.Context.Connection;
            SrvMemTelegram memTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.SV2_Data_IF_Req,
                SrvDataTelegram.DataTelTab.VAL_CW2);

            memTelegram.PutEnum(K_VOCL.ELElement);
            // ViewReq instead of InfoReq, because the answer is a sequence of element ids rather
            // than strings.
            memTelegram.PutEnum(K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null)
                login = ((ADLogin)id.Context.Login.AsExcellence.LoginId);
            // Login then element id, in the same order as the info requests above.
            memTelegram.PutId(login);
            memTelegram.PutId(id);

            ARG_View view = new ARG_View();
            // The requested element type comes from the generic argument at run time, so
            // GetConstraintAble<MEConstraintAble> and a narrower T send different requests.
            view.VoclTrg = typeof(T);
            // K_VW2.ConstraintAble picks which relation of the element is viewed.
            view.VWhat = K_VW2.ConstraintAble;
            // IsExact starts false, and only the ExactReturnType flag sets it to true.
            view.IsExact = false;
            // SortIt is always false in this method; no flag turns it on.
            view.SortIt = false;
            // Cmp is a fixed value that no flag changes.
            view.Cmp = 0x989687;
            // Flags are checked one by one in the order given, and any flag other than the three
            // tested is ignored. Example: (ExactReturnType) sends IsExact true; (ExactReturnType,
            // Unsorted) sets IsExact, then throws on Unsorted before anything is sent; an empty
            // array sends the defaults.
            foreach (K_CONTROL_OPTION kOption in behaviourFlags)
            {
                if (kOption == K_CONTROL_OPTION.ExactReturnType)
                    view.IsExact = true;
                if (kOption == K_CONTROL_OPTION.Unsorted)
                {
                    // Unsorted is rejected with ArgumentOutOfRangeException naming behaviourFlags,
                    // with a message from InoNls.Msg that includes the flag.
                    throw new ArgumentOutOfRangeException("behaviourFlags",
                        InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, kOption));
                }
                if (kOption == K_CONTROL_OPTION.SimplePattern)
                {
                    // SimplePattern is rejected in the same way and with the same message.
                    throw new ArgumentOutOfRangeException("behaviourFlags",
                        InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, kOption));
                }
            }
            // Header and body are written only after the flag loop, so a rejected flag never
            // leaves a half-sent request.
            memTelegram.PutARGHeader(view);
            view.Marshal(memTelegram);

            // The reply is cast to SrvMemTelegram, and its id sequence is turned into T instances
            // using the element's Context.
            SrvMemTelegram memReply = (SrvMemTelegram)srv.SendAndReceive(memTelegram);
            return memReply.GetSequenceId<T>(id.Context);
        }

        /// <summary>
        /// Writes the ConstraintAble relation. Each element of vals is cast to ELElement and added
        /// to SeqOhVal in list order, then the single modification is sent as in SetMinImpl.
        /// Example: vals = [a, b] sends SeqOhVal [a, b]; null or an empty list sends an empty
        /// SeqOhVal.
        /// </summary>
        internal static void SetConstraintAbleImpl(MEIntervalConstraint id, List<MEConstraintAble> vals)
        {
            List<ELElement> lstMarshalByOh = new List<ELElement>();
            List<ARG_ModifyByM2Attr> lstMarshalByValue = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr arev = new ARG_ModifyByM2Attr();
            lstMarshalByOh.Add((ELElement)id);
            // Uses the relation selector rather than a string attribute, so the values go into
            // SeqOhVal instead of SeqStrVal.
            arev.Vattr = K_VATTR.MEIntervalConstraint_ConstraintAble;
            arev.IsMaintaining = false;
            // Null is treated like an empty list rather than throwing, and the modification is
            // still sent.
            if (vals != null)
            {
                // A list item that does not implement ELElement makes the cast throw
                // InvalidCastException before anything is sent; a null item passes the cast as
                // null.
                for (int i = 0; i < vals.Count; i++)
                    arev.SeqOhVal.Add((ELElement)vals[i]);
            }
            lstMarshalByValue.Add(arev);
            // Same helper and the same two-list shape as the string setters.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, lstMarshalByOh, lstMarshalByValue);
        }

        /// <summary>
        /// Forwards seq to MEAssignAbleConstraintImpl and returns its list directly.
        /// </summary>
        public List<MEConstraintAssign> AssignConstraint(IList<ELElement> seq)
        {
            return MEAssignAbleConstraintImpl.AssignConstraintImpl(this, seq);
        }

        /// <summary>
        /// T must derive from MEConstraintAssign; behaviourFlags are passed to the helper
        /// unmodified.
        /// </summary>
        public List<T> GetOwnedConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign
        {
            return MEAssignAbleConstraintImpl.GetOwnedConstraintAssignImpl<T>(this, behaviourFlags);
        }
        #endregion // Methods
        #endregion // Implementation

        #region ADHistoryAble Members

        /// <summary>
        /// CreateTime, Creator, Modifier and ModifyTime have getters only. History is the one
        /// settable property in this region, and ModifyHistory takes all four history values at
        /// once.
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
            get
            {
                return ADHistoryAbleImpl.HistoryImpl(this);
            }
            set
            {
                ADHistoryAbleImpl.SetHistoryImpl(this, value);
            }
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
        /// Creator and modifier names and times are passed together in one call, in
        /// creator-then-modifier order.
        /// </summary>
        public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
        {
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }
        #endregion ADHistoryAble Members

        #region ELConstraint Members

        /// <summary>
        /// Body and Language are both read-write through ELConstraintImpl; ConstraintContext has
        /// only a getter.
        /// </summary>
        public string Body
        {
            get
            {
                return ELConstraintImpl.BodyImpl(this);
            }
            set
            {
                ELConstraintImpl.SetBodyImpl(this, value);
            }
        }

        public string Language
        {
            get
            {
                return ELConstraintImpl.LanguageImpl(this);
            }
            set
            {
                ELConstraintImpl.SetLanguageImpl(this, value);
            }
        }

        /// <summary>
        /// No setter, so the constraint's context cannot be changed through this property.
        /// </summary>
        public ELNamespaceAble ConstraintContext
        {
            get { return ELConstraintImpl.ConstraintContextImpl(this); }
        }
        #endregion ELConstraint Members

        #region MEStereotypeAble Members

        /// <summary>
        /// The setter calls MappedImpl, not a Set-prefixed helper like most setters in this class.
        /// </summary>
        public bool IsMapped
        {
            get
            {
                return MEStereotypeAbleImpl.IsMappedImpl(this);
            }
            set
            {
                MEStereotypeAbleImpl.MappedImpl(this, value);
            }
        }

        /// <summary>
        /// refObj and the flags are passed on as given; T is limited to MENamedElement.
        /// </summary>
        public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
        {
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// All eight parameters are forwarded in the same order. kModelType is a nullable
        /// K_ADMODEL, so null passes through unchanged.
        /// </summary>
        public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
        {
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
        }

        public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2bp.BPArtifact
        {
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The only read-write list in this region; every other list here has a getter only.
        /// </summary>
        public List<MERequirement> RequirementOfStakeholder
        {
            get
            {
                return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
            }
            set
            {
                MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
            }
        }

        public List<MERequirement> RequirementOfStakeholderOwner
        {
            get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); }
        }

        public List<MEMappingDependency> ClientMappingDependency
        {
            get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); }
        }

        public List<RenmeNia.API.icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner
        {
            get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); }
        }

        public List<RenmeNia.API.icw2dm.DRDecision> DecisionMade
        {
            get { return MEStereotypeAbleImpl.DecisionMadeImpl(this); }
        }

        public List<RenmeNia.API.icw2dm.DRDecision> DecisionOwned
        {
            get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); }
        }

        public List<RenmeNia.API.icw2pres.PRAnalysisDia> ApplicableAnalysisDia
        {
            get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); }
        }
        #endregion MEStereotypeAble Members

        #region ELContainerAble Members

        /// <summary>
        /// Each generic query in this region constrains T to ELContAsgnAble, ELRelshipBinDir or
        /// ELDependency and forwards behaviourFlags unmodified.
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
        /// kind is a nullable K_CONTASGN and is passed through as given, null included.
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

        /// <summary>
        /// GetSortedContents and SortContents are the non-generic content members here: one takes a
        /// Type, the other an IList of elements.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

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
        #endregion ELContainerAble Members

        #region ADFindAble Members

        public string FindDlgName
        {
            get { return ADFindAbleImpl.FindDlgNameImpl(this); }
        }
        #endregion ADFindAble Members

        #region ELDeleteAble Members

        /// <summary>
        /// Deletion is left entirely to ELDeleteAbleImpl; this method does not touch the instance
        /// itself, so other references to it stay in place.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        #endregion ELDeleteAble Members

        #region ELElement Members

        /// <summary>
        /// IsUnresolved is the only property in this region with a setter, and it calls
        /// UnresolvedImpl. All display, naming and lock-unit members are read-only.
        /// </summary>
        public int ClientId
        {
            get { return ELElementImpl.ClientIdImpl(this); }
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
        /// mode is a plain bool passed unchanged; its effect is decided by the helper.
        /// </summary>
        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        public string DisplayNameShort
        {
            get { return ELElementImpl.DisplayNameShortImpl(this); }
        }

        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        public MM2Classification MetaClassification
        {
            get { return ELElementImpl.MetaClassificationImpl(this); }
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
            get { return ELElementImpl.UnitToLockImpl(this); }
        }

        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }

        /// <summary>
        /// The result is typed as ELElement, not MEIntervalConstraint, so callers must cast if they
        /// need the interval members.
        /// </summary>
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }

        /// <summary>
        /// LockUnit and UnlockUnit are independent calls. Nothing in this class pairs them, so a
        /// caller that locks must also unlock.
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
        #endregion ELElement Members

        #region ELObject Members

        /// <summary>
        /// Lookups by M2 attribute and by VAttr come in pairs: string results through SInfo, int
        /// results through VLInfo.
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
        #endregion ELObject Members

        #region ELNamespaceAsgnAble Members

        /// <summary>
        /// Visibility is the only read-write property in this region; the naming properties below
        /// are read-only.
        /// </summary>
        public K_VISIBILITY Visibility
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
            }
            set
            {
                ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
            }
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

        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
        {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }

        /// <summary>
        /// Despite the Set prefix, this returns a string, which is the helper's result for the
        /// given nameStart.
        /// </summary>
        public string SetUniqueName(string nameStart)
        {
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }

        public ELNamespaceAble Namespace
        {
            get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
        }
        #endregion ELNamespaceAsgnAble Members

        #region ELContAsgnAble Members

        /// <summary>
        /// ContSortOrder, AsgnKind and Owner are read-write; the remaining members of this region
        /// only query ownership.
        /// </summary>
        public int ContSortOrder
        {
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

        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <summary>
        /// Setting Owner passes the new container to SetOwnerImpl, and reading it asks OwnerImpl on
        /// every call.
        /// </summary>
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
        #endregion ELContAsgnAble Members

        #region ELNamedElement Members

        /// <summary>
        /// Name and NameKind are plain get and set pairs. ModifyNameDlg and Rename also change the
        /// name and take a checkCnstr flag that the property setter does not offer.
        /// </summary>
        public string Name
        {
            get
            {
                return ELNamedElementImpl.NameImpl(this);
            }
            set
            {
                ELNamedElementImpl.SetNameImpl(this, value);
            }
        }

        public K_NAME NameKind
        {
            get
            {
                return ELNamedElementImpl.NameKindImpl(this);
            }
            set
            {
                ELNamedElementImpl.SetNameKindImpl(this, value);
            }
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

        public ARG_Ask GetModifyNameDlgCheck(string item)
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }

        public void ModifyNameDlg(string name, bool checkCnstr)
        {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }

        public void Rename(string name, bool checkCnstr)
        {
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }

        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }
        #endregion ELNamedElement Members

        #region ELUUIDAble Members

        /// <summary>
        /// UUID is read-write, while InnoRef and TranslatedValue are read-only.
        /// </summary>
        public string UUID
        {
            get
            {
                return ELUUIDAbleImpl.UUIDImpl(this);
            }
            set
            {
                ELUUIDAbleImpl.SetUUIDImpl(this, value);
            }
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
        #endregion ELUUIDAble Members

        #region MEModelElement Members

        /// <summary>
        /// ElementColor is the only settable property in this region; all other properties here
        /// only read.
        /// </summary>
        public string ElementColor
        {
            get
            {
                return MEModelElementImpl.ElementColorImpl(this);
            }
            set
            {
                MEModelElementImpl.SetElementColorImpl(this, value);
            }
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
        /// The element class is passed as a runtime Type rather than a generic parameter, for the
        /// stereotype and template lookups alike.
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

        public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContext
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
        /// Both arguments are strings, so swapping proxyBuildInformation and mappingName would not
        /// be caught by the compiler.
        /// </summary>
        public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
        {
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }

        public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
        {
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }

        public List<RenmeNia.API.icw2ac.ACPartition> ActivityPartition
        {
            get { return MEModelElementImpl.ActivityPartitionImpl(this); }
        }

        public List<RenmeNia.API.icw2ia.IAConsider> Consider
        {
            get { return MEModelElementImpl.ConsiderImpl(this); }
        }

        public List<RenmeNia.API.icw2ia.IAIgnore> Ignore
        {
            get { return MEModelElementImpl.IgnoreImpl(this); }
        }
        #endregion MEModelElement Members

        #region MMCommentContainerAble Members

        /// <summary>
        /// RealizedConcept can be set as a list, or replaced from an IList&lt;ELElement&gt; through
        /// ReplaceRealizedConcepts; both go through MMCommentContainerAbleImpl.
        /// </summary>
        public List<RenmeNia.API.icw2gc.GCConcept> RealizedConcept
        {
            get
            {
                return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
            }
            set
            {
                MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
            }
        }

        public void ReplaceRealizedConcepts(IList<ELElement> seq)
        {
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        }

        public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        }

        public List<RenmeNia.API.icw2gc.GCConceptRealization> OutgoingConceptRealization
        {
            get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); }
        }
        #endregion MMCommentContainerAble Members

        #region METermAble Members

        /// <summary>
        /// Reads are generic over METerm, while SetTerm takes a concrete List&lt;METerm&gt;.
        /// </summary>
        public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm
        {
            return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
        }

        public void SetTerm(List<METerm> newVal)
        {
            METermAbleImpl.SetTermImpl(this, newVal);
        }
        #endregion METermAble Members

        #region ADClientAble Members

        /// <summary>
        /// ClientKind is an int returned by the helper; no mapping to an enum happens here.
        /// </summary>
        public int ClientKind
        {
            get { return ADClientAbleImpl.ClientKindImpl(this); }
        }

        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }

        public RenmeNia.API.icw2pres.PRPresContext PresentationContext
        {
            get { return ADClientAbleImpl.PresentationContextImpl(this); }
        }

        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        /// <summary>
        /// Four arguments forwarded in order; isReverse is passed as given.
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

        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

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

        public List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia
        {
            get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
        }

        public List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia
        {
            get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
        }
        #endregion ADClientAble Members

        #region ADM2AttrModifyAble Members

        /// <summary>
        /// The local setters in this class reach the server through this same helper class via
        /// ModifyByM2AttrDlg. The members in this region forward table and dialog requests without
        /// extra checks.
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
        /// Ten parameters are forwarded positionally. GetTabRelshipList and GetTabRowList take the
        /// same list, so their argument order must stay in step with the helper signatures.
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

        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
        #endregion ADM2AttrModifyAble Members

        #region MMStereotypeAble Members

        /// <summary>
        /// Property and TS option values are read through bool, int and string getters, each taking
        /// the property or option object and a pattern.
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
        /// StereotypePropertyInfo and StereotypeTSOptionInfo are the settable string forms;
        /// Stereotype is the only other settable property in this region.
        /// </summary>
        public string StereotypePropertyInfo
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
            }
            set
            {
                MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
            }
        }

        public string GetDisplayType(K_CLIENT_LOCATION? kind)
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
            get
            {
                return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
            }
            set
            {
                MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
            }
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
        /// Returns the MMStereotypeAble that the helper hands back, typed as the interface.
        /// </summary>
        public MMStereotypeAble CloneElement()
        {
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }

        public void CompletelySynchronizeOthers()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        }

        public void CompletelySynchronizeThis()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        }

        /// <summary>
        /// seqName, seqValue and seqDefault are separate lists, and this method does not check that
        /// their lengths match; the same holds for the TS option variant below.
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

        public MMStereotype Stereotype
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeImpl(this);
            }
            set
            {
                MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
            }
        }

        public MMCreateTemplate CreateTemplate
        {
            get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); }
        }
        #endregion MMStereotypeAble Members

        #region ELValueContainerAble Members

        /// <summary>
        /// Get and set pair for reusable values; the setter passes newVal to the helper as given,
        /// null included.
        /// </summary>
        public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }

        public void SetValueReUseAble(List<ELValueReUseAble> newVal)
        {
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }
        #endregion ELValueContainerAble Members

        #region MMTextAble Members

        /// <summary>
        /// Text values come in plain and expanded forms, as do flow values; pattern is passed
        /// through unchanged.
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
        /// Three parallel lists are passed together, with no length check in this method.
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
        #endregion MMTextAble Members

        #region MMLabelAble Members

        /// <summary>
        /// LabelInfo is the only settable property here. Label values are read through typed
        /// getters and written with ModifyLabelValuesByName.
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

        public string LabelInfo
        {
            get
            {
                return MMLabelAbleImpl.LabelInfoImpl(this);
            }
            set
            {
                MMLabelAbleImpl.SetLabelInfoImpl(this, value);
            }
        }

        public int GetLabelLongValue(MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
        }

        public string GetLabelStringValue(MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
        }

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
        #endregion MMLabelAble Members

        #region MMAttachmentAble Members

        /// <summary>
        /// DefaultAttachment is read-write; the other attachment members only query.
        /// </summary>
        public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }

        public MEAttachment DefaultAttachment
        {
            get
            {
                return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
            }
            set
            {
                MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
            }
        }

        public List<MEAttachmentAssign> AttachmentAssign
        {
            get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); }
        }

        public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }
        #endregion MMAttachmentAble Members

        #region Hidden Methods

        /// <summary>
        /// Internal and not part of any interface implemented here; it returns the history value
        /// from ADHistoryAbleImpl.
        /// </summary>
        internal string GetHistoryValue()
        {
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }
        #endregion // Hidden Methods

        #region Internal Methods

        /// <summary>
        /// Takes an explicit K_CW2 selector, like the one MinImpl and MaxImpl set, plus a reference
        /// element, a pattern and numeric options. All are passed to ELElementImpl.GetInfoImpl
        /// unchanged.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// Exposes the view settings that GetConstraintAbleImpl fills in itself (target type, view
        /// kind, exactness, sorting, cmp), plus a stereotype filter. Everything is forwarded in the
        /// same order.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit,
            bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit,
                isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        /// <summary>
        /// Internal int lookups by M2 attribute or by VAttr through the VIInfo helpers, separate
        /// from the public VLInfo pair in the ELObject region.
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

        internal ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble()
        {
            return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);
        }

        #endregion Internal Methods

        #region ADClientAble Members

        /// <summary>
        /// Internal members, so the public interfaces do not reach them; only code in this assembly
        /// can call them.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        #endregion ADClientAble Members

        #region MMTextAble Members

        /// <summary>
        /// Flow-value dialog checks, init and modify, and the STG read and modify, are internal.
        /// The public MMTextAble region covers text values and flow documents.
        /// </summary>
        internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }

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
        #endregion // MMTextAble Member

        #region Construction

        /// <summary>
        /// Internal, so only code in this assembly can wrap an SrvId as an interval constraint. The
        /// id is handed to the SrvId base, with no check in this constructor.
        /// </summary>
        internal MEIntervalConstraintImpl(SrvId id)
            : base(id)
        {
        }
        #endregion // Construction
    }
}
