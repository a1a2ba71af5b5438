/*
 * Acts as the client-side handle for one server-side requirement element, identified through its
 * SrvId base, and exposes it through a long list of element interfaces. Only the OwningDRGElement
 * and RequiredDRGElement properties build a request telegram here: each writes the vocabulary
 * class, the command, the login id, this element's id and a view argument, in that order, then
 * sends it over the context's connection and reads back a sequence of ids. Every other member
 * except the constructor passes this element, and its own arguments unchanged, to a static helper
 * in API.impl named after the interface. The class declares no fields, so nothing is cached
 * between calls.
 */
using System;
using System.Collections.Generic;

namespace RenmeNia.API.impl
{
    using icw2ac;
    using icw2bp;
    using icw2dm;
    using icw2elem;
    using icw2gc;
    using icw2ia;
    using icw2meta;
    using icw2model;
    using icw2pres;
    using srv;
    using srv.protocol;

    /// <summary>
    /// Being internal, the type is reached from outside the assembly only through the interfaces it
    /// implements. It declares no fields; each member works from the identity and Context inherited
    /// from SrvId, so one instance can be shared by any number of callers that refer to the same
    /// element.
    /// </summary>
    internal class DRRequirementImpl : SrvId, DRRequirement, ADHistoryAble, ELContainerAble, ELDeleteAble,
                                       ELElement, ELObject, ADFindAble, ELRelshipBinDir, ELContAsgnAble,
                                       ELUUIDAble, MEStereotypeAble, MEModelElement, ADClientAble,
                                       ADM2AttrModifyAble, MMCommentContainerAble, MMStereotypeAble,
                                       ELValueContainerAble, METermAble, MECommentAble,
                                       MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble
    {

        /// <summary>
        /// Each get sends a fresh view request, so two reads in a row make two server round trips
        /// and can give different results if the model changed in between.
        /// </summary>
        public DRGElement OwningDRGElement
        {
            get
            {
                return OwningDRGElementImpl(this);
            }
        }

        /// <summary>
        /// Internal and static so code holding only the DRRequirement interface, not this class,
        /// can run the same query. Builds a view request for the owning element, sends it, and
        /// returns the first id in the reply, or null when the reply has none.
        /// </summary>
        internal static DRGElement OwningDRGElementImpl(DRRequirement id)
        {
            // The connection comes from the element's own context, so the request reaches the
            // server that the id belongs to.
            SrvConnection  lCon = id.Context.Connection;
            // Request type and protocol table are set in the constructor, before any field is
            // written.
            SrvMemTelegram lOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request,
                                                     SrvDataTelegram.DataTelTab.Protocol);
            // The fields are written one after another in this order, vocabulary class, command,
            // login, subject id, view header, view body; RequiredDRGElementImpl writes the same
            // sequence, so any change here must be kept in step there.
            lOut.PutEnum<K_VOCL>(K_VOCL.ELElement);
            lOut.PutEnum<K_CMD>(K_CMD.ViewReq);
            // Starts as null so that an element whose context has no login still sends a request
            // instead of failing here.
            ADLogin lLoginId = null;
            // Only when a login exists is its LoginId read through AsExcellence; with no login the
            // null value goes to PutId unchanged.
            if (id.Context.Login != null)
                lLoginId = id.Context.Login.AsExcellence.LoginId;
            // The login id is written before the subject id, so the telegram always carries a
            // login slot, set or not.
            lOut.PutId<ADLogin>(lLoginId);
            // The subject of the view is this requirement, written with its interface type as the
            // generic argument.
            lOut.PutId<DRRequirement>(id);
            // A new ARG_View is built for each call, so no view settings carry over from one
            // request to the next.
            ARG_View lArgView = new ARG_View();
            // Asks for results typed as DRGElement; the reply is read back with the same type in
            // GetSequenceId below.
            lArgView.VoclTrg = typeof(DRGElement);
            // OwningDRGElement here is the only value that differs from RequiredDRGElementImpl,
            // where K_VW2.RequiredDRGElement is sent instead.
            lArgView.VWhat = K_VW2.OwningDRGElement;
            // The same Cmp value is set in both view requests of this file.
            lArgView.Cmp = 10000007;
            // The header goes out before the marshalled argument body, so the body follows it
            // directly in the telegram.
            lOut.PutARGHeader(lArgView);
            lArgView.Marshal(lOut);

            // SendAndReceive returns the reply telegram; the cast throws InvalidCastException if
            // the reply is not a SrvMemTelegram.
            SrvMemTelegram  lIn = (SrvMemTelegram) lCon.SendAndReceive(lOut);
            // Stays null unless the reply holds at least one id.
            DRGElement      lRes = null;
            // The ids are read with the element's context, so the returned elements belong to the
            // same context as this one.
            List<DRGElement>  resList = lIn.GetSequenceId<DRGElement>(id.Context);
            // Only the first id is used: with an empty list the result is null, with two ids, say
            // A then B, the result is A and B is dropped.
            if (resList.Count > 0)
                lRes = resList[0];
            return lRes;
        }

        /// <summary>
        /// Like OwningDRGElement, every get sends its own request and nothing is kept between
        /// reads.
        /// </summary>
        public DRGElement RequiredDRGElement
        {
            get
            {
                return RequiredDRGElementImpl(this);
            }
        }

        /// <summary>
        /// Same telegram as OwningDRGElementImpl field by field; only VWhat changes, so the server
        /// answers with the required element rather than the owner. Returns null when the reply
        /// list is empty.
        /// </summary>
        internal static DRGElement RequiredDRGElementImpl(DRRequirement id)
        {
            // Connection taken from the element's context, as in the owning-element query.
            SrvConnection  lCon = id.Context.Connection;
            // A new request telegram on the protocol table for each call.
            SrvMemTelegram lOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request,
                                                     SrvDataTelegram.DataTelTab.Protocol);
            // Vocabulary class and command go first, matching the owning-element request.
            lOut.PutEnum<K_VOCL>(K_VOCL.ELElement);
            lOut.PutEnum<K_CMD>(K_CMD.ViewReq);
            // Null unless the context has a login, in which case its LoginId replaces it.
            ADLogin lLoginId = null;
            if (id.Context.Login != null)
                lLoginId = id.Context.Login.AsExcellence.LoginId;
            // Login and then subject id, the same order as in OwningDRGElementImpl.
            lOut.PutId<ADLogin>(lLoginId);
            lOut.PutId<DRRequirement>(id);
            // Fresh view argument per call so earlier settings cannot leak in.
            ARG_View lArgView = new ARG_View();
            lArgView.VoclTrg = typeof(DRGElement);
            // The view kind is the one value that sets this query apart from the owning-element
            // one.
            lArgView.VWhat = K_VW2.RequiredDRGElement;
            // Same Cmp value as the owning-element request.
            lArgView.Cmp = 10000007;
            // Header first, then the marshalled body.
            lOut.PutARGHeader(lArgView);
            lArgView.Marshal(lOut);

