/*
 * Gives a server-side template parameter element its client-side object: CLTemplateParameterImpl
 * wraps an SrvId and implements CLTemplateParameter together with a long list of capability
 * interfaces. The owned parametered element, the formal parameter substitutions, the default and
 * the template are each read by building a view request telegram, sending it with SendAndReceive
 * on the context's connection and turning the reply into typed ids. The default is written through
 * ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg. Every other member except the constructor hands `this`
 * to a static helper of a matching *Impl class and returns its result unchanged. The class
 * declares no fields, so nothing is kept between calls.
 */
using System;
namespace RenmeNia.API.impl {
    using System.Collections.Generic;
    
    /// <summary>
    /// Internal, so only code in this assembly can create it, through the constructor at the end.
    /// Because the class is an SrvId, the object itself is what the readers below pass to PutId as
    /// the element, and what each forwarding member hands to its helper.
    /// </summary>
    internal class CLTemplateParameterImpl : SrvId, RenmeNia.API.icw2class.CLTemplateParameter, RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2model.MEConstraintAble, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2model.MECommentAble, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble {

        /// <summary>
        /// Read-only and not cached: every get runs OwnedParameteredElementImpl again, so each
        /// access is a separate round trip over the connection.
        /// </summary>
        public RenmeNia.API.icw2class.CLTemplateParameterAbleElement OwnedParameteredElement {
            get {
                return OwnedParameteredElementImpl(this);
            }
        }

        /// <summary>
        /// Builds a view request for the parameter's owned parametered element and returns at most
        /// one element. The telegram is filled by successive Put calls, so their order sets the
        /// layout of the request: vocabulary ELElement, command ViewReq, login id, element id,
        /// ARG_View header, then the marshalled ARG_View body. The other three readers here repeat
        /// this sequence and differ only in the ARG_View settings and the result type.
        /// </summary>
        internal static RenmeNia.API.icw2class.CLTemplateParameterAbleElement OwnedParameteredElementImpl(RenmeNia.API.icw2class.CLTemplateParameter id) {
            // Connection and, further down, id resolution in GetSequenceId both come from
            // id.Context, so the request goes out on the connection of the context the element
            // belongs to.
            RenmeNia.API.srv.SrvConnection cnct = id.Context.Connection;
            // A request telegram in the View table; the answer comes back as a separate telegram
            // object (tel2), and this one is not read again after sending.
            RenmeNia.API.srv.protocol.SrvMemTelegram tel = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Req, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.View);
            // Vocabulary and command are written as two enums before any id; every view request in
            // this file starts with this same pair.
            tel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            tel.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            // The login slot starts as null. Without a login on the context, PutId is called with
            // null, so the order of the Put calls that follow stays the same either way.
            RenmeNia.API.icw2meta.ADLogin ohLogin = null;
            if (id.Context.Login != null) {
                // A checked reference cast: a LoginId of another type throws InvalidCastException
                // here, before anything is sent, while a null LoginId simply stays null.
                ohLogin = ((RenmeNia.API.icw2meta.ADLogin)(id.Context.Login.AsExcellence.LoginId));
            }
            tel.PutId(ohLogin);
            // The element is written after the login; the view is asked for relative to this id.
            tel.PutId(id);
            RenmeNia.API.icw2elem.ARG_View arg = new RenmeNia.API.icw2elem.ARG_View();
            // VoclTrg names the expected result type; it matches the type argument given to
            // GetSequenceId below, and the two have to be changed together or the reply is read as
            // a different type than was asked for.
            arg.VoclTrg = typeof(RenmeNia.API.icw2class.CLTemplateParameterAbleElement);
            arg.VWhat = RenmeNia.API.icw2elem.K_VW2.OwnedParameteredElement;
            // Cmp carries the same constant in all four view requests of this file; keep the
            // readers in step if it is changed.
            arg.Cmp = 10000007;
            // The header is put before Marshal writes the argument body, the same order used in
            // every request built here.
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            // Blocking round trip over the connection. The reply is cast to SrvMemTelegram, so a
            // reply of another telegram type throws InvalidCastException at this point.
            RenmeNia.API.srv.protocol.SrvMemTelegram tel2 = ((RenmeNia.API.srv.protocol.SrvMemTelegram)(cnct.SendAndReceive(tel)));
            // ret stays null unless the reply holds at least one id.
            RenmeNia.API.icw2class.CLTemplateParameterAbleElement ret = null;
            // Even a single-valued view arrives as a sequence of ids, resolved in the same context
            // as the requesting element.
            List<RenmeNia.API.icw2class.CLTemplateParameterAbleElement> seq = tel2.GetSequenceId<RenmeNia.API.icw2class.CLTemplateParameterAbleElement>(id.Context);
            // Only the first entry is kept. Example: a reply with two ids returns the first and
            // drops the second; a reply with zero ids leaves ret null, and null is returned.
            if (seq.Count > 0) {
                ret = seq[0];
            }
            return ret;
        }

        /// <summary>
        /// Read-only and multi-valued: each get sends a new request and returns the list built from
        /// that reply; no setter exists here to write a list back.
        /// </summary>
        public List<RenmeNia.API.icw2class.CLTemplateParameterSubstitution> FormalParameterSubstitution {
            get {
                return FormalParameterSubstitutionImpl(this);
            }
        }

