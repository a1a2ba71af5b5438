/*
 * Gives a local handle to one mapping dependency element held by a server, taking its identity and
 * its Context from the SrvId base, and exposes the many element, model and metamodel interfaces
 * such an element supports. Apart from IsMaintaining, RequirementElement and the record fetch in
 * GetMEMappingDependencyImpl, members hand this instance to static helpers in other Impl classes
 * and return their result unchanged. Those three build an SrvMemTelegram in a fixed order: class
 * enum, command enum, login id or null, element id, then any argument header and body. They send
 * it synchronously over Context.Connection and decode the reply. The class declares no fields, so
 * nothing is cached here and each read calls a helper or the server again.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2gc;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Each interface member is paired with a one-line forwarder. The static helpers defined in
    /// this class take the MEMappingDependency interface rather than this class, so they work on
    /// any object of that interface whose Context supplies a Connection and, optionally, a Login.
    /// Members declared internal rather than public, such as GetInfo, GetView and the flow-value
    /// and STG text members near the end, can be reached only from inside this assembly.
    /// </summary>
    internal class MEMappingDependencyImpl : SrvId, RenmeNia.API.icw2model.MEMappingDependency, RenmeNia.API.icw2model.MEDependency, RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2model.MEConstraintAble, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2elem.ELDependency, RenmeNia.API.icw2elem.ELRelshipBinDir, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELPackageAble, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELNamedElement, RenmeNia.API.icw2model.MEPackageAble, RenmeNia.API.icw2model.MENamespaceAsgnAble, RenmeNia.API.icw2model.MENamedElement, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2model.MECommentAble, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble
    {
        /// <summary>
        /// Every read and every write costs a server exchange, because this object keeps no copy of
        /// the flag. The getter and the setter go through the static IsMaintainingImpl and
        /// MaintainingImpl pair below, which take the interface type.
        /// </summary>
        public bool IsMaintaining
        {
            get { return IsMaintainingImpl(this); }
            set { MaintainingImpl(this, value); }
        }
        /// <summary>
        /// Chooses between two ways of reading the flag. With a Model context and a login, it
        /// fetches the whole mapping dependency record and reads its IsMaintaining field. In every
        /// other case it asks only for this one item with an InfoReq and expects a boolean sequence
        /// back. For example, a non-Model context with a login takes the InfoReq path, and so does
        /// a Model context without a login.
        /// </summary>
        internal static bool IsMaintainingImpl(RenmeNia.API.icw2model.MEMappingDependency id)
        {
            // Taken from the element's Context before the branch; only the InfoReq path below
            // actually sends over it.
            SrvConnection connection = id.Context.Connection;
            // Both conditions must hold, written as two nested ifs without braces on the outer
            // one. The type test is on the runtime type of Context, so any Context that is not a
            // RenmeNia.API.srv.Model falls through to the InfoReq path even when a login exists.
            if (id.Context is RenmeNia.API.srv.Model) if (id.Context.Login != null)
                {
                    // The record comes from GetMEMappingDependencyImpl, which sends its own
                    // request with the EntModifyReq command and the MEMappingDependency class
                    // enum. On this path the flag is therefore read from the full record the
                    // server returns, not from a single info query.
                    RenmeNia.API.icw2model.ARG_MEMappingDependency ret = GetMEMappingDependencyImpl(id);
                    return ret.IsMaintaining;
                }
            // The info request uses the same data-telegram type and table pair (CTCL, MTAB) as
            // every other request this class builds.
            SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.CTCL, SrvDataTelegram.DataTelTab.MTAB);
            // The class enum written here is the generic ELElement, not MEMappingDependency as in
            // the record fetch. The item requested is chosen later by CWhat in the argument, not
            // by this enum.
            request.PutEnum(K_VOCL.ELElement);
            request.PutEnum(K_CMD.InfoReq);
            // The login id stays null when the Context has no login. PutId is then called with
            // null, so a login slot is written in every case and the element id always follows in
            // the next slot.
            RenmeNia.API.icw2meta.ADLogin id1 = null;
            if (id.Context.Login != null) id1 = id.Context.Login.AsExcellence.LoginId;
            request.PutId(id1);
            request.PutId(id);
            RenmeNia.API.icw2elem.ARG_InfoIn argIn = new RenmeNia.API.icw2elem.ARG_InfoIn();
            // K_CW2.IsMaintaining names the single item requested. The reply is then read as a
            // boolean sequence to match it.
            argIn.CWhat = RenmeNia.API.icw2elem.K_CW2.IsMaintaining;
            // The argument header is put before the marshalled body. This matches the response
            // side, where GetARGHeader is read before Unmarshal.
            request.PutARGHeader(argIn);
            argIn.Marshal(request);
            // The call blocks until a reply arrives. The cast requires the connection to return an
            // SrvMemTelegram; any other telegram type would raise an InvalidCastException here.
            SrvMemTelegram response = (SrvMemTelegram)connection.SendAndReceive(request);
            int len;
            K_ARGTAG tag;
            // A reply without an argument header ends the read with a SystemException. The tag and
            // length read here are not used afterwards.
            if (!response.GetARGHeader(out tag, out len))
            {
                throw new System.SystemException();
            }
            RenmeNia.API.icw2elem.ARG_Info arg = new RenmeNia.API.icw2elem.ARG_Info();
            // Unmarshal receives the element's Context together with the response, the same
            // Context whose connection sent the request.
            arg.Unmarshal(response, id.Context);
            // An empty boolean sequence also raises a SystemException. With one or more values
            // only the first counts: a sequence of [true] returns true, and [false, true] returns
            // false.
            if (arg.SeqBoolean.Count < 1) throw new SystemException();
            return (bool)arg.SeqBoolean[0];
        }
        /// <summary>
        /// Writes the flag through the generic attribute-modification route rather than a dedicated
        /// telegram. It wraps this element in a one-item list, pairs it with a single
        /// ARG_ModifyByM2Attr naming the attribute and carrying the value, and passes both lists
        /// with the element's Context to ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg. Nothing is
        /// returned, and a later read of IsMaintaining goes back to the server rather than to this
        /// value.
        /// </summary>
        internal static void MaintainingImpl(RenmeNia.API.icw2model.MEMappingDependency id, bool val)
        {
            List<ELElement> elements = new List<ELElement>();
            List<ARG_ModifyByM2Attr> nameValues = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr nameValue = new ARG_ModifyByM2Attr();
            elements.Add(id);
            // K_VATTR.MEMappingDependency_IsMaintaining selects which attribute the modification
            // targets.
            nameValue.Vattr = RenmeNia.API.icw2elem.K_VATTR.MEMappingDependency_IsMaintaining;
            // This field of the modification argument is set to false whatever val is. The value
            // actually written is the entry added to SeqBoolVal on the next line.
            nameValue.IsMaintaining = false;
            // SeqBoolVal ends up holding exactly one entry, val, because nameValue is created
            // fresh on each call.
            nameValue.SeqBoolVal.Add(val);
            // Only one name/value pair goes into the list. A single call therefore changes one
            // attribute on one element.
            nameValues.Add(nameValue);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, elements, nameValues);
        }
        /// <summary>
        /// Read-only: there is no setter, and each read sends a new view request through
        /// RequirementElementImpl.
        /// </summary>
        public RenmeNia.API.icw2model.MENamedElement RequirementElement
        {
            get { return RequirementElementImpl(this); }
        }
        /// <summary>
        /// Looks up the element reached through K_VW2.RequirementElement by sending a ViewReq
        /// restricted to MENamedElement targets. Unlike IsMaintainingImpl, it has no Model/login
        /// shortcut. It reads a sequence of ids directly from the response, without first reading
        /// an argument header. It returns the first element of that sequence, or null when the
        /// sequence is empty.
        /// </summary>
        internal static RenmeNia.API.icw2model.MENamedElement RequirementElementImpl(RenmeNia.API.icw2model.MEMappingDependency id)
        {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.CTCL, SrvDataTelegram.DataTelTab.MTAB);
            request.PutEnum(K_VOCL.ELElement);
            request.PutEnum(K_CMD.ViewReq);
            // Same login-slot rule as in the info request: null is written when the Context has no
            // login, so the element id keeps its position.
            RenmeNia.API.icw2meta.ADLogin id1 = null;
            if (id.Context.Login != null) id1 = id.Context.Login.AsExcellence.LoginId;
            request.PutId(id1);
            request.PutId(id);
            RenmeNia.API.icw2elem.ARG_View argIn = new RenmeNia.API.icw2elem.ARG_View();
            // VoclTrg limits the view to MENamedElement results. This is also the type used when
            // the ids are read back below, so the two must be changed together.
            argIn.VoclTrg = typeof(RenmeNia.API.icw2model.MENamedElement);
            argIn.VWhat = RenmeNia.API.icw2elem.K_VW2.RequirementElement;
            // Cmp is a fixed constant here. It does not depend on the element or on the caller.
            argIn.Cmp = 10000007;
            request.PutARGHeader(argIn);
            argIn.Marshal(request);
            SrvMemTelegram response = (SrvMemTelegram)connection.SendAndReceive(request);
            RenmeNia.API.icw2model.MENamedElement ret = null;
            // The ids in the reply become MENamedElement objects bound to this element's Context.
            List<RenmeNia.API.icw2model.MENamedElement> tmpArr = response.GetSequenceId<RenmeNia.API.icw2model.MENamedElement>(id.Context);
            // A reply with two ids returns the first and drops the second. A reply with none
            // leaves ret null, so callers of RequirementElement must handle null.
            if (tmpArr.Count > 0) ret = tmpArr[0];
            return ret;
        }
        /// <summary>
        /// MESupplier and VersionAbleDiaSupplier come from MEDependencyImpl, the helper class for
        /// the MEDependency interface. Both are read-only here and pass this element unchanged.
        /// </summary>
        public RenmeNia.API.icw2model.MENamedElement MESupplier
        {
            get { return RenmeNia.API.impl.MEDependencyImpl.MESupplierImpl(this); }
        }
        public RenmeNia.API.icw2pres.PRVersionAbleDia VersionAbleDiaSupplier
        {
            get { return RenmeNia.API.impl.MEDependencyImpl.VersionAbleDiaSupplierImpl(this); }
        }
        /// <summary>
        /// The history members forward to ADHistoryAbleImpl. Of these, only History has a setter;
        /// within this class, the creator, modifier and both times change only through
        /// ModifyHistory below.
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
        /// Passes creator name, create time, modifier name and modify time together in one call, in
        /// exactly that argument order. Swapping two arguments of the same type would not be caught
        /// by the compiler.
        /// </summary>
        public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
        {
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }
        /// <summary>
        /// Both constraint queries take optional K_CONTROL_OPTION flags through params. When a
        /// caller gives none, an empty array is forwarded. The generic T only fixes the element
        /// type of the returned list.
        /// </summary>
        public System.Collections.Generic.List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint
        {
            return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign
        {
            return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Integrating a dependency with its client role.
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble Client
        {
            // The client and supplier ends of the dependency come from ELDependencyImpl and are
            // read-only here. Supplier is the element-level accessor; MESupplier above is a
            // separate, model-level one served by a different helper.
            get { return RenmeNia.API.impl.ELDependencyImpl.ClientImpl(this); }
        }
        /// <summary>
        /// Integrating a ModelElement with its Supplier row.
        /// </summary>
        public RenmeNia.API.icw2elem.ELNamedElement Supplier
        {
            get { return RenmeNia.API.impl.ELDependencyImpl.SupplierImpl(this); }
        }
        /// <summary>
        /// Integrating a ME*able with its manifesting components.
        /// </summary>
        public List<RenmeNia.API.icw2class.CLManifestation> Manifest
        {
            // Manifest and Component forward to MEPackageAbleImpl and are both read-only.
            get { return MEPackageAbleImpl.ManifestImpl(this); }
        }
        /// <summary>
        /// Integrating a ME*able with its implementing component.
        /// </summary>
        public RenmeNia.API.icw2class.CLComponent Component
        {
            get { return MEPackageAbleImpl.ComponentImpl(this); }
        }
        /// <summary>
        /// Integrating an element with its mapping information and IsMapped attribute.
        /// </summary>
        public bool IsMapped
        {
            // IsMapped is read and written through MEStereotypeAbleImpl. The same helper class
            // also backs the mapping, proxy, requirement, decision and analysis-diagram members
            // that follow, up to ApplicableAnalysisDia.
            get { return RenmeNia.API.impl.MEStereotypeAbleImpl.IsMappedImpl(this); }
            set { RenmeNia.API.impl.MEStereotypeAbleImpl.MappedImpl(this, value); }
        }
        /// <summary>
        /// This operation determines the target element of a mapping based on a given Mapping package, a source element and the available mappings.
        /// </summary>
        public List<T> GetMappingTargetElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MENamedElement
        {
            // refObj and this element are the two inputs of the lookup. The flags are forwarded
            // unchanged, and T only sets the element type of the result.
            return RenmeNia.API.impl.MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
        }
        /// <summary>
        /// This operation returns the given list of proxy-relevant mapping assignment properties using the given mapping names. The operation depends on the given mapping package type. The given mapping names are used as preferred mapping names.
        /// </summary>
        public List<RenmeNia.API.icw2model.ARG_MEProxyProperty> GetProxyAsgProperty(RenmeNia.API.icw2model.MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, RenmeNia.API.icw2elem.K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, RenmeNia.API.icw2elem.K_PROXY_DETAILLEVEL iDetailLevel)
        {
            // All eight arguments, including the nullable kModelType, go to the helper unchanged
            // and in the same order. No null or range checks are done here.
            return RenmeNia.API.impl.MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
        }
        /// <summary>
        /// Integrates a ME*able with those RE*ables which reflect it.
        /// </summary>
        public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2bp.BPArtifact
        {
            return RenmeNia.API.impl.MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// RequirementOfStakeholder has a setter that replaces the value with a whole list. The
        /// Owner variant next to it is read-only.
        /// </summary>
        public List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholder
        {
            get { return RenmeNia.API.impl.MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); }
            set { RenmeNia.API.impl.MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value); }
        }
        public List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholderOwner
        {
            get { return RenmeNia.API.impl.MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); }
        }
        /// <summary>
        /// ClientMappingDependency comes from MEStereotypeAbleImpl, while
        /// MESupplierMappingDependency further down comes from MENamedElementImpl. The two lists
        /// are therefore served by different helpers.
        /// </summary>
        public List<RenmeNia.API.icw2model.MEMappingDependency> ClientMappingDependency
        {
            get { return RenmeNia.API.impl.MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); }
        }
        public List<RenmeNia.API.icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner
        {
            get { return RenmeNia.API.impl.MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); }
        }
        public List<RenmeNia.API.icw2dm.DRDecision> DecisionMade
        {
            get { return RenmeNia.API.impl.MEStereotypeAbleImpl.DecisionMadeImpl(this); }
        }
        public List<RenmeNia.API.icw2dm.DRDecision> DecisionOwned
        {
            get { return RenmeNia.API.impl.MEStereotypeAbleImpl.DecisionOwnedImpl(this); }
        }
        public List<RenmeNia.API.icw2pres.PRAnalysisDia> ApplicableAnalysisDia
        {
            get { return RenmeNia.API.impl.MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); }
        }
        /// <summary>
        /// AssignedComment and CommentAssign come from MECommentAbleImpl and are read-only here.
        /// Owned comments are reached separately through GetOwnedComment further down.
        /// </summary>
        public List<RenmeNia.API.icw2model.MEComment> AssignedComment
        {
            get { return RenmeNia.API.impl.MECommentAbleImpl.AssignedCommentImpl(this); }
        }
        public List<RenmeNia.API.icw2model.MECommentAssign> CommentAssign
        {
            get { return RenmeNia.API.impl.MECommentAbleImpl.CommentAssignImpl(this); }
        }
        /// <summary>
        /// The containment queries forward to ELContainerAbleImpl. In each one, T selects the
        /// element type of the result list and the params flags are forwarded unchanged.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }
        public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        /// <summary>
        /// kind is nullable. A null kind is passed on as null, and handling it is left to
        /// ELContainerAbleImpl; the same holds for GetOwnedElement below.
        /// </summary>
        public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// GetSortedContents and SortContents are separate calls. The first returns name/icon
        /// entries for the given item type. The second passes a caller-supplied list of elements to
        /// the helper and returns nothing.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        public void SortContents(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        public System.Collections.Generic.List<T> GetOwnedElement<T>(Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// FindDlgName is the one ADFindAble member, forwarded to ADFindAbleImpl.
        /// </summary>
        public string FindDlgName
        {
            get { return ADFindAbleImpl.FindDlgNameImpl(this); }
        }
        /// <summary>
        /// Delete forwards to ELDeleteAbleImpl. This object and its id stay as they are afterwards,
        /// so later calls on the same instance still pass the same id to the helpers.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        /// <summary>
        /// The element-level identity and display members forward to ELElementImpl. Of the
        /// properties in this group, only IsUnresolved has a setter.
        /// </summary>
        public int ClientId
        {
            get { return ELElementImpl.ClientIdImpl(this); }
        }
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
        /// Gets mapping information for element and its descendants recursive.
        /// </summary>
        public string GetElementMappingInformation(bool mode)
        {
            // The mode flag is forwarded unchanged, and the result comes back as one string rather
            // than a structured list.
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
        public string DisplayNameShort
        {
            get { return ELElementImpl.DisplayNameShortImpl(this); }
        }
        /// <summary>
        /// kind names the attribute whose assignable elements are asked for. T narrows the result
        /// to a subtype of ELElement.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
        public RenmeNia.API.icw2meta.MM2Classification MetaClassification
        {
            get { return ELElementImpl.MetaClassificationImpl(this); }
        }
        public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
        public RenmeNia.API.icw2meta.ADLockAble UnitToLock
        {
            get { return ELElementImpl.UnitToLockImpl(this); }
        }
        /// <summary>
        /// Returns the ARG_ElementCache produced by the helper. This object does not keep it.
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }
        /// <summary>
        /// The helper's result comes back typed as ELElement, not MEMappingDependency, so callers
        /// who need the specific interface must cast.
        /// </summary>
        public RenmeNia.API.icw2elem.ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }
        /// <summary>
        /// LockUnit and UnlockUnit are independent calls. Nothing in this class pairs them, so
        /// pairing a lock with its unlock is left to the caller.
        /// </summary>
        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }
        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }
        public List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }
        public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance
        {
            get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
        }
        /// <summary>
        /// ValSpecElement and NotificationElement are read-only lists from ELElementImpl.
        /// </summary>
        public List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement
        {
            get { return RenmeNia.API.impl.ELElementImpl.ValSpecElementImpl(this); }
        }
        public List<RenmeNia.API.icw2meta.ADNElement> NotificationElement
        {
            get { return RenmeNia.API.impl.ELElementImpl.NotificationElementImpl(this); }
        }
        /// <summary>
        /// The ELObject members forward to ELObjectImpl. Each M2-attribute lookup has a K_VATTR
        /// twin, GetSInfoByVAttr and GetVLInfoByVAttr, that names the attribute by enum value
        /// instead of by ELM2Attribute object.
        /// </summary>
        public string MetaName
        {
            get { return ELObjectImpl.MetaNameImpl(this); }
        }
        public System.String GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }
        public System.String GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }
        public int GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }
        public int GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }
        /// <summary>
        /// HasRead takes the user role to test as refObj and returns the helper's answer.
        /// </summary>
        public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }
        public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }
        public RenmeNia.API.icw2elem.ELM2Class MetaClass
        {
            get { return RenmeNia.API.impl.ELObjectImpl.MetaClassImpl(this); }
        }
        /// <summary>
        /// Gets or Sets the color of a model element.
        /// </summary>
        public string ElementColor
        {
            // ElementColor is read and written through two different helper methods of
            // MEModelElementImpl. The value is a string in both directions.
            get { return MEModelElementImpl.ElementColorImpl(this); }
            set { RenmeNia.API.impl.MEModelElementImpl.SetElementColorImpl(this, value); }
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
        /// This operation is used to obtain the stereotypes to the metaclass 'MMStereotype' in the way client relation or in a dependencies client relation are connected to the model element. "Content" stereotypes are used to classify model elements.
        /// </summary>
        public List<RenmeNia.API.icw2meta.MMStereotype> GetContentStereotypeByClass(System.Type kind)
        {
            // The stereotype class is given as a System.Type rather than a generic argument.
            // GetCreateTemplateByClass and GetFirstValidContentStereotype below follow the same
            // pattern.
            return RenmeNia.API.impl.MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }
        /// <summary>
        /// This operation is used to obtain all create templates from a repository or a project connected to the element in form of an UberTree. The templates are accessable for the end user via "Element - Create".
        /// </summary>
        public List<RenmeNia.API.icw2meta.MMCreateTemplate> GetCreateTemplateByClass(System.Type kind)
        {
            return RenmeNia.API.impl.MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }
        public RenmeNia.API.icw2meta.MMStereotype GetFirstValidContentStereotype(System.Type kind)
        {
            // Returns a single stereotype for the given type, where GetContentStereotypeByClass
            // above returns a list.
            return RenmeNia.API.impl.MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }
        /// <summary>
        /// This operation is used to determine the typesystem connected to an element.
        /// </summary>
        public List<RenmeNia.API.icw2meta.MMTypeSystem> KnownTypeSystems
        {
            get { return RenmeNia.API.impl.MEModelElementImpl.KnownTypeSystemsImpl(this); }
        }
        public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
        {
            return RenmeNia.API.impl.MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// This operation returns a list of 'MMPresContext' objects linked to the receiver.
        /// </summary>
        public System.Collections.Generic.List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContext
        {
            return RenmeNia.API.impl.MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }
        public RenmeNia.API.icw2model.MEPackage DataModel
        {
            get { return RenmeNia.API.impl.MEModelElementImpl.DataModelImpl(this); }
        }
        public string GetPresetMapping(RenmeNia.API.icw2elem.K_ADMODEL item)
        {
            // The K_ADMODEL value selects which preset mapping string is returned.
            return RenmeNia.API.impl.MEModelElementImpl.GetPresetMappingImpl(this, item);
        }
        /// <summary>
        /// Builds a proxy-connection as specified by the building information.
        /// </summary>
        public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
        {
            // Both strings are forwarded unchanged, and nothing is returned to the caller.
            RenmeNia.API.impl.MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }
        public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
        {
            return RenmeNia.API.impl.MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// ActivityPartition, Consider and Ignore are read-only lists from MEModelElementImpl.
        /// </summary>
        public List<RenmeNia.API.icw2ac.ACPartition> ActivityPartition
        {
            get { return RenmeNia.API.impl.MEModelElementImpl.ActivityPartitionImpl(this); }
        }
        public List<RenmeNia.API.icw2ia.IAConsider> Consider
        {
            get { return RenmeNia.API.impl.MEModelElementImpl.ConsiderImpl(this); }
        }
        public List<RenmeNia.API.icw2ia.IAIgnore> Ignore
        {
            get { return RenmeNia.API.impl.MEModelElementImpl.IgnoreImpl(this); }
        }
        /// <summary>
        /// This operation returns the ClientKind of the receiver.
        /// </summary>
        public int ClientKind
        {
            // The ADClientAble members forward to ADClientAbleImpl. Apart from
            // ModifyExpressionDlg, every member in this group is a getter or a Get method that
            // returns a result.
            get { return ADClientAbleImpl.ClientKindImpl(this); }
        }
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }
        public RenmeNia.API.icw2pres.PRPresContext PresentationContext
        {
            get { return ADClientAbleImpl.PresentationContextImpl(this); }
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree()
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }
        public ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, RenmeNia.API.icw2elem.K_CTREE kCTree, bool isReverse)
        {
            // The profile, the meta element, the tree kind and the reverse flag are forwarded in
            // this order. GetConfigClientProfileList below needs only the tree kind.
            return RenmeNia.API.impl.ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }
        /// <summary>
        /// This operation returns a list of ADClient objects which are stored in MMProfile objects which represent the current GUI settings. Only MMProfile objects will be examined which are connected with a specified project.
        /// </summary>
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }
        public System.Collections.Generic.List<ARG_FindProfileContentOut> GetFindProfileContent(RenmeNia.API.icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class)
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }
        public ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<K_STATUSLINE> seqMode)
        {
            // seqMode is passed by reference as an IList, so the helper receives the caller's own
            // list object.
            return RenmeNia.API.impl.ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext)
        {
            // GetXBrowserJumpContext adds a context element to the location that GetXBrowserJump
            // alone takes.
            return RenmeNia.API.impl.ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }
        /// <summary>
        /// This operation is used to modify an attribute value using an expression dialog.
        /// </summary>
        public void ModifyExpressionDlg(System.String item)
        {
            // Passes one string value on and returns nothing.
            RenmeNia.API.impl.ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }
        /// <summary>
        /// This operation is used to get a list of all user created comments assigned to a clientable element. The operation returns an Empty list if the specified element has no annotation.
        /// </summary>
        public List<RenmeNia.API.icw2meta.ADAnnotation> Annotation
        {
            get { return RenmeNia.API.impl.ADClientAbleImpl.AnnotationImpl(this); }
        }
        public List<MESection> Section
        {
            get { return RenmeNia.API.impl.ADClientAbleImpl.SectionImpl(this); }
        }
        public List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia
        {
            get { return RenmeNia.API.impl.ADClientAbleImpl.StartAnalysisDiaImpl(this); }
        }
        public List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia
        {
            get { return RenmeNia.API.impl.ADClientAbleImpl.EndAnalysisDiaImpl(this); }
        }
        /// <summary>
        /// These members forward to ADM2AttrModifyAbleImpl, the same class whose ModifyByM2AttrDlg
        /// carries the IsMaintaining write above. The members not named Get are F2ModifyByM2Attr,
        /// TabCellModify, TabCreateTemplate and TabElementModify.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, System.Type kVOcl, bool isExact)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
        {
            // The folder and tab variants take the same four arguments and differ only in the
            // helper method and the result type.
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }
        public ARG_DeleteReq GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
        {
            // Takes the same three arguments as TabCellModify further down. Unlike TabCellModify,
            // it returns an ARG_DeleteReq instead of nothing.
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }
        public ARG_TabCellObjectList GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strPattern, bool withName)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }
        public ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            // Ten arguments are forwarded in order. GetTabRelshipList and GetTabRowList below take
            // exactly the same parameter list, so a change to one signature should be checked
            // against the other two.
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }
        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
        {
            // GetTabElement and GetTabElementRowList share their four parameters, including the
            // list of hidden properties.
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        public List<ARG_TabType> GetTabElementRowTypeList()
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }
        public ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        public ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }
        public void F2ModifyByM2Attr(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq)
        {
            RenmeNia.API.impl.ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }
        public void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
        {
            RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }
        public List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqElem)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }
        public void TabElementModify(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell)
        {
            RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
        public void ReconnectRelship(RenmeNia.API.icw2elem.ELElement ohNew, K_SIDE kSide)
        {
            // The relationship members forward to ELRelshipBinDirImpl. ReconnectRelship passes the
            // new element together with a K_SIDE value. In this group Target has a setter, while
            // Source and TemplateTarget are read-only.
            ELRelshipBinDirImpl.ReconnectRelshipImpl(this, ohNew, kSide);
        }
        public RenmeNia.API.icw2elem.ELElement Target
        {
            get { return RenmeNia.API.impl.ELRelshipBinDirImpl.TargetImpl(this); }
            set { RenmeNia.API.impl.ELRelshipBinDirImpl.SetTargetImpl(this, value); }
        }
        public RenmeNia.API.icw2elem.ELContainerAble Source
        {
            get { return RenmeNia.API.impl.ELRelshipBinDirImpl.SourceImpl(this); }
        }
        public RenmeNia.API.icw2meta.MMCreateELInst TemplateTarget
        {
            get { return RenmeNia.API.impl.ELRelshipBinDirImpl.TemplateTargetImpl(this); }
        }
        public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble
        {
            // ELPackageAble members forward to ELPackageAbleImpl. OwningPackage has no setter
            // here.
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
        public int ContSortOrder
        {
            // ContSortOrder, AsgnKind and Owner below each have a getter and a setter backed by
            // separate ELContAsgnAbleImpl methods.
            get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
            set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
        }
        public K_CONTASGN AsgnKind
        {
            get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
            set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
        }
        public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj)
        {
            // Returns the helper's bool for refObj.
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
        public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        public ELElement VersionRoot
        {
            get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
        }
        public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
        {
            // The owner type is given as a System.Type. A single container comes back rather than
            // a list.
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        public ELContainerAble Owner
        {
            get { return RenmeNia.API.impl.ELContAsgnAbleImpl.OwnerImpl(this); }
            set { RenmeNia.API.impl.ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        }
        public string UUID
        {
            // UUID has a setter. InnoRef, next to it, is read-only.
            get { return ELUUIDAbleImpl.UUIDImpl(this); }
            set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
        }
        public string InnoRef
        {
            get { return ELUUIDAbleImpl.InnoRefImpl(this); }
        }
        public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        public List<ELTranslatedValue> TranslatedValue
        {
            // TranslatedValue is a read-only list. GetNotToTranslateAttribute filters by the
            // attribute subtype T.
            get { return RenmeNia.API.impl.ELUUIDAbleImpl.TranslatedValueImpl(this); }
        }
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        public RenmeNia.API.icw2elem.K_VISIBILITY Visibility
        {
            // Visibility has a setter. The other namespace members in this group are read-only
            // properties or methods.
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
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_MemberSpecificationInstance> GetPath(RenmeNia.API.icw2elem.ELElement item)
        {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }
        public string SetUniqueName(string nameStart)
        {
            // SetUniqueName passes nameStart to the helper and returns its string result to the
            // caller.
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }
        public RenmeNia.API.icw2elem.ELNamespaceAble Namespace
        {
            get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
        }
        public string Name
        {
            // Name and NameKind are read-write. Rename and ModifyNameDlg take the same name and
            // checkCnstr pair. GetModifyNameDlgCheck takes only a name and returns an ARG_Ask
            // instead of making the change.
            get { return ELNamedElementImpl.NameImpl(this); }
            set { ELNamedElementImpl.SetNameImpl(this, value); }
        }
        public RenmeNia.API.icw2elem.K_NAME NameKind
        {
            get { return ELNamedElementImpl.NameKindImpl(this); }
            set { ELNamedElementImpl.SetNameKindImpl(this, value); }
        }
        public string QualifiedDisplayName
        {
            get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
        }
        public System.String GetQualifiedName(RenmeNia.API.icw2elem.ELNamespaceAble refObj)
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
        public System.Collections.Generic.List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
        {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }
        public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2ia.IAMessage
        {
            // The MENamespaceAsgnAble members forward to MENamespaceAsgnAbleImpl. MENamespace is
            // read-only.
            return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
        }
        public RenmeNia.API.icw2model.MENamespaceAble MENamespace
        {
            get { return MENamespaceAsgnAbleImpl.MENamespaceImpl(this); }
        }
        public System.Collections.Generic.List<T> GetMappingSourceElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEStereotypeAble
        {
            // The mapping-source and supplier-dependency queries forward to MENamedElementImpl, a
            // different helper from the mapping-target lookup above.
            return RenmeNia.API.impl.MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEDependency
        {
            return RenmeNia.API.impl.MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
        }
        public List<RenmeNia.API.icw2model.MEMappingDependency> MESupplierMappingDependency
        {
            get { return RenmeNia.API.impl.MENamedElementImpl.MESupplierMappingDependencyImpl(this); }
        }
        /// <summary>
        /// Integrates a comment with those concepts which are modeled/realized by it.
        /// </summary>
        public List<RenmeNia.API.icw2gc.GCConcept> RealizedConcept
        {
            // RealizedConcept has a list setter. ReplaceRealizedConcepts below takes an IList of
            // ELElement instead, so the concepts can be set in two ways.
            get { return RenmeNia.API.impl.MMCommentContainerAbleImpl.RealizedConceptImpl(this); }
            set { RenmeNia.API.impl.MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); }
        }
        public void ReplaceRealizedConcepts(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq)
        {
            RenmeNia.API.impl.MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        }
        /// <summary>
        ///  Integrating a container with its owned comments.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return RenmeNia.API.impl.MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        }
        /// <summary>
        /// Integrates a comment with its outgoing dependency to concepts.
        /// </summary>
        public List<RenmeNia.API.icw2gc.GCConceptRealization> OutgoingConceptRealization
        {
            get { return RenmeNia.API.impl.MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); }
        }
        public System.Collections.Generic.List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.METerm
        {
            // GetTerm and SetTerm form a method pair rather than a property, because the getter is
            // generic over the term type and takes flags.
            return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
        }
        public void SetTerm(System.Collections.Generic.List<METerm> newVal)
        {
            METermAbleImpl.SetTermImpl(this, newVal);
        }
        /// <summary>
        /// Integrate a StereotypeAble with the bool value of a given StereotypeProperty.
        /// </summary>
        public bool GetPropBoolValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern)
        {
            // The stereotype property getters come in bool, Int32 and string variants. Each takes
            // the same pair: the MMStereotypeProperty as refObj and a pattern string.
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
        }
        public Int32 GetPropLongValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
        }
        public string GetPropStringValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
        }
        public System.Collections.Generic.List<string> PropValueList
        {
            get { return MMStereotypeAbleImpl.PropValueListImpl(this); }
        }
        /// <summary>
        /// Integrate a StereotypeAble with its name as a string.
        /// </summary>
        public string StereotypeName
        {
            get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); }
        }
        public string StereotypePropertyInfo
        {
            // StereotypePropertyInfo, like StereotypeTSOptionInfo below, is a read-write string,
            // with separate helper methods for reading and writing.
            get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }
            set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); }
        }
        /// <summary>
        /// This operation returns the display type to the given client location.
        /// </summary>
        public string GetDisplayType(System.Nullable<RenmeNia.API.icw2elem.K_CLIENT_LOCATION> kind)
        {
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }
        /// <summary>
        /// This operation returns a flag to indicate if it is possible to clone a metamodel stereotypeable element. This operation can be used in the Tree Structure engine to check whether the clone operations should be available or not.
        /// </summary>
        public bool IsCloneAbleElement
        {
            get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); }
        }
        /// <summary>
        /// Gets the bool value of a stereotype TS option with a given name.
        /// </summary>
        public bool GetStereotypeTSOptionBoolValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern)
        {
            // The TS option getters mirror the property getters above, with an
            // MMStereotypeTSOption in place of the property, and come in the same three typed
            // variants.
            return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
        }
        public int GetStereotypeTSOptionLongValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
        }
        public string GetStereotypeTSOptionStringValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
        }
        /// <summary>
        /// Integrate a StereotypeAble with the list of stereotype TS Option values as strings.
        /// </summary>
        public System.Collections.Generic.List<string> StereotypeTSOptionValueList
        {
            get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); }
        }
        public string StereotypeTSOptionInfo
        {
            get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); }
            set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); }
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELM2TypedElementCnstr> GetAttrCnstrEffective(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }
        /// <summary>
        /// Gets all stereotype properties for a given stereotype that are connected to the given object
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        }
        /// <summary>
        /// Gets all property values for a given stereotype that are connected to the given object according to a given pattern.
        /// </summary>
        public System.Collections.Generic.List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        /// <summary>
        /// Gets all stereotype TS options for a given stereotype that are connected to the given object
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        }
        /// <summary>
        /// Gets all stereotype TS option values for a given stereotype that are connected to the given objects according to a given pattern.
        /// </summary>
        public System.Collections.Generic.List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetSyncedStereotypeAble<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble
        {
            // GetSyncedStereotypeAble filters by stereotype and type. SetSyncedStereotypeAble
            // replaces the value with a whole list of MMStereotypeAble.
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }
        public void SetSyncedStereotypeAble(System.Collections.Generic.List<MMStereotypeAble> newVal)
        {
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }
        public System.Collections.Generic.List<T> GetOutgoingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetIncomingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypePropertyNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        }
        public void AssignStereotypeDlg(RenmeNia.API.icw2elem.ELElement item)
        {
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }
        public RenmeNia.API.icw2meta.MMStereotypeAble CloneElement()
        {
            // CloneElement returns the helper's result typed as MMStereotypeAble.
            // IsCloneAbleElement above only reports whether cloning applies.
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }
        public void CompletelySynchronizeOthers()
        {
            // CompletelySynchronizeOthers and CompletelySynchronizeThis call two different helper
            // methods and return nothing.
            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        }
        public void CompletelySynchronizeThis()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        }
        public void ModifyStereotypePropertyValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            // The three lists and checkCnstr are forwarded unchanged. No length or null checks are
            // made on the lists here, and the TS option variant below works the same way.
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        public void ModifyStereotypeTSOptionValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Integrate a StereotypeAble with its OwnedSyncedElement.
        /// </summary>
        public RenmeNia.API.icw2meta.ADSyncedElement OwnedSyncedElement
        {
            get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); }
        }
        /// <summary>
        /// Integrate a StereotypeAble with its SyncedElement.
        /// </summary>
        public RenmeNia.API.icw2meta.ADSyncedElement SyncedElement
        {
            get { return MMStereotypeAbleImpl.SyncedElementImpl(this); }
        }
        /// <summary>
        /// Integrate a StereotypeAble with its stereotype.
        /// </summary>
        public RenmeNia.API.icw2meta.MMStereotype Stereotype
        {
            get { return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypeImpl(this); }
            // Stereotype has a setter. CreateTemplate, OwnedSyncedElement and SyncedElement are
            // read-only.
            set { RenmeNia.API.impl.MMStereotypeAbleImpl.SetStereotypeImpl(this, value); }
        }
        /// <summary>
        /// Integrate a StereotypeAble with its create template.
        /// </summary>
        public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplate
        {
            get { return RenmeNia.API.impl.MMStereotypeAbleImpl.CreateTemplateImpl(this); }
        }
        /// <summary>
        /// Integrates a ValueContainerAble with a given set of ValueReUseAbles.
        /// </summary>
        public System.Collections.Generic.List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
        {
            // GetValueReUseAble and SetValueReUseAble forward to ELValueContainerAbleImpl. The
            // setter takes a whole list.
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }
        public void SetValueReUseAble(System.Collections.Generic.List<ELValueReUseAble> newVal)
        {
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }
        /// <summary>
        /// This operation answers the text string for the text object which has the given name.
        /// </summary>
        public string GetTextExpandedValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
        {
            // The text getters take an MMText and a pattern and come in string-value and
            // expanded-value forms. The flow getters below follow the same pattern.
            return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        }
        public string GetTextStringValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        }
        public System.Collections.Generic.List<string> URIList
        {
            get { return MMTextAbleImpl.URIListImpl(this); }
        }
        /// <summary>
        /// This operation answers the flow value from the specified text object.
        /// </summary>
        public string GetFlowValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
        }
        public string GetFlowExpandedValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
        }
        /// <summary>
        /// This operation returns the owned text values than have a specific text object which name follows the pattern. Using a name, you can result the text value of a single text object, using '*', you will result all text values.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMText> Text
        {
            get { return MMTextAbleImpl.TextImpl(this); }
        }
        public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
        {
            // GetModifyFlowDocuments returns a request argument. ModifyFlowDocuments below takes
            // the text objects with rich and plain values as two separate lists.
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }
        public ARG_Ask GetModifyTextValuesDlgCheck(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            // GetModifyTextValuesDlgCheck and ModifyTextValuesDlg share one argument list. The
            // check returns an ARG_Ask, while the modify call returns nothing.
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
        public void ModifyFlowDocuments(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqRichValue, System.Collections.Generic.IList<string> seqPlainValue)
        {
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }
        public void ModifyTextValuesDlg(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }
        public bool HasLabel(string pattern)
        {
            // The label members forward to MMLabelAbleImpl. LabelInfo is read-write, and the value
            // getters come in bool, int and string variants taking an MMLabel and a pattern.
            return MMLabelAbleImpl.HasLabelImpl(this, pattern);
        }
        /// <summary>
        /// This operation obtains the bool label value from label object belonging to a meta-model element.
        /// </summary>
        public bool GetLabelBoolValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
        }
        public System.String GetLabelColor(string pattern)
        {
            return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
        }
        public string LabelInfo
        {
            get { return MMLabelAbleImpl.LabelInfoImpl(this); }
            set { MMLabelAbleImpl.SetLabelInfoImpl(this, value); }
        }
        /// <summary>
        /// This operation obtains the long label value from label object belonging to a meta-model element.
        /// </summary>
        public int GetLabelLongValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
        }
        /// <summary>
        /// This operation obtains the string label value from label object belonging to a meta-model element.
        /// </summary>
        public string GetLabelStringValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
        }
        public System.Collections.Generic.List<string> GetLabelValueList(bool mode)
        {
            return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }
        public System.Collections.Generic.List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        public System.Collections.Generic.List<ARG_NameValueDefault> GetLabelNameValue()
        {
            return MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }
        public void ModifyLabelValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            // Names, values and default flags are forwarded as three separate lists together with
            // checkCnstr.
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        public System.Collections.Generic.List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }
        public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            // The attachment members forward to MMAttachmentAbleImpl. DefaultAttachment is the
            // only one here with a setter.
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }
        /// <summary>
        /// Gets or sets the DefaultAttachment of a MetaModelAble element.
        /// </summary>
        public MEAttachment DefaultAttachment
        {
            get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); }
            set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value); }
        }
        /// <summary>
        /// Integrates a MMAttachmentAble element with its attachment assigns.
        /// </summary>
        public List<MEAttachmentAssign> AttachmentAssign
        {
            get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); }
        }
        public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }
        internal RenmeNia.API.icw2model.ARG_MEMappingDependency GetMEMappingDependency()
        {
            // Instance wrapper for the static record fetch. It may return null when the reply
            // carries no argument header.
            return GetMEMappingDependencyImpl(this);
        }
        /// <summary>
        /// Fetches the full mapping dependency record by sending an EntModifyReq addressed with the
        /// MEMappingDependency class enum and this element's id. No argument body is sent. If the
        /// reply starts with an argument header, the record is built from it; otherwise the method
        /// returns null without throwing. IsMaintainingImpl reads a field from this record on its
        /// Model-with-login path.
        /// </summary>
        internal static RenmeNia.API.icw2model.ARG_MEMappingDependency GetMEMappingDependencyImpl(RenmeNia.API.icw2model.MEMappingDependency id)
        {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.CTCL, SrvDataTelegram.DataTelTab.MTAB);
            // Here the class enum names this element's own class, MEMappingDependency, unlike the
            // generic ELElement used by the info and view requests.
            request.PutEnum(K_VOCL.MEMappingDependency);
            request.PutEnum(K_CMD.EntModifyReq);
            RenmeNia.API.icw2meta.ADLogin id1 = null;
            // Same login-slot rule as in the other requests: null is written when the Context has
            // no login.
            if (id.Context.Login != null) id1 = id.Context.Login.AsExcellence.LoginId;
            request.PutId(id1);
            request.PutId(id);
            SrvMemTelegram response = (SrvMemTelegram)connection.SendAndReceive(request);
            // arg stays null unless a header is found, so callers must be ready for a null result.
            ARG_MEMappingDependency arg = null;
            int len;
            K_ARGTAG tag;
            if (response.GetARGHeader(out tag, out len))
            {
                arg = new ARG_MEMappingDependency();
                // The argument is registered with the response under the header's length before
                // Unmarshal fills it, and ResolveReferences runs only after Unmarshal. The three
                // calls run in this order.
                response.RegisterArg(len, arg);
                arg.Unmarshal(response, id.Context);
                arg.ResolveReferences(response);
            }
            return arg;
        }
        internal string GetHistoryValue()
        {
            // Internal history accessor forwarded to ADHistoryAbleImpl, alongside the public
            // History property.
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }
        internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            // Exposes the general info request with its seven arguments. IsMaintainingImpl builds
            // its own InfoReq telegram rather than calling this.
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
        /// <summary>
        /// This operation answers all elements which are connected to the receiver via the specified metamodel association. The sort parameter defines if the list is to be sorted or not. The form of sorting is determinded by the value of the sort Compare parameter. This operation wraps OMG QUERY/VIEW association.
        /// </summary>
        internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype)
        {
            // All twelve arguments go to ELElementImpl unchanged. RequirementElementImpl builds
            // its own ViewReq with a fixed Cmp value rather than calling this method.
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }
        /// <summary>
        /// This operation returns the number of living elements which are connected to the receiver via the specified M2-attribute.
        /// </summary>
        internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            // The VI counters come in M2-attribute and K_VATTR forms, next to the public VL
            // getters, which have the same two forms.
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }
        /// <summary>
        ///This operation returns the number of living elements which are connected to the receiver via the specified attribute.
        /// </summary>
        internal int GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }
        /// <summary>
        /// This operation returns the single living element which is connected to the receiver via the specified M2attribute.
        /// </summary>
        internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            // Returns a single ELObject rather than a list.
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }
        internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item)
        {
            // Internal tree accessor forwarded to ADClientAbleImpl with the given item.
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }
        /// <summary>
        /// This operation provides information about create templates for a dialog folder which represents a composite attribute.
        /// </summary>
        internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
        {
            // The folder, role, class type and attribute are forwarded in the same order used by
            // the dialog-folder getters above.
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        internal ARG_Ask GetModifyFlowValuesDlgCheck(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            // The flow-value check, init and modify trio mirrors the public text-value trio, with
            // the same argument lists. These members are internal only.
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }
        internal ARG_TextReq GetSTG()
        {
            // GetSTG returns an ARG_TextReq. ModifySTG below takes names as strings rather than
            // MMText objects.
            return MMTextAbleImpl.GetSTGImpl(this);
        }
        internal void ModifyFlowValuesDlg(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        internal void ModifySTG(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        /// <summary>
        /// Internal constructor, so only code in this assembly can create the wrapper. It hands an
        /// existing SrvId to the base, from which the element's identity and Context come, and does
        /// nothing else.
        /// </summary>
        internal MEMappingDependencyImpl(SrvId id) : base(id)
        {
        }
    }
}