            // Cast of the reply throws if the connection returns a different telegram type.
            SrvMemTelegram  lIn = (SrvMemTelegram) lCon.SendAndReceive(lOut);
            DRGElement      lRes = null;
            // Reply ids are read as DRGElement and tied to this element's context.
            List<DRGElement>  resList = lIn.GetSequenceId<DRGElement>(id.Context);
            // First id wins; an empty reply leaves the result null and any further ids are
            // ignored.
            if (resList.Count > 0)
                lRes = resList[0];
            return lRes;
        }
        /// <summary>
        /// The history members from here to ModifyHistory all forward this element to
        /// ADHistoryAbleImpl; the class itself stores no timestamps or names.
        /// </summary>
        public DateTime CreateTime
        {
            get
            {
                return API.impl.ADHistoryAbleImpl.CreateTimeImpl(this);
            }
        }
        /// <summary>
        /// Read-only here: there is no setter, and ModifyHistory is the member that takes a creator
        /// name.
        /// </summary>
        public string Creator
        {
            get
            {
                return API.impl.ADHistoryAbleImpl.CreatorImpl(this);
            }
        }
        /// <summary>
        /// The only history property with a setter; both directions go through ADHistoryAbleImpl,
        /// the setter with the new value as given.
        /// </summary>
        public string History
        {
            get
            {
                return API.impl.ADHistoryAbleImpl.HistoryImpl(this);
            }
            set
            {
                API.impl.ADHistoryAbleImpl.SetHistoryImpl(this, value);
            }
        }
        /// <summary>
        /// Read-only, with no matching setter in this class.
        /// </summary>
        public string Modifier
        {
            get
            {
                return API.impl.ADHistoryAbleImpl.ModifierImpl(this);
            }
        }
        /// <summary>
        /// Read-only; a modify time is passed in through ModifyHistory instead.
        /// </summary>
        public DateTime ModifyTime
        {
            get
            {
                return API.impl.ADHistoryAbleImpl.ModifyTimeImpl(this);
            }
        }
        /// <summary>
        /// Passes all four values in the order creator name, creator time, modifier name, modifier
        /// time, so argument order must match that of ModifyHistoryImpl.
        /// </summary>
        public void ModifyHistory(string crtName,
                DateTime crtTime,
                string mfyName,
                DateTime mfyTime)
        {
            API.impl.ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }
        /// <summary>
        /// The relationship members up to TemplateTarget forward to ELRelshipBinDirImpl; kSide is
        /// passed through to say which end of the relationship gets ohNew.
        /// </summary>
        public void ReconnectRelship(ELElement ohNew, K_SIDE kSide)
        {
            API.impl.ELRelshipBinDirImpl.ReconnectRelshipImpl(this, ohNew, kSide);
        }
        /// <summary>
        /// Get and set both go through ELRelshipBinDirImpl; the setter passes the new target as
        /// given, null included.
        /// </summary>
        public ELElement Target
        {
            get
            {
                return API.impl.ELRelshipBinDirImpl.TargetImpl(this);
            }
            set
            {
                API.impl.ELRelshipBinDirImpl.SetTargetImpl(this, value);
            }
        }
        /// <summary>
        /// Read-only; the source side is typed as ELContainerAble while Target is typed as
        /// ELElement.
        /// </summary>
        public ELContainerAble Source
        {
            get
            {
                return API.impl.ELRelshipBinDirImpl.SourceImpl(this);
            }
        }
        /// <summary>
        /// Read-only view forwarded to ELRelshipBinDirImpl.
        /// </summary>
        public MMCreateELInst TemplateTarget
        {
            get
            {
                return API.impl.ELRelshipBinDirImpl.TemplateTargetImpl(this);
            }
        }
        /// <summary>
        /// The members from here to ApplicableAnalysisDia forward to MEStereotypeAbleImpl; this
        /// flag has a getter and a setter, with the setter calling MappedImpl.
        /// </summary>
        public bool IsMapped
        {
            get
            {
                return API.impl.MEStereotypeAbleImpl.IsMappedImpl(this);
            }
            set
            {
                API.impl.MEStereotypeAbleImpl.MappedImpl(this, value);
            }
        }
        /// <summary>
        /// The params array is forwarded as is; a caller passing no flags gives the helper an empty
        /// array, not null. T must derive from MENamedElement.
        /// </summary>
        public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
        {
           return API.impl.MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
        }
        /// <summary>
        /// All eight arguments are forwarded in declaration order; kModelType is nullable, so null
        /// is passed on as null.
        /// </summary>
        public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType,
                                  string sRepositoryName,
                                  string sModelName,
                                  K_ADMODEL? kModelType,
                                  string sMappingName,
                                  bool bIsForwardMapping,
                                  int iRestriction,
                                  K_PROXY_DETAILLEVEL iDetailLevel)
        {
            return API.impl.MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
        }

        /// <summary>
        /// T is limited to BPArtifact at compile time and handed on unchanged to the helper.
        /// </summary>
        public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact
        {
            return API.impl.MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The setter forwards the whole list; the getter and setter call separate helpers.
        /// </summary>
        public List<MERequirement> RequirementOfStakeholder
        {
            get
            {
                return API.impl.MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
            }
            set
            {
                API.impl.MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
            }
        }
        /// <summary>
        /// Read-only list, separate from the settable RequirementOfStakeholder above.
        /// </summary>
        public List<MERequirement> RequirementOfStakeholderOwner
        {
            get
            {
                return API.impl.MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
            }
        }
        /// <summary>
        /// Read-only list forwarded to MEStereotypeAbleImpl.
        /// </summary>
        public List<MEMappingDependency> ClientMappingDependency
        {
            get
            {
                return API.impl.MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
            }
        }
        /// <summary>
        /// Read-only, with no setter in this class.
        /// </summary>
        public List<DRKnowledgeSource> KnowledgeSourceOfOwner
        {
            get
            {
                return API.impl.MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
            }
        }
        /// <summary>
        /// Read-only list of decisions taken from MEStereotypeAbleImpl.
        /// </summary>
        public List<DRDecision> DecisionMade
        {
            get
            {
                return API.impl.MEStereotypeAbleImpl.DecisionMadeImpl(this);
            }
        }
        /// <summary>
        /// Read-only; a different helper from DecisionMade.
        /// </summary>
        public List<DRDecision> DecisionOwned
        {
            get
            {
                return API.impl.MEStereotypeAbleImpl.DecisionOwnedImpl(this);
            }
        }
        /// <summary>
        /// Read-only list from MEStereotypeAbleImpl.
        /// </summary>
        public List<PRAnalysisDia> ApplicableAnalysisDia
        {
            get
            {
                return API.impl.MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
            }
        }
        /// <summary>
        /// The two comment members forward to MECommentAbleImpl.
        /// </summary>
        public List<MEComment> AssignedComment
        {
            get
            {
                return API.impl.MECommentAbleImpl.AssignedCommentImpl(this);
            }
        }

        /// <summary>
        /// Read-only list of comment assignments.
        /// </summary>
        public List<MECommentAssign> CommentAssign
        {
            get
            {
                return API.impl.MECommentAbleImpl.CommentAssignImpl(this);
            }
        }
        /// <summary>
        /// The container queries from here to GetClientDependency forward to ELContainerAbleImpl; T
        /// must be ELContAsgnAble and the flags array goes through as given.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return API.impl.ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Same forwarding as the previous method, with its own helper.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return API.impl.ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The single argument and this element go to ELContainerAbleImpl.
        /// </summary>
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return API.impl.ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        /// <summary>
        /// kind is nullable, so callers may pass null and the helper receives null unchanged.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, 
                                              params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return API.impl.ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        /// <summary>
        /// Forwards this element and the flags; T must be ELContAsgnAble.
        /// </summary>
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return API.impl.ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// refObj is passed first and the flags after it, the same order as in the helper call.
        /// </summary>
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj,
                                     params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return API.impl.ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }
        /// <summary>
        /// Forwards to ELContainerAbleImpl with the generic argument and flags unchanged.
        /// </summary>
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return API.impl.ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// The Type argument is passed as a runtime value, unlike the generic methods around it.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return API.impl.ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        /// <summary>
        /// The sequence is passed to SortContentsImpl as given; this method returns nothing.
        /// </summary>
        public void SortContents(IList<ELElement> seq)
        {
            API.impl.ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        /// <summary>
        /// kind is nullable and forwarded as given, like GetSelfAndOwnedElement.
        /// </summary>
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, 
                                              params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return API.impl.ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        /// <summary>
        /// T is limited to ELRelshipBinDir and forwarded unchanged.
        /// </summary>
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return API.impl.ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// T is limited to ELDependency; the flags go through as given.
        /// </summary>
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return API.impl.ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Read-only name forwarded to ADFindAbleImpl.
        /// </summary>
        public string FindDlgName
        {
            get
            {
                return API.impl.ADFindAbleImpl.FindDlgNameImpl(this);
            }
        }

        /// <summary>
        /// Hands this element to ELDeleteAbleImpl.DeleteImpl; this object keeps its id afterwards,
        /// since the class holds no state to clear.
        /// </summary>
        public void Delete()
        {
            API.impl.ELDeleteAbleImpl.DeleteImpl(this);
        }

        /// <summary>
        /// The element queries from here to NotificationElement forward to ELElementImpl.
        /// </summary>
        public int ClientId
        {
            get
            {
                return API.impl.ELElementImpl.ClientIdImpl(this);
            }
        }
        /// <summary>
        /// Both directions go through ELElementImpl; the setter calls UnresolvedImpl with the new
        /// value.
        /// </summary>
        public bool IsUnresolved
        {
            get
            {
                return API.impl.ELElementImpl.IsUnresolvedImpl(this);
            }
            set
            {
                API.impl.ELElementImpl.UnresolvedImpl(this, value);
            }
        }
        /// <summary>
        /// The Display members that follow are all read-only and each calls its own ELElementImpl
        /// helper.
        /// </summary>
        public string DisplayBitmap
        {
            get
            {
                return API.impl.ELElementImpl.DisplayBitmapImpl(this);
            }
        }
        /// <summary>
        /// Read-only, no setter here.
        /// </summary>
        public string DisplayColor
        {
            get
            {
                return API.impl.ELElementImpl.DisplayColorImpl(this);
            }
        }
        /// <summary>
        /// Read-only, no setter here.
        /// </summary>
        public string DisplayFont
        {
            get
            {
                return API.impl.ELElementImpl.DisplayFontImpl(this);
            }
        }
        /// <summary>
        /// Read-only, no setter here.
        /// </summary>
        public string DisplayNSName
        {
            get
            {
                return API.impl.ELElementImpl.DisplayNSNameImpl(this);
            }
        }
        /// <summary>
        /// Read-only; DisplayNameShort below calls a separate helper.
        /// </summary>
        public string DisplayName
        {
            get
            {
                return API.impl.ELElementImpl.DisplayNameImpl(this);
            }
        }
        /// <summary>
        /// Read-only, no setter here.
        /// </summary>
        public string DisplayLine
        {
            get
            {
                return API.impl.ELElementImpl.DisplayLineImpl(this);
            }
        }
        /// <summary>
        /// Read-only flag forwarded to ELElementImpl.
        /// </summary>
        public bool IsContainedInProfile
        {
            get
            {
                return API.impl.ELElementImpl.IsContainedInProfileImpl(this);
            }
        }
        /// <summary>
        /// Read-only string forwarded to ELElementImpl.
        /// </summary>
        public string QualifiedNamespaceName
        {
            get
            {
                return API.impl.ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }
        /// <summary>
        /// The bool is passed on unchanged as the second argument.
        /// </summary>
        public string GetElementMappingInformation(bool mode)
        {
            return API.impl.ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
        /// <summary>
        /// Separate helper from DisplayName, read-only.
        /// </summary>
        public string DisplayNameShort
        {
            get
            {
                return API.impl.ELElementImpl.DisplayNameShortImpl(this);
            }
        }
        /// <summary>
        /// kind goes first and the flags after it; T is limited to ELElement.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind,
                                    params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return API.impl.ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
        /// <summary>
        /// Read-only, forwarded to ELElementImpl.
        /// </summary>
        public MM2Classification MetaClassification
        {
            get
            {
                return API.impl.ELElementImpl.MetaClassificationImpl(this);
            }
        }
        /// <summary>
        /// T here only needs to be ELObject, while the FollowRType variant below requires
        /// ELElement.
        /// </summary>
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
            return API.impl.ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }
        /// <summary>
        /// Same arguments as GetOutViewByM2Attribute but a narrower T and its own helper.
        /// </summary>
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj,
                                                  params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return API.impl.ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }
        /// <summary>
        /// T is limited to ELRelshipBinDir; flags passed through.
        /// </summary>
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return API.impl.ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Read-only lock unit, forwarded to ELElementImpl.
        /// </summary>
        public ADLockAble UnitToLock
        {
            get
            {
                return API.impl.ELElementImpl.UnitToLockImpl(this);
            }
        }
        /// <summary>
        /// Forwards this element and returns the helper's result unchanged.
        /// </summary>
        public ARG_ElementCache GetElementCache()
        {
            return API.impl.ELElementImpl.GetElementCacheImpl(this);
        }
        /// <summary>
        /// The result is returned as ELElement exactly as the helper gives it back.
        /// </summary>
        public ELElement DuplicateElement()
        {
            return API.impl.ELElementImpl.DuplicateElementImpl(this);
        }
        /// <summary>
        /// LockUnit and UnlockUnit call separate helpers and are not tied together in this class;
        /// pairing them is left to the caller.
        /// </summary>
        public void LockUnit()
        {
            API.impl.ELElementImpl.LockUnitImpl(this);
        }
        /// <summary>
        /// Counterpart of LockUnit, with its own helper call.
        /// </summary>
        public void UnlockUnit()
        {
            API.impl.ELElementImpl.UnlockUnitImpl(this);
        }
        /// <summary>
        /// T is limited to ELRelshipBinDir, the same constraint as GetRelshipBinDir.
        /// </summary>
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return API.impl.ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Read-only, forwarded to ELElementImpl.
        /// </summary>
        public MMCreateTemplate CreateTemplateOfInstance
        {
            get
            {
                return API.impl.ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }
        /// <summary>
        /// Read-only list from ELElementImpl.
        /// </summary>
        public List<ELValSpecELElement> ValSpecElement
        {
            get
            {
                return API.impl.ELElementImpl.ValSpecElementImpl(this);
            }
        }
        /// <summary>
        /// Last of the ELElementImpl members; read-only list.
        /// </summary>
        public List<ADNElement> NotificationElement
        {
            get
            {
                return API.impl.ELElementImpl.NotificationElementImpl(this);
            }
        }
        /// <summary>
        /// The object queries from here to MetaClass forward to ELObjectImpl.
        /// </summary>
        public string MetaName
        {
            get
            {
                return API.impl.ELObjectImpl.MetaNameImpl(this);
            }
        }
        /// <summary>
        /// Attribute chosen by metamodel object; the K_VATTR overload below chooses by enum value
        /// instead.
        /// </summary>
        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            return API.impl.ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }
        /// <summary>
        /// Enum-keyed counterpart of GetSInfoByM2Attribute.
        /// </summary>
        public string GetSInfoByVAttr(K_VATTR kind)
        {
            return API.impl.ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }
        /// <summary>
        /// Returns the int from ELObjectImpl unchanged.
        /// </summary>
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            return API.impl.ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }
        /// <summary>
        /// Enum-keyed counterpart of GetVLInfoByM2Attribute.
        /// </summary>
        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            return API.impl.ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }
        /// <summary>
        /// The role is passed through to ELObjectImpl and the bool returned as is.
        /// </summary>
        public bool HasRead(ADUsrRole refObj)
        {
            return API.impl.ELObjectImpl.HasReadImpl(this, refObj);
        }
        /// <summary>
        /// Single result rather than a list, unlike the out-view queries above.
        /// </summary>
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return API.impl.ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }
        /// <summary>
        /// Read-only, forwarded to ELObjectImpl.
        /// </summary>
        public ELM2Class MetaClass
        {
            get
            {
                return API.impl.ELObjectImpl.MetaClassImpl(this);
            }
        }
        /// <summary>
        /// The containment members up to Owner forward to ELContAsgnAbleImpl; the setter passes the
        /// int as given.
        /// </summary>
        public int ContSortOrder
        {
            get
            {
                return API.impl.ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }
            set
            {
                API.impl.ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            }
        }
        /// <summary>
        /// Get and set go through separate helpers in ELContAsgnAbleImpl.
        /// </summary>
        public K_CONTASGN AsgnKind
        {
            get
            {
                return API.impl.ELContAsgnAbleImpl.AsgnKindImpl(this);
            }
            set
            {
                API.impl.ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
            }
        }
        /// <summary>
        /// Returns the helper's bool unchanged.
        /// </summary>
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return API.impl.ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
        /// <summary>
        /// T is limited to ELContainerAble; the flags go through as given.
        /// </summary>
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return API.impl.ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Same forwarding as GetOwnerTransitive, with its own helper.
        /// </summary>
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return API.impl.ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Read-only, forwarded to ELContAsgnAbleImpl.
        /// </summary>
        public ELElement VersionRoot
        {
            get
            {
                return API.impl.ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }
        /// <summary>
        /// The Type is passed as a runtime value to the helper.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return API.impl.ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        /// <summary>
        /// The setter passes the new owner as given, null included, to SetOwnerImpl.
        /// </summary>
        public ELContainerAble Owner
        {
            get
            {
                return API.impl.ELContAsgnAbleImpl.OwnerImpl(this);
            }
            set
            {
                API.impl.ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        }
        /// <summary>
        /// The UUID members up to GetNotToTranslateAttribute forward to ELUUIDAbleImpl; the setter
        /// passes the string unchanged.
        /// </summary>
        public string UUID
        {
            get
            {
                return API.impl.ELUUIDAbleImpl.UUIDImpl(this);
            }
            set
            {
                API.impl.ELUUIDAbleImpl.SetUUIDImpl(this, value);
            }
        }
        /// <summary>
        /// Read-only, with no setter in this class.
        /// </summary>
        public string InnoRef
        {
            get
            {
                return API.impl.ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }
        /// <summary>
        /// Returns the helper's list object unchanged.
        /// </summary>
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return API.impl.ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        /// <summary>
        /// Read-only list from ELUUIDAbleImpl.
        /// </summary>
        public List<ELTranslatedValue> TranslatedValue
        {
            get
            {
                return API.impl.ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }
        /// <summary>
        /// T is limited to ELM2Attribute; flags passed through.
        /// </summary>
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return API.impl.ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// The model-element members up to Ignore forward to MEModelElementImpl; the setter passes
        /// the colour string as given.
        /// </summary>
        public string ElementColor
        {
            get
            {
                return API.impl.MEModelElementImpl.ElementColorImpl(this);
            }
            set
            {
                API.impl.MEModelElementImpl.SetElementColorImpl(this, value);
            }
        }
        /// <summary>
        /// Read-only, forwarded to MEModelElementImpl.
        /// </summary>
        public string MEModelName
        {
            get
            {
                return API.impl.MEModelElementImpl.MEModelNameImpl(this);
            }
        }
        /// <summary>
        /// Read-only; DataModel below returns the package object rather than its name.
        /// </summary>
        public string DataModelName
        {
            get
            {
                return API.impl.MEModelElementImpl.DataModelNameImpl(this);
            }
        }
        /// <summary>
        /// Type passed as a runtime value; returns the helper's list.
        /// </summary>
        public List<MMStereotype> GetContentStereotypeByClass(Type kind)
        {
            return API.impl.MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }
        /// <summary>
        /// Type passed as a runtime value to MEModelElementImpl.
        /// </summary>
        public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
        {
            return API.impl.MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }
        /// <summary>
        /// Single stereotype, as returned by the helper.
        /// </summary>
        public MMStereotype GetFirstValidContentStereotype(Type kind)
        {
            return API.impl.MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }
        /// <summary>
        /// Read-only list from MEModelElementImpl.
        /// </summary>
        public List<MMTypeSystem> KnownTypeSystems
        {
            get
            {
                return API.impl.MEModelElementImpl.KnownTypeSystemsImpl(this);
            }
        }
        /// <summary>
        /// T is limited to MEModelElement; flags passed as given.
        /// </summary>
        public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
        {
            return API.impl.MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// T is limited to PRPresContext.
        /// </summary>
        public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
        {
            return API.impl.MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Read-only, forwarded to MEModelElementImpl.
        /// </summary>
        public MEPackage DataModel
        {
            get
            {
                return API.impl.MEModelElementImpl.DataModelImpl(this);
            }
        }
        /// <summary>
        /// The enum value is passed through; the string comes back unchanged.
        /// </summary>
        public string GetPresetMapping(K_ADMODEL item)
        {
            return API.impl.MEModelElementImpl.GetPresetMappingImpl(this, item);
        }
        /// <summary>
        /// Both strings go on in the same order, build information first, then mapping name.
        /// </summary>
        public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
        {
            API.impl.MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }

        /// <summary>
        /// T is limited to PRPresContent; flags passed through.
        /// </summary>
        public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return API.impl.MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Read-only list from MEModelElementImpl.
        /// </summary>
        public List<ACPartition> ActivityPartition
        {
            get
            {
                return API.impl.MEModelElementImpl.ActivityPartitionImpl(this);
            }
        }
        /// <summary>
        /// Read-only list from MEModelElementImpl.
        /// </summary>
        public List<IAConsider> Consider
        {
            get
            {
                return API.impl.MEModelElementImpl.ConsiderImpl(this);
            }
        }
        /// <summary>
        /// Read-only list, the last MEModelElementImpl member.
        /// </summary>
        public List<IAIgnore> Ignore
        {
            get
            {
                return API.impl.MEModelElementImpl.IgnoreImpl(this);
            }
        }
        /// <summary>
        /// The concept members up to OutgoingConceptRealization forward to
        /// MMCommentContainerAbleImpl; the setter hands the list over as given.
        /// </summary>
        public List<GCConcept> RealizedConcept
        {
            get
            {
                return API.impl.MMCommentContainerAbleImpl.RealizedConceptImpl(this);
            }
            set
            {
                API.impl.MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
            }
        }
        /// <summary>
        /// Takes an IList of ELElement rather than the typed list the setter above uses, and calls
        /// its own helper.
        /// </summary>
        public void ReplaceRealizedConcepts(IList<ELElement> seq)
        {
            API.impl.MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        }
        /// <summary>
        /// Not generic; the flags array is forwarded as given.
        /// </summary>
        public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return API.impl.MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        }
        /// <summary>
        /// Read-only list from MMCommentContainerAbleImpl.
        /// </summary>
        public List<GCConceptRealization> OutgoingConceptRealization
        {
            get
            {
                return API.impl.MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
            }
        }
        /// <summary>
        /// The term members forward to METermAbleImpl; T is limited to METerm.
        /// </summary>
        public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm
        {
            return API.impl.METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Hands the new list to SetTermImpl as given.
        /// </summary>
        public void SetTerm(List<METerm> newVal)
        {
            API.impl.METermAbleImpl.SetTermImpl(this, newVal);
        }

        /// <summary>
        /// The client members from here to EndAnalysisDia forward to ADClientAbleImpl.
        /// </summary>
        public int ClientKind
        {
            get
            {
                return API.impl.ADClientAbleImpl.ClientKindImpl(this);
            }
        }
        /// <summary>
        /// T is limited to ADClientAble; flags passed through.
        /// </summary>
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
            return API.impl.ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Read-only, forwarded to ADClientAbleImpl.
        /// </summary>
        public PRPresContext PresentationContext
        {
            get
            {
                return API.impl.ADClientAbleImpl.PresentationContextImpl(this);
            }
        }
        /// <summary>
        /// Returns the helper's list unchanged.
        /// </summary>
        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return API.impl.ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }
        /// <summary>
        /// The four arguments go on in declaration order after this element.
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile,
                                    ADClientAble ohMeta,
                                    K_CTREE kCTree,
                                    bool isReverse)
        {
            return API.impl.ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }
        /// <summary>
        /// The tree kind is passed through unchanged.
        /// </summary>
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return API.impl.ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }
        /// <summary>
        /// Pattern, case flag and metaclass follow the tree kind in the same order as declared.
        /// </summary>
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, 
                                                string strPattern,
                                                bool isCaseSensitive,
                                                MM2Class ohM2Class)
        {
            return API.impl.ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }
        /// <summary>
        /// Forwards this element only.
        /// </summary>
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return API.impl.ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }
        /// <summary>
        /// The mode sequence is passed as given.
        /// </summary>
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
            return API.impl.ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }
        /// <summary>
        /// Location first, then the context element, as in the helper call.
        /// </summary>
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation,
                                     ADClientAble ohContext)
        {
            return API.impl.ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }
        /// <summary>
        /// Single-argument form of the jump query, with its own helper.
        /// </summary>
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            return API.impl.ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }
        /// <summary>
        /// The string goes to ModifyExpressionDlgImpl as given; nothing is returned.
        /// </summary>
        public void ModifyExpressionDlg(string item)
        {
            API.impl.ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }

        /// <summary>
        /// Read-only list from ADClientAbleImpl.
        /// </summary>
        public List<ADAnnotation> Annotation
        {
            get
            {
                return API.impl.ADClientAbleImpl.AnnotationImpl(this);
            }
        }

        /// <summary>
        /// Read-only list from ADClientAbleImpl.
        /// </summary>
        public List<MESection> Section
        {
            get
            {
                return API.impl.ADClientAbleImpl.SectionImpl(this);
            }
        }
        /// <summary>
        /// StartAnalysisDia and EndAnalysisDia call separate helpers.
        /// </summary>
        public List<PRAnalysisDia> StartAnalysisDia
        {
            get
            {
                return API.impl.ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }
        /// <summary>
        /// Counterpart of StartAnalysisDia.
        /// </summary>
        public List<PRAnalysisDia> EndAnalysisDia
        {
            get
            {
                return API.impl.ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }
        /// <summary>
        /// The tabular and modify members up to TabElementModify forward to ADM2AttrModifyAbleImpl
        /// with their arguments in declaration order.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr,
                                                      Type kVOcl,
                                                      bool isExact)
        {
            return API.impl.ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }
        /// <summary>
        /// Folder, role, type and attribute are passed in the same order the helper takes them.
        /// </summary>
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder,
                                                K_CONTASGN role,
                                                Type kVOcl,
                                                K_VATTR kVAttr)
        {
            return API.impl.ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        /// <summary>
        /// Same arguments as GetModifyDialogFolderDlgInit, its own helper.
        /// </summary>
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder,
                                                           K_CONTASGN role,
                                                           Type kVOcl,
                                                           K_VATTR kVAttr)
        {
            return API.impl.ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        /// <summary>
        /// Forwards this element only.
        /// </summary>
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return API.impl.ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }
        /// <summary>
        /// The cell, string and value sequence go on unchanged; TabCellModify below takes the same
        /// three arguments.
        /// </summary>
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell,
                                     string strValue,
                                     IList<ADClientAble> seqValue)
        {
            return API.impl.ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }
        /// <summary>
        /// Pattern and name flag passed through after the cell.
        /// </summary>
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell,
                                                      string strPattern,
                                                      bool withName)
        {
            return API.impl.ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }
        /// <summary>
        /// Forwards the element argument unchanged.
        /// </summary>
        public ARG_TabCell GetTabCell(ELElement item)
        {
            return API.impl.ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }
        /// <summary>
        /// Five arguments forwarded in declaration order.
        /// </summary>
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, 
                                                          Type kVOcl,
                                                          K_VATTR kVAttr,
                                                          string strPattern,
                                                          bool withName)
        {
            return API.impl.ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }
        /// <summary>
        /// Ten arguments forwarded in declaration order; GetTabRelshipList and GetTabRowList take
        /// the same list.
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, 
                                                   bool isExact,
                                                   K_VATTR kVAttr, 
                                                   string strType, 
                                                   string strAttr,
                                                   ADClientAble ohElem, 
                                                   bool hasVAttrSecond,
                                                   bool wantColor,
                                                   string strColorLabel,
                                                   bool wantText)
        {
            return API.impl.ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        /// <summary>
        /// Forwards this element only.
        /// </summary>
        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return API.impl.ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }
        /// <summary>
        /// The hidden-property list goes last, as declared.
        /// </summary>
        public ARG_TabElement GetTabElement(bool wantColor,
                                                        string strColorLabel, 
                                                        bool wantText, 
                                                        IList<MM2TypedElement> seqPropHidden)
        {
            return API.impl.ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        /// <summary>
        /// Same arguments as GetTabElement, a separate helper.
        /// </summary>
        public ARG_TabElementRowList GetTabElementRowList(bool wantColor,
                                                        string strColorLabel, 
                                                        bool wantText, 
                                                        IList<MM2TypedElement> seqPropHidden)
        {
            return API.impl.ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        /// <summary>
        /// Forwards this element only.
        /// </summary>
        public List<ARG_TabType> GetTabElementRowTypeList()
        {
            return API.impl.ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }
        /// <summary>
        /// Same ten arguments as GetTabCreateTemplate, forwarded unchanged.
        /// </summary>
        public ARG_TabRowList GetTabRelshipList(Type kVOcl,
                                                   bool isExact,
                                                   K_VATTR kVAttr,
                                                   string strType,
                                                   string strAttr,
                                                   ADClientAble ohElem,
                                                   bool hasVAttrSecond,
                                                   bool wantColor,
                                                   string strColorLabel,
                                                   bool wantText)
        {
            return API.impl.ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        /// <summary>
        /// Same ten arguments again, with its own helper.
        /// </summary>
        public ARG_TabRowList GetTabRowList(Type kVOcl,
                                                   bool isExact,
                                                   K_VATTR kVAttr,
                                                   string strType,
                                                   string strAttr,
                                                   ADClientAble ohElem,
                                                   bool hasVAttrSecond,
                                                   bool wantColor,
                                                   string strColorLabel,
                                                   bool wantText)
        {
            return API.impl.ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        /// <summary>
        /// The Type list goes last, as declared.
        /// </summary>
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor,
                                                               string strColorLabel,
                                                               bool wantTemplate,
                                                               IList<Type> seqType)
        {
            return API.impl.ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }
        /// <summary>
        /// Passes the value sequence as given; nothing is returned.
        /// </summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            API.impl.ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }
        /// <summary>
        /// Arguments match GetTabCellModifyDelete; this one returns nothing.
        /// </summary>
        public void TabCellModify(MM2TypedElement ohCell,
                                         string strValue,
                                         IList<ADClientAble> seqValue)
        {
            API.impl.ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }
        /// <summary>
        /// Returns the helper's list of created elements unchanged.
        /// </summary>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, 
                                         Type kVOcl,
                                         K_VATTR kVAttr,
                                         IList<ADClientAble> seqElem)
        {
            return API.impl.ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }
        /// <summary>
        /// Last ADM2AttrModifyAbleImpl member; passes the cell list as given.
        /// </summary>
        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            API.impl.ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
        /// <summary>
        /// The stereotype members up to CreateTemplate forward to MMStereotypeAbleImpl; property
        /// first, pattern second.
        /// </summary>
        public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
        {
            return API.impl.MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
        }
        /// <summary>
        /// Same arguments as GetPropBoolValue, returning an int.
        /// </summary>
        public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
        {
            return API.impl.MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
        }
        /// <summary>
        /// Same arguments as GetPropBoolValue, returning a string.
        /// </summary>
        public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
        {
            return API.impl.MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
        }
        /// <summary>
        /// Read-only list from MMStereotypeAbleImpl.
        /// </summary>
        public List<string> PropValueList
        {
            get
            {
                return API.impl.MMStereotypeAbleImpl.PropValueListImpl(this);
            }
        }
        /// <summary>
        /// Read-only, forwarded to MMStereotypeAbleImpl.
        /// </summary>
        public string StereotypeName
        {
            get
            {
                return API.impl.MMStereotypeAbleImpl.StereotypeNameImpl(this);
            }
        }
        /// <summary>
        /// The setter passes the string as given to SetStereotypePropertyInfoImpl.
        /// </summary>
        public string StereotypePropertyInfo
        {
            get
            {
                return API.impl.MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
            }
            set
            {
                API.impl.MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
            }
        }
        /// <summary>
        /// kind is nullable and passed on unchanged.
        /// </summary>
        public string GetDisplayType(K_CLIENT_LOCATION? kind)
        {
            return API.impl.MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }

        /// <summary>
        /// Read-only flag; CloneElement below is a separate helper call.
        /// </summary>
        public bool IsCloneAbleElement
        {
            get
            {
                return API.impl.MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
            }
        }

        /// <summary>
        /// The TS option getters mirror the property getters above, taking an option and a pattern.
        /// </summary>
        public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern)
        {
            return API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
        }
        /// <summary>
        /// Returns the int from the helper unchanged.
        /// </summary>
        public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern)
        {
            return API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
        }
        /// <summary>
        /// Returns the string from the helper unchanged.
        /// </summary>
        public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern)
        {
            return API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
        }
        /// <summary>
        /// Read-only list from MMStereotypeAbleImpl.
        /// </summary>
        public List<string> StereotypeTSOptionValueList
        {
            get
            {
                return API.impl.MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
            }
        }
        /// <summary>
        /// Getter and setter call separate helpers; the setter passes the string as given.
        /// </summary>
        public string StereotypeTSOptionInfo
        {
            get
            {
                return API.impl.MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
            }
            set
            {
                API.impl.MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
            }
        }
        /// <summary>
        /// The attribute is passed through and the list returned unchanged.
        /// </summary>
        public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
        {
            return API.impl.MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }
        /// <summary>
        /// Not generic; flags forwarded as given.
        /// </summary>
        public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return API.impl.MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        }
        /// <summary>
        /// Pattern first, flags after; T is limited to ELValueReUseAble.
        /// </summary>
        public List<T> GetStereoPropValueByPattern<T>(string pattern,
                                             params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return API.impl.MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        /// <summary>
        /// Not generic; flags passed through.
        /// </summary>
        public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        }
        /// <summary>
        /// Same shape as GetStereoPropValueByPattern, for TS options.
        /// </summary>
        public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern,
                                                   params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        /// <summary>
        /// T is limited to MMStereotypeAble; the stereotype is passed first.
        /// </summary>
        public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj,
                                         params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            return API.impl.MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }
        /// <summary>
        /// Hands the new list to the helper as given.
        /// </summary>
        public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
        {
            API.impl.MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }
        /// <summary>
        /// Outgoing and incoming lookups take the same arguments and call separate helpers.
        /// </summary>
        public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj,
                                                     params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            return API.impl.MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }
        /// <summary>
        /// Counterpart of GetOutgoingRelatedElementByStereotype.
        /// </summary>
        public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj,
                                                     params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            return API.impl.MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }
        /// <summary>
        /// Forwards this element only.
        /// </summary>
        public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
        {
            return API.impl.MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        }
        /// <summary>
        /// Forwards this element only.
        /// </summary>
        public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
        {
            return API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        }
        /// <summary>
        /// Passes the element argument as given; nothing is returned.
        /// </summary>
        public void AssignStereotypeDlg(ELElement item)
        {
            API.impl.MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }
        /// <summary>
        /// Returns the helper's clone as MMStereotypeAble.
        /// </summary>
        public MMStereotypeAble CloneElement()
        {
            return API.impl.MMStereotypeAbleImpl.CloneElementImpl(this);
        }
        /// <summary>
        /// CompletelySynchronizeOthers and CompletelySynchronizeThis call separate helpers and take
        /// no arguments.
        /// </summary>
        public void CompletelySynchronizeOthers()
        {
            API.impl.MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        }
        /// <summary>
        /// Counterpart of CompletelySynchronizeOthers.
        /// </summary>
        public void CompletelySynchronizeThis()
        {
            API.impl.MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        }
        /// <summary>
        /// Names, values and default flags are separate lists passed side by side, followed by
        /// checkCnstr.
        /// </summary>
        public void ModifyStereotypePropertyValuesByName(IList<string> seqName, 
                                                  IList<string> seqValue, 
                                                  IList<bool> seqDefault, 
                                                  bool checkCnstr)
        {
            API.impl.MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        /// <summary>
        /// Same shape as the property version, for TS options.
        /// </summary>
        public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName,
                                                      IList<string> seqValue,
                                                      IList<bool> seqDefault,
                                                      bool checkCnstr)
        {
            API.impl.MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        /// <summary>
        /// Not generic; flags passed through.
        /// </summary>
        public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return API.impl.MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
        }
        /// <summary>
        /// T is limited to ELValSpec.
        /// </summary>
        public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return API.impl.MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// T is limited to ELValSpec, TS option counterpart of the method above.
        /// </summary>
        public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return API.impl.MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Read-only, separate helper from SyncedElement.
        /// </summary>
        public ADSyncedElement OwnedSyncedElement
        {
            get
            {
                return API.impl.MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
            }
        }
        /// <summary>
        /// Read-only, forwarded to MMStereotypeAbleImpl.
        /// </summary>
        public ADSyncedElement SyncedElement
        {
            get
            {
                return API.impl.MMStereotypeAbleImpl.SyncedElementImpl(this);
            }
        }
        /// <summary>
        /// The setter passes the new stereotype as given, null included.
        /// </summary>
        public MMStereotype Stereotype
        {
            get
            {
                return API.impl.MMStereotypeAbleImpl.StereotypeImpl(this);
            }
            set
            {
                API.impl.MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
            }
        }
        /// <summary>
        /// Read-only, last MMStereotypeAbleImpl member in the public list.
        /// </summary>
        public MMCreateTemplate CreateTemplate
        {
            get
            {
                return API.impl.MMStereotypeAbleImpl.CreateTemplateImpl(this);
            }
        }
        /// <summary>
        /// The value container members forward to ELValueContainerAbleImpl; T is limited to
        /// ELValueReUseAble.
        /// </summary>
        public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return API.impl.ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Hands the new list over as given.
        /// </summary>
        public void SetValueReUseAble(List<ELValueReUseAble> newVal)
        {
            API.impl.ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }
        /// <summary>
        /// The text members up to GetOwnedTextValue forward to MMTextAbleImpl; text object first,
        /// pattern second.
        /// </summary>
        public string GetTextExpandedValue(MMText refObj, string pattern)
        {
            return API.impl.MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        }
        /// <summary>
        /// Same arguments as GetTextExpandedValue, its own helper.
        /// </summary>
        public string GetTextStringValue(MMText refObj, string pattern)
        {
            return API.impl.MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        }
        /// <summary>
        /// Read-only list from MMTextAbleImpl.
        /// </summary>
        public List<string> URIList
        {
            get
            {
                return API.impl.MMTextAbleImpl.URIListImpl(this);
            }
        }

        /// <summary>
        /// Flow getters take the same arguments as the text getters above.
        /// </summary>
        public string GetFlowValue(MMText refObj, string pattern)
        {
            return API.impl.MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
        }
        /// <summary>
        /// Counterpart of GetFlowValue, its own helper.
        /// </summary>
        public string GetFlowExpandedValue(MMText refObj, string pattern)
        {
            return API.impl.MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
        }
        /// <summary>
        /// Pattern first, then flags as given.
        /// </summary>
        public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return API.impl.MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
        }
        /// <summary>
        /// Read-only list from MMTextAbleImpl.
        /// </summary>
        public List<MMText> Text
        {
            get
            {
                return API.impl.MMTextAbleImpl.TextImpl(this);
            }
        }
        /// <summary>
        /// Forwards this element only.
        /// </summary>
        public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
        {
            return API.impl.MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }
        /// <summary>
        /// Four arguments passed in declaration order; ModifyTextValuesDlg below takes the same
        /// ones.
        /// </summary>
        public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue,
                                 IList<bool> seqDefault, bool checkCnstr)
        {
            return API.impl.MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        /// <summary>
        /// Forwards this element only.
        /// </summary>
        public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
        {
            return API.impl.MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        }
        /// <summary>
        /// Forwards this element only.
        /// </summary>
        public ARG_MMTextValueList GetModifyTextValues()
        {
            return API.impl.MMTextAbleImpl.GetModifyTextValuesImpl(this);
        }
        /// <summary>
        /// Texts, rich values and plain values are passed as three side-by-side lists.
        /// </summary>
        public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
        {
            API.impl.MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }
        /// <summary>
        /// Same arguments as GetModifyTextValuesDlgCheck; returns nothing.
        /// </summary>
        public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue,
                                  IList<bool> seqDefault, bool checkCnstr)
        {
            API.impl.MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        /// <summary>
        /// Not generic; flags passed as given.
        /// </summary>
        public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return API.impl.MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }
        /// <summary>
        /// The label members up to GetOwnedLabelValSpec forward to MMLabelAbleImpl; the pattern
        /// goes through unchanged.
        /// </summary>
        public bool HasLabel(string pattern)
        {
            return API.impl.MMLabelAbleImpl.HasLabelImpl(this, pattern);
        }
        /// <summary>
        /// Label first, pattern second, as in the helper call.
        /// </summary>
        public bool GetLabelBoolValue(MMLabel refObj, string pattern)
        {
            return API.impl.MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
        }
        /// <summary>
        /// Pattern passed through; string returned unchanged.
        /// </summary>
        public string GetLabelColor(string pattern)
        {
            return API.impl.MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
        }
        /// <summary>
        /// Getter and setter call separate helpers; the setter passes the string as given.
        /// </summary>
        public string LabelInfo
        {
            get
            {
                return API.impl.MMLabelAbleImpl.LabelInfoImpl(this);
            }
            set
            {
                API.impl.MMLabelAbleImpl.SetLabelInfoImpl(this, value);
            }
        }
        /// <summary>
        /// Same arguments as GetLabelBoolValue, returning an int.
        /// </summary>
        public int GetLabelLongValue(MMLabel refObj, string pattern)
        {
            return API.impl.MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
        }
        /// <summary>
        /// Same arguments as GetLabelBoolValue, returning a string.
        /// </summary>
        public string GetLabelStringValue(MMLabel refObj, string pattern)
        {
            return API.impl.MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
        }
        /// <summary>
        /// The bool is passed on unchanged.
        /// </summary>
        public List<string> GetLabelValueList(bool mode)
        {
            return API.impl.MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }
        /// <summary>
        /// Pattern first, flags after.
        /// </summary>
        public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return API.impl.MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
        }
        /// <summary>
        /// T is limited to ELValueReUseAble.
        /// </summary>
        public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return API.impl.MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// Forwards this element only.
        /// </summary>
        public List<ARG_NameValueDefault> GetLabelNameValue()
        {
            return API.impl.MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }
        /// <summary>
        /// Names, values and defaults are side-by-side lists, then the constraint flag.
        /// </summary>
        public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue,
                                   IList<bool> seqDefault, bool checkCnstr)
        {
            API.impl.MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        /// <summary>
        /// T is limited to ELValSpec.
        /// </summary>
        public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return API.impl.MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// The attachment members forward to MMAttachmentAbleImpl; pattern first, flags after.
        /// </summary>
        public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return API.impl.MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }
        /// <summary>
        /// The setter passes the new attachment as given to SetDefaultAttachmentImpl.
        /// </summary>
        public MEAttachment DefaultAttachment
        {
            get
            {
                return API.impl.MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
            }
            set
            {
                API.impl.MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
            }
        }
        /// <summary>
        /// Read-only list from MMAttachmentAbleImpl.
        /// </summary>
        public List<MEAttachmentAssign> AttachmentAssign
        {
            get
            {
                return API.impl.MMAttachmentAbleImpl.AttachmentAssignImpl(this);
            }
        }
        /// <summary>
        /// Not generic; flags forwarded as given.
        /// </summary>
        public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return API.impl.MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }

        //
        // Internal Implementation. Could be used by code which want this methods,
        // but don't want to have it in the documented API
        //

        internal string GetHistoryValue()
        {
            // Forwards to ADHistoryAbleImpl like the public history members above.
            return API.impl.ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }

        /// <summary>
        /// Seven arguments forwarded in declaration order; several are plain ints whose meanings
        /// this class does not check.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef,
                                  K_CW2 cWhat, string pattern,
                                  int kind, int mode,
                                  int selLimit, int useTranslation)
        {
            // No argument is checked or changed here before the call.
            return API.impl.ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern,  kind,  mode, selLimit, useTranslation);
        }
         /// <summary>
         /// Twelve arguments forwarded in declaration order; OwningDRGElementImpl writes its view
         /// request itself instead of going through this method.
         /// </summary>
         internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat,
                                               string pattern, int kind, int mode,
                                               int selLimit, bool isExact, bool sortIt,
                                               int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            // Arguments are passed unchanged; the list is returned as the helper gives it back.
            return API.impl.ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, 
                                                      pattern, kind, mode,
                                                      selLimit, isExact, sortIt,
                                                      cmp, ohStereo, isExactStereotype);
        }
        /// <summary>
        /// Forwards to ELObjectImpl like the public GetVLInfo members.
        /// </summary>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            return API.impl.ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }
        /// <summary>
        /// Enum-keyed counterpart of GetVIInfoByM2Attribute.
        /// </summary>
        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            return API.impl.ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }
        /// <summary>
        /// Single-result view query forwarded to ELObjectImpl.
        /// </summary>
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return API.impl.ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }
        /// <summary>
        /// Passes the element argument to ADClientAbleImpl unchanged.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return API.impl.ADClientAbleImpl.GetDTreeImpl(this, item);
        }
        /// <summary>
        /// Folder, role, type and attribute follow the same order as GetModifyDialogFolderDlgInit.
        /// </summary>
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, 
                                                                    K_CONTASGN role, 
                                                                    Type kVOcl,
                                                                    K_VATTR kVAttr)
        {
            return API.impl.ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        /// <summary>
        /// Same four arguments as GetModifyTextValuesDlgCheck, for flow values.
        /// </summary>
        internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText,
                                                  IList<string> seqValue,
                                                  IList<bool> seqDefault,
                                                  bool checkCnstr)
        {
            return API.impl.MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        /// <summary>
        /// Forwards this element only.
        /// </summary>
        internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
        {
            return API.impl.MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }
        /// <summary>
        /// Forwards this element only.
        /// </summary>
        internal ARG_TextReq GetSTG()
        {
            return API.impl.MMTextAbleImpl.GetSTGImpl(this);
        }
        /// <summary>
        /// Same arguments as GetModifyFlowValuesDlgCheck; returns nothing.
        /// </summary>
        internal void ModifyFlowValuesDlg(IList<MMText> seqText,
                                  IList<string> seqValue,
                                  IList<bool> seqDefault,
                                  bool checkCnstr)
        {
            API.impl.MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        /// <summary>
        /// Names, values and defaults as side-by-side lists, then the constraint flag.
        /// </summary>
        internal void ModifySTG(IList<string> seqName, 
                          IList<string> seqValue, 
                          IList<bool> seqDefault, 
                          bool checkCnstr)
        {
            API.impl.MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// The only constructor; internal, so instances are created inside this assembly. It hands
        /// id to the SrvId base constructor and adds no state, since the class declares no fields.
        /// </summary>
        internal DRRequirementImpl(SrvId id) : base(id)
        {
        }
    }
}
