#pragma warning disable 1591

using System;
using System.Collections.Generic;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// BPMessageFlow Id.
    /// </summary>
    internal class BPMessageFlowImpl : SrvId, icw2bp.BPMessageFlow
    {
        #region persistent property

        /// <summary>
        /// SourceInSequenceFlow.
        /// </summary>
        public icw2bp.BPMessageSequenceFlowNode SourceInSequenceFlow
        {
            // Each read of this property sends a fresh view request to the server. Nothing is
            // cached on the client, so two reads can return different nodes if the model changed
            // in between.
            get
            {
                // The static helper takes the interface rather than this class, so any
                // BPMessageFlow can use the same request code.
                return SourceInSequenceFlowImpl(this);
            }
            // Assigning null clears the reference on the server instead of sending a null entry.
            // See SetSourceInSequenceFlowImpl.
            set
            {
                SetSourceInSequenceFlowImpl(this, value);
            }
        }

        /// <summary>
        /// short cut private get implementation, see #844.
        /// </summary>
        /// <param name ="id">context</param>
        /// <returns>BPMessageSequenceFlowNode</returns>
        internal static icw2bp.BPMessageSequenceFlowNode SourceInSequenceFlowImpl(icw2bp.BPMessageFlow id)
        {
            // The connection is taken from the element's own context, so the request goes to the
            // server session that the element belongs to.
            srv.SrvConnection connection = id.Context.Connection;
            // A general-table create request. The fields below are written into it one after
            // another, so their order is part of the request layout and must not be rearranged.
            var tel = new srv.protocol.SrvMemTelegram(
                srv.protocol.SrvDataTelegram.DataTelType.CR_REQ,
                srv.protocol.SrvDataTelegram.DataTelTab.GENERAL);
            // The request is addressed to the generic ELElement vocabulary with a view command,
            // not to the message-flow vocabulary. The view kind set on the argument further down
            // selects what is returned.
            tel.PutEnum(icw2elem.K_VOCL.ELElement);
            tel.PutEnum(icw2elem.K_CMD.ViewReq);
            // With no login on the context, a null login id is written in its place. The slot is
            // always present, so the positions of the fields after it do not shift.
            icw2meta.ADLogin login = null;
            if (id.Context.Login != null)
                login = id.Context.Login.AsExcellence.LoginId;
            tel.PutId(login);
            // The id of the element being queried always follows the login id.
            tel.PutId(id);
            var arg = new icw2elem.ARG_View();
            // The declared target type must match the type argument passed to GetSequenceId
            // further down. Otherwise the returned ids are typed differently from what is read
            // back.
            arg.VoclTrg = typeof(icw2bp.BPMessageSequenceFlowNode);
            arg.VWhat = icw2elem.K_VW2.SourceInSequenceFlow;
            // The same constant is used by all four view requests in this class.
            arg.Cmp = 10000007;
            // The argument header is written before the marshalled argument body. The body is only
            // readable after its header.
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            // This blocks until the server answers. The cast assumes the connection answers a
            // memory telegram with a memory telegram, and a different reply type throws
            // InvalidCastException.
            var res = (srv.protocol.SrvMemTelegram)connection.SendAndReceive(tel);
            // The result stays null when the server returns no node, so callers must handle a
            // missing source.
            icw2bp.BPMessageSequenceFlowNode ret = null;
            var seq = res.GetSequenceId<icw2bp.BPMessageSequenceFlowNode>(id.Context);
            // Only the first returned id is used and any further ids are ignored. An empty
            // sequence leaves the result null.
            if (seq.Count > 0)
                ret = seq[0];
            return ret;
        }

        /// <summary>
        /// short cut private set implementation, see #844.
        /// </summary>
        internal static void SetSourceInSequenceFlowImpl(icw2bp.BPMessageFlow id, icw2bp.BPMessageSequenceFlowNode val)
        {
            // The modify helper takes parallel lists of clients and arguments, so even a single
            // change is wrapped in one-element lists. Entry i of seqArg applies to entry i of
            // seqClient.
            var seqClient = new List<icw2elem.ELElement>();
            var seqArg = new List<icw2elem.ARG_ModifyByM2Attr>();
            var arg = new icw2elem.ARG_ModifyByM2Attr();
            seqClient.Add(id);
            // The attribute key selects which reference the server changes. The target setter
            // differs from this one only in this key.
            arg.Vattr = icw2elem.K_VATTR.BPMessageFlow_SourceInSequenceFlow;
            // This is sent explicitly as false on every call of this setter.
            arg.IsMaintaining = false;
            // A null value leaves SeqOhVal empty, so the server receives "no value" rather than a
            // null reference inside the list.
            if (val != null)
                arg.SeqOhVal.Add(val);
            seqArg.Add(arg);
            // The change is carried out by the shared modify routine within the element's own
            // context. Any error from the server surfaces from this call.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqClient, seqArg);
        }

        /// <summary>
        /// TargetInSequenceFlow.
        /// </summary>
        public icw2bp.BPMessageSequenceFlowNode TargetInSequenceFlow
        {
            // Like SourceInSequenceFlow, each read is a server round trip with no client-side
            // caching.
            get
            {
                return TargetInSequenceFlowImpl(this);
            }
            // Assigning null clears the target reference. See SetTargetInSequenceFlowImpl.
            set
            {
                SetTargetInSequenceFlowImpl(this, value);
            }
        }

        /// <summary>
        /// short cut private get implementation, see #844.
        /// </summary>
        /// <param name ="id">context</param>
        /// <returns>BPMessageSequenceFlowNode</returns>
        internal static icw2bp.BPMessageSequenceFlowNode TargetInSequenceFlowImpl(icw2bp.BPMessageFlow id)
        {
            srv.SrvConnection connection = id.Context.Connection;
            var tel = new srv.protocol.SrvMemTelegram(
                srv.protocol.SrvDataTelegram.DataTelType.CR_REQ,
                srv.protocol.SrvDataTelegram.DataTelTab.GENERAL);
            // The generic element vocabulary and view command are used, as in the source getter.
            tel.PutEnum(icw2elem.K_VOCL.ELElement);
            tel.PutEnum(icw2elem.K_CMD.ViewReq);
            // A null login is still written, so the field positions stay fixed.
            icw2meta.ADLogin login = null;
            if (id.Context.Login != null)
                login = id.Context.Login.AsExcellence.LoginId;
            tel.PutId(login);
            tel.PutId(id);
            var arg = new icw2elem.ARG_View();
            // This must match the type argument of GetSequenceId below.
            arg.VoclTrg = typeof(icw2bp.BPMessageSequenceFlowNode);
            arg.VWhat = icw2elem.K_VW2.TargetInSequenceFlow;
            arg.Cmp = 10000007;
            // The header comes before the body, as in every view request here.
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            // This is a blocking round trip. The cast fails if the reply is not a memory telegram.
            var res = (srv.protocol.SrvMemTelegram)connection.SendAndReceive(tel);
            icw2bp.BPMessageSequenceFlowNode ret = null;
            var seq = res.GetSequenceId<icw2bp.BPMessageSequenceFlowNode>(id.Context);
            // Only the first id counts, and an empty answer yields null.
            if (seq.Count > 0)
                ret = seq[0];
            return ret;
        }

        /// <summary>
        /// short cut private set implementation, see #844.
        /// </summary>
        internal static void SetTargetInSequenceFlowImpl(icw2bp.BPMessageFlow id, icw2bp.BPMessageSequenceFlowNode val)
        {
            // This mirrors SetSourceInSequenceFlowImpl, with one client and one argument in
            // parallel lists.
            var seqClient = new List<icw2elem.ELElement>();
            var seqArg = new List<icw2elem.ARG_ModifyByM2Attr>();
            var arg = new icw2elem.ARG_ModifyByM2Attr();
            seqClient.Add(id);
            // Only this key differs from the source setter.
            arg.Vattr = icw2elem.K_VATTR.BPMessageFlow_TargetInSequenceFlow;
            arg.IsMaintaining = false;
            // A null value is sent as an empty value list.
            if (val != null)
                arg.SeqOhVal.Add(val);
            seqArg.Add(arg);
            // The same shared modify routine and context as the source setter.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqClient, seqArg);
        }
        #endregion
        #region calculated property

        /// <summary>
        /// SourceParticipant.
        /// </summary>
        public icw2bp.BPParticipant SourceParticipant
        {
            // This is read-only because the participant is calculated by the server from the flow.
            // Each read is a new round trip.
            get
            {
                return SourceParticipantImpl(this);
            }
        }

        /// <summary>
        /// short cut private get implementation, see #844.
        /// </summary>
        /// <param name ="id">context</param>
        /// <returns>BPParticipant</returns>
        internal static icw2bp.BPParticipant SourceParticipantImpl(icw2bp.BPMessageFlow id)
        {
            srv.SrvConnection connection = id.Context.Connection;
            var tel = new srv.protocol.SrvMemTelegram(
                srv.protocol.SrvDataTelegram.DataTelType.CR_REQ,
                srv.protocol.SrvDataTelegram.DataTelTab.GENERAL);
            // The request goes to the generic element vocabulary with a view command.
            tel.PutEnum(icw2elem.K_VOCL.ELElement);
            tel.PutEnum(icw2elem.K_CMD.ViewReq);
            // A null login is written as a null id, so the slot is kept.
            icw2meta.ADLogin login = null;
            if (id.Context.Login != null)
                login = id.Context.Login.AsExcellence.LoginId;
            tel.PutId(login);
            tel.PutId(id);
            var arg = new icw2elem.ARG_View();
            // This must agree with the type argument of GetSequenceId below. Here both are
            // BPParticipant.
            arg.VoclTrg = typeof(icw2bp.BPParticipant);
            arg.VWhat = icw2elem.K_VW2.SourceParticipant;
            arg.Cmp = 10000007;
            // The header is written before the body.
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            // This blocks until the server replies.
            var res = (srv.protocol.SrvMemTelegram)connection.SendAndReceive(tel);
            icw2bp.BPParticipant ret = null;
            var seq = res.GetSequenceId<icw2bp.BPParticipant>(id.Context);
            // The first participant wins, and no participant gives null.
            if (seq.Count > 0)
                ret = seq[0];
            return ret;
        }

        /// <summary>
        /// TargetParticipant.
        /// </summary>
        public icw2bp.BPParticipant TargetParticipant
        {
            // This is read-only and calculated on the server. Each read is a round trip.
            get
            {
                return TargetParticipantImpl(this);
            }
        }

        /// <summary>
        /// short cut private get implementation, see #844.
        /// </summary>
        /// <param name ="id">context</param>
        /// <returns>BPParticipant</returns>
        internal static icw2bp.BPParticipant TargetParticipantImpl(icw2bp.BPMessageFlow id)
        {
            srv.SrvConnection connection = id.Context.Connection;
            var tel = new srv.protocol.SrvMemTelegram(
                srv.protocol.SrvDataTelegram.DataTelType.CR_REQ,
                srv.protocol.SrvDataTelegram.DataTelTab.GENERAL);
            tel.PutEnum(icw2elem.K_VOCL.ELElement);
            tel.PutEnum(icw2elem.K_CMD.ViewReq);
            // A null login keeps its slot as a null id.
            icw2meta.ADLogin login = null;
            if (id.Context.Login != null)
                login = id.Context.Login.AsExcellence.LoginId;
            tel.PutId(login);
            tel.PutId(id);
            var arg = new icw2elem.ARG_View();
            // The declared target type and the GetSequenceId type argument must stay equal.
            arg.VoclTrg = typeof(icw2bp.BPParticipant);
            arg.VWhat = icw2elem.K_VW2.TargetParticipant;
            arg.Cmp = 10000007;
            // The header is written before the body.
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            var res = (srv.protocol.SrvMemTelegram)connection.SendAndReceive(tel);
            icw2bp.BPParticipant ret = null;
            var seq = res.GetSequenceId<icw2bp.BPParticipant>(id.Context);
            // The first participant or null. Extra ids are dropped.
            if (seq.Count > 0)
                ret = seq[0];
            return ret;
        }
        #endregion
        #region icw2model.MEStereotypeAble

        /// <summary>
        /// IsMapped.
        /// </summary>
        public bool IsMapped
        {
            get
            {
                // Mapping state is handled entirely by the shared stereotype helper. This class
                // adds no logic here.
                return MEStereotypeAbleImpl.IsMappedImpl(this);
            }
            set
            {
                // The setter forwards the flag unchanged.
                MEStereotypeAbleImpl.MappedImpl(this, value);
            }
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <param name ="refObj">the context wich defines a service context</param>
        /// <param name ="behaviourFlags">these flags control whether element from current (default) version, global (context independend) or slices will be found</param>
        /// <returns>the model elements which reference from this mapping target element</returns>
        public System.Collections.Generic.List<T> GetMappingTargetElement<T>(icw2elem.ELContainerAble refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MENamedElement
        {
            // The behaviour flags pass through unchanged. An empty params array means the helper's
            // default lookup.
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        public System.Collections.Generic.List<icw2model.ARG_MEProxyProperty> GetProxyAsgProperty(icw2model.MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, icw2elem.K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, icw2elem.K_PROXY_DETAILLEVEL iDetailLevel)
        {
            // All eight arguments go straight to the helper in the same order. A null model type
            // is passed on as null.
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <param name ="behaviourFlags">these flags control whether element from current (default) version, global (context independend) or slices will be found</param>
        /// <returns>the BPP artifact, where artifact does represent this element.</returns>
        public System.Collections.Generic.List<T> GetRepresentingArtifact<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2bp.BPArtifact
        {
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <returns>RequirementOfStakeholder.</returns>
        public System.Collections.Generic.List<icw2model.MERequirement> RequirementOfStakeholder
        {
            get
            {
                return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
            }
            set
            {
                // The whole list is handed over to the helper, which decides how the stored
                // requirements are replaced.
                MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
            }
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <returns>RequirementOfStakeholderOwner.</returns>
        public System.Collections.Generic.List<icw2model.MERequirement> RequirementOfStakeholderOwner
        {
            get
            {
                return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
            }
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <returns>ClientMappingDependency.</returns>
        public System.Collections.Generic.List<icw2model.MEMappingDependency> ClientMappingDependency
        {
            get
            {
                return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
            }
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <returns>KnowledgeSourceOfOwner.</returns>
        public System.Collections.Generic.List<icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner
        {
            get
            {
                return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
            }
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <returns>DecisionMade.</returns>
        public System.Collections.Generic.List<icw2dm.DRDecision> DecisionMade
        {
            get
            {
                return MEStereotypeAbleImpl.DecisionMadeImpl(this);
            }
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <returns>DecisionOwned.</returns>
        public System.Collections.Generic.List<icw2dm.DRDecision> DecisionOwned
        {
            get
            {
                return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
            }
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <returns>ApplicableAnalysisDia.</returns>
        public System.Collections.Generic.List<icw2pres.PRAnalysisDia> ApplicableAnalysisDia
        {
            get
            {
                return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
            }
        }
        #endregion
        #region icw2bp.BPMessageReferencingElement

        /// <summary>
        /// Message.
        /// </summary>
        public icw2bp.BPMessage Message
        {
            get
            {
                // The message reference is kept by the shared message-referencing helper and not
                // by the flow-specific code above.
                return BPMessageReferencingElementImpl.MessageImpl(this);
            }
            set
            {
                // The setter forwards the value, including null, without checking it.
                BPMessageReferencingElementImpl.SetMessageImpl(this, value);
            }
        }
        #endregion
        #region icw2bp.BPPathAble

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <returns>all BPPath using this element</returns>
        public System.Collections.Generic.List<icw2bp.BPPath> Path
        {
            get
            {
                // Path membership is read through the shared helper every time. Nothing is stored
                // on this object.
                return BPPathAbleImpl.PathImpl(this);
            }
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <returns>Client (KO) in which detail presentation of this client is mapped to if segmentation/cascading approach used in the master view</returns>
        public icw2meta.ADClientAble PresentationInMasterView
        {
            get
            {
                return BPPathAbleImpl.PresentationInMasterViewImpl(this);
            }
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <returns>Client (KO) in which detail presentation of this client is mapped to if segmentation/cascading approach used in the standard view</returns>
        public icw2meta.ADClientAble PresentationInStandardView
        {
            get
            {
                return BPPathAbleImpl.PresentationInStandardViewImpl(this);
            }
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <returns>all BPElementAtPath using this element</returns>
        public System.Collections.Generic.List<icw2bp.BPElementAtPath> ElementAtPathR
        {
            get
            {
                return BPPathAbleImpl.ElementAtPathRImpl(this);
            }
        }
        #endregion
        #region icw2model.MENamedElement

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <param name ="refObj">the context wich defines a service context</param>
        /// <param name ="behaviourFlags">these flags control whether element from current (default) version, global (context independend) or slices will be found</param>
        /// <returns>the model elements which have mapped to this mapping source element</returns>
        public System.Collections.Generic.List<T> GetMappingSourceElement<T>(icw2elem.ELContainerAble refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEStereotypeAble
        {
            // The flags and the context object pass through unchanged.
            return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <param name ="behaviourFlags">these flags control whether element from current (default) version, global (context independend) or slices will be found</param>
        /// <returns>all owned MEDependency in which this element is supplier.</returns>
        public System.Collections.Generic.List<T> GetMESupplierDependency<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEDependency
        {
            return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <returns>all owned MEMappingDependency in which this element is supplier.</returns>
        public System.Collections.Generic.List<icw2model.MEMappingDependency> MESupplierMappingDependency
        {
            get
            {
                return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
            }
        }
        #endregion
        #region icw2model.MEModelElement

        /// <summary>
        /// ElementColor.
        /// </summary>
        public string ElementColor
        {
            get
            {
                // Colour is read as a string from the shared model-element helper, with no parsing
                // here.
                return MEModelElementImpl.ElementColorImpl(this);
            }
            set
            {
                // The colour string is passed on unchecked.
                MEModelElementImpl.SetElementColorImpl(this, value);
            }
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <returns>name of model</returns>
        public string MEModelName
        {
            get
            {
                return MEModelElementImpl.MEModelNameImpl(this);
            }
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <returns>name of data model</returns>
        public string DataModelName
        {
            get
            {
                return MEModelElementImpl.DataModelNameImpl(this);
            }
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <param name ="kind">kind of element</param>
        /// <returns>the stereotype with the desired target type</returns>
        public List<icw2meta.MMStereotype> GetContentStereotypeByClass(Type kind)
        {
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <param name ="kind">kind of element</param>
        /// <returns>the ct with the desired target type</returns>
        public List<icw2meta.MMCreateTemplate> GetCreateTemplateByClass(Type kind)
        {
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <param name ="kind">the requested target class</param>
        /// <returns>MME stereotypes scoped to model's class library/profile which match the given constraint. If no stereotype is found a default 'wildcard' stereotype is returned. See Q5.1-SIMM-CS.</returns>
        public icw2meta.MMStereotype GetFirstValidContentStereotype(Type kind)
        {
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <returns>known type systems</returns>
        public System.Collections.Generic.List<icw2meta.MMTypeSystem> KnownTypeSystems
        {
            get
            {
                return MEModelElementImpl.KnownTypeSystemsImpl(this);
            }
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <param name ="behaviourFlags">these flags control whether element from current (default) version, global (context independend) or slices will be found</param>
        /// <returns>all ME which are associated with this element</returns>
        public System.Collections.Generic.List<T> GetModelElement<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEModelElement
        {
            return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <param name ="behaviourFlags">these flags control whether element from current (default) version, global (context independend) or slices will be found</param>
        /// <returns>the presentation context which represents this element</returns>
        public System.Collections.Generic.List<T> GetPresContext<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRPresContext
        {
            return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <returns>data model</returns>
        public icw2model.MEPackage DataModel
        {
            get
            {
                return MEModelElementImpl.DataModelImpl(this);
            }
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        public string GetPresetMapping(icw2elem.K_ADMODEL item)
        {
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
        {
            // Both strings are forwarded as given. This class does no validation.
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <param name ="behaviourFlags">these flags control whether element from current (default) version, global (context independend) or slices will be found</param>
        /// <returns>all pres element which represent this element</returns>
        public System.Collections.Generic.List<T> GetPRPresContent<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRPresContent
        {
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <returns>all partitions using current element</returns>
        public System.Collections.Generic.List<icw2ac.ACPartition> ActivityPartition
        {
            get
            {
                return MEModelElementImpl.ActivityPartitionImpl(this);
            }
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <returns>all owner IAConsider relations</returns>
        public System.Collections.Generic.List<icw2ia.IAConsider> Consider
        {
            get
            {
                return MEModelElementImpl.ConsiderImpl(this);
            }
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <returns>all owner IAIgnore relations</returns>
        public System.Collections.Generic.List<icw2ia.IAIgnore> Ignore
        {
            get
            {
                return MEModelElementImpl.IgnoreImpl(this);
            }
        }
        #endregion
        #region icw2meta.MMCommentContainerAble

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <returns>RealizedConcept.</returns>
        public System.Collections.Generic.List<icw2gc.GCConcept> RealizedConcept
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

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <param name ="seq">replaces old realized concepts with new ones</param>
        public void ReplaceRealizedConcepts(System.Collections.Generic.IList<icw2elem.ELElement> seq)
        {
            // The sequence passed in is forwarded as the replacement set.
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <param name ="behaviourFlags">these flags control whether element from current (default) version, global (context independend) or slices will be found</param>
        /// <returns>all owned MEComment..</returns>
        public System.Collections.Generic.List<icw2model.MEComment> GetOwnedComment(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <returns>all outgoing ELConceptRealization</returns>
        public System.Collections.Generic.List<icw2gc.GCConceptRealization> OutgoingConceptRealization
        {
            get
            {
                return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
            }
        }
        #endregion
        #region METermAble

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <param name ="behaviourFlags">these flags control whether element from current (default) version, global (context independend) or slices will be found</param>
        /// <returns>all owned METermAble</returns>
        public System.Collections.Generic.List<T> GetTerm<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.METerm
        {
            return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        public void SetTerm(System.Collections.Generic.List<icw2model.METerm> newVal)
        {
            // The whole list is handed to the helper as the new term set.
            METermAbleImpl.SetTermImpl(this, newVal);
        }
        #endregion
        #region ELContAsgnAble

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <param name ="behaviourFlags">these flags control whether element from current (default) version, global (context independend) or slices will be found</param>
        /// <returns>all owned elements (independend from kind of element). The returned collection (.NET) may be enlarged about one element which is the containing package (if any) of this partition</returns>
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
        {
            // The result may include one extra element beyond the owned ones, as stated in the
            // contract above. Callers should not assume that every entry is owned.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <param name ="behaviourFlags">these flags control whether element from current (default) version, global (context independend) or slices will be found</param>
        /// <returns>all unresolved elements down from this container element</returns>
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        public icw2elem.ELContainerAble GetRedirectedModelContainer(icw2meta.MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <param name ="behaviourFlags">these flags control whether element from current (default) version, global (context independend) or slices will be found</param>
        /// <returns>all owned elements by kind and this element itself</returns>
        public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(icw2elem.K_CONTASGN? kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <param name ="behaviourFlags">these flags control whether element from current (default) version, global (context independend) or slices will be found</param>
        /// <returns>all owned elements (independend from kind of element) and this element self</returns>
        public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(icw2elem.ELElement refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <param name ="behaviourFlags">these flags control whether element from current (default) version, global (context independend) or slices will be found</param>
        /// <returns>all owned elements (independend from kind of element) and the referenced data model element in case of a model instance in a mapping situation</returns>
        public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        public System.Collections.Generic.List<icw2elem.ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        public void SortContents(System.Collections.Generic.IList<icw2elem.ELElement> seq)
        {
            // The sequence is forwarded as is. Its order is what the helper uses.
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <param name ="behaviourFlags">these flags control whether element from current (default) version, global (context independend) or slices will be found</param>
        /// <returns>all owned elements by kind</returns>
        public System.Collections.Generic.List<T> GetOwnedElement<T>(icw2elem.K_CONTASGN? kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <param name ="behaviourFlags">these flags control whether element from current (default) version, global (context independend) or slices will be found</param>
        /// <returns>Relationships where current element is the participant as source.</returns>
        public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <param name ="behaviourFlags">these flags control whether element from current (default) version, global (context independend) or slices will be found</param>
        /// <returns>all dependency where this element is client</returns>
        public System.Collections.Generic.List<T> GetClientDependency<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region ADClientAble

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <returns>ClientKind.</returns>
        public int ClientKind
        {
            get
            {
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <param name ="behaviourFlags">these flags control whether element from current (default) version, global (context independend) or slices will be found</param>
        /// <returns>logic documents associated to this client</returns>
        public System.Collections.Generic.List<T> GetLogic<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <returns>rich content representation of this client</returns>
        public icw2pres.PRPresContext PresentationContext
        {
            get
            {
                return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        public List<icw2meta.ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        public icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(icw2meta.MMProfile ohProfile, icw2meta.ADClientAble ohMeta, icw2elem.K_CTREE kCTree, bool isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        public icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(icw2elem.K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        public List<icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, icw2meta.MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        public icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        public icw2meta.ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<icw2elem.K_STATUSLINE> seqMode)
        {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        public icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(icw2elem.K_CLIENT_LOCATION kLocation, icw2meta.ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        public icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(icw2elem.K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        public void ModifyExpressionDlg(string item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <returns>Annotation.</returns>
        public System.Collections.Generic.List<icw2meta.ADAnnotation> Annotation
        {
            get
            {
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <returns>ME Section.</returns>
        public System.Collections.Generic.List<icw2model.MESection> Section
        {
            get
            {
                return ADClientAbleImpl.SectionImpl(this);
            }
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <returns>Start AnalysisDia.</returns>
        public System.Collections.Generic.List<icw2pres.PRAnalysisDia> StartAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <returns>End AnalysisDia.</returns>
        public System.Collections.Generic.List<icw2pres.PRAnalysisDia> EndAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }
        #endregion
        #region icw2elem.ELDeleteAble

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        public void Delete()
        {
            // Deletion goes through the shared helper. The object itself stays usable as a
            // reference afterwards, but later server calls act on a deleted element.
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        #endregion
        #region icw2elem.ELElement

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <returns>ClientId.</returns>
        public int ClientId
        {
            get
            {
                return ELElementImpl.ClientIdImpl(this);
            }
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <returns>IsUnresolved.</returns>
        public bool IsUnresolved
        {
            get
            {
                return ELElementImpl.IsUnresolvedImpl(this);
            }
            set
            {
                // The setter forwards the flag to the shared element helper.
                ELElementImpl.UnresolvedImpl(this, value);
            }
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <returns>Icon.</returns>
        public string DisplayBitmap
        {
            get
            {
                return ELElementImpl.DisplayBitmapImpl(this);
            }
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <returns>Color.</returns>
        public string DisplayColor
        {
            get
            {
                return ELElementImpl.DisplayColorImpl(this);
            }
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <returns>Font.</returns>
        public string DisplayFont
        {
            get
            {
                return ELElementImpl.DisplayFontImpl(this);
            }
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <returns>NSName.</returns>
        public string DisplayNSName
        {
            get
            {
                return ELElementImpl.DisplayNSNameImpl(this);
            }
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <returns>Name.</returns>
        public string DisplayName
        {
            get
            {
                return ELElementImpl.DisplayNameImpl(this);
            }
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <returns>IsLoose.</returns>
        public string DisplayLine
        {
            get
            {
                return ELElementImpl.DisplayLineImpl(this);
            }
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <returns>IsContainedInProfile.</returns>
        public bool IsContainedInProfile
        {
            get
            {
                return ELElementImpl.IsContainedInProfileImpl(this);
            }
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        public string QualifiedNamespaceName
        {
            get
            {
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <returns>Name.</returns>
        public string DisplayNameShort
        {
            get
            {
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <returns>GetAssignAbleToVattr.</returns>
        public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(icw2elem.K_VATTR kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// user only get implementation, see #844.
        /// </summary>
        public icw2meta.MM2Classification MetaClassification
        {
            get
            {
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(icw2elem.ELM2Attribute refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(icw2elem.ELM2Attribute refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <returns>all Relationships associated with this element.</returns>
        public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <returns>the model element unit to lock</returns>
        public icw2meta.ADLockAble UnitToLock
        {
            get
            {
                return ELElementImpl.UnitToLockImpl(this);
            }
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <returns>a base64 encoded string containing a type independent complete element snapshot (including all owned non-composite and composite properties)</returns>
        public icw2elem.ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        public icw2elem.ELElement DuplicateElement()
        {
            // The duplicate is created by the helper and returned as a general ELElement, not as a
            // BPMessageFlowImpl.
            return ELElementImpl.DuplicateElementImpl(this);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        public void LockUnit()
        {
            // Locking and unlocking are separate calls. The unit that is locked is the one
            // reported by UnitToLock, not necessarily this flow.
            ELElementImpl.LockUnitImpl(this);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        public void UnlockUnit()
        {
            // This releases the unit locked by LockUnit.
            ELElementImpl.UnlockUnitImpl(this);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <returns>all Relationships where the current element is the source.</returns>
        public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <returns>CreateTemplateOfInstance.</returns>
        public icw2meta.MMCreateTemplate CreateTemplateOfInstance
        {
            get
            {
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <returns>ValSpecElement.</returns>
        public System.Collections.Generic.List<icw2elem.ELValSpecELElement> ValSpecElement
        {
            get
            {
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <returns>all NotificationElement.</returns>
        public System.Collections.Generic.List<icw2meta.ADNElement> NotificationElement
        {
            get
            {
                return ELElementImpl.NotificationElementImpl(this);
            }
        }
        #endregion
        #region icw2elem.ELObject

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <returns>MetaName.</returns>
        public string MetaName
        {
            get
            {
                return ELObjectImpl.MetaNameImpl(this);
            }
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        public string GetSInfoByM2Attribute(icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        public string GetSInfoByVAttr(icw2elem.K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        public int GetVLInfoByM2Attribute(icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        public int GetVLInfoByVAttr(icw2elem.K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        public bool HasRead(icw2meta.ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        public icw2elem.ELObject GetInViewByM2Attribute(icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <returns>MetaClass.</returns>
        public icw2elem.ELM2Class MetaClass
        {
            get
            {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }
        #endregion
        #region icw2meta.ADM2AttrModifyAble

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        public icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(icw2elem.K_VATTR kVAttr, System.Type kVOcl, bool isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        public icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, System.Type kVOcl, icw2elem.K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        public icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, System.Type kVOcl, icw2elem.K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        public icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        public icw2elem.ARG_DeleteReq GetTabCellModifyDelete(icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<icw2meta.ADClientAble> seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        public icw2meta.ARG_TabCellObjectList GetTabCellObjectList(icw2meta.MM2TypedElement ohCell, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        public icw2meta.ARG_TabCell GetTabCell(icw2elem.ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        public icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, icw2elem.K_VATTR kVAttr, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        public System.Collections.Generic.List<icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, icw2elem.K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        public System.Collections.Generic.List<icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        public icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<icw2meta.MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        public icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<icw2meta.MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        public System.Collections.Generic.List<icw2meta.ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        public icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, icw2elem.K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        public icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, icw2elem.K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        public icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        public void F2ModifyByM2Attr(System.Collections.Generic.IList<icw2meta.ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        public void TabCellModify(icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<icw2meta.ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        public System.Collections.Generic.List<icw2meta.ADClientAble> TabCreateTemplate(icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, icw2elem.K_VATTR kVAttr, System.Collections.Generic.IList<icw2meta.ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        public void TabElementModify(System.Collections.Generic.IList<icw2meta.ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
        #endregion
        #region icw2meta.MMStereotypeAble

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <param name ="refObj">Stereotype Property</param>
        /// <param name ="pattern">flags: 1: inherited stereotype property from owner; 2: inherited stereotype property from owner; -100 ignoring inherited stereotype property.</param>
        /// <returns>Bool value of a stereotype property.</returns>
        public bool GetPropBoolValue(icw2meta.MMStereotypeProperty refObj, string pattern)
        {
            // The pattern string is passed through as text. The numeric flags described above are
            // interpreted by the helper.
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <param name ="refObj">Stereotype Property</param>
        /// <param name ="pattern">flags: 1: inherited stereotype property from owner; 2: inherited stereotype property from owner; -100 ignoring inherited stereotype property.</param>
        /// <returns>Long value/default value of a stereotype property.</returns>
        public int GetPropLongValue(icw2meta.MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <param name ="refObj">Stereotype Property</param>
        /// <param name ="pattern">flags: 1: inherited stereotype property from owner; 2: inherited stereotype property from owner; -100 ignoring inherited stereotype property.</param>
        /// <returns>String value of a stereotype property.</returns>
        public string GetPropStringValue(icw2meta.MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <returns>stereotype properties values</returns>
        public System.Collections.Generic.List<string> PropValueList
        {
            get
            {
                return MMStereotypeAbleImpl.PropValueListImpl(this);
            }
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <returns>StereotypeName.</returns>
        public string StereotypeName
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeNameImpl(this);
            }
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <returns>StereotypePropertyInfo.</returns>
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

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <returns>the type shown in the tree, taken from the smm stereotype as string. INNO-20454</returns>
        public string GetDisplayType(icw2elem.K_CLIENT_LOCATION? kind)
        {
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <returns>IsCloneAbleElement.</returns>
        public bool IsCloneAbleElement
        {
            get
            {
                return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
            }
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <param name ="refObj">Stereotype TS Option</param>
        /// <param name ="pattern">flags: 1: inherited stereotype ts option from owner; 2: inherited stereotype ts option from owner; -100 ignoring inherited stereotype ts option.</param>
        /// <returns>Bool value of a stereotype ts option.</returns>
        public bool GetStereotypeTSOptionBoolValue(icw2meta.MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <param name ="refObj">Stereotype TS Option</param>
        /// <param name ="pattern">flags: 1: inherited stereotype ts option from owner; 2: inherited stereotype ts option from owner; -100 ignoring inherited stereotype ts option.</param>
        /// <returns>Long value/default value of a stereotype ts option.</returns>
        public int GetStereotypeTSOptionLongValue(icw2meta.MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <param name ="refObj">Stereotype TS Option</param>
        /// <param name ="pattern">flags: 1: inherited stereotype ts option from owner; 2: inherited stereotype ts option from owner; -100 ignoring inherited stereotype ts option.</param>
        /// <returns>String value of a stereotype ts option.</returns>
        public string GetStereotypeTSOptionStringValue(icw2meta.MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <returns>stereotype ts option values</returns>
        public System.Collections.Generic.List<string> StereotypeTSOptionValueList
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
            }
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <returns>StereotypeTSOptionInfo.</returns>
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

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <param name ="refObj">the context wich defines a service context</param>
        /// <returns>value constraint settings</returns>
        public System.Collections.Generic.List<icw2elem.ELM2TypedElementCnstr> GetAttrCnstrEffective(icw2elem.ELM2Attribute refObj)
        {
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <param name ="behaviourFlags">these flags control whether element from current (default) version, global (context independend) or slices will be found</param>
        /// <returns>stereotype properties (wrapper for dialog call)</returns>
        public System.Collections.Generic.List<icw2meta.MMStereotypeProperty> GetStereotypeProperty(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <param name ="behaviourFlags">these flags control whether element from current (default) version, global (context independend) or slices will be found</param>
        /// <returns>value spec agains a stereotype property</returns>
        public System.Collections.Generic.List<T> GetStereoPropValueByPattern<T>(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <param name ="behaviourFlags">these flags control whether element from current (default) version, global (context independend) or slices will be found</param>
        /// <returns>stereotype ts options (wrapper for dialog call)</returns>
        public System.Collections.Generic.List<icw2meta.MMStereotypeTSOption> GetStereotypeTSOption(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <param name ="behaviourFlags">these flags control whether element from current (default) version, global (context independend) or slices will be found</param>
        /// <returns>value spec agains a stereotype ts option</returns>
        public System.Collections.Generic.List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <returns>the StereotypeAble and this element themselves</returns>
        public System.Collections.Generic.List<T> GetSyncedStereotypeAble<T>(icw2meta.MMStereotype refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <returns>Create ELSynchronizedElement between all StereotypeAble</returns>
        public void SetSyncedStereotypeAble(System.Collections.Generic.List<icw2meta.MMStereotypeAble> newVal)
        {
            // The list given becomes the synced set. The helper creates the synchronisation links.
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <returns>Get synchronized StereotypeAble.</returns>
        public System.Collections.Generic.List<T> GetOutgoingRelatedElementByStereotype<T>(icw2meta.MMStereotype refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <returns>Get synchronized StereotypeAble.</returns>
        public System.Collections.Generic.List<T> GetIncomingRelatedElementByStereotype<T>(icw2meta.MMStereotype refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        public System.Collections.Generic.List<icw2meta.ARG_NameValueDefault> GetStereotypePropertyNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        public System.Collections.Generic.List<icw2meta.ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        public void AssignStereotypeDlg(icw2elem.ELElement item)
        {
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <returns>Clone element.</returns>
        public icw2meta.MMStereotypeAble CloneElement()
        {
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <returns>Completely synchronize the element with its synced other elements.</returns>
        public void CompletelySynchronizeOthers()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <returns>Completely synchronize the element with its other synced elements.</returns>
        public void CompletelySynchronizeThis()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        public void ModifyStereotypePropertyValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            // The name, value and default lists are parallel and must have matching lengths for
            // the helper to pair them.
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        public void ModifyStereotypeTSOptionValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            // These are parallel lists, as in ModifyStereotypePropertyValuesByName.
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <param name ="behaviourFlags">these flags control whether element from current (default) version, global (context independend) or slices will be found</param>
        /// <returns>all owned elements (independend from kind of element). The returned collection (.NET) may be enlarged about one element which is the containing package (if any) of this partition</returns>
        public System.Collections.Generic.List<icw2meta.MMFormat> GetOwnedFormat(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <param name ="behaviourFlags">these flags control whether element from current (default) version, global (context independend) or slices will be found</param>
        /// <returns>all owned elements (independend from kind of element). The returned collection (.NET) may be enlarged about one element which is the containing package (if any) of this partition</returns>
        public System.Collections.Generic.List<T> GetOwnedStereotypePropertyValSpec<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <param name ="behaviourFlags">these flags control whether element from current (default) version, global (context independend) or slices will be found</param>
        /// <returns>all owned elements (independend from kind of element). The returned collection (.NET) may be enlarged about one element which is the containing package (if any) of this partition</returns>
        public System.Collections.Generic.List<T> GetOwnedStereotypeTSOptionValSpec<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <returns>returns an ELSynchronizedElement with the synchronization equivalence to this StereotypeAble from the owned-synchronization perspective</returns>
        public icw2meta.ADSyncedElement OwnedSyncedElement
        {
            get
            {
                return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
            }
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <returns>returns an ELSynchronizedElement with the synchronization equivalence to this StereotypeAble from the synced perspective</returns>
        public icw2meta.ADSyncedElement SyncedElement
        {
            get
            {
                return MMStereotypeAbleImpl.SyncedElementImpl(this);
            }
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <returns>Stereotype.</returns>
        public icw2meta.MMStereotype Stereotype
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

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <returns>CreateTemplate.</returns>
        public icw2meta.MMCreateTemplate CreateTemplate
        {
            get
            {
                return MMStereotypeAbleImpl.CreateTemplateImpl(this);
            }
        }
        #endregion
        #region icw2elem.ELContAsgnAble

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <returns>ContSortOrder.</returns>
        public int ContSortOrder
        {
            get
            {
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }
            set
            {
                // The sort order is forwarded as an int with no range check here.
                ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            }
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <returns>AsgnKind.</returns>
        public icw2elem.K_CONTASGN AsgnKind
        {
            get
            {
                return ELContAsgnAbleImpl.AsgnKindImpl(this);
            }
            set
            {
                // The assignment kind is forwarded as given.
                ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
            }
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <param name ="refObj">the potential transitive owner</param>
        /// <returns>true if this element is child, false otherwise</returns>
        public bool IsTransitiveChildOf(icw2elem.ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <param name ="behaviourFlags">these flags control whether element from current (default) version, global (context independend) or slices will be found</param>
        /// <returns>the transitive owning packages until a none package element occurs</returns>
        public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <param name ="behaviourFlags">these flags control whether element from current (default) version, global (context independend) or slices will be found</param>
        /// <returns>the transitive owning packages up to none package element plus this</returns>
        public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <returns>element owing the current element</returns>
        public icw2elem.ELElement VersionRoot
        {
            get
            {
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <returns>asscoiated package</returns>
        public icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <returns>element owing the current element</returns>
        public icw2elem.ELContainerAble Owner
        {
            get
            {
                return ELContAsgnAbleImpl.OwnerImpl(this);
            }
            set
            {
                // Changing the owner moves the element. The shared containment helper performs the
                // move on the server.
                ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        }
        #endregion
        #region icw2elem.ADFindAble

        /// <summary>
        /// short cut implementation.
        /// </summary>
        public string FindDlgName
        {
            get
            {
                return ADFindAbleImpl.FindDlgNameImpl(this);
            }
        }
        #endregion
        #region icw2elem.ELValueContainerAble

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        public List<T> GetValueReUseAble<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValueReUseAble
        {
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        public void SetValueReUseAble(System.Collections.Generic.List<icw2elem.ELValueReUseAble> newVal)
        {
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }
        #endregion
        #region icw2elem.ELUUIDAble

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        public string UUID
        {
            get
            {
                return ELUUIDAbleImpl.UUIDImpl(this);
            }
            set
            {
                // The UUID string is forwarded without format validation.
                ELUUIDAbleImpl.SetUUIDImpl(this, value);
            }
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        public string InnoRef
        {
            get
            {
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        public icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        public System.Collections.Generic.List<icw2elem.ELTranslatedValue> TranslatedValue
        {
            get
            {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region icw2elem.ELRelshipBinDir

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        public void ReconnectRelship(icw2elem.ELElement ohNew, icw2elem.K_SIDE kSide)
        {
            // The side argument selects which end of the relationship is reconnected to the new
            // element.
            ELRelshipBinDirImpl.ReconnectRelshipImpl(this, ohNew, kSide);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <returns>the destination of the relationship.</returns>
        public icw2elem.ELElement Target
        {
            get
            {
                return ELRelshipBinDirImpl.TargetImpl(this);
            }
            set
            {
                // This sets the generic relationship target. It is separate from
                // TargetInSequenceFlow, which is a different attribute.
                ELRelshipBinDirImpl.SetTargetImpl(this, value);
            }
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <returns>the container element to which the relationship belongs.</returns>
        public icw2elem.ELContainerAble Source
        {
            get
            {
                return ELRelshipBinDirImpl.SourceImpl(this);
            }
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <returns>Create instance makro, which allows to produce ELObject instances for a target element. Because every ELObject can only reference one data model element CT have also to manage such references. Therefore if having an Create Instance makro related CT, any object element, which would be created automatically via such makro contains the references to the data model element stored in target via the explicit assignment of the CT. For templates like file, file system, folder, package, etc. the result can be a manifold tree.</returns>
        public icw2meta.MMCreateELInst TemplateTarget
        {
            get
            {
                return ELRelshipBinDirImpl.TemplateTargetImpl(this);
            }
        }
        #endregion
        #region icw2bc.BCBaseElement

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <returns>BusinessIdentifier.</returns>
        public string BusinessIdentifier
        {
            get
            {
                return BCBaseElementImpl.BusinessIdentifierImpl(this);
            }
            set
            {
                // The identifier string is forwarded unchanged.
                BCBaseElementImpl.SetBusinessIdentifierImpl(this, value);
            }
        }
        #endregion
        #region icw2meta.ADHistoryAble

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <returns>CreateTime.</returns>
        public DateTime CreateTime
        {
            get
            {
                return ADHistoryAbleImpl.CreateTimeImpl(this);
            }
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <returns>Creator.</returns>
        public string Creator
        {
            get
            {
                return ADHistoryAbleImpl.CreatorImpl(this);
            }
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <returns>History.</returns>
        public string History
        {
            get
            {
                return ADHistoryAbleImpl.HistoryImpl(this);
            }
            set
            {
                // The history text is forwarded unchanged.
                ADHistoryAbleImpl.SetHistoryImpl(this, value);
            }
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <returns>Modifier.</returns>
        public string Modifier
        {
            get
            {
                return ADHistoryAbleImpl.ModifierImpl(this);
            }
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <returns>ModifyTime.</returns>
        public DateTime ModifyTime
        {
            get
            {
                return ADHistoryAbleImpl.ModifyTimeImpl(this);
            }
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
        {
            // Both creation and modification data are set together in one call.
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }
        #endregion
        #region icw2model.MEConstraintAble

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        public System.Collections.Generic.List<T> GetAssignedConstraint<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEConstraint
        {
            return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <returns>all constraint assign</returns>
        public System.Collections.Generic.List<T> GetConstraintAssign<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEConstraintAssign
        {
            return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region icw2model.MECommentAble

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <returns>MEComment.</returns>
        public System.Collections.Generic.List<icw2model.MEComment> AssignedComment
        {
            get
            {
                return MECommentAbleImpl.AssignedCommentImpl(this);
            }
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <returns>comment assign</returns>
        public System.Collections.Generic.List<icw2model.MECommentAssign> CommentAssign
        {
            get
            {
                return MECommentAbleImpl.CommentAssignImpl(this);
            }
        }
        #endregion
        #region icw2meta.MMTextAble

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        public string GetTextExpandedValue(icw2meta.MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        public string GetTextStringValue(icw2meta.MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <returns>list of used URIs.</returns>
        public System.Collections.Generic.List<string> URIList
        {
            get
            {
                return MMTextAbleImpl.URIListImpl(this);
            }
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        public string GetFlowValue(icw2meta.MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        public string GetFlowExpandedValue(icw2meta.MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <param name ="behaviourFlags">these flags control whether element from current (default) version, global (context independend) or slices will be found</param>
        /// <returns>text value for a given type pattern</returns>
        public System.Collections.Generic.List<icw2meta.MMTextValue> GetOwnedTextValueByPattern(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <returns>all MMText associated with this element.</returns>
        public System.Collections.Generic.List<icw2meta.MMText> Text
        {
            get
            {
                return MMTextAbleImpl.TextImpl(this);
            }
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        public icw2meta.ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
        {
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        public icw2elem.ARG_Ask GetModifyTextValuesDlgCheck(System.Collections.Generic.IList<icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        public icw2meta.ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        public icw2meta.ARG_MMTextValueList GetModifyTextValues()
        {
            return MMTextAbleImpl.GetModifyTextValuesImpl(this);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        public void ModifyFlowDocuments(System.Collections.Generic.IList<icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqRichValue, System.Collections.Generic.IList<string> seqPlainValue)
        {
            // The text, rich-value and plain-value lists are parallel.
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        public void ModifyTextValuesDlg(System.Collections.Generic.IList<icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            // The text, value and default lists are parallel and are forwarded together.
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <param name ="behaviourFlags">these flags control whether element from current (default) version, global (context independend) or slices will be found</param>
        /// <returns>text value</returns>
        public System.Collections.Generic.List<icw2meta.MMTextValue> GetOwnedTextValue(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }
        #endregion
        #region icw2meta.MMLabelAble

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        public bool HasLabel(string pattern)
        {
            return MMLabelAbleImpl.HasLabelImpl(this, pattern);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        public bool GetLabelBoolValue(icw2meta.MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <returns>colorstamp for a given type pattern.</returns>
        public string GetLabelColor(string pattern)
        {
            return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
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

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        public int GetLabelLongValue(icw2meta.MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        public string GetLabelStringValue(icw2meta.MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        public System.Collections.Generic.List<string> GetLabelValueList(bool mode)
        {
            return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <returns>label.</returns>
        public System.Collections.Generic.List<icw2meta.MMLabel> GetLabel(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        public System.Collections.Generic.List<T> GetLabelValueByPattern<T>(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValueReUseAble
        {
            return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        public System.Collections.Generic.List<icw2meta.ARG_NameValueDefault> GetLabelNameValue()
        {
            return MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        public void ModifyLabelValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            // The name, value and default lists are parallel.
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <returns>all MMLabel.</returns>
        public System.Collections.Generic.List<T> GetOwnedLabelValSpec<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValSpec
        {
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region icw2meta.MMAttachmentAble

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        public System.Collections.Generic.List<icw2model.MEAttachment> GetAssignedAttachment(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <returns>DefaultAttachment.</returns>
        public icw2model.MEAttachment DefaultAttachment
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

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <returns>attachment assign</returns>
        public System.Collections.Generic.List<icw2model.MEAttachmentAssign> AttachmentAssign
        {
            get
            {
                return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
            }
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <returns>attachment</returns>
        public System.Collections.Generic.List<icw2model.MEAttachment> GetOwnedAttachment(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }
        #endregion
        #region icw2elem.ELNamedElement

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        public string Name
        {
            get
            {
                return ELNamedElementImpl.NameImpl(this);
            }
            set
            {
                // This sets the name directly. ModifyNameDlg and Rename are the variants that take
                // a constraint-check flag.
                ELNamedElementImpl.SetNameImpl(this, value);
            }
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <returns>NameKind.</returns>
        public icw2elem.K_NAME NameKind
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

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        public string QualifiedDisplayName
        {
            get
            {
                return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
            }
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        public string GetQualifiedName(icw2elem.ELNamespaceAble refObj)
        {
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <returns>the qualified type language name for the element</returns>
        public string QualifiedTLName
        {
            get
            {
                return ELNamedElementImpl.QualifiedTLNameImpl(this);
            }
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        public icw2elem.ARG_Ask GetModifyNameDlgCheck(string item)
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        public void ModifyNameDlg(string name, bool checkCnstr)
        {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        public void Rename(string name, bool checkCnstr)
        {
            // When checkCnstr is true, the helper is asked to check constraints as part of the
            // rename.
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }

        /// <summary>
        /// short cut impl, see #844.
        /// </summary>
        /// <param name ="behaviourFlags">these flags control whether element from current (default) version, global (context independend) or slices will be found</param>
        /// <returns>all MEDependency in which this element is supplier.</returns>
        public System.Collections.Generic.List<T> GetSupplierDependency<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELDependency
        {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region See also

        /// <summary>
        /// This internal accessor returns the whole message-flow argument in one request instead of
        /// reading properties one at a time.
        /// </summary>
        internal icw2bp.ARG_BPMessageFlow GetBPMessageFlow()
        {
            return GetBPMessageFlowImpl(this);
        }
        #endregion

        #region Implementation

        /// <summary>
        /// Unlike the view requests above, this one is addressed to the message-flow vocabulary
        /// with an entity-modify command and carries no argument body of its own.
        /// </summary>
        internal static icw2bp.ARG_BPMessageFlow GetBPMessageFlowImpl(icw2bp.BPMessageFlow id)
        {
            srv.SrvConnection connection = id.Context.Connection;
            // The fields follow the same fixed order as the view requests: vocabulary, command,
            // login, element id.
            var tel = new srv.protocol.SrvMemTelegram(
                srv.protocol.SrvDataTelegram.DataTelType.CR_REQ,
                srv.protocol.SrvDataTelegram.DataTelTab.GENERAL);
            tel.PutEnum(icw2elem.K_VOCL.BPMessageFlow);
            tel.PutEnum(icw2elem.K_CMD.EntModifyReq);
            icw2meta.ADLogin login = null;
            // Without a login, a null id still fills the slot.
            if (id.Context.Login != null) login = id.Context.Login.AsExcellence.LoginId;
            tel.PutId(login);
            tel.PutId(id);
            // This blocks until the server replies. The reply must be a memory telegram, or the
            // cast throws.
            var res = (srv.protocol.SrvMemTelegram)connection.SendAndReceive(tel);
            icw2bp.ARG_BPMessageFlow ret = null;
            int lid; icw2elem.K_ARGTAG atag;
            // If the reply carries no argument header, the method returns null instead of an empty
            // argument, so callers must check for null.
            if (res.GetARGHeader(out atag, out lid))
            {
                ret = new icw2bp.ARG_BPMessageFlow();
                // The new argument is registered under the id from the header before it is filled,
                // so the telegram can associate it with that id while unmarshalling.
                res.RegisterArg(lid, ret);
                ret.Unmarshal(res, id.Context);
                // References are resolved only after the whole argument has been unmarshalled.
                ret.ResolveReferences(res);
            }
            return ret;
        }
        #endregion

        #region icw2meta.ADClientAble

        /// <summary>
        /// This is internal and forwards to the shared client helper.
        /// </summary>
        internal icw2meta.ARG_DTreeOut GetDTree(icw2elem.ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        internal icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, Type kVOcl, icw2elem.K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        #endregion
        #region icw2elem.ELElement

        internal icw2elem.ARG_Info GetInfo(icw2elem.ELElement ohRef, icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// All twelve parameters are forwarded in order. This is the general form of the fixed view
        /// requests written out at the top of this class.
        /// </summary>
        internal System.Collections.Generic.List<icw2elem.ELElement> GetView(icw2elem.ELElement ohRef, Type voclTrg, icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, icw2elem.ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }
        #endregion
        #region icw2elem.ELObject

        internal int GetVIInfoByM2Attribute(icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        internal int GetVIInfoByVAttr(icw2elem.K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        internal icw2elem.ELObject GetViewByM2Attribute(icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }
        #endregion

        #region icw2meta.ADHistoryAble

        internal string GetHistoryValue()
        {
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }
        #endregion
        #region icw2meta.MMTextAble

        internal icw2elem.ARG_Ask GetModifyFlowValuesDlgCheck(System.Collections.Generic.IList<icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        internal icw2meta.ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }

        internal icw2meta.ARG_TextReq GetSTG()
        {
            return MMTextAbleImpl.GetSTGImpl(this);
        }

        internal void ModifyFlowValuesDlg(System.Collections.Generic.IList<icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        internal void ModifySTG(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        #endregion

        #region Ctor

        /// <summary>
        /// This wraps an existing server id. No server call is made when the object is built.
        /// </summary>
        internal BPMessageFlowImpl(SrvId id) : base(id) { }
        #endregion

        #pragma warning restore 1591
    }
}
