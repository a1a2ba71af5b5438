/*
 * Acts as the client-side handle for one classifier template parameter held on a server: every
 * member either builds a request keyed by this element's identity or hands `this` to a shared
 * static helper. Three request builders are written out here. They fetch the parametered element,
 * read or replace the classifier list, and fetch the full argument record. Each follows the same
 * sequence: take the connection from the element's Context, write a class enum, a command enum,
 * the login id and this element's id, optionally add an argument header and body, then send and
 * wait for the answer. The class declares no fields, so repeated reads go back through the helpers
 * each time. Writing the classifier list goes through `ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg`
 * instead of a telegram built in this file.
 */
namespace RenmeNia.API.impl
{
    using System;
    using System.Collections.Generic;
    using RenmeNia.Core;
    using RenmeNia.API.icw2class;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.icw2model;
    using RenmeNia.API.icw2pres;
    using RenmeNia.API.icw2ia;
    using RenmeNia.API.icw2bp;
    using RenmeNia.API.icw2dm;
    using RenmeNia.API.icw2gc;
    using RenmeNia.API.icw2ac;
    using RenmeNia.API.impl;
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;
    using RenmeNia.API.util;

    /// <summary>
    /// Supplies the `CLClassifierTemplateParameter` interface on top of the `SrvId` identity passed
    /// to the constructor. Members are grouped into regions named after the interfaces they
    /// implement. Almost all of them forward to a static `...Impl` method with `this` as the first
    /// argument. The helpers are static and take the interface type rather than this class, so
    /// other implementations can call them with any element of that interface.
    /// </summary>
    internal class CLClassifierTemplateParameterImpl : SrvId, CLClassifierTemplateParameter
    {
        #region CLClassifierTemplateParameter

        /// <summary>
        /// Nothing is cached, so each read of this property builds and sends a new view request
        /// through `ParameteredElementImpl`.
        /// </summary>
        public CLTemplateParameterAbleClass ParameteredElement
        {
            get
            {
                return ParameteredElementImpl(this);
            }
        }

        /// <summary>
        /// Builds a view request that asks the server for the `ParameteredElement` link of `id` and
        /// returns the first element of the answer, or null when the answer sequence is empty. The
        /// static form lets any `CLClassifierTemplateParameter` be passed, not just an instance of
        /// this class.
        /// </summary>
        internal static CLTemplateParameterAbleClass ParameteredElementImpl(CLClassifierTemplateParameter id)
        {
            // The connection comes from the element's own Context, so the request goes over
            // whatever connection that context holds at call time.
            SrvConnection con = id.Context.Connection;
            // The telegram is typed as a view request in table V2. The answer is read with
            // `GetSequenceId`, which matches the sequence-of-ids shape used for view results
            // elsewhere in this file.
            SrvMemTelegram dt = new SrvMemTelegram(SrvDataTelegram.DataTelType.ARG_View_REQ, SrvDataTelegram.DataTelTab.V2);
            // The class enum written here is `ELElement`, not the concrete template-parameter enum
            // used in `GetCLClassifierTemplateParameterImpl`. Keep the two distinct when editing
            // either request.
            dt.PutEnum<K_VOCL>(K_VOCL.ELElement);
            dt.PutEnum<K_CMD>(K_CMD.ViewReq);
            // `lid` stays null when the context has no login. `PutId` on the next lines is called
            // in both cases, so the login slot is always written before the element id.
            ADLogin lid = null;
            if (id.Context.Login != null)
            {
                // The login id is reached through `AsExcellence` on the context's login object.
                lid = id.Context.Login.AsExcellence.LoginId;
            }
            dt.PutId<ADLogin>(lid);
            // The element being asked about is written right after the login id. The same order
            // (class enum, command, login, element) appears in all three request builders in this
            // file.
            dt.PutId<CLClassifierTemplateParameter>(id);
            // The argument record names the type of result wanted (`VoclTrg`), the link to follow
            // (`VWhat`) and a `Cmp` value. `Cmp` is set to the same constant as in
            // `GetClassifierImpl`.
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(CLTemplateParameterAbleClass);
            arg.VWhat = K_VW2.ParameteredElement;
            arg.Cmp = 10000007;
            // The header is written before the argument body is marshalled into the same telegram;
            // both view requests here use this order.
            dt.PutARGHeader(arg);
            arg.Marshal(dt);
            // The call blocks until an answer arrives. The cast to `SrvMemTelegram` throws
            // `InvalidCastException` if the connection returns a different telegram type.
            SrvMemTelegram answ = (SrvMemTelegram)con.SendAndReceive(dt);
            CLTemplateParameterAbleClass res = null;
            // Ids in the answer are resolved against the caller's Context, so the returned element
            // belongs to the same context as `id`.
            List<CLTemplateParameterAbleClass> seq = answ.GetSequenceId<CLTemplateParameterAbleClass>(id.Context);
            // Only the first entry is kept. For example, an answer holding two elements returns
            // `seq[0]` and drops the second, and an empty answer leaves `res` null.
            if (seq.Count > 0)
            {
                res = seq[0];
            }
            return res;
        }

