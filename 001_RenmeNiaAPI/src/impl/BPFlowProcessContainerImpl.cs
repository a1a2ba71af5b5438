/*
 * Exposes a business-process flow container as a client-side object whose members forward to a
 * remote connection instead of holding data. Six queries are built here directly. Each writes a
 * fixed header (element vocabulary, view-request command, the caller's login id or null, this
 * container's id), adds an ARG_View naming the wanted element type and view kind, sends the
 * telegram over the context's connection and reads the reply as a typed list. Every other member
 * passes this object, with its arguments unchanged, to a static helper of the matching interface
 * implementation. The class declares no fields, so nothing is cached here between calls.
 */
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.Core;
using System;
using System.Collections.Generic;

namespace RenmeNia.API.impl
{
    /// <summary>API-Implementation of Business Process Flow Process Container</summary>
    internal class BPFlowProcessContainerImpl : SrvId, BPFlowProcessContainer, BPFlowElementContainer, BCBaseNamedStereotypeAble,
        MEStereotypeAble, MEModelElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADClientAble, ADM2AttrModifyAble,
        MMCommentContainerAble, MMStereotypeAble, ELContAsgnAble, ELUUIDAble, ADFindAble, ELValueContainerAble, METermAble,
        BCBaseElement, ADHistoryAble, MEConstraintAble, MECommentAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble,
        MMAttachmentAble, MENamedElement, ELNamedElement, BCPropertyAble, ELNamespaceAble, BPArtifactContainerAble
    {
        /// <summary>
        /// The only constructor is internal and hands the identifier to SrvId; the class adds no
        /// state of its own, so an instance is fully described by that base.
        /// </summary>
        internal BPFlowProcessContainerImpl(SrvId id) : base(id)
        {
        }

        /// <summary>API-Wrapper of property "GetFlowElementTransitiveDown"</summary>
        public List<T> GetFlowElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPFlowElement
        {
            // Passes this as the container and forwards the flag array as is. Sorting starts on,
            // and the flag rules are applied inside the static helper, so a direct caller of the
            // helper gets the same behaviour.
            return GetFlowElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        /// <summary>API-Implementation of "GetFlowElementTransitiveDown"</summary>
        internal static List<T> GetFlowElementTransitiveDownImpl<T>(BPFlowProcessContainer id, params K_CONTROL_OPTION[] behaviourFlags) where T : BPFlowElement
        {
            // Connection and login both come from the given container's Context, so the request
            // travels over whatever connection that context carries, not over one the caller
            // picks.
            SrvConnection connection = id.Context.Connection;
            // A fresh in-memory telegram is built for every call and marked as an API telegram
            // travelling from the client; no telegram object is shared or reused between requests.
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.API,
                SrvDataTelegram.DataTelTab.F2FROMCLIENT);
            // All six telegram builders in this class write the same sequence: vocabulary class,
            // command, login id, container id, then the ARG header and body. A change to one
            // should keep that order in step with the others.
            telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
            telegram.PutEnum<K_CMD>(K_CMD.ViewReq);
            // Starts as null so that a context without a login still produces a request; a missing
            // login does not stop the call at this point.
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                // The id is taken from the AsExcellence view of the context's login, and only when
                // that login is present.
                login = id.Context.Login.AsExcellence.LoginId;
            }
            // PutId is called whether or not a login was found, so this field is always written,
            // possibly with null.
            telegram.PutId<ADLogin>(login);
            // The container itself is the subject of the view, written with the
            // BPFlowProcessContainer type.
            telegram.PutId<BPFlowProcessContainer>(id);

            // The view arguments are filled in completely before PutARGHeader and Marshal read
            // them at the end.
            ARG_View Arg = new ARG_View();
            // The generic argument chooses the element type asked for. Calling with a narrower
            // BPFlowElement subtype sends that subtype's Type instead of the base type.
            Arg.VoclTrg = typeof(T);
            Arg.VWhat = K_VW2.FlowElementTransitiveDown;
            // Defaults are an inexact type match with sorted output; only the flags in the loop
            // below can flip either one.
            Arg.IsExact = false;
            Arg.SortIt = true;
            // The same fixed Cmp value is set in all six views of this class and is sent without
            // any check or change.
            Arg.Cmp = 10000007;
            // Each flag is tested on its own, so duplicates are harmless. Example: (Unsorted,
            // ExactReturnType) sends SortIt false and IsExact true, and an empty array keeps both
            // defaults. An explicit null array makes foreach throw NullReferenceException.
            foreach (K_CONTROL_OPTION item in behaviourFlags)
            {
                if (item == K_CONTROL_OPTION.Unsorted)
                {
                    // Unsorted is the only way to turn sorting off for this view.
                    Arg.SortIt = false;
                }
                if (item == K_CONTROL_OPTION.ExactReturnType)
                {
                    // ExactReturnType switches IsExact on; nothing in this method switches it back
                    // off.
                    Arg.IsExact = true;
                }
                if (item == K_CONTROL_OPTION.SimplePattern)
                {
                    // SimplePattern is refused before anything is sent, and the partly built
                    // telegram is discarded. Flags earlier in the array have already changed Arg,
                    // but that has no effect once this throws.
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, item));
                }
            }
            // The header is written before the body, and both read the finished Arg. Moving the
            // flag loop below these two lines would send the defaults instead of the caller's
            // choices.
            telegram.PutARGHeader(Arg);
            // The view arguments are serialized straight after their header, in the same telegram.
            Arg.Marshal(telegram);
            // Blocks on SendAndReceive, casts the reply to SrvMemTelegram (a reply of another
            // telegram type throws InvalidCastException) and reads it as a list of T ids, passing
            // the container's context along.
            return ((SrvMemTelegram) connection.SendAndReceive(telegram)).GetSequenceId<T>(id.Context);
        }

        /// <summary>API-Wrapper of property "LinkEventDefinitionUsed"</summary>
        public List<BPLinkEventDefinition> LinkEventDefinitionUsed => LinkEventDefinitionUsedImpl(this);
        /// <summary>API-Implementation of "LinkEventDefinitionUsed"</summary>
        internal static List<BPLinkEventDefinition> LinkEventDefinitionUsedImpl(BPFlowProcessContainer id)
        {
            // Uses the same request shape as GetFlowElementTransitiveDownImpl, but the target type
            // is fixed and there is no flag parameter. Every read of the property runs this method
            // and sends a new telegram.
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.API,
                SrvDataTelegram.DataTelTab.F2FROMCLIENT);
            telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
            telegram.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                // The login id is read only when the context has a login; otherwise the null set
                // above is kept.
                login = id.Context.Login.AsExcellence.LoginId;
            }
            telegram.PutId<ADLogin>(login);
            // The container is again the subject of the view.
            telegram.PutId<BPFlowProcessContainer>(id);

            ARG_View Arg = new ARG_View();
            // The target type is fixed to BPLinkEventDefinition, so the caller cannot narrow or
            // widen it.
            Arg.VoclTrg = typeof(BPLinkEventDefinition);
            // The view kind is what separates this request from the other five in this class.
            Arg.VWhat = K_VW2.LinkEventDefinitionUsed;
            Arg.IsExact = false;
            // Sorting is off, unlike the two flow-element views, and no caller can turn it on.
            // IsExact also stays false.
            Arg.SortIt = false;
            // The same Cmp value as in the other views of this class.
            Arg.Cmp = 10000007;
            // The header and body are written only after every field above is set.
            telegram.PutARGHeader(Arg);
            Arg.Marshal(telegram);
            // The reply is read as BPLinkEventDefinition ids in the container's context.
            return ((SrvMemTelegram) connection.SendAndReceive(telegram)).GetSequenceId<BPLinkEventDefinition>(id.Context);
        }

        /// <summary>API-Wrapper of property "DataStoreNode"</summary>
        public List<BPDataObject> DataStoreNode => DataStoreNodeImpl(this);
        /// <summary>API-Implementation of "DataStoreNode"</summary>
        internal static List<BPDataObject> DataStoreNodeImpl(BPFlowProcessContainer id)
        {
            // Asks for BPDataObject elements through the DataStoreNode view kind. DataObjectImpl
            // asks for the same item type, so only VWhat tells the two requests apart.
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.API,
                SrvDataTelegram.DataTelTab.F2FROMCLIENT);
            telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
            telegram.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                // Same login lookup as in the other views: skipped when the context has no login.
                login = id.Context.Login.AsExcellence.LoginId;
            }
            telegram.PutId<ADLogin>(login);
            // This container is the subject of the data-store view.
            telegram.PutId<BPFlowProcessContainer>(id);

            ARG_View Arg = new ARG_View();
            // The item type is fixed. A caller who needs an exact-type or sorted result has no
            // option here, because the property takes no flags.
            Arg.VoclTrg = typeof(BPDataObject);
            // DataStoreNode here against DataObject in DataObjectImpl is the whole difference
            // between the two methods.
            Arg.VWhat = K_VW2.DataStoreNode;
            Arg.IsExact = false;
            // Both defaults are fixed: unsorted and inexact.
            Arg.SortIt = false;
            Arg.Cmp = 10000007;
            telegram.PutARGHeader(Arg);
            // Marshalling comes after the header, as in every builder in this class.
            Arg.Marshal(telegram);
            // Each property read makes a new round trip, so two reads can return different lists
            // if the model changed in between.
            return ((SrvMemTelegram) connection.SendAndReceive(telegram)).GetSequenceId<BPDataObject>(id.Context);
        }

        /// <summary>API-Wrapper of property "GetNestedFlowElement"</summary>
        public List<T> GetNestedFlowElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPFlowElement
        {
            // Forwards to the static helper with this as the container; the defaults and flag
            // rules match GetFlowElementTransitiveDown.
            return GetNestedFlowElementImpl<T>(this, behaviourFlags);
        }
        /// <summary>API-Implementation of "GetNestedFlowElement"</summary>
        internal static List<T> GetNestedFlowElementImpl<T>(BPFlowProcessContainer id, params K_CONTROL_OPTION[] behaviourFlags) where T : BPFlowElement
        {
            // Same connection and context source as the other five builders.
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.API,
                SrvDataTelegram.DataTelTab.F2FROMCLIENT);
            // Vocabulary and command are identical for all six requests; the view kind below
            // carries the difference.
            telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
            telegram.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                // The login id is read only when a login is present.
                login = id.Context.Login.AsExcellence.LoginId;
            }
            telegram.PutId<ADLogin>(login);
            // This container is the subject of the nested-flow view.
            telegram.PutId<BPFlowProcessContainer>(id);

            ARG_View Arg = new ARG_View();
            // T picks the requested BPFlowElement subtype.
            Arg.VoclTrg = typeof(T);
            // The only difference from GetFlowElementTransitiveDownImpl is VWhat, which is
            // NestedFlowElement instead of FlowElementTransitiveDown; the defaults and flag rules
            // are identical.
            Arg.VWhat = K_VW2.NestedFlowElement;
            Arg.IsExact = false;
            // Sorted by default, so callers who do not care about order can pass Unsorted.
            Arg.SortIt = true;
            Arg.Cmp = 10000007;
            // Example: passing ExactReturnType alone keeps sorting and sets IsExact; passing
            // SimplePattern anywhere in the array throws and nothing is sent.
            foreach (K_CONTROL_OPTION item in behaviourFlags)
            {
                if (item == K_CONTROL_OPTION.Unsorted)
                {
                    // Unsorted clears the sorted default.
                    Arg.SortIt = false;
                }
                if (item == K_CONTROL_OPTION.ExactReturnType)
                {
                    // ExactReturnType sets the exact-type match.
                    Arg.IsExact = true;
                }
                if (item == K_CONTROL_OPTION.SimplePattern)
                {
                    // The refusal carries a localized message built from the flag that was
                    // refused.
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, item));
                }
            }
            // The header and body are written after all flag handling, so every accepted flag is
            // included.
            telegram.PutARGHeader(Arg);
            Arg.Marshal(telegram);
            // The reply is cast and converted to T ids in the container's context.
            return ((SrvMemTelegram) connection.SendAndReceive(telegram)).GetSequenceId<T>(id.Context);
        }

        /// <summary>API-Wrapper of property "GetActivity"</summary>
        public List<T> GetActivity<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : global::RenmeNia.API.icw2bp.BPActivityNode
        {
            // T is bound to BPActivityNode through a fully qualified name. The flags go to the
            // helper, which accepts a narrower set than the flow-element views.
            return GetActivityImpl<T>(this, behaviourFlags);
        }
        /// <summary>API-Implementation of "GetActivity"</summary>
        internal static List<T> GetActivityImpl<T>(BPFlowProcessContainer id, params K_CONTROL_OPTION[] behaviourFlags) where T : global::RenmeNia.API.icw2bp.BPActivityNode
        {
            // Same connection and context source as the other builders.
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.API,
                SrvDataTelegram.DataTelTab.F2FROMCLIENT);
            telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
            // Same view-request command as the other five builders.
            telegram.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                // The login id is taken only when the context has a login.
                login = id.Context.Login.AsExcellence.LoginId;
            }
            telegram.PutId<ADLogin>(login);
            // The container is the subject of the activity view.
            telegram.PutId<BPFlowProcessContainer>(id);

            ARG_View Arg = new ARG_View();
            // T narrows the request to a BPActivityNode subtype.
            Arg.VoclTrg = typeof(T);
            // The Activity view kind selects this request.
            Arg.VWhat = K_VW2.Activity;
            Arg.IsExact = false;
            // Sorting starts off and stays off for every caller of this view.
            Arg.SortIt = false;
            Arg.Cmp = 10000007;
            // Unlike the flow-element views, Unsorted is refused here even though SortIt already
            // starts false. ExactReturnType is checked first, so (ExactReturnType, Unsorted) sets
            // IsExact and then throws on the second flag, and nothing is sent.
            foreach (K_CONTROL_OPTION item in behaviourFlags)
            {
                if (item == K_CONTROL_OPTION.ExactReturnType)
                {
                    // The only flag this view accepts.
                    Arg.IsExact = true;
                }
                if (item == K_CONTROL_OPTION.Unsorted)
                {
                    // Unsorted and SimplePattern are both refused with the same localized message,
                    // built from the flag that was refused.
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, item));
                }
                if (item == K_CONTROL_OPTION.SimplePattern)
                {
                    // SimplePattern is refused here as in the other two views that take flags.
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, item));
                }
            }
            // Reached only when no flag was refused.
            telegram.PutARGHeader(Arg);
            Arg.Marshal(telegram);
            // The reply is read as T ids; the list comes back in whatever order the reply gives.
            return ((SrvMemTelegram) connection.SendAndReceive(telegram)).GetSequenceId<T>(id.Context);
        }

        /// <summary>API-Wrapper of property "DataObject"</summary>
        public List<BPDataObject> DataObject => DataObjectImpl(this);
        /// <summary>API-Implementation of "DataObject"</summary>
        internal static List<BPDataObject> DataObjectImpl(BPFlowProcessContainer id)
        {
            // Fixed-type data-object request with no flags, run again on every property read.
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.API,
                SrvDataTelegram.DataTelTab.F2FROMCLIENT);
            telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
            telegram.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                // The login id is filled in only when the context has a login.
                login = id.Context.Login.AsExcellence.LoginId;
            }
            telegram.PutId<ADLogin>(login);
            // The container is the subject of the data-object view.
            telegram.PutId<BPFlowProcessContainer>(id);

            ARG_View Arg = new ARG_View();
            // The same item type as DataStoreNodeImpl.
            Arg.VoclTrg = typeof(BPDataObject);
            // DataObject is the view kind that separates this from DataStoreNodeImpl.
            Arg.VWhat = K_VW2.DataObject;
            Arg.IsExact = false;
            // Unsorted and inexact, with no way for a caller to change either.
            Arg.SortIt = false;
            Arg.Cmp = 10000007;
            // The header is written first, then the body.
            telegram.PutARGHeader(Arg);
            Arg.Marshal(telegram);
            // The reply is cast and read as BPDataObject ids.
            return ((SrvMemTelegram) connection.SendAndReceive(telegram)).GetSequenceId<BPDataObject>(id.Context);
        }

        /// <summary>API-Wrapper of "GetGatewayByDirection"</summary>
        public List<BPGateway> GetGatewayByDirection(K_BP_GATEWAY_DIRECTION kind)
        {
            // Gateway lookups are not built in this class; they reuse the flow-element container
            // helper with this as the container.
            return BPFlowElementContainerImpl.GetGatewayByDirectionImpl(this, kind);
        }

        /// <summary>API-Wrapper of "GetGatewayByType"</summary>
        public List<BPGateway> GetGatewayByType(K_BP_GATEWAY_TYPE kind)
        {
            // Same shared helper as GetGatewayByDirection; only the kind argument and the called
            // method differ.
            return BPFlowElementContainerImpl.GetGatewayByTypeImpl(this, kind);
        }

        /// <summary>API-Wrapper of "GetSequenceFlowElement"</summary>
        public List<T> GetSequenceFlowElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPFlowElement
        {
            // Sequence-flow elements also go through the shared flow-element container helper,
            // with the flags forwarded unchanged. Which flags it accepts is decided there, not by
            // the rules used in this class's own views.
            return BPFlowElementContainerImpl.GetSequenceFlowElementImpl<T>(this, behaviourFlags);
        }

        /// <summary>API-Wrapper of property "PropertySetsAssigned"</summary>
        public List<BCPropertySet> PropertySetsAssigned
        {
            // Getter and setter call two different helpers. The assigned list is handed on without
            // a copy or null check in this class.
            get => BCPropertyAbleImpl.PropertySetsAssignedImpl(this);
            set => BCPropertyAbleImpl.SetPropertySetsAssignedImpl(this, value);
        }

        /// <summary>API-Wrapper of "GetOwnedAdHocProperty"</summary>
        public List<BCProperty> GetOwnedAdHocProperty(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Flags are forwarded untouched, so the accepted K_CONTROL_OPTION values are settled
            // in BCPropertyAbleImpl.
            return BCPropertyAbleImpl.GetOwnedAdHocPropertyImpl(this, behaviourFlags);
        }

        /// <summary>API-Wrapper of "GetAssignedPropertySet"</summary>
        public List<BCPropertySetRefElem> GetAssignedPropertySet(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Same helper class as the property-set getter above, with flags passed through.
            return BCPropertyAbleImpl.GetAssignedPropertySetImpl(this, behaviourFlags);
        }

        /// <summary>API-Wrapper of "GetOwnedArtifact"</summary>
        public List<T> GetOwnedArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact
        {
            // Artifacts come from BPArtifactContainerAbleImpl with this as the owner; T picks the
            // BPArtifact subtype.
            return BPArtifactContainerAbleImpl.GetOwnedArtifactImpl<T>(this, behaviourFlags);
        }

        /// <summary>API-Wrapper of property "IsMapped"</summary>
        public bool IsMapped
        {
            // Reads go through IsMappedImpl and writes through MappedImpl. The two helper names
            // differ, so keep them paired when editing.
            get => MEStereotypeAbleImpl.IsMappedImpl(this);
            set => MEStereotypeAbleImpl.MappedImpl(this, value);
        }

        /// <summary>API-Wrapper of "GetMappingTargetElement"</summary>
        public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
        {
            // The reference container and flags are passed on in the same order they arrive.
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>API-Wrapper of "GetProxyAsgProperty"</summary>
        public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
        {
            // All eight arguments are forwarded in declared order. The nullable model type may be
            // null and is passed on as such.
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
        }

        /// <summary>API-Wrapper of "GetRepresentingArtifact"</summary>
        public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact
        {
            // Representing artifacts come from the stereotype helper, not the artifact-container
            // helper used by GetOwnedArtifact.
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
        }

        /// <summary>API-Wrapper of property "RequirementOfStakeholder"</summary>
        public List<MERequirement> RequirementOfStakeholder
        {
            // The getter and setter of this list go to separately named helpers; the setter passes
            // the caller's list through as is.
            get => MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
            set => MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
        }

        /// <summary>API-Wrapper of property "RequirementOfStakeholderOwner"</summary>
        public List<MERequirement> RequirementOfStakeholderOwner => MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);

        /// <summary>API-Wrapper of property "ClientMappingDependency"</summary>
        public List<MEMappingDependency> ClientMappingDependency => MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);

        /// <summary>API-Wrapper of property "KnowledgeSourceOfOwner"</summary>
        public List<DRKnowledgeSource> KnowledgeSourceOfOwner => MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);

        /// <summary>API-Wrapper of property "DecisionMade"</summary>
        public List<DRDecision> DecisionMade => MEStereotypeAbleImpl.DecisionMadeImpl(this);

        /// <summary>API-Wrapper of property "DecisionOwned"</summary>
        public List<DRDecision> DecisionOwned => MEStereotypeAbleImpl.DecisionOwnedImpl(this);

        /// <summary>API-Wrapper of property "ApplicableAnalysisDia"</summary>
        public List<PRAnalysisDia> ApplicableAnalysisDia => MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);

        /// <summary>API-Wrapper of property "BusinessIdentifier"</summary>
        public string BusinessIdentifier
        {
            // The identifier string is forwarded in both directions with no trimming or validation
            // here.
            get => BCBaseElementImpl.BusinessIdentifierImpl(this);
            set => BCBaseElementImpl.SetBusinessIdentifierImpl(this, value);
        }

        /// <summary>API-Wrapper of "GetMappingSourceElement"</summary>
        public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble
        {
            // The mapping-source lookup lives in MENamedElementImpl, while the mapping-target
            // lookup above lives in MEStereotypeAbleImpl.
            return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>API-Wrapper of "GetMESupplierDependency"</summary>
        public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency
        {
            // T must derive from MEDependency; the flags pass through untouched.
            return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>API-Wrapper of property "MESupplierMappingDependency"</summary>
        public List<MEMappingDependency> MESupplierMappingDependency => MENamedElementImpl.MESupplierMappingDependencyImpl(this);

        /// <summary>API-Wrapper of property "ElementColor"</summary>
        public string ElementColor
        {
            // Color is read and written through two helper methods; this class stores no copy of
            // it.
            get => MEModelElementImpl.ElementColorImpl(this);
            set => MEModelElementImpl.SetElementColorImpl(this, value);
        }

        /// <summary>API-Wrapper of property "MEModelName"</summary>
        public string MEModelName => MEModelElementImpl.MEModelNameImpl(this);

        /// <summary>API-Wrapper of property "DataModelName"</summary>
        public string DataModelName => MEModelElementImpl.DataModelNameImpl(this);

        /// <summary>API-Wrapper of "GetContentStereotypeByClass"</summary>
        public List<MMStereotype> GetContentStereotypeByClass(Type kind)
        {
            // The Type argument is passed as is; nothing here checks that it names a
            // stereotype-able class.
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }

        /// <summary>API-Wrapper of "GetCreateTemplateByClass"</summary>
        public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
        {
            // Same pattern as the stereotype lookup above, for create templates.
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }

        /// <summary>API-Wrapper of "GetFirstValidContentStereotype"</summary>
        public MMStereotype GetFirstValidContentStereotype(Type kind)
        {
            // Returns whatever single stereotype the helper yields for the given type, unchanged.
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }

        /// <summary>API-Wrapper of property "KnownTypeSystems"</summary>
        public List<MMTypeSystem> KnownTypeSystems => MEModelElementImpl.KnownTypeSystemsImpl(this);

        /// <summary>API-Wrapper of "GetModelElement"</summary>
        public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
        {
            // Model elements of type T come from MEModelElementImpl with the flags forwarded.
            return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }

        /// <summary>API-Wrapper of "GetPresContext"</summary>
        public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
        {
            // Presentation contexts are looked up through the model-element helper, not through
            // ADClientAbleImpl's PresentationContext.
            return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }

        /// <summary>API-Wrapper of property "DataModel"</summary>
        public MEPackage DataModel => MEModelElementImpl.DataModelImpl(this);

        /// <summary>API-Wrapper of "GetPresetMapping"</summary>
        public string GetPresetMapping(K_ADMODEL item)
        {
            // The model kind is forwarded and the string result comes back unchanged.
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }

        /// <summary>API-Wrapper of "BuildProxyConnection"</summary>
        public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
        {
            // Both strings are forwarded as is, and the method returns nothing.
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }

        /// <summary>API-Wrapper of "GetPRPresContent"</summary>
        public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            // Generic T narrows the PRPresContent subtype that is requested.
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }

        /// <summary>API-Wrapper of property "ActivityPartition"</summary>
        public List<ACPartition> ActivityPartition => MEModelElementImpl.ActivityPartitionImpl(this);

        /// <summary>API-Wrapper of property "Consider"</summary>
        public List<IAConsider> Consider => MEModelElementImpl.ConsiderImpl(this);

        /// <summary>API-Wrapper of property "Ignore"</summary>
        public List<IAIgnore> Ignore => MEModelElementImpl.IgnoreImpl(this);

        /// <summary>API-Wrapper of property "RealizedConcept"</summary>
        public List<GCConcept> RealizedConcept
        {
            // Realized concepts are read and written through the comment-container helper, with
            // the setter passing the list directly.
            get => MMCommentContainerAbleImpl.RealizedConceptImpl(this);
            set => MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
        }

        /// <summary>API-Wrapper of "ReplaceRealizedConcepts"</summary>
        public void ReplaceRealizedConcepts(IList<ELElement> seq)
        {
            // A separate replace call next to the RealizedConcept setter; both go to
            // MMCommentContainerAbleImpl.
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        }

        /// <summary>API-Wrapper of "GetOwnedComment"</summary>
        public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Owned comments come from the comment-container helper with flags forwarded.
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        }

        /// <summary>API-Wrapper of property "OutgoingConceptRealization"</summary>
        public List<GCConceptRealization> OutgoingConceptRealization => MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);

        /// <summary>API-Wrapper of "GetTerm"</summary>
        public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm
        {
            // Terms are read generically but written through SetTerm, which takes a plain METerm
            // list instead of a property setter.
            return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
        }

        /// <summary>API-Wrapper of "SetTerm"</summary>
        public void SetTerm(List<METerm> newVal)
        {
            // The new list is handed on directly; an empty or null list is not checked here.
            METermAbleImpl.SetTermImpl(this, newVal);
        }

        /// <summary>API-Wrapper of "GetOwnedElementTransitiveDown"</summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // Transitive ownership queries go to ELContainerAbleImpl, like the other container
            // lookups below.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>API-Wrapper of "GetOwnedElementTransitiveDownAndUnresolved"</summary>
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // The variant that also includes unresolved elements, through a separate helper
            // method.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        /// <summary>API-Wrapper of "GetRedirectedModelContainer"</summary>
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            // The classification argument is forwarded and the redirected container is returned
            // unchanged.
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        /// <summary>API-Wrapper of "GetSelfAndOwnedElement"</summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // The nullable assignment kind is passed on; a null kind reaches the helper as null.
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>API-Wrapper of "GetSelfAndOwnedElementTransitiveDown"</summary>
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // Includes this element itself, per the helper's name; the flags are forwarded.
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>API-Wrapper of "GetOwnedRelshipBinDirWithTarget"</summary>
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            // The target element and flags are passed through in order.
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>API-Wrapper of "GetOwnedOrReferencedElementTransitiveDown"</summary>
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // Owned-or-referenced traversal is delegated like the purely owned variant above.
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>API-Wrapper of "GetSortedContents"</summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            // The requested Type is forwarded and the sorted name/icon list is returned.
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        /// <summary>API-Wrapper of "SortContents"</summary>
        public void SortContents(IList<ELElement> seq)
        {
            // The caller's sequence is handed to SortContentsImpl; this class keeps no order of
            // its own.
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        /// <summary>API-Wrapper of "GetOwnedElement"</summary>
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // Same nullable-kind handling as GetSelfAndOwnedElement.
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>API-Wrapper of "GetRelshipBinDirSource"</summary>
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            // Relationship sources are fetched through the container helper, while targets go
            // through ELElementImpl further down.
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        /// <summary>API-Wrapper of "GetClientDependency"</summary>
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            // Client dependencies come from the container helper with flags forwarded.
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>API-Wrapper of property "ClientKind"</summary>
        public int ClientKind => ADClientAbleImpl.ClientKindImpl(this);

        /// <summary>API-Wrapper of "GetLogic"</summary>
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
            // Logic objects of type T come from ADClientAbleImpl.
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }

        /// <summary>API-Wrapper of property "PresentationContext"</summary>
        public PRPresContext PresentationContext => ADClientAbleImpl.PresentationContextImpl(this);

        /// <summary>API-Wrapper of "GetAnnotationTree"</summary>
        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            // The annotation tree is returned directly from the client-able helper.
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        /// <summary>API-Wrapper of "GetConfigClientJump"</summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            // All four arguments, including the reverse switch, go through in declared order.
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }

        /// <summary>API-Wrapper of "GetConfigClientProfileList"</summary>
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            // The tree kind is the only input forwarded.
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }

        /// <summary>API-Wrapper of "GetFindProfileContent"</summary>
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
            // The pattern, case-sensitivity switch and class are passed on unchanged.
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }

        /// <summary>API-Wrapper of "GetModifyExpressionDlgInit"</summary>
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            // Returns the dialog initialization data produced by the helper.
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        /// <summary>API-Wrapper of "GetStatusInfo"</summary>
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
            // The status-line mode list is passed through by reference.
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }

        /// <summary>API-Wrapper of "GetXBrowserJumpContext"</summary>
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        {
            // Location and context are forwarded to the jump-context helper.
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }

        /// <summary>API-Wrapper of "GetXBrowserJump"</summary>
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            // The single-argument jump variant goes to its own helper.
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }

        /// <summary>API-Wrapper of "ModifyExpressionDlg"</summary>
        public void ModifyExpressionDlg(string item)
        {
            // The expression text goes to ModifyExpressionDlgImpl, and nothing is returned.
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }

        /// <summary>API-Wrapper of property "Annotation"</summary>
        public List<ADAnnotation> Annotation => ADClientAbleImpl.AnnotationImpl(this);

        /// <summary>API-Wrapper of property "Section"</summary>
        public List<MESection> Section => ADClientAbleImpl.SectionImpl(this);

        /// <summary>API-Wrapper of property "StartAnalysisDia"</summary>
        public List<PRAnalysisDia> StartAnalysisDia => ADClientAbleImpl.StartAnalysisDiaImpl(this);

        /// <summary>API-Wrapper of property "EndAnalysisDia"</summary>
        public List<PRAnalysisDia> EndAnalysisDia => ADClientAbleImpl.EndAnalysisDiaImpl(this);

        /// <summary>API-Wrapper of "Delete"</summary>
        public void Delete()
        {
            // Deletion happens entirely in ELDeleteAbleImpl. This object is not marked or changed
            // here, and its members still forward to the helpers afterwards.
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        /// <summary>API-Wrapper of property "ClientId"</summary>
        public int ClientId => ELElementImpl.ClientIdImpl(this);

        /// <summary>API-Wrapper of property "IsUnresolved"</summary>
        public bool IsUnresolved
        {
            // Reads use IsUnresolvedImpl and writes use UnresolvedImpl.
            get => ELElementImpl.IsUnresolvedImpl(this);
            set => ELElementImpl.UnresolvedImpl(this, value);
        }

        /// <summary>API-Wrapper of property "DisplayBitmap"</summary>
        public string DisplayBitmap => ELElementImpl.DisplayBitmapImpl(this);

        /// <summary>API-Wrapper of property "DisplayColor"</summary>
        public string DisplayColor => ELElementImpl.DisplayColorImpl(this);

        /// <summary>API-Wrapper of property "DisplayFont"</summary>
        public string DisplayFont => ELElementImpl.DisplayFontImpl(this);

        /// <summary>API-Wrapper of property "DisplayNSName"</summary>
        public string DisplayNSName => ELElementImpl.DisplayNSNameImpl(this);

        /// <summary>API-Wrapper of property "DisplayName"</summary>
        public string DisplayName => ELElementImpl.DisplayNameImpl(this);

        /// <summary>API-Wrapper of property "DisplayLine"</summary>
        public string DisplayLine => ELElementImpl.DisplayLineImpl(this);

        /// <summary>API-Wrapper of property "IsContainedInProfile"</summary>
        public bool IsContainedInProfile => ELElementImpl.IsContainedInProfileImpl(this);

        /// <summary>API-Wrapper of property "QualifiedNamespaceName"</summary>
        public string QualifiedNamespaceName => ELElementImpl.QualifiedNamespaceNameImpl(this);

        /// <summary>API-Wrapper of "GetElementMappingInformation"</summary>
        public string GetElementMappingInformation(bool mode)
        {
            // The mode switch is forwarded and the helper's string is returned as is.
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        /// <summary>API-Wrapper of property "DisplayNameShort"</summary>
        public string DisplayNameShort => ELElementImpl.DisplayNameShortImpl(this);

        /// <summary>API-Wrapper of "GetAssignAbleToVattr"</summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            // The attribute kind and flags are forwarded; T must derive from ELElement.
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>API-Wrapper of property "MetaClassification"</summary>
        public MM2Classification MetaClassification => ELElementImpl.MetaClassificationImpl(this);

        /// <summary>API-Wrapper of "GetOutViewByM2Attribute"</summary>
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
            // Outgoing attribute view, with T bounded by ELObject rather than ELElement.
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>API-Wrapper of "GetOutViewByM2AttributeFollowRType"</summary>
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            // The follow-type variant bounds T by ELElement and uses its own helper.
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>API-Wrapper of "GetRelshipBinDir"</summary>
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            // Relationship lookup with flags forwarded.
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        /// <summary>API-Wrapper of property "UnitToLock"</summary>
        public ADLockAble UnitToLock => ELElementImpl.UnitToLockImpl(this);

        /// <summary>API-Wrapper of "GetElementCache"</summary>
        public ARG_ElementCache GetElementCache()
        {
            // The element cache data comes straight from the helper; nothing is cached in this
            // class.
            return ELElementImpl.GetElementCacheImpl(this);
        }

        /// <summary>API-Wrapper of "DuplicateElement"</summary>
        public ELElement DuplicateElement()
        {
            // Returns the duplicate produced by the helper; this object is not changed here.
            return ELElementImpl.DuplicateElementImpl(this);
        }

        /// <summary>API-Wrapper of "LockUnit"</summary>
        public void LockUnit()
        {
            // Locking goes to ELElementImpl, and nothing in this class records whether a lock is
            // held.
            ELElementImpl.LockUnitImpl(this);
        }

        /// <summary>API-Wrapper of "UnlockUnit"</summary>
        public void UnlockUnit()
        {
            // Unlocking is a separate helper call with no link to LockUnit inside this class.
            ELElementImpl.UnlockUnitImpl(this);
        }

        /// <summary>API-Wrapper of "GetRelshipBinDirTarget"</summary>
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            // Relationship targets come through ELElementImpl with flags forwarded.
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

        /// <summary>API-Wrapper of property "CreateTemplateOfInstance"</summary>
        public MMCreateTemplate CreateTemplateOfInstance => ELElementImpl.CreateTemplateOfInstanceImpl(this);

        /// <summary>API-Wrapper of property "ValSpecElement"</summary>
        public List<ELValSpecELElement> ValSpecElement => ELElementImpl.ValSpecElementImpl(this);

        /// <summary>API-Wrapper of property "NotificationElement"</summary>
        public List<ADNElement> NotificationElement => ELElementImpl.NotificationElementImpl(this);

        /// <summary>API-Wrapper of property "MetaName"</summary>
        public string MetaName => ELObjectImpl.MetaNameImpl(this);

        /// <summary>API-Wrapper of "GetSInfoByM2Attribute"</summary>
        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            // The attribute reference is passed on and a string is returned.
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>API-Wrapper of "GetSInfoByVAttr"</summary>
        public string GetSInfoByVAttr(K_VATTR kind)
        {
            // The same lookup, keyed by attribute kind instead of attribute object.
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }

        /// <summary>API-Wrapper of "GetVLInfoByM2Attribute"</summary>
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            // Integer variant of the attribute lookup, keyed by attribute object.
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>API-Wrapper of "GetVLInfoByVAttr"</summary>
        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            // Integer variant keyed by attribute kind.
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }

        /// <summary>API-Wrapper of "HasRead"</summary>
        public bool HasRead(ADUsrRole refObj)
        {
            // The role is forwarded and the helper's answer is returned unchanged.
            return ELObjectImpl.HasReadImpl(this, refObj);
        }

        /// <summary>API-Wrapper of "GetInViewByM2Attribute"</summary>
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            // Returns a single object for the given attribute, unlike the list-returning outgoing
            // views.
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }

        /// <summary>API-Wrapper of property "MetaClass"</summary>
        public ELM2Class MetaClass => ELObjectImpl.MetaClassImpl(this);

        /// <summary>API-Wrapper of "GetModifyByM2AttrOhValueList"</summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
        {
            // The attribute kind, type and exact switch are forwarded in order.
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }

        /// <summary>API-Wrapper of "GetModifyDialogFolderDlgInit"</summary>
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            // All four folder-dialog arguments are forwarded unchanged.
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>API-Wrapper of "GetModifyDialogFolderTabDlgInit"</summary>
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            // Tab variant of the folder dialog, with the same argument list.
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>API-Wrapper of "GetModifyNameDlgInit"</summary>
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            // Name dialog initialization comes from the attribute-modify helper, while the name
            // check and change go through ELNamedElementImpl.
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }

        /// <summary>API-Wrapper of "GetTabCellModifyDelete"</summary>
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            // The cell, its text and the value list are passed through to build a delete request.
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }

        /// <summary>API-Wrapper of "GetTabCellObjectList"</summary>
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
        {
            // The pattern and the name switch pass through to the helper.
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }

        /// <summary>API-Wrapper of "GetTabCell"</summary>
        public ARG_TabCell GetTabCell(ELElement item)
        {
            // A single element is forwarded to fetch its tab cell.
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }

        /// <summary>API-Wrapper of "GetTabCreateTemplateObjectList"</summary>
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
            // Five arguments are forwarded in declared order.
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }

        /// <summary>API-Wrapper of "GetTabCreateTemplate"</summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            // All ten arguments pass through unchanged; none is defaulted or checked here.
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <summary>API-Wrapper of "GetTabElementRelshipTypeList"</summary>
        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            // Returns relationship types for the tab view as given by the helper.
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        /// <summary>API-Wrapper of "GetTabElement"</summary>
        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            // The hidden-property list is passed by reference.
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        /// <summary>API-Wrapper of "GetTabElementRowList"</summary>
        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            // Same arguments as GetTabElement, sent to the row-list helper.
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        /// <summary>API-Wrapper of "GetTabElementRowTypeList"</summary>
        public List<ARG_TabType> GetTabElementRowTypeList()
        {
            // The row-type list comes straight from the helper.
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }

        /// <summary>API-Wrapper of "GetTabRelshipList"</summary>
        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            // Same ten-argument shape as GetTabCreateTemplate, sent to the relationship-list
            // helper.
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <summary>API-Wrapper of "GetTabRowList"</summary>
        public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            // Identical argument list to GetTabRelshipList, with a different helper.
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <summary>API-Wrapper of "GetXTabElementContent"</summary>
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
        {
            // The type list and switches are forwarded together.
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }

        /// <summary>API-Wrapper of "F2ModifyByM2Attr"</summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            // The attribute-value sequence goes to the modify helper, and nothing is returned.
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        /// <summary>API-Wrapper of "TabCellModify"</summary>
        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            // Cell modification mirrors GetTabCellModifyDelete's arguments but performs the change
            // through TabCellModifyImpl.
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        /// <summary>API-Wrapper of "TabCreateTemplate"</summary>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            // Returns the elements the helper reports for the template creation.
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        /// <summary>API-Wrapper of "TabElementModify"</summary>
        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            // The cell-change list is passed through by reference.
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

        /// <summary>API-Wrapper of "GetPropBoolValue"</summary>
        public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
        {
            // The property and pattern are forwarded; the boolean comes from the helper.
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
        }

        /// <summary>API-Wrapper of "GetPropLongValue"</summary>
        public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
        {
            // Integer variant of the stereotype property read.
            return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
        }

        /// <summary>API-Wrapper of "GetPropStringValue"</summary>
        public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
        {
            // String variant of the stereotype property read.
            return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
        }

        /// <summary>API-Wrapper of property "PropValueList"</summary>
        public List<string> PropValueList => MMStereotypeAbleImpl.PropValueListImpl(this);

        /// <summary>API-Wrapper of property "StereotypeName"</summary>
        public string StereotypeName => MMStereotypeAbleImpl.StereotypeNameImpl(this);

        /// <summary>API-Wrapper of property "StereotypePropertyInfo"</summary>
        public string StereotypePropertyInfo
        {
            // The info string is read and written through separate helpers.
            get => MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
            set => MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
        }

        /// <summary>API-Wrapper of "GetDisplayType"</summary>
        public string GetDisplayType(K_CLIENT_LOCATION? kind)
        {
            // The nullable location is forwarded, null included.
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }

        /// <summary>API-Wrapper of property "IsCloneAbleElement"</summary>
        public bool IsCloneAbleElement => MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);

        /// <summary>API-Wrapper of "GetStereotypeTSOptionBoolValue"</summary>
        public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern)
        {
            // Tag-option reads mirror the property reads above, with a different reference type.
            return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
        }

        /// <summary>API-Wrapper of "GetStereotypeTSOptionLongValue"</summary>
        public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern)
        {
            // Integer tag-option read.
            return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
        }

        /// <summary>API-Wrapper of "GetStereotypeTSOptionStringValue"</summary>
        public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern)
        {
            // String tag-option read.
            return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
        }

        /// <summary>API-Wrapper of property "StereotypeTSOptionValueList"</summary>
        public List<string> StereotypeTSOptionValueList => MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);

        /// <summary>API-Wrapper of property "StereotypeTSOptionInfo"</summary>
        public string StereotypeTSOptionInfo
        {
            // The get/set pair for tag-option info, both through MMStereotypeAbleImpl.
            get => MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
            set => MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
        }

        /// <summary>API-Wrapper of "GetAttrCnstrEffective"</summary>
        public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
        {
            // Effective constraints for one attribute, returned as the helper gives them.
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }

        /// <summary>API-Wrapper of "GetStereotypeProperty"</summary>
        public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Flags are forwarded to the property listing.
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        }

        /// <summary>API-Wrapper of "GetStereoPropValueByPattern"</summary>
        public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            // The pattern and flags pass through; T must be an ELValueReUseAble.
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>API-Wrapper of "GetStereotypeTSOption"</summary>
        public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Tag options are listed through the stereotype helper.
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        }

        /// <summary>API-Wrapper of "GetStereotypeTSOptionValueByPattern"</summary>
        public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            // The pattern-filtered tag-option values, with T bounded as for property values.
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>API-Wrapper of "GetSyncedStereotypeAble"</summary>
        public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            // Synced elements are read generically for one stereotype.
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>API-Wrapper of "SetSyncedStereotypeAble"</summary>
        public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
        {
            // The write side takes a plain list and goes to its own helper.
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }

        /// <summary>API-Wrapper of "GetOutgoingRelatedElementByStereotype"</summary>
        public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            // Outgoing related elements filtered by stereotype.
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>API-Wrapper of "GetIncomingRelatedElementByStereotype"</summary>
        public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            // The incoming counterpart, through a separate helper method.
            return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>API-Wrapper of "GetStereotypePropertyNameValue"</summary>
        public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
        {
            // Name/value pairs for stereotype properties, unchanged from the helper.
            return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        }

        /// <summary>API-Wrapper of "GetStereotypeTSOptionNameValue"</summary>
        public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
        {
            // Name/value pairs for tag options.
            return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        }

        /// <summary>API-Wrapper of "AssignStereotypeDlg"</summary>
        public void AssignStereotypeDlg(ELElement item)
        {
            // The element argument goes to the assign-dialog helper.
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }

        /// <summary>API-Wrapper of "CloneElement"</summary>
        public MMStereotypeAble CloneElement()
        {
            // The clone comes from the helper; this object stays as it was in this class.
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }

        /// <summary>API-Wrapper of "CompletelySynchronizeOthers"</summary>
        public void CompletelySynchronizeOthers()
        {
            // No arguments; the synchronization is started entirely from the helper.
            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        }

        /// <summary>API-Wrapper of "CompletelySynchronizeThis"</summary>
        public void CompletelySynchronizeThis()
        {
            // Counterpart to CompletelySynchronizeOthers, through its own helper method.
            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        }

        /// <summary>API-Wrapper of "ModifyStereotypePropertyValuesByName"</summary>
        public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // The three parallel lists and the constraint switch are forwarded without any length
            // check here.
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>API-Wrapper of "ModifyStereotypeTSOptionValuesByName"</summary>
        public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // Same shape as the property variant, for tag options.
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>API-Wrapper of "GetOwnedFormat"</summary>
        public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Owned formats, with flags forwarded.
            return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
        }

        /// <summary>API-Wrapper of "GetOwnedStereotypePropertyValSpec"</summary>
        public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            // Value specifications of stereotype properties.
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
        }

        /// <summary>API-Wrapper of "GetOwnedStereotypeTSOptionValSpec"</summary>
        public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            // Value specifications of tag options.
            return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
        }

        /// <summary>API-Wrapper of property "OwnedSyncedElement"</summary>
        public ADSyncedElement OwnedSyncedElement => MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);

        /// <summary>API-Wrapper of property "SyncedElement"</summary>
        public ADSyncedElement SyncedElement => MMStereotypeAbleImpl.SyncedElementImpl(this);

        /// <summary>API-Wrapper of property "Stereotype"</summary>
        public MMStereotype Stereotype
        {
            // The stereotype is read and assigned through two helpers, and the assigned value is
            // not kept here.
            get => MMStereotypeAbleImpl.StereotypeImpl(this);
            set => MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
        }

        /// <summary>API-Wrapper of property "CreateTemplate"</summary>
        public MMCreateTemplate CreateTemplate => MMStereotypeAbleImpl.CreateTemplateImpl(this);

        /// <summary>API-Wrapper of property "ContSortOrder"</summary>
        public int ContSortOrder
        {
            // The sort order integer passes through unchanged in both directions.
            get => ELContAsgnAbleImpl.ContSortOrderImpl(this);
            set => ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
        }

        /// <summary>API-Wrapper of property "AsgnKind"</summary>
        public K_CONTASGN AsgnKind
        {
            // The assignment kind is read and written through paired helpers.
            get => ELContAsgnAbleImpl.AsgnKindImpl(this);
            set => ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
        }

        /// <summary>API-Wrapper of "IsTransitiveChildOf"</summary>
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            // The candidate owner is forwarded and a boolean is returned.
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        /// <summary>API-Wrapper of "GetOwnerTransitive"</summary>
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            // Owner chain of type T, with flags forwarded.
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>API-Wrapper of "GetSelfAndOwnerTransitive"</summary>
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            // Same as GetOwnerTransitive but through the helper that includes this element.
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>API-Wrapper of property "VersionRoot"</summary>
        public ELElement VersionRoot => ELContAsgnAbleImpl.VersionRootImpl(this);

        /// <summary>API-Wrapper of "GetFirstOwnerWhichIsConformTo"</summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            // The Type argument selects which kind of owner the helper looks for.
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <summary>API-Wrapper of property "Owner"</summary>
        public ELContainerAble Owner
        {
            // Owner changes go through SetOwnerImpl; this class holds no owner reference.
            get => ELContAsgnAbleImpl.OwnerImpl(this);
            set => ELContAsgnAbleImpl.SetOwnerImpl(this, value);
        }

        /// <summary>API-Wrapper of property "FindDlgName"</summary>
        public string FindDlgName => ADFindAbleImpl.FindDlgNameImpl(this);

        /// <summary>API-Wrapper of "GetValueReUseAble"</summary>
        public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            // Re-usable values are read generically with flags.
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }

        /// <summary>API-Wrapper of "SetValueReUseAble"</summary>
        public void SetValueReUseAble(List<ELValueReUseAble> newVal)
        {
            // Written as a plain list through a separate method rather than a setter.
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }

        /// <summary>API-Wrapper of property "UUID"</summary>
        public string UUID
        {
            // The UUID string is read and written through ELUUIDAbleImpl.
            get => ELUUIDAbleImpl.UUIDImpl(this);
            set => ELUUIDAbleImpl.SetUUIDImpl(this, value);
        }

        /// <summary>API-Wrapper of property "InnoRef"</summary>
        public string InnoRef => ELUUIDAbleImpl.InnoRefImpl(this);

        /// <summary>API-Wrapper of "GetHyperlinkReferenceAble"</summary>
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            // The hyperlink reference list comes from the UUID helper.
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        /// <summary>API-Wrapper of property "TranslatedValue"</summary>
        public List<ELTranslatedValue> TranslatedValue => ELUUIDAbleImpl.TranslatedValueImpl(this);

        /// <summary>API-Wrapper of "GetNotToTranslateAttribute"</summary>
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            // Attributes excluded from translation, with T bounded by ELM2Attribute.
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        /// <summary>API-Wrapper of property "CreateTime"</summary>
        public DateTime CreateTime => ADHistoryAbleImpl.CreateTimeImpl(this);

        /// <summary>API-Wrapper of property "Creator"</summary>
        public string Creator => ADHistoryAbleImpl.CreatorImpl(this);

        /// <summary>API-Wrapper of property "History"</summary>
        public string History
        {
            // History text is read and written through paired helpers; the internal
            // GetHistoryValue below uses another one.
            get => ADHistoryAbleImpl.HistoryImpl(this);
            set => ADHistoryAbleImpl.SetHistoryImpl(this, value);
        }

        /// <summary>API-Wrapper of property "Modifier"</summary>
        public string Modifier => ADHistoryAbleImpl.ModifierImpl(this);

        /// <summary>API-Wrapper of property "ModifyTime"</summary>
        public DateTime ModifyTime => ADHistoryAbleImpl.ModifyTimeImpl(this);

        /// <summary>API-Wrapper of "ModifyHistory"</summary>
        public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
        {
            // Creation and modification names and times are passed together. CreateTime, Creator,
            // Modifier and ModifyTime have no setters in this class, so this is its only member
            // that sends those values for change.
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }

        /// <summary>API-Wrapper of "GetAssignedConstraint"</summary>
        public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint
        {
            // Assigned constraints of type T, with flags forwarded.
            return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
        }

        /// <summary>API-Wrapper of "GetConstraintAssign"</summary>
        public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign
        {
            // The assignment objects, rather than the constraints themselves.
            return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
        }

        /// <summary>API-Wrapper of property "AssignedComment"</summary>
        public List<MEComment> AssignedComment => MECommentAbleImpl.AssignedCommentImpl(this);

        /// <summary>API-Wrapper of property "CommentAssign"</summary>
        public List<MECommentAssign> CommentAssign => MECommentAbleImpl.CommentAssignImpl(this);

        /// <summary>API-Wrapper of "GetTextExpandedValue"</summary>
        public string GetTextExpandedValue(MMText refObj, string pattern)
        {
            // The text reference and pattern go to the expanded-value helper.
            return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        }

        /// <summary>API-Wrapper of "GetTextStringValue"</summary>
        public string GetTextStringValue(MMText refObj, string pattern)
        {
            // The plain string counterpart of GetTextExpandedValue.
            return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        }

        /// <summary>API-Wrapper of property "URIList"</summary>
        public List<string> URIList => MMTextAbleImpl.URIListImpl(this);

        /// <summary>API-Wrapper of "GetFlowValue"</summary>
        public string GetFlowValue(MMText refObj, string pattern)
        {
            // Flow-value reads take the same arguments as the text reads.
            return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
        }

        /// <summary>API-Wrapper of "GetFlowExpandedValue"</summary>
        public string GetFlowExpandedValue(MMText refObj, string pattern)
        {
            // Expanded flow value, through its own helper.
            return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
        }

        /// <summary>API-Wrapper of "GetOwnedTextValueByPattern"</summary>
        public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            // The pattern and flags are forwarded to the owned text-value lookup.
            return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
        }

        /// <summary>API-Wrapper of property "Text"</summary>
        public List<MMText> Text => MMTextAbleImpl.TextImpl(this);

        /// <summary>API-Wrapper of "GetModifyFlowDocuments"</summary>
        public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
        {
            // Returns the flow-document request built by the helper.
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }

        /// <summary>API-Wrapper of "GetModifyTextValuesDlgCheck"</summary>
        public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // Three parallel lists and a switch are forwarded; the check result is returned for
            // the caller to inspect.
            return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>API-Wrapper of "GetModifyTextValuesDlgInit"</summary>
        public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
        {
            // Initialization data for the text-values dialog.
            return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        }

        /// <summary>API-Wrapper of "GetModifyTextValues"</summary>
        public ARG_MMTextValueList GetModifyTextValues()
        {
            // The current text values, unchanged from the helper.
            return MMTextAbleImpl.GetModifyTextValuesImpl(this);
        }

        /// <summary>API-Wrapper of "ModifyFlowDocuments"</summary>
        public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
        {
            // Rich and plain values travel as separate parallel lists.
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }

        /// <summary>API-Wrapper of "ModifyTextValuesDlg"</summary>
        public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // Same arguments as GetModifyTextValuesDlgCheck, but this call performs the change.
            // Nothing in this class requires the check to be called first.
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>API-Wrapper of "GetOwnedTextValue"</summary>
        public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Owned text values, with flags forwarded.
            return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }

        /// <summary>API-Wrapper of "HasLabel"</summary>
        public bool HasLabel(string pattern)
        {
            // Only a pattern is forwarded; the boolean comes from the label helper.
            return MMLabelAbleImpl.HasLabelImpl(this, pattern);
        }

        /// <summary>API-Wrapper of "GetLabelBoolValue"</summary>
        public bool GetLabelBoolValue(MMLabel refObj, string pattern)
        {
            // The label reference and pattern are forwarded.
            return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
        }

        /// <summary>API-Wrapper of "GetLabelColor"</summary>
        public string GetLabelColor(string pattern)
        {
            // The color string for the matching label.
            return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
        }

        /// <summary>API-Wrapper of property "LabelInfo"</summary>
        public string LabelInfo
        {
            // Label info is read and written through paired helpers.
            get => MMLabelAbleImpl.LabelInfoImpl(this);
            set => MMLabelAbleImpl.SetLabelInfoImpl(this, value);
        }

        /// <summary>API-Wrapper of "GetLabelLongValue"</summary>
        public int GetLabelLongValue(MMLabel refObj, string pattern)
        {
            // Integer label read.
            return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
        }

        /// <summary>API-Wrapper of "GetLabelStringValue"</summary>
        public string GetLabelStringValue(MMLabel refObj, string pattern)
        {
            // String label read.
            return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
        }

        /// <summary>API-Wrapper of "GetLabelValueList"</summary>
        public List<string> GetLabelValueList(bool mode)
        {
            // The mode switch selects what the helper returns.
            return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }

        /// <summary>API-Wrapper of "GetLabel"</summary>
        public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            // The pattern and flags pass through to the label listing.
            return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
        }

        /// <summary>API-Wrapper of "GetLabelValueByPattern"</summary>
        public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            // Pattern-filtered label values of type T.
            return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>API-Wrapper of "GetLabelNameValue"</summary>
        public List<ARG_NameValueDefault> GetLabelNameValue()
        {
            // Name/value pairs for labels.
            return MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }

        /// <summary>API-Wrapper of "ModifyLabelValuesByName"</summary>
        public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // Same parallel-list shape as the stereotype and tag-option modifiers.
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>API-Wrapper of "GetOwnedLabelValSpec"</summary>
        public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            // Value specifications of labels.
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }

        /// <summary>API-Wrapper of "GetAssignedAttachment"</summary>
        public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            // The pattern and flags go to the attachment lookup.
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }

        /// <summary>API-Wrapper of property "DefaultAttachment"</summary>
        public MEAttachment DefaultAttachment
        {
            // The default attachment is read and assigned through separate helpers.
            get => MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
            set => MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
        }

        /// <summary>API-Wrapper of property "AttachmentAssign"</summary>
        public List<MEAttachmentAssign> AttachmentAssign => MMAttachmentAbleImpl.AttachmentAssignImpl(this);

        /// <summary>API-Wrapper of "GetOwnedAttachment"</summary>
        public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Owned attachments, with flags forwarded.
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }

        /// <summary>API-Wrapper of property "Name"</summary>
        public string Name
        {
            // Setting Name calls SetNameImpl with no constraint switch, whereas Rename and
            // ModifyNameDlg below pass checkCnstr.
            get => ELNamedElementImpl.NameImpl(this);
            set => ELNamedElementImpl.SetNameImpl(this, value);
        }

        /// <summary>API-Wrapper of property "NameKind"</summary>
        public K_NAME NameKind
        {
            // The name kind is read and written through paired helpers.
            get => ELNamedElementImpl.NameKindImpl(this);
            set => ELNamedElementImpl.SetNameKindImpl(this, value);
        }

        /// <summary>API-Wrapper of property "QualifiedDisplayName"</summary>
        public string QualifiedDisplayName => ELNamedElementImpl.QualifiedDisplayNameImpl(this);

        /// <summary>API-Wrapper of "GetQualifiedName"</summary>
        public string GetQualifiedName(ELNamespaceAble refObj)
        {
            // The namespace reference decides the qualification, which is computed by the helper.
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }

        /// <summary>API-Wrapper of property "QualifiedTLName"</summary>
        public string QualifiedTLName => ELNamedElementImpl.QualifiedTLNameImpl(this);

        /// <summary>API-Wrapper of "GetModifyNameDlgCheck"</summary>
        public ARG_Ask GetModifyNameDlgCheck(string item)
        {
            // Returns the helper's ARG_Ask for the proposed name.
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }

        /// <summary>API-Wrapper of "ModifyNameDlg"</summary>
        public void ModifyNameDlg(string name, bool checkCnstr)
        {
            // The name and constraint switch are forwarded to the dialog-change helper.
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }

        /// <summary>API-Wrapper of "Rename"</summary>
        public void Rename(string name, bool checkCnstr)
        {
            // Rename goes to its own helper, separate from ModifyNameDlg, although both take the
            // same arguments.
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }

        /// <summary>API-Wrapper of "GetSupplierDependency"</summary>
        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            // Supplier dependencies through the named-element helper, while MESupplier ones go
            // through MENamedElementImpl.
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>API-Wrapper of "GetImportedElement"</summary>
        public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble
        {
            // The nullable visibility is passed on, null included.
            return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>API-Wrapper of "GetImportedPackage"</summary>
        public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage
        {
            // Imported packages, with the same nullable visibility handling.
            return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>API-Wrapper of "GetMember"</summary>
        public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            // Namespace members of type T.
            return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
        }

        /// <summary>API-Wrapper of "GetMemberByPattern"</summary>
        public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            // The pattern and flags are forwarded.
            return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>API-Wrapper of "GetOwnedMemberByPattern"</summary>
        public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            // Owned members only, filtered by pattern.
            return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>API-Wrapper of "GetOwnedMemberTransitiveByPattern"</summary>
        public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            // The transitive pattern search over owned members.
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>API-Wrapper of "GetOwnedMemberTransitiveByPatternIgnoreCase"</summary>
        public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            // The case-insensitive variant of the transitive search, through its own helper.
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>API-Wrapper of "GetOwnedMemberByPath"</summary>
        public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification)
        {
            // The path specification list is passed by reference, and the result is untyped.
            return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
        }

        /// <summary>API-Wrapper of "GetOwnedMember"</summary>
        public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            // Owned members of type T.
            return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
        }

        /// <summary>API-Wrapper of "GetElementImport"</summary>
        public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
        {
            // Element imports, with flags forwarded.
            return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
        }

        /// <summary>API-Wrapper of "GetPackageImport"</summary>
        public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport
        {
            // Package imports, with flags forwarded.
            return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
        }

        /// <summary>API-Wrapper of "GetOwnedConstraint"</summary>
        public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint
        {
            // Owned constraints through the namespace helper, unlike GetAssignedConstraint, which
            // goes through MEConstraintAbleImpl.
            return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
        }

        /// <summary>API-Wrapper of "GetDTree"</summary>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            // Internal, so it is reachable only within this assembly; the element is forwarded to
            // the tree helper.
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        /// <summary>API-Wrapper of "GetDialogFolderCreate"</summary>
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            // Internal counterpart of the folder-dialog methods, returning a select-dialog node.
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>API-Wrapper of "GetInfo"</summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            // All seven arguments are forwarded unchanged to ELElementImpl.
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>API-Wrapper of "GetView"</summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            // A general view request where the caller supplies type, view kind, sorting, exactness
            // and Cmp directly. No flag checks like the ones in this class's own views are done
            // here.
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        /// <summary>API-Wrapper of "GetVIInfoByM2Attribute"</summary>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            // Internal integer lookup keyed by attribute object.
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>API-Wrapper of "GetVIInfoByVAttr"</summary>
        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            // The same lookup keyed by attribute kind.
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        /// <summary>API-Wrapper of "GetViewByM2Attribute"</summary>
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            // Returns a single object for the attribute, through a helper separate from
            // GetInViewByM2Attribute.
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        /// <summary>API-Wrapper of "GetHistoryValue"</summary>
        internal string GetHistoryValue()
        {
            // A history read through GetHistoryValueImpl, separate from the History property
            // getter.
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }

        /// <summary>API-Wrapper of "GetModifyFlowValuesDlgCheck"</summary>
        internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // Flow-value check with the same parallel-list shape as the text-value check.
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>API-Wrapper of "GetModifyFlowValuesDlgInit"</summary>
        internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
        {
            // Returns the same ARG_ModifyTextValuesDlgInit type as the text dialog, built by the
            // flow-specific helper.
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }

        /// <summary>API-Wrapper of "GetSTG"</summary>
        internal ARG_TextReq GetSTG()
        {
            // Internal request for text data, returned as built by the helper.
            return MMTextAbleImpl.GetSTGImpl(this);
        }

        /// <summary>API-Wrapper of "ModifyFlowValuesDlg"</summary>
        internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // Performs the flow-value change; nothing in this class ties it to the preceding
            // check.
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>API-Wrapper of "ModifySTG"</summary>
        internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // Names, values and default switches are forwarded as parallel lists together with the
            // constraint switch.
            MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
    }
}