        /// <summary>
        /// Same request sequence as OwnedParameteredElementImpl, but the view kind is
        /// FormalParameterSubstitution, the target type is CLTemplateParameterSubstitution and
        /// every returned id is kept, not just the first.
        /// </summary>
        internal static List<RenmeNia.API.icw2class.CLTemplateParameterSubstitution> FormalParameterSubstitutionImpl(RenmeNia.API.icw2class.CLTemplateParameter id) {
            RenmeNia.API.srv.SrvConnection cnct = id.Context.Connection;
            RenmeNia.API.srv.protocol.SrvMemTelegram tel = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Req, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.View);
            tel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            tel.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            RenmeNia.API.icw2meta.ADLogin ohLogin = null;
            if (id.Context.Login != null) {
                ohLogin = ((RenmeNia.API.icw2meta.ADLogin)(id.Context.Login.AsExcellence.LoginId));
            }
            tel.PutId(ohLogin);
            tel.PutId(id);
            RenmeNia.API.icw2elem.ARG_View arg = new RenmeNia.API.icw2elem.ARG_View();
            arg.VoclTrg = typeof(RenmeNia.API.icw2class.CLTemplateParameterSubstitution);
            arg.VWhat = RenmeNia.API.icw2elem.K_VW2.FormalParameterSubstitution;
            // Only this reader sets IsExact and SortIt, both to false; the three single-valued
            // readers leave them at whatever a new ARG_View holds.
            arg.IsExact = false;
            arg.SortIt = false;
            arg.Cmp = 10000007;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            RenmeNia.API.srv.protocol.SrvMemTelegram tel2 = ((RenmeNia.API.srv.protocol.SrvMemTelegram)(cnct.SendAndReceive(tel)));
            // The list from GetSequenceId is returned as is: no first-element selection and no
            // null substitution, unlike the single-valued readers.
            return tel2.GetSequenceId<RenmeNia.API.icw2class.CLTemplateParameterSubstitution>(id.Context);
        }

        /// <summary>
        /// The one read-write property built in this file. The get runs a view request and the set
        /// goes through the M2 attribute modify path, so a set followed by a get is two separate
        /// calls, and the get reads back through a new request rather than returning the value just
        /// set.
        /// </summary>
        public RenmeNia.API.icw2class.CLTemplateParameterAbleElement Default {
            get {
                return DefaultImpl(this);
            }
            set {
                SetDefaultImpl(this, value);
            }
        }

        /// <summary>
        /// Identical in structure to OwnedParameteredElementImpl with the same target type and the
        /// same first-or-null result; only VWhat differs, Default instead of
        /// OwnedParameteredElement.
        /// </summary>
        internal static RenmeNia.API.icw2class.CLTemplateParameterAbleElement DefaultImpl(RenmeNia.API.icw2class.CLTemplateParameter id) {
            RenmeNia.API.srv.SrvConnection cnct = id.Context.Connection;
            RenmeNia.API.srv.protocol.SrvMemTelegram tel = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Req, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.View);
            tel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            tel.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            RenmeNia.API.icw2meta.ADLogin ohLogin = null;
            if (id.Context.Login != null) {
                ohLogin = ((RenmeNia.API.icw2meta.ADLogin)(id.Context.Login.AsExcellence.LoginId));
            }
            tel.PutId(ohLogin);
            tel.PutId(id);
            RenmeNia.API.icw2elem.ARG_View arg = new RenmeNia.API.icw2elem.ARG_View();
            arg.VoclTrg = typeof(RenmeNia.API.icw2class.CLTemplateParameterAbleElement);
            arg.VWhat = RenmeNia.API.icw2elem.K_VW2.Default;
            arg.Cmp = 10000007;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            RenmeNia.API.srv.protocol.SrvMemTelegram tel2 = ((RenmeNia.API.srv.protocol.SrvMemTelegram)(cnct.SendAndReceive(tel)));
            RenmeNia.API.icw2class.CLTemplateParameterAbleElement ret = null;
            List<RenmeNia.API.icw2class.CLTemplateParameterAbleElement> seq = tel2.GetSequenceId<RenmeNia.API.icw2class.CLTemplateParameterAbleElement>(id.Context);
            if (seq.Count > 0) {
                ret = seq[0];
            }
            return ret;
        }
        
        /// <summary>
        /// Writes the default as one M2 attribute modification. The call takes a list of elements
        /// and a list of arguments; here each holds one entry. Example: for val = E the call
        /// carries seq = [id] and seqArg = [{Vattr = CLTemplateParameter_Default, IsMaintaining =
        /// false, SeqOhVal with E added}].
        /// </summary>
        internal static void SetDefaultImpl(RenmeNia.API.icw2class.CLTemplateParameter id, RenmeNia.API.icw2class.CLTemplateParameterAbleElement val) {
            List<RenmeNia.API.icw2elem.ELElement> seq = new List<RenmeNia.API.icw2elem.ELElement>();
            List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr> seqArg = new List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr>();
            RenmeNia.API.icw2elem.ARG_ModifyByM2Attr tmpArg = new RenmeNia.API.icw2elem.ARG_ModifyByM2Attr();
            seq.Add(id);
            // The attribute to change is picked by this K_VATTR value; it is the only thing that
            // ties this write to the default rather than another attribute.
            tmpArg.Vattr = RenmeNia.API.icw2elem.K_VATTR.CLTemplateParameter_Default;
            // IsMaintaining is set to false explicitly for this write.
            tmpArg.IsMaintaining = false;
            // For a null value nothing is added to SeqOhVal, so the argument goes out with no
            // added value rather than with a null entry.
            if (val != null) {
                tmpArg.SeqOhVal.Add(val);
            }
            seqArg.Add(tmpArg);
            // The write uses the same context as the readers above. Nothing is returned; reading
            // Default again is how the caller sees the result.
            RenmeNia.API.impl.ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seq, seqArg);
        }

        /// <summary>
        /// Read-only and not cached: each access sends a view request through TemplateImpl.
        /// </summary>
        public RenmeNia.API.icw2class.CLTemplateAbleElement Template {
            get {
                return TemplateImpl(this);
            }
        }

        /// <summary>
        /// Same sequence as the other single-valued readers, but targets CLTemplateAbleElement with
        /// VWhat Template; returns the first element of the reply, or null if the reply is empty.
        /// </summary>
        internal static RenmeNia.API.icw2class.CLTemplateAbleElement TemplateImpl(RenmeNia.API.icw2class.CLTemplateParameter id) {
            RenmeNia.API.srv.SrvConnection cnct = id.Context.Connection;
            RenmeNia.API.srv.protocol.SrvMemTelegram tel = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Req, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.View);
            tel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            tel.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            RenmeNia.API.icw2meta.ADLogin ohLogin = null;
            if (id.Context.Login != null) {
                ohLogin = ((RenmeNia.API.icw2meta.ADLogin)(id.Context.Login.AsExcellence.LoginId));
            }
            tel.PutId(ohLogin);
            tel.PutId(id);
            RenmeNia.API.icw2elem.ARG_View arg = new RenmeNia.API.icw2elem.ARG_View();
            // The only reader with a different result type: both VoclTrg here and the
            // GetSequenceId type argument below use CLTemplateAbleElement.
            arg.VoclTrg = typeof(RenmeNia.API.icw2class.CLTemplateAbleElement);
            arg.VWhat = RenmeNia.API.icw2elem.K_VW2.Template;
            arg.Cmp = 10000007;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            RenmeNia.API.srv.protocol.SrvMemTelegram tel2 = ((RenmeNia.API.srv.protocol.SrvMemTelegram)(cnct.SendAndReceive(tel)));
            RenmeNia.API.icw2class.CLTemplateAbleElement ret = null;
            List<RenmeNia.API.icw2class.CLTemplateAbleElement> seq = tel2.GetSequenceId<RenmeNia.API.icw2class.CLTemplateAbleElement>(id.Context);
            if (seq.Count > 0) {
                ret = seq[0];
            }
            return ret;
        }

        /// <summary>
        /// Members from here through ModifyHistory forward to ADHistoryAbleImpl with this element;
        /// the values are not stored in this class.
        /// </summary>
        public System.DateTime CreateTime {
            get {
                return ADHistoryAbleImpl.CreateTimeImpl(this);
            }
        }

        public string Creator {
            get {
                return ADHistoryAbleImpl.CreatorImpl(this);
            }
        }

        /// <summary>
        /// Get and set go to two different helpers, HistoryImpl and SetHistoryImpl; the set changes
        /// nothing held in this object.
        /// </summary>
        public string History {
            get {
                return ADHistoryAbleImpl.HistoryImpl(this);
            }
            set {
                ADHistoryAbleImpl.SetHistoryImpl(this, value);
            }
        }

        public string Modifier {
            get {
                return ADHistoryAbleImpl.ModifierImpl(this);
            }
        }

        public System.DateTime ModifyTime {
            get {
                return ADHistoryAbleImpl.ModifyTimeImpl(this);
            }
        }

        /// <summary>
        /// All four values go in one call, in the order creator name, creator time, modifier name,
        /// modifier time. Swapping the two names or the two times would still compile, since they
        /// share types.
        /// </summary>
        public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime) {
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }

        /// <summary>
        /// Constraint queries go to MEConstraintAbleImpl. Because behaviourFlags is a params array,
        /// a call without flags passes an empty array, not null.
        /// </summary>
        public List<T> GetAssignedConstraint<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEConstraint {
            return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Same forwarding as GetAssignedConstraint, with T bounded by MEConstraintAssign instead
        /// of MEConstraint.
        /// </summary>
        public List<T> GetConstraintAssign<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEConstraintAssign {
            return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Members from here through ApplicableAnalysisDia forward to MEStereotypeAbleImpl.
        /// IsMapped reads through IsMappedImpl and writes through MappedImpl, two separate helpers.
        /// </summary>
        public bool IsMapped {
            get {
                return MEStereotypeAbleImpl.IsMappedImpl(this);
            }
            set {
                MEStereotypeAbleImpl.MappedImpl(this, value);
            }
        }

        /// <summary>
        /// refObj and the flags are passed through unchanged; this class does not check refObj.
        /// </summary>
        public List<T> GetMappingTargetElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MENamedElement {
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Eight arguments are forwarded in declaration order. kModelType is nullable and reaches
        /// the helper as null if the caller passes null; no default is chosen here. The three
        /// string arguments share a type, so their order is not checked by the compiler.
        /// </summary>
        public List<RenmeNia.API.icw2model.ARG_MEProxyProperty> GetProxyAsgProperty(RenmeNia.API.icw2model.MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, RenmeNia.API.icw2elem.K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, RenmeNia.API.icw2elem.K_PROXY_DETAILLEVEL iDetailLevel) {
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
        }

        public List<T> GetRepresentingArtifact<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2bp.BPArtifact {
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The setter passes the list object it receives to SetRequirementOfStakeholderImpl; the
        /// getter calls a different helper.
        /// </summary>
        public List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholder {
            get {
                return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
            }
            set {
                MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
            }
        }

        /// <summary>
        /// These read-only list properties each call their own helper on every access; none of them
        /// has a setter.
        /// </summary>
        public List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholderOwner {
            get {
                return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
            }
        }

        public List<RenmeNia.API.icw2model.MEMappingDependency> ClientMappingDependency {
            get {
                return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
            }
        }

        public List<RenmeNia.API.icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner {
            get {
                return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
            }
        }

        public List<RenmeNia.API.icw2dm.DRDecision> DecisionMade {
            get {
                return MEStereotypeAbleImpl.DecisionMadeImpl(this);
            }
        }

        public List<RenmeNia.API.icw2dm.DRDecision> DecisionOwned {
            get {
                return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
            }
        }

        public List<RenmeNia.API.icw2pres.PRAnalysisDia> ApplicableAnalysisDia {
            get {
                return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
            }
        }

        /// <summary>
        /// Comment queries go to MECommentAbleImpl; AssignedComment and CommentAssign use separate
        /// helpers and are read-only.
        /// </summary>
        public List<RenmeNia.API.icw2model.MEComment> AssignedComment {
            get {
                return MECommentAbleImpl.AssignedCommentImpl(this);
            }
        }

        public List<RenmeNia.API.icw2model.MECommentAssign> CommentAssign {
            get {
                return MECommentAbleImpl.CommentAssignImpl(this);
            }
        }

        /// <summary>
        /// Containment queries from here through GetClientDependency forward to
        /// ELContainerAbleImpl, each passing this element first, then its own arguments, then the
        /// flags.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj) {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        /// <summary>
        /// kind is nullable; a null kind is forwarded as null and no default kind is substituted
        /// here.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(RenmeNia.API.icw2elem.K_CONTASGN? kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// item is a System.Type handed to the helper unchanged; the result is a list of
        /// ARG_ElemNameIcon.
        /// </summary>
        public List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item) {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        /// <summary>
        /// Takes an IList, so any list implementation can be passed; the call returns nothing.
        /// </summary>
        public void SortContents(IList<RenmeNia.API.icw2elem.ELElement> seq) {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        /// <summary>
        /// As with GetSelfAndOwnedElement, a null kind is passed on unchanged.
        /// </summary>
        public List<T> GetOwnedElement<T>(RenmeNia.API.icw2elem.K_CONTASGN? kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetRelshipBinDirSource<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        public List<T> GetClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// FindDlgName is read through ADFindAbleImpl on each access.
        /// </summary>
        public string FindDlgName {
            get {
                return ADFindAbleImpl.FindDlgNameImpl(this);
            }
        }

        /// <summary>
        /// Delete goes to ELDeleteAbleImpl. Nothing in this class changes afterwards: the object
        /// keeps the SrvId it was built with.
        /// </summary>
        public void Delete() {
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        
        /// <summary>
        /// Members from here through NotificationElement forward to ELElementImpl.
        /// </summary>
        public int ClientId {
            get {
                return ELElementImpl.ClientIdImpl(this);
            }
        }

        /// <summary>
        /// IsUnresolved reads through IsUnresolvedImpl and writes through UnresolvedImpl.
        /// </summary>
        public bool IsUnresolved {
            get {
                return ELElementImpl.IsUnresolvedImpl(this);
            }
            set {
                ELElementImpl.UnresolvedImpl(this, value);
            }
        }

        /// <summary>
        /// The display getters from here to DisplayLine each call their own helper and return its
        /// string as given.
        /// </summary>
        public string DisplayBitmap {
            get {
                return ELElementImpl.DisplayBitmapImpl(this);
            }
        }

        public string DisplayColor {
            get {
                return ELElementImpl.DisplayColorImpl(this);
            }
        }

        public string DisplayFont {
            get {
                return ELElementImpl.DisplayFontImpl(this);
            }
        }

        public string DisplayNSName {
            get {
                return ELElementImpl.DisplayNSNameImpl(this);
            }
        }

        public string DisplayName {
            get {
                return ELElementImpl.DisplayNameImpl(this);
            }
        }

        public string DisplayLine {
            get {
                return ELElementImpl.DisplayLineImpl(this);
            }
        }

        public bool IsContainedInProfile {
            get {
                return ELElementImpl.IsContainedInProfileImpl(this);
            }
        }

        public string QualifiedNamespaceName {
            get {
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }

        /// <summary>
        /// mode is a plain bool forwarded unchanged.
        /// </summary>
        public string GetElementMappingInformation(bool mode) {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        public string DisplayNameShort {
            get {
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }

        /// <summary>
        /// kind selects the attribute as a K_VATTR value, the same enum type SetDefaultImpl uses
        /// for CLTemplateParameter_Default.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        public RenmeNia.API.icw2meta.MM2Classification MetaClassification {
            get {
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }

        public List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELObject {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        public RenmeNia.API.icw2meta.ADLockAble UnitToLock {
            get {
                return ELElementImpl.UnitToLockImpl(this);
            }
        }

        /// <summary>
        /// Returns the helper's ARG_ElementCache directly.
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache() {
            return ELElementImpl.GetElementCacheImpl(this);
        }

        /// <summary>
        /// Returns the ELElement the helper gives back; this object is not changed here.
        /// </summary>
        public RenmeNia.API.icw2elem.ELElement DuplicateElement() {
            return ELElementImpl.DuplicateElementImpl(this);
        }

        /// <summary>
        /// LockUnit and UnlockUnit are two independent calls. Nothing in this class pairs them or
        /// releases a lock on its own, so a caller that locks has to call UnlockUnit itself.
        /// </summary>
        public void LockUnit() {
            ELElementImpl.LockUnitImpl(this);
        }

        public void UnlockUnit() {
            ELElementImpl.UnlockUnitImpl(this);
        }

        public List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

        public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance {
            get {
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }

        public List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement {
            get {
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }

        public List<RenmeNia.API.icw2meta.ADNElement> NotificationElement {
            get {
                return ELElementImpl.NotificationElementImpl(this);
            }
        }

        /// <summary>
        /// Members from here through MetaClass forward to ELObjectImpl.
        /// </summary>
        public string MetaName {
            get {
                return ELObjectImpl.MetaNameImpl(this);
            }
        }

        /// <summary>
        /// GetSInfo and GetVLInfo each come in two forms, by ELM2Attribute and by K_VATTR, and each
        /// form calls its own helper.
        /// </summary>
        public string GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

        public string GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind) {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }

        public int GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }

        public int GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind) {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// Forwards the role and returns the helper's bool.
        /// </summary>
        public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj) {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }

        public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }

        public RenmeNia.API.icw2elem.ELM2Class MetaClass {
            get {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }

        /// <summary>
        /// Members from here through Ignore forward to MEModelElementImpl. ElementColor is a string
        /// read and written through two separate helpers.
        /// </summary>
        public string ElementColor {
            get {
                return MEModelElementImpl.ElementColorImpl(this);
            }
            set {
                MEModelElementImpl.SetElementColorImpl(this, value);
            }
        }

        public string MEModelName {
            get {
                return MEModelElementImpl.MEModelNameImpl(this);
            }
        }

        public string DataModelName {
            get {
                return MEModelElementImpl.DataModelNameImpl(this);
            }
        }

        /// <summary>
        /// kind is a System.Type forwarded unchanged, as in the two methods that follow.
        /// </summary>
        public List<RenmeNia.API.icw2meta.MMStereotype> GetContentStereotypeByClass(System.Type kind) {
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }

        public List<RenmeNia.API.icw2meta.MMCreateTemplate> GetCreateTemplateByClass(System.Type kind) {
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }

        /// <summary>
        /// Returns a single MMStereotype from the helper, not a list.
        /// </summary>
        public RenmeNia.API.icw2meta.MMStereotype GetFirstValidContentStereotype(System.Type kind) {
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }

        public List<RenmeNia.API.icw2meta.MMTypeSystem> KnownTypeSystems {
            get {
                return MEModelElementImpl.KnownTypeSystemsImpl(this);
            }
        }

        public List<T> GetModelElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEModelElement {
            return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }

        public List<T> GetPresContext<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContext {
            return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }

        public RenmeNia.API.icw2model.MEPackage DataModel {
            get {
                return MEModelElementImpl.DataModelImpl(this);
            }
        }

        public string GetPresetMapping(RenmeNia.API.icw2elem.K_ADMODEL item) {
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }

        /// <summary>
        /// Both strings are forwarded as given, with no checks in this class; since they share a
        /// type, swapping them still compiles.
        /// </summary>
        public void BuildProxyConnection(string proxyBuildInformation, string mappingName) {
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }

        public List<T> GetPRPresContent<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent {
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }

        public List<RenmeNia.API.icw2ac.ACPartition> ActivityPartition {
            get {
                return MEModelElementImpl.ActivityPartitionImpl(this);
            }
        }

        public List<RenmeNia.API.icw2ia.IAConsider> Consider {
            get {
                return MEModelElementImpl.ConsiderImpl(this);
            }
        }

        public List<RenmeNia.API.icw2ia.IAIgnore> Ignore {
            get {
                return MEModelElementImpl.IgnoreImpl(this);
            }
        }

        /// <summary>
        /// Members from here through EndAnalysisDia forward to ADClientAbleImpl.
        /// </summary>
        public int ClientKind {
            get {
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }

        public List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }

        public RenmeNia.API.icw2pres.PRPresContext PresentationContext {
            get {
                return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }

        public List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree() {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        /// <summary>
        /// Four arguments forwarded in order; isReverse is a plain bool.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, RenmeNia.API.icw2elem.K_CTREE kCTree, bool isReverse) {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }

        public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(RenmeNia.API.icw2elem.K_CTREE kCTree) {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }

        public List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(RenmeNia.API.icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class) {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }

        public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        /// <summary>
        /// seqMode is an IList of K_STATUSLINE values, passed as given.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode) {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }

        public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext) {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }

        public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation) {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }

        public void ModifyExpressionDlg(string item) {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }

        public List<RenmeNia.API.icw2meta.ADAnnotation> Annotation {
            get {
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        }

        public List<RenmeNia.API.icw2model.MESection> Section {
            get {
                return ADClientAbleImpl.SectionImpl(this);
            }
        }

        public List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia {
            get {
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }

        public List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia {
            get {
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }

        /// <summary>
        /// Members from here through TabElementModify forward to ADM2AttrModifyAbleImpl, the helper
        /// class whose ModifyByM2AttrDlg also writes the default above.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Type kVOcl, bool isExact) {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }

        public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr) {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr) {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }

        public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, IList<RenmeNia.API.icw2meta.ADClientAble> seqValue) {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }

        public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strPattern, bool withName) {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }

        public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item) {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }

        public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strPattern, bool withName) {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }

        /// <summary>
        /// Ten arguments forwarded in order. Several neighbours share a type (isExact,
        /// hasVAttrSecond, wantColor and wantText are bool; strType, strAttr and strColorLabel are
        /// string), so a swapped argument compiles without warning.
        /// </summary>
        public List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList() {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        /// <summary>
        /// seqPropHidden is forwarded as given.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden) {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden) {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        public List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList() {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }

        /// <summary>
        /// Same ten parameters, in the same order, as GetTabCreateTemplate and GetTabRowList; only
        /// the helper called and the return type differ.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<System.Type> seqType) {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }

        /// <summary>
        /// Returns nothing; its effect shows only through later reads.
        /// </summary>
        public void F2ModifyByM2Attr(IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq) {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        public void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, IList<RenmeNia.API.icw2meta.ADClientAble> seqValue) {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        /// <summary>
        /// Returns the list of ADClientAble that the helper yields.
        /// </summary>
        public List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, IList<RenmeNia.API.icw2meta.ADClientAble> seqElem) {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        public void TabElementModify(IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell) {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

        /// <summary>
        /// Members from here through OutgoingConceptRealization forward to
        /// MMCommentContainerAbleImpl. The RealizedConcept setter takes a List of GCConcept, while
        /// ReplaceRealizedConcepts takes an IList of ELElement; they call different helpers.
        /// </summary>
        public List<RenmeNia.API.icw2gc.GCConcept> RealizedConcept {
            get {
                return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
            }
            set {
                MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
            }
        }

        public void ReplaceRealizedConcepts(IList<RenmeNia.API.icw2elem.ELElement> seq) {
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        }

        public List<RenmeNia.API.icw2model.MEComment> GetOwnedComment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        }

        public List<RenmeNia.API.icw2gc.GCConceptRealization> OutgoingConceptRealization {
            get {
                return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
            }
        }

        /// <summary>
        /// Term access goes to METermAbleImpl: GetTerm reads with flags, SetTerm passes the new
        /// list.
        /// </summary>
        public List<T> GetTerm<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.METerm {
            return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
        }

        public void SetTerm(List<RenmeNia.API.icw2model.METerm> newVal) {
            METermAbleImpl.SetTermImpl(this, newVal);
        }

        /// <summary>
        /// Members from here through CreateTemplate forward to MMStereotypeAbleImpl. The Bool, Long
        /// and String getters take the same refObj and pattern and differ only in the returned
        /// type; the Long form returns int.
        /// </summary>
        public bool GetPropBoolValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern) {
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
        }

        public int GetPropLongValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern) {
            return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
        }

        public string GetPropStringValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern) {
            return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
        }

        public List<string> PropValueList {
            get {
                return MMStereotypeAbleImpl.PropValueListImpl(this);
            }
        }

        public string StereotypeName {
            get {
                return MMStereotypeAbleImpl.StereotypeNameImpl(this);
            }
        }

        /// <summary>
        /// Read-write string; get and set call StereotypePropertyInfoImpl and
        /// SetStereotypePropertyInfoImpl.
        /// </summary>
        public string StereotypePropertyInfo {
            get {
                return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
            }
            set {
                MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
            }
        }

        /// <summary>
        /// kind is nullable; null is forwarded as is.
        /// </summary>
        public string GetDisplayType(RenmeNia.API.icw2elem.K_CLIENT_LOCATION? kind) {
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }

        public bool IsCloneAbleElement {
            get {
                return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
            }
        }

        /// <summary>
        /// The TSOption getters mirror the property getters above, with MMStereotypeTSOption in
        /// place of MMStereotypeProperty.
        /// </summary>
        public bool GetStereotypeTSOptionBoolValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern) {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
        }

        public int GetStereotypeTSOptionLongValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern) {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
        }

        public string GetStereotypeTSOptionStringValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern) {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
        }

        public List<string> StereotypeTSOptionValueList {
            get {
                return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
            }
        }

        public string StereotypeTSOptionInfo {
            get {
                return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
            }
            set {
                MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
            }
        }

        public List<RenmeNia.API.icw2elem.ELM2TypedElementCnstr> GetAttrCnstrEffective(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }

        public List<RenmeNia.API.icw2meta.MMStereotypeProperty> GetStereotypeProperty(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        }

        public List<T> GetStereoPropValueByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble {
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<RenmeNia.API.icw2meta.MMStereotypeTSOption> GetStereotypeTSOption(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        }

        public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// Reads synced elements for one stereotype; SetSyncedStereotypeAble below writes a whole
        /// list.
        /// </summary>
        public List<T> GetSyncedStereotypeAble<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble {
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }

        public void SetSyncedStereotypeAble(List<RenmeNia.API.icw2meta.MMStereotypeAble> newVal) {
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }

        public List<T> GetOutgoingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble {
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetIncomingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble {
            return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypePropertyNameValue() {
            return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        }

        public List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypeTSOptionNameValue() {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        }

        public void AssignStereotypeDlg(RenmeNia.API.icw2elem.ELElement item) {
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }

        /// <summary>
        /// Returns the helper's MMStereotypeAble; this object is not changed here.
        /// </summary>
        public RenmeNia.API.icw2meta.MMStereotypeAble CloneElement() {
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }

        /// <summary>
        /// Two separate synchronisation calls; neither calls the other in this class, so a caller
        /// who needs both has to make both calls.
        /// </summary>
        public void CompletelySynchronizeOthers() {
            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        }

        public void CompletelySynchronizeThis() {
            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        }

        /// <summary>
        /// seqName, seqValue and seqDefault are parallel lists forwarded as given; this class does
        /// not check that their lengths match.
        /// </summary>
        public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        public List<RenmeNia.API.icw2meta.MMFormat> GetOwnedFormat(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
            return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
        }

        public List<T> GetOwnedStereotypePropertyValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec {
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec {
            return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
        }

        public RenmeNia.API.icw2meta.ADSyncedElement OwnedSyncedElement {
            get {
                return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
            }
        }

        public RenmeNia.API.icw2meta.ADSyncedElement SyncedElement {
            get {
                return MMStereotypeAbleImpl.SyncedElementImpl(this);
            }
        }

        /// <summary>
        /// Stereotype get and set go through StereotypeImpl and SetStereotypeImpl.
        /// </summary>
        public RenmeNia.API.icw2meta.MMStereotype Stereotype {
            get {
                return MMStereotypeAbleImpl.StereotypeImpl(this);
            }
            set {
                MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
            }
        }

        public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplate {
            get {
                return MMStereotypeAbleImpl.CreateTemplateImpl(this);
            }
        }

        /// <summary>
        /// Members from here through Owner forward to ELContAsgnAbleImpl. ContSortOrder is an int
        /// read and written through two helpers.
        /// </summary>
        public int ContSortOrder {
            get {
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }
            set {
                ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            }
        }

        public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind {
            get {
                return ELContAsgnAbleImpl.AsgnKindImpl(this);
            }
            set {
                ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
            }
        }

        /// <summary>
        /// Returns the helper's answer for refObj; refObj is not checked here.
        /// </summary>
        public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj) {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        public List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        public RenmeNia.API.icw2elem.ELElement VersionRoot {
            get {
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }

        public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind) {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <summary>
        /// The setter passes the new container to SetOwnerImpl; nothing in this class is updated.
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble Owner {
            get {
                return ELContAsgnAbleImpl.OwnerImpl(this);
            }
            set {
                ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        }

        /// <summary>
        /// Value reuse access goes to ELValueContainerAbleImpl: Get with flags, Set with a whole
        /// list.
        /// </summary>
        public List<T> GetValueReUseAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble {
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }

        public void SetValueReUseAble(List<RenmeNia.API.icw2elem.ELValueReUseAble> newVal) {
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }

        /// <summary>
        /// Members from here through GetNotToTranslateAttribute forward to ELUUIDAbleImpl. UUID has
        /// both a getter and a setter; InnoRef has only a getter.
        /// </summary>
        public string UUID {
            get {
                return ELUUIDAbleImpl.UUIDImpl(this);
            }
            set {
                ELUUIDAbleImpl.SetUUIDImpl(this, value);
            }
        }

        public string InnoRef {
            get {
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }

        public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        public List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue {
            get {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }

        public List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2Attribute {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Members from here through GetOwnedTextValue forward to MMTextAbleImpl. The text and flow
        /// getters each take an MMText and a pattern and come in plain and expanded forms.
        /// </summary>
        public string GetTextExpandedValue(RenmeNia.API.icw2meta.MMText refObj, string pattern) {
            return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        }

        public string GetTextStringValue(RenmeNia.API.icw2meta.MMText refObj, string pattern) {
            return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        }

        public List<string> URIList {
            get {
                return MMTextAbleImpl.URIListImpl(this);
            }
        }

        public string GetFlowValue(RenmeNia.API.icw2meta.MMText refObj, string pattern) {
            return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
        }

        public string GetFlowExpandedValue(RenmeNia.API.icw2meta.MMText refObj, string pattern) {
            return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
        }

        public List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValueByPattern(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
            return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
        }

        public List<RenmeNia.API.icw2meta.MMText> Text {
            get {
                return MMTextAbleImpl.TextImpl(this);
            }
        }

        public RenmeNia.API.icw2meta.ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() {
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }

        /// <summary>
        /// Takes the same four arguments as ModifyTextValuesDlg; this one returns an ARG_Ask, the
        /// modify returns nothing. The lists are forwarded as given.
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_Ask GetModifyTextValuesDlgCheck(IList<RenmeNia.API.icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
            return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        public RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() {
            return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        }

        public RenmeNia.API.icw2meta.ARG_MMTextValueList GetModifyTextValues() {
            return MMTextAbleImpl.GetModifyTextValuesImpl(this);
        }

        /// <summary>
        /// seqText, seqRichValue and seqPlainValue are forwarded as parallel lists; their lengths
        /// are not compared here.
        /// </summary>
        public void ModifyFlowDocuments(IList<RenmeNia.API.icw2meta.MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue) {
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }

        public void ModifyTextValuesDlg(IList<RenmeNia.API.icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        public List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValue(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
            return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Members from here through GetOwnedLabelValSpec forward to MMLabelAbleImpl.
        /// </summary>
        public bool HasLabel(string pattern) {
            return MMLabelAbleImpl.HasLabelImpl(this, pattern);
        }

        public bool GetLabelBoolValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern) {
            return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
        }

        public string GetLabelColor(string pattern) {
            return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
        }

        /// <summary>
        /// LabelInfo get and set call separate helpers.
        /// </summary>
        public string LabelInfo {
            get {
                return MMLabelAbleImpl.LabelInfoImpl(this);
            }
            set {
                MMLabelAbleImpl.SetLabelInfoImpl(this, value);
            }
        }

        public int GetLabelLongValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern) {
            return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
        }

        public string GetLabelStringValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern) {
            return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
        }

        public List<string> GetLabelValueList(bool mode) {
            return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }

        public List<RenmeNia.API.icw2meta.MMLabel> GetLabel(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
            return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
        }

        public List<T> GetLabelValueByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble {
            return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetLabelNameValue() {
            return MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }

        /// <summary>
        /// Names, values and default flags are parallel lists, passed on without a length check, as
        /// in the stereotype versions above.
        /// </summary>
        public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        public List<T> GetOwnedLabelValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec {
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Members from here through GetOwnedAttachment forward to MMAttachmentAbleImpl;
        /// DefaultAttachment has a getter and a setter.
        /// </summary>
        public List<RenmeNia.API.icw2model.MEAttachment> GetAssignedAttachment(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }

        public RenmeNia.API.icw2model.MEAttachment DefaultAttachment {
            get {
                return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
            }
            set {
                MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
            }
        }

        public List<RenmeNia.API.icw2model.MEAttachmentAssign> AttachmentAssign {
            get {
                return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
            }
        }

        public List<RenmeNia.API.icw2model.MEAttachment> GetOwnedAttachment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Internal members from here to the constructor are reachable only inside this assembly
        /// and forward to the same helper classes as the public members.
        /// </summary>
        internal string GetHistoryValue() {
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }

        /// <summary>
        /// Seven arguments forwarded in order; kind, mode, selLimit and useTranslation are all int,
        /// so the compiler does not catch them being swapped.
        /// </summary>
        internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// Generic view query whose parameters include a target type, a K_VW2 view kind, isExact,
        /// sortIt and cmp, the same kinds of values the readers above set one by one on ARG_View.
        /// All twelve go to ELElementImpl.GetViewImpl in order.
        /// </summary>
        internal List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype) {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        /// <summary>
        /// Internal counterparts by ELM2Attribute and by K_VATTR, both going to ELObjectImpl.
        /// </summary>
        internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        internal int GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind) {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// GetDTree and GetDialogFolderCreate go to ADClientAbleImpl.
        /// </summary>
        internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item) {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr) {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// The flow dialog members here mirror the public text dialog members above: check, init
        /// and modify, with the same argument lists.
        /// </summary>
        internal RenmeNia.API.icw2elem.ARG_Ask GetModifyFlowValuesDlgCheck(IList<RenmeNia.API.icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        internal RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() {
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }

        /// <summary>
        /// GetSTG and ModifySTG go to MMTextAbleImpl; ModifySTG takes names, values and default
        /// flags as parallel lists.
        /// </summary>
        internal RenmeNia.API.icw2meta.ARG_TextReq GetSTG() {
            return MMTextAbleImpl.GetSTGImpl(this);
        }

        internal void ModifyFlowValuesDlg(IList<RenmeNia.API.icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
            MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        /// <summary>
        /// The only constructor, internal: passes the given SrvId to the base constructor and sets
        /// nothing else. The resulting object is what the readers above pass to PutId as the
        /// element.
        /// </summary>
        internal CLTemplateParameterImpl(SrvId id) : 
                base(id) {
        }
    }
}