        /// <summary>
        /// Returns the classifiers linked to this parameter, filtered to type `T`. The flags are
        /// checked in `GetClassifierImpl` before anything is sent.
        /// </summary>
        public List<T> GetClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLClassifier
        {
            return GetClassifierImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Replaces the classifier link with `newVal`. A null list is accepted and adds no values
        /// to the modify request.
        /// </summary>
        public void SetClassifier(List<CLClassifier> newVal)
        {
            SetClassifierImpl(this, newVal);
        }

        /// <summary>
        /// Builds a view request for the `Classifier` link of `id` and returns the server's answer
        /// as a list of `T`. Some control flags tune the request and others are rejected with an
        /// exception before sending.
        /// </summary>
        internal static List<T> GetClassifierImpl<T>(CLClassifierTemplateParameter id, params K_CONTROL_OPTION[] behaviourFlags) where T : CLClassifier
        {
            SrvConnection con = id.Context.Connection;
            SrvMemTelegram dt = new SrvMemTelegram(SrvDataTelegram.DataTelType.ARG_View_REQ, SrvDataTelegram.DataTelTab.V2);
            dt.PutEnum<K_VOCL>(K_VOCL.ELElement);
            dt.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin lid = null;
            if (id.Context.Login != null)
            {
                lid = id.Context.Login.AsExcellence.LoginId;
            }
            dt.PutId<ADLogin>(lid);
            dt.PutId<CLClassifierTemplateParameter>(id);
            ARG_View arg = new ARG_View();
            // The requested result type is the generic argument itself. For example,
            // `GetClassifier<CLClassifier>()` sends `typeof(CLClassifier)` as the target.
            arg.VoclTrg = typeof(T);
            arg.VWhat = K_VW2.Classifier;
            // These are defaults that the flag loop below may change. `IsExact` can be switched on
            // by a flag, while `SortIt` stays false because no flag here sets it.
            arg.IsExact = false;
            arg.SortIt = false;
            arg.Cmp = 10000007;
            // Flags are handled one at a time and the loop does not stop early. With
            // `(ExactReturnType, Unsorted)`, `IsExact` is set first, then the second flag throws,
            // so no telegram is sent. With no flags, the defaults above are used. Any flag value
            // not tested here is ignored.
            foreach (K_CONTROL_OPTION op in behaviourFlags)
            {
                if (op == K_CONTROL_OPTION.ExactReturnType) arg.IsExact = true;
                // `Unsorted` and `SimplePattern` are rejected with `ArgumentOutOfRangeException`
                // on the `behaviourFlags` parameter. The message is built by `InoNls.Msg` from the
                // feature-not-supported text and the offending flag.
                if (op == K_CONTROL_OPTION.Unsorted) throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, op));
                if (op == K_CONTROL_OPTION.SimplePattern) throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, op));
            }
            // The header is written only after the flag loop, so the values set from the flags are
            // the ones sent.
            dt.PutARGHeader(arg);
            arg.Marshal(dt);
            SrvMemTelegram se = (SrvMemTelegram)con.SendAndReceive(dt);
            // The answer list is returned as read from the telegram, with no empty check. Callers
            // get whatever count the server sent, including zero.
            return (se.GetSequenceId<T>(id.Context));
        }

        /// <summary>
        /// Sends a modify request that sets the classifier attribute of `id` to the values in
        /// `vals`. It builds one element list and one argument list and passes both, with the
        /// context, to `ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg`.
        /// </summary>
        internal static void SetClassifierImpl(CLClassifierTemplateParameter id, List<CLClassifier> vals)
        {
            // `list1` holds the element to change and `list2` the modification to apply to it.
            // Each gets exactly one entry in this method.
            List<ELElement> list1 = new List<ELElement>();
            List<ARG_ModifyByM2Attr> list2 = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();
            list1.Add(id);
            // The attribute being set is the classifier attribute of the template parameter. This
            // ties the modify request to the same link that `GetClassifierImpl` reads.
            arg.Vattr = K_VATTR.CLClassifierTemplateParameter_Classifier;
            // `IsMaintaining` is set to false explicitly for every call.
            arg.IsMaintaining = false;
            // When `vals` is null, the loop is skipped and the request is still sent with no
            // values added. Otherwise values are copied in list order, duplicates included.
            if (vals != null)
            {
                for (int i = 0; i < vals.Count; i++)
                {
                    arg.SeqOhVal.Add(vals[i]);
                }
            }
            list2.Add(arg);
            // The modify helper receives the element's own Context, so the change goes over the
            // same context as the reads above.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, list1, list2);
        }

        #endregion

        #region CLTemplateParameter

        /// <summary>
        /// The members in this region forward to the static helpers of `CLTemplateParameterImpl`,
        /// passing `this`.
        /// </summary>
        public CLTemplateParameterAbleElement OwnedParameteredElement
        {
            get
            {
                return CLTemplateParameterImpl.OwnedParameteredElementImpl(this);
            }
        }

        public List<CLTemplateParameterSubstitution> FormalParameterSubstitution
        {
            get
            {
                return CLTemplateParameterImpl.FormalParameterSubstitutionImpl(this);
            }
        }

        /// <summary>
        /// `Default` is the only member in this region that can be written. Both its getter and
        /// setter go to `CLTemplateParameterImpl`.
        /// </summary>
        public CLTemplateParameterAbleElement Default
        {
            get
            {
                return CLTemplateParameterImpl.DefaultImpl(this);
            }
            set
            {
                CLTemplateParameterImpl.SetDefaultImpl(this, value);
            }
        }

        /// <summary>
        /// `Template` is read-only here; the helper receives this element as the template parameter
        /// whose template is wanted.
        /// </summary>
        public CLTemplateAbleElement Template
        {
            get
            {
                return CLTemplateParameterImpl.TemplateImpl(this);
            }
        }

        #endregion

        #region ADHistoryAble

        /// <summary>
        /// History members forward to `ADHistoryAbleImpl`. Of the four single values, only
        /// `History` has a setter.
        /// </summary>
        public System.DateTime CreateTime
        {
            get
            {
                return ADHistoryAbleImpl.CreateTimeImpl(this);
            }
        }

        public string Creator
        {
            get
            {
                return ADHistoryAbleImpl.CreatorImpl(this);
            }
        }

        /// <summary>
        /// `History` is read and written through separate helpers, `HistoryImpl` and
        /// `SetHistoryImpl`. The internal `GetHistoryValue` further down uses yet another helper,
        /// `GetHistoryValueImpl`.
        /// </summary>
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
            get
            {
                return ADHistoryAbleImpl.ModifierImpl(this);
            }
        }

        public System.DateTime ModifyTime
        {
            get
            {
                return ADHistoryAbleImpl.ModifyTimeImpl(this);
            }
        }

        /// <summary>
        /// Sets all four history values in one call, passing creator name and time and modifier
        /// name and time in that order.
        /// </summary>
        public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime)
        {
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }

        #endregion

        #region MEConstraintAble

        /// <summary>
        /// Both constraint queries filter their result to the generic type `T` and pass the flags
        /// through unchanged.
        /// </summary>
        public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint
        {
            return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
        }

        public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign
        {
            return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
        }

        #endregion

        #region MEStereotypeAble

        /// <summary>
        /// The getter calls `IsMappedImpl` and the setter calls `MappedImpl`. Both are in
        /// `MEStereotypeAbleImpl`.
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
        /// `refObj` is the container given to the helper alongside this element, and the result is
        /// filtered to `T`.
        /// </summary>
        public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
        {
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// All eight arguments are passed to the helper in the order received. `kModelType` is
        /// nullable and passed as is.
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
        /// `RequirementOfStakeholder` can be replaced as a whole list through its setter. The
        /// owner-side list below it is read-only.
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
            get
            {
                return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
            }
        }

        /// <summary>
        /// The remaining members of this region are read-only lists taken from
        /// `MEStereotypeAbleImpl`.
        /// </summary>
        public List<MEMappingDependency> ClientMappingDependency
        {
            get
            {
                return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
            }
        }

        public List<DRKnowledgeSource> KnowledgeSourceOfOwner
        {
            get
            {
                return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
            }
        }

        public List<DRDecision> DecisionMade
        {
            get
            {
                return MEStereotypeAbleImpl.DecisionMadeImpl(this);
            }
        }

        public List<DRDecision> DecisionOwned
        {
            get
            {
                return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
            }
        }

        public List<PRAnalysisDia> ApplicableAnalysisDia
        {
            get
            {
                return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
            }
        }

        #endregion

        #region MECommentAble

        /// <summary>
        /// Comment members forward to `MECommentAbleImpl`. Both lists are read-only here.
        /// </summary>
        public List<MEComment> AssignedComment
        {
            get
            {
                return MECommentAbleImpl.AssignedCommentImpl(this);
            }
        }

        public List<MECommentAssign> CommentAssign
        {
            get
            {
                return MECommentAbleImpl.CommentAssignImpl(this);
            }
        }

        #endregion

        #region ELContainerAble

        /// <summary>
        /// The containment queries in this region forward to `ELContainerAbleImpl`. Those with a
        /// type parameter filter results to `T` and pass `behaviourFlags` unchanged.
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
        /// `refObj` is a classification passed to the helper with this element as the starting
        /// container.
        /// </summary>
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        /// <summary>
        /// `kind` is nullable and passed through unchanged, as in `GetOwnedElement` below.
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
        /// This member takes a runtime `System.Type` instead of a generic parameter and returns
        /// name and icon records rather than elements.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(System.Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        /// <summary>
        /// The sequence of elements is given as an `IList` and passed unchanged to the helper along
        /// with this container.
        /// </summary>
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

        #endregion

        #region ADFindAble

        /// <summary>
        /// `FindDlgName` is the only member of the `ADFindAble` region.
        /// </summary>
        public string FindDlgName
        {
            get
            {
                return ADFindAbleImpl.FindDlgNameImpl(this);
            }
        }

        #endregion

        #region ELDeleteAble

        /// <summary>
        /// `Delete` forwards to `ELDeleteAbleImpl` with this element. Nothing else in this class
        /// changes as a result, since it holds no state of its own.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        #endregion

        #region ELElement

        /// <summary>
        /// The element-level members below forward to `ELElementImpl`.
        /// </summary>
        public int ClientId
        {
            get
            {
                return ELElementImpl.ClientIdImpl(this);
            }
        }

        /// <summary>
        /// `IsUnresolved` reads through `IsUnresolvedImpl` and writes through `UnresolvedImpl`.
        /// </summary>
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

        /// <summary>
        /// The display properties are read-only strings, each coming from its own helper.
        /// </summary>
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
        /// `mode` is passed straight to the helper and is not read here.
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
        /// `kind` names the attribute for which assignable elements are wanted, and the result is
        /// filtered to `T`.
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

        /// <summary>
        /// `UnitToLock` returns the lockable unit, and `LockUnit` and `UnlockUnit` further down act
        /// on this element through the same helper class.
        /// </summary>
        public ADLockAble UnitToLock
        {
            get
            {
                return ELElementImpl.UnitToLockImpl(this);
            }
        }

        /// <summary>
        /// The cache record is fetched by the helper on each call; this class does not keep it.
        /// </summary>
        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }

        /// <summary>
        /// Returns the element that `ELElementImpl.DuplicateElementImpl` produces for this element.
        /// </summary>
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }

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

        #region ELObject

        /// <summary>
        /// Object-level members forward to `ELObjectImpl`. The internal `GetVIInfo...` and
        /// `GetViewByM2Attribute` members near the end of the class use the same helper class.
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

        /// <summary>
        /// The `GetSInfo...` and `GetVLInfo...` pairs each take either a metamodel attribute object
        /// or a `K_VATTR` value for the same kind of lookup.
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
        /// `refObj` is the user role passed to the helper together with this element.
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
            get
            {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }

        #endregion

        #region MEModelElement

        /// <summary>
        /// `ElementColor` is the only writable property in the `MEModelElement` region.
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
            get
            {
                return MEModelElementImpl.MEModelNameImpl(this);
            }
        }

        /// <summary>
        /// The three lookups that take a `System.Type` pass it to the helper unchanged.
        /// </summary>
        public List<MMStereotype> GetContentStereotypeByClass(System.Type kind)
        {
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }

        public List<MMCreateTemplate> GetCreateTemplateByClass(System.Type kind)
        {
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }

        public MMStereotype GetFirstValidContentStereotype(System.Type kind)
        {
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }

        public List<MMTypeSystem> KnownTypeSystems
        {
            get
            {
                return MEModelElementImpl.KnownTypeSystemsImpl(this);
            }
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
            get
            {
                return MEModelElementImpl.DataModelImpl(this);
            }
        }

        public string DataModelName
        {
            get
            {
                return MEModelElementImpl.DataModelNameImpl(this);
            }
        }

        public string GetPresetMapping(K_ADMODEL item)
        {
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }

        /// <summary>
        /// Both strings are passed to the helper unchanged, and the method returns nothing.
        /// </summary>
        public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
        {
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }

        public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }

        public List<ACPartition> ActivityPartition
        {
            get
            {
                return MEModelElementImpl.ActivityPartitionImpl(this);
            }
        }

        public List<IAConsider> Consider
        {
            get
            {
                return MEModelElementImpl.ConsiderImpl(this);
            }
        }

        public List<IAIgnore> Ignore
        {
            get
            {
                return MEModelElementImpl.IgnoreImpl(this);
            }
        }

        #endregion

        #region ADClientAble

        /// <summary>
        /// Client-side members forward to `ADClientAbleImpl`. The internal `GetDTree` and
        /// `GetDialogFolderCreate` at the end of the class use the same helper class.
        /// </summary>
        public int ClientKind
        {
            get
            {
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }

        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }

        public PRPresContext PresentationContext
        {
            get
            {
                return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }

        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        /// <summary>
        /// The profile, meta element, tree kind and direction flag are passed in the order
        /// received.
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

        /// <summary>
        /// The list of status-line modes is passed as given; an empty list is passed on as empty.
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

        public void ModifyExpressionDlg(string item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }

        public List<ADAnnotation> Annotation
        {
            get
            {
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        }

        public List<MESection> Section
        {
            get
            {
                return ADClientAbleImpl.SectionImpl(this);
            }
        }

        public List<PRAnalysisDia> StartAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }

        public List<PRAnalysisDia> EndAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }

        #endregion

        #region ADM2AttrModifyAble

        /// <summary>
        /// The members of this region forward to `ADM2AttrModifyAbleImpl`, the same helper class
        /// that `SetClassifierImpl` uses to send its modify request.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, System.Type kVOcl, bool isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }

        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }

        /// <summary>
        /// The cell, string value and value list are passed unchanged; the result is a delete
        /// request record built by the helper.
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

        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }

        /// <summary>
        /// Ten arguments go to the helper in the order received. `GetTabRelshipList` and
        /// `GetTabRowList` below take the same parameter list.
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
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

        public ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<System.Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }

        /// <summary>
        /// `F2ModifyByM2Attr` takes a batch of attribute and string-value pairs and returns
        /// nothing.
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
        /// Returns the client elements produced by the helper from the template, type, attribute
        /// and element list given.
        /// </summary>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

        #endregion

        #region MMCommentContainerAble

        /// <summary>
        /// `RealizedConcept` can be replaced through its setter. `ReplaceRealizedConcepts` takes a
        /// general element list instead of a concept list.
        /// </summary>
        public List<GCConcept> RealizedConcept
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

        /// <summary>
        /// Owned comments are returned as `MEComment` items without a generic filter; only the
        /// flags are passed on.
        /// </summary>
        public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        }

        public List<GCConceptRealization> OutgoingConceptRealization
        {
            get
            {
                return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
            }
        }

        #endregion

        #region METermAble

        /// <summary>
        /// `GetTerm` filters to `T`, while `SetTerm` takes a plain `METerm` list. Both go to
        /// `METermAbleImpl`.
        /// </summary>
        public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm
        {
            return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
        }

        public void SetTerm(List<METerm> newVal)
        {
            METermAbleImpl.SetTermImpl(this, newVal);
        }

        #endregion

        #region MMStereotypeAble

        /// <summary>
        /// The property value getters take the property object and a pattern string and return the
        /// value typed as bool, int or string.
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
            get
            {
                return MMStereotypeAbleImpl.PropValueListImpl(this);
            }
        }

        public string StereotypeName
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeNameImpl(this);
            }
        }

        /// <summary>
        /// `StereotypePropertyInfo` and `StereotypeTSOptionInfo` further down are the only readable
        /// and writable string properties in this region.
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
            get
            {
                return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
            }
        }

        /// <summary>
        /// The TS option getters mirror the property getters above, taking an option object instead
        /// of a property object.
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
            get
            {
                return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
            }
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

        /// <summary>
        /// The synced-element list is read filtered by stereotype and `T`, and replaced through
        /// `SetSyncedStereotypeAble` with a plain list.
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
        /// Returns the element produced by `CloneElementImpl`. `IsCloneAbleElement` above is also
        /// answered by the helper.
        /// </summary>
        public MMStereotypeAble CloneElement()
        {
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }

        /// <summary>
        /// `CompletelySynchronizeOthers` and `CompletelySynchronizeThis` both pass only this
        /// element to their helper.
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
        /// Names, values and default flags are given as three separate lists and passed unchanged.
        /// `checkCnstr` is passed through as well.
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
            get
            {
                return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
            }
        }

        public ADSyncedElement SyncedElement
        {
            get
            {
                return MMStereotypeAbleImpl.SyncedElementImpl(this);
            }
        }

        /// <summary>
        /// `Stereotype` is read and written through `StereotypeImpl` and `SetStereotypeImpl`.
        /// </summary>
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
            get
            {
                return MMStereotypeAbleImpl.CreateTemplateImpl(this);
            }
        }

        #endregion

        #region ELContAsgnAble

        /// <summary>
        /// Containment members forward to `ELContAsgnAbleImpl`. `ContSortOrder`, `AsgnKind` and
        /// `Owner` each have a setter.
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

        /// <summary>
        /// `refObj` is the container checked as a transitive owner of this element.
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
            get
            {
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }

        public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <summary>
        /// Setting `Owner` passes the new container to `SetOwnerImpl`, and reading it goes through
        /// `OwnerImpl`.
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

        #endregion

        #region ELValueContainerAble

        /// <summary>
        /// The reusable-value list is read filtered to `T` and replaced with a plain list through
        /// `SetValueReUseAble`.
        /// </summary>
        public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }

        public void SetValueReUseAble(List<ELValueReUseAble> newVal)
        {
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }

        #endregion

        #region ELUUIDAble

        /// <summary>
        /// `UUID` is the only property in this region with a setter; `InnoRef` and
        /// `TranslatedValue` are read-only.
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

        /// <summary>
        /// Returns the attributes the helper reports for this element, filtered to `T`.
        /// </summary>
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        #endregion

        #region MMTextAble

        /// <summary>
        /// The text getters take a text definition object and a pattern; the expanded and flow
        /// variants go to separate helpers.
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
            get
            {
                return MMTextAbleImpl.URIListImpl(this);
            }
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
            get
            {
                return MMTextAbleImpl.TextImpl(this);
            }
        }

        /// <summary>
        /// The flow-document request record is fetched here, and `ModifyFlowDocuments` below sends
        /// texts with their rich and plain values as parallel lists.
        /// </summary>
        public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
        {
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }

        /// <summary>
        /// Returns the helper's answer record for the proposed text values without applying them;
        /// `ModifyTextValuesDlg` takes the same arguments.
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

        #endregion

        #region MMLabelAble

        /// <summary>
        /// Label members forward to `MMLabelAbleImpl`. `LabelInfo` is the only writable property in
        /// this region.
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

        /// <summary>
        /// `mode` is passed unchanged to the helper.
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
        /// Label names, values and default flags are given as three separate lists, with
        /// `checkCnstr` passed through.
        /// </summary>
        public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }

        #endregion

        #region MMAttachmentAble

        /// <summary>
        /// Attachment members forward to `MMAttachmentAbleImpl`. `DefaultAttachment` can be written
        /// through its setter.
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
            get
            {
                return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
            }
        }

        public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }

        #endregion

        #region member functions

        /// <summary>
        /// Internal entry point that returns the full argument record for this element through
        /// `GetCLClassifierTemplateParameterImpl`.
        /// </summary>
        internal ARG_CLClassifierTemplateParameter GetCLClassifierTemplateParameter()
        {
            return GetCLClassifierTemplateParameterImpl(this);
        }

        /// <summary>
        /// Requests the record of `id` and returns it, or null when the answer carries no argument
        /// header. Unlike the two view requests, it writes the concrete class enum and the
        /// `EntModifyReq` command, and it sends no argument header or body of its own.
        /// </summary>
        internal static ARG_CLClassifierTemplateParameter GetCLClassifierTemplateParameterImpl(CLClassifierTemplateParameter id)
        {
            SrvConnection con = id.Context.Connection;
            // The telegram is typed as a view request in table V2, like the two view requests
            // above, even though the command written two lines later is `EntModifyReq`.
            SrvMemTelegram dt = new SrvMemTelegram(SrvDataTelegram.DataTelType.ARG_View_REQ, SrvDataTelegram.DataTelTab.V2);
            dt.PutEnum<K_VOCL>(K_VOCL.CLClassifierTemplateParameter);
            dt.PutEnum<K_CMD>(K_CMD.EntModifyReq);
            ADLogin lid = null;
            if (id.Context.Login != null)
            {
                lid = id.Context.Login.AsExcellence.LoginId;
            }
            // The login id is null when the context has no login, as in the other builders, and it
            // is written before the element id.
            dt.PutId<ADLogin>(lid);
            dt.PutId<CLClassifierTemplateParameter>(id);
            // The call blocks until the answer arrives; the cast fails with `InvalidCastException`
            // if a different telegram type comes back.
            SrvMemTelegram answ = (SrvMemTelegram)con.SendAndReceive(dt);
            ARG_CLClassifierTemplateParameter arg1 = null;
            int m1;
            K_ARGTAG t1;
            // `GetARGHeader` reports through its bool result whether a header was read; `m1` from
            // it is used to register the record. When it returns false, `arg1` stays null.
            if (answ.GetARGHeader(out t1, out m1))
            {
                // Keep the order register, `Unmarshal`, then `ResolveReferences`. The record is
                // tied to `m1` in the answer before its fields are read, and references are
                // resolved only after `Unmarshal` has run.
                arg1 = new ARG_CLClassifierTemplateParameter();
                answ.RegisterArg(m1, arg1);
                arg1.Unmarshal(answ, id.Context);
                arg1.ResolveReferences(answ);
            }
            return arg1;
        }

        /// <summary>
        /// Internal history read through `GetHistoryValueImpl`, separate from the public `History`
        /// getter.
        /// </summary>
        internal string GetHistoryValue()
        {
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }

        /// <summary>
        /// The seven lookup arguments are passed in the order received.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// Generic view helper whose parameters include `voclTrg`, `vWhat`, `isExact`, `sortIt` and
        /// `cmp`. These are the `ARG_View` fields that `ParameteredElementImpl` and
        /// `GetClassifierImpl` fill by hand.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        /// <summary>
        /// `GetVIInfoByM2Attribute` and `GetVIInfoByVAttr` go to `ELObjectImpl` helpers that are
        /// separate from the public `GetVLInfo...` pair.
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
        /// Returns the tree record built by `ADClientAbleImpl` for this element and `item`.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        /// <summary>
        /// The folder, role, type and attribute arguments match those of
        /// `GetModifyDialogFolderDlgInit`, but the call goes to `ADClientAbleImpl`.
        /// </summary>
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// The flow-value members are the internal counterparts of the text-value dialog members
        /// above. They take the same argument lists but call separate helpers.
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
        /// `GetSTG` and `ModifySTG` below forward to `MMTextAbleImpl` with this element.
        /// </summary>
        internal ARG_TextReq GetSTG()
        {
            return MMTextAbleImpl.GetSTGImpl(this);
        }

        internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// Names, values and default flags are passed as three separate lists along with
        /// `checkCnstr`, as in the public modify-by-name methods.
        /// </summary>
        internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        #endregion

        /// <summary>
        /// The only constructor is internal and hands an existing `SrvId` to the base class. That
        /// identity is what `this` stands for in every `PutId` call and helper call above.
        /// </summary>
        internal CLClassifierTemplateParameterImpl(SrvId id)
            : base(id) { }
    }
}
