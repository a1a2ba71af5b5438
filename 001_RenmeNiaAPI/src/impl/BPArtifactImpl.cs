/*
 * Exposes one modelling element, an artifact, as a client object whose every operation is answered
 * through the server connection held in its context. Five static methods here write a request
 * telegram by hand in the same order: vocabulary class, command, login id and element id, then an
 * argument where one is needed. Each sends it with SendAndReceive and decodes the reply: the four
 * view requests return a list of ids as typed objects, and the fifth unmarshals a full
 * ARG_BPArtifact record. Setting the represented element does not use a telegram; it hands a
 * one-attribute change to ADM2AttrModifyAbleImpl's modify dialog. Apart from the constructor,
 * every other member passes this object to a static Impl method of the matching interface's
 * implementation class, so that shared behaviour lives there and this class only routes calls.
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
using System;
using System.Collections.Generic;


namespace RenmeNia.API.impl {

    /// <summary>
    /// Class  which processes all request related to object of type BPArtifact 
    /// At first step the request is filled in SrvMemTelegram and this telegram is send to the server
    /// </summary>
    /// <conformTo cref="ERTypelibraryAsInterface::95b0527e-1f2c-4189-0007-000000000000">BPArtifact</conformTo>
    internal class BPArtifactImpl : SrvId, BPArtifact, MENamespaceAsgnAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELElement, ELObject, ELNamedElement, MENamedElement, MEModelElement, ELContainerAble, ELDeleteAble, ADClientAble, ADM2AttrModifyAble, BCBaseNamedStereotypeAble, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ADFindAble, ELValueContainerAble, METermAble, BCBaseElement, ADHistoryAble, MEConstraintAble, MECommentAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble, BCPropertyAble, ELNamespaceAble {

        /// <conformTo cref="ERUMLModel::1bbf0faf-d240-428a-03bd-000000000002">BPArtifactGeneralization</conformTo>
        /// <conformTo cref="ERUMLModel::1bbf0faf-d240-428a-03bc-000000000002">BPDependencyGeneralization</conformTo>
        /// <conformTo cref="ERUMLModel::1bbf0faf-d240-428a-03b8-000000000002">ELContainerRelshipGeneralization</conformTo>
        /// <conformTo cref="ERUMLModel::1bbf0faf-d240-428a-03c4-000000000002">MAMappingPackageNamedElementGeneralization</conformTo>
        /// <conformTo cref="ERUMLModel::1bbf0faf-d240-428a-03cd-000000000002">MEDiagramPartitionBPArtifactGeneralization</conformTo>
        /// <conformTo cref="ERUMLModel::d2afa8c0-9391-48da-a93d-678eb6103045">MEPackageNamedElementGeneralization</conformTo>
        /// <conformTo cref="ERUMLModel::1bbf0faf-d240-428a-6e79-717565756520">MER_ELContainerRel_ELContainerParent</conformTo>
        /// <conformTo cref="ERUMLModel::1bbf0faf-d240-428a-704d-5f636f6e7461">MER_ELContainerRel_ELContainerParticipant</conformTo>
        /// <conformTo cref="ERUMLModel::1bbf0faf-d240-428a-64792065746f">MER_ELContainerRel_ELContainerReference</conformTo>
        /// <conformTo cref="ERUMLModel::1bbf0faf-d240-428a-6e5f7461636b">MER_ELContainerRel_ELContainerTracking</conformTo>
        /// <conformTo cref="ERUMLModel::3e535bac-0efa-42ba-4d45-555f636f6e74">MER_MESomethingDiagramElement_MEUseCaseDiagramElement</conformTo>
        /// <conformTo cref="ERTypelibraryAsInterface::bed62c98-cfcb-4519-66a2-000000000000">BCBaseNamedStereotypeAble</conformTo>
        /// <conformTo cref="ERTypelibraryAsInterface::4cdec539-fcf9-40d8-ff58-000000000000">ELContAsgnAble</conformTo>
        /// <conformTo cref="ERTypelibraryAsInterface::7b64b169-37ac-43e0-725d-000000000000">ELContainerAble</conformTo>
        /// <conformTo cref="ERTypelibraryAsInterface::baeac207-7d2f-4809-bdd3-df16ae7d4de2">ELDeleteAble</conformTo>
        /// <conformTo cref="ERTypelibraryAsInterface::578b6ff7-89f6-4436-6eef-000000000000">ELElement</conformTo>
        /// <conformTo cref="ERTypelibraryAsInterface::660a93eb-3f74-4def-ccf0-000000000000">ELNamedElement</conformTo>
        /// <conformTo cref="ERTypelibraryAsInterface::10581e56-2e21-4427-3f90-000000000000">ELNamespaceAble</conformTo>
        /// <conformTo cref="ERTypelibraryAsInterface::aa88ab26-f6e8-4500-b3a4-000000000000">ELNamespaceAsgnAble</conformTo>
        /// <conformTo cref="ERTypelibraryAsInterface::0d2c2e4c-c7f1-4924-9402-754dfe7782bf">ELObject</conformTo>
        /// <conformTo cref="ERTypelibraryAsInterface::48331cea-d326-4fca-02c2-000000000000">ELUUIDAble</conformTo>
        /// <conformTo cref="ERTypelibraryAsInterface::46bb66f6-cfed-4192-0399-000000000000">ELValueContainerAble</conformTo>
        /// <conformTo cref="ERTypelibraryAsInterface::36612022-2a3c-4c94-9076-0c0c3cabfb66">MECommentAble</conformTo>
        /// <conformTo cref="ERTypelibraryAsInterface::fbb163e7-57d6-4f3c-94fa-000000000000">MEConstraintAble</conformTo>
        /// <conformTo cref="ERTypelibraryAsInterface::96dd8c2c-3a69-4e04-0196-000000000000">MEModelElement</conformTo>
        /// <conformTo cref="ERTypelibraryAsInterface::7a3e9850-6b55-47fd-9ff1-000000000000">MENamedElement</conformTo>
        /// <conformTo cref="ERTypelibraryAsInterface::c2d05358-c08e-4e6b-9956-000000000000">MENamespaceAsgnAble</conformTo>
        /// <conformTo cref="ERTypelibraryAsInterface::92fd134e-1147-400d-8aba-000000000000">MEStereotypeAble</conformTo>
        /// <conformTo cref="ERTypelibraryAsInterface::4ad785b3-8b5a-412d-9486-eebf4e00fd5a">MMAttachmentAble</conformTo>
        /// <conformTo cref="ERTypelibraryAsInterface::51d31b93-e797-4c85-8ee1-ff1d4784782b">MMLabelAble</conformTo>
        /// <conformTo cref="ERTypelibraryAsInterface::my_newAttaClassForFormatLabel3df6adb8_dd4b_4def_abde_5e2b5d91de70">MMLabelTextAttachmentAble</conformTo>
        /// <conformTo cref="ERTypelibraryAsInterface::935ff5ab-3063-4501-bec9-8e5bf9976f87">MMStereotypeAble</conformTo>
        /// <conformTo cref="ERTypelibraryAsInterface::23752793-c2da-4c44-9e8e-000000000000">MMTextAble</conformTo>

        /// <summary>
        /// Retrieves the set of BPAssociationArtifacts whose client role binds to this BPArtifact.
        /// </summary>
        /// <conformTo cref="ERTypelibraryAsInterface::1bc6e62c-6240-4c4d-b3e3-3052efc3576b">GetOutgoingAssociationArtifact</conformTo>
        /// <conformTo cref="ERTypelibraryAsInterface::a93cda30-a229-9506-6b98-d522aee1e406">GetOutgoingAssociationArtifact</conformTo>
        /// <param name="behaviourFlags">Flags to be used to control sorting, pattern matching, exact or polymorphic retrieval.</param>
        /// <returns>The set of BPAssociationArtifacts whose client role binds the current BPArtifact.</returns>

        /// <revisionHistory revision="V8.0.0.0" date="2009-03-11"
        /// >New method.</revisionHistory>

        public List<T> GetOutgoingAssociationArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPAssociationArtifact {
            // Passes this instance as the id, so the request is built from this element's own
            // context, login and handle; the static form exists so any BPArtifact handle can be
            // served by the same code.
            return BPArtifactImpl.GetOutgoingAssociationArtifactImpl<T>(this, behaviourFlags);
        }

        /// <inheritdoc cref="BPArtifact.GetOutgoingAssociationArtifact" />
        internal static List<T> GetOutgoingAssociationArtifactImpl<T>(BPArtifact id, params K_CONTROL_OPTION[] behaviourFlags) where T : BPAssociationArtifact {
            // The connection is taken from the element's context at call time; the same context is
            // handed to the reply decoder at the end, so the returned objects belong to the
            // context of the element that was asked.
            SrvConnection cph = id.Context.Connection;
            
            // A string-typed ARGData telegram; everything below is appended in a fixed sequence
            // (vocabulary, command, login id, element id, argument header, argument body), and the
            // reply decoder reads the answer from a separate telegram returned by the connection.
            SrvMemTelegram dType = new SrvMemTelegram(SrvMemTelegram.DataTelType.Str, SrvMemTelegram.DataTelTab.ARGData);
            // The request is addressed to the generic ELElement vocabulary with a ViewReq command
            // rather than to BPArtifact; which relation is followed is chosen later by the VWhat
            // field of the view argument.
            dType.PutEnum(K_VOCL.ELElement);
            dType.PutEnum(K_CMD.ViewReq);
            // Without a login on the context, loginId stays null and is still handed to PutId, so
            // the sequence of Put calls is the same whether or not a login exists.
            ADLogin loginId = null;
            if(id.Context.Login != null) {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }
            dType.PutId(loginId);
            // The artifact's own handle is the starting point of the view; it is written after the
            // login id, and swapping the two PutId calls would change the telegram layout.
            dType.PutId(id);

            // VoclTrg carries the generic type argument, so the caller's choice of T narrows the
            // element kind the view asks for; VWhat names the relation, here the associations
            // whose client role binds this artifact.
            ARG_View ksAttr = new ARG_View();
            ksAttr.VoclTrg = typeof(T);
            ksAttr.VWhat = K_VW2.OutgoingAssociationArtifact;
            // Both switches start false: without ExactReturnType the view is polymorphic over T,
            // and sorting is never requested by this method.
            ksAttr.IsExact = false;                                            
            ksAttr.SortIt = false;                                             
            // The same constant is set as Cmp in all four view requests of this class; keep it in
            // step if the requests are changed.
            ksAttr.Cmp = 10000007;

            // Each flag is checked in array order; an empty array keeps the defaults. Example:
            // {ExactReturnType} makes IsExact true; {ExactReturnType, Unsorted} sets IsExact on
            // the first pass and throws on the second, before anything is sent. Repeating
            // ExactReturnType changes nothing, and flags other than the three tested are ignored
            // without error.
            foreach(K_CONTROL_OPTION flag in behaviourFlags){
                if(flag == K_CONTROL_OPTION.ExactReturnType) ksAttr.IsExact = true;    
                // Unsorted and SimplePattern are refused with ArgumentOutOfRangeException naming
                // behaviourFlags and a localized not-supported message that includes the flag
                // value; the partly built telegram is dropped unsent.
                if(flag == K_CONTROL_OPTION.Unsorted) throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, flag));                                    
                if(flag == K_CONTROL_OPTION.SimplePattern) throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, flag));    
            }

            // The argument header goes in first and Marshal then appends the view fields behind
            // it, after the four prefix values written above.
            dType.PutARGHeader(ksAttr);
            ksAttr.Marshal(dType);

            // Blocks until the reply arrives; the result is cast to SrvMemTelegram, so a reply of
            // any other runtime type would raise InvalidCastException here.
            SrvMemTelegram msg = (SrvMemTelegram)cph.SendAndReceive(dType);

            // The reply is read as a sequence of ids and each is turned into an object of type T
            // within the element's context; the list can be empty, which is what an artifact with
            // no such association gives.
            return msg.GetSequenceId<T>(id.Context);
        }

        /// <summary>
        /// sets containing MEStereotypeAble.
        /// </summary>
        /// <conformTo cref="ERTypelibraryAsInterface::6ca06723-2c6a-480f-97e3-1708c598dd96">RepresentedElement</conformTo>
        /// <revisionHistory revision="V7.0.0.0:1" date="2006-08-17"
        /// >The BPArtifact could be attached to any type of model element instance (i.e., not just to a BCBaseNamedStereotypeAbleWithTermAND ).</revisionHistory>

        public MEStereotypeAble RepresentedElement {
            // Each read sends a new view request; this class keeps no copy of the represented
            // element, so two reads can differ if the model changed in between.
            get { return BPArtifactImpl.RepresentedElementImpl(this); }
            // Writing takes a different route from reading: a modify-by-attribute call through
            // ADM2AttrModifyAbleImpl instead of a view telegram.
            set { BPArtifactImpl.SetRepresentedElementImpl(this, value); }
        }

        /// <inheritdoc cref="BPArtifact.RepresentedElement" />
        internal static MEStereotypeAble RepresentedElementImpl(BPArtifact id) {
            // Built like the association views, but the target type is fixed to MEStereotypeAble
            // and no behaviour flags are accepted.
            SrvConnection cph = id.Context.Connection;
            
            SrvMemTelegram dType = new SrvMemTelegram(SrvMemTelegram.DataTelType.Str, SrvMemTelegram.DataTelTab.ARGData);
            dType.PutEnum(K_VOCL.ELElement);
            dType.PutEnum(K_CMD.ViewReq);
            ADLogin loginId = null;
            if(id.Context.Login != null) {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }
            dType.PutId(loginId);
            dType.PutId(id);

            // Only VoclTrg, VWhat and Cmp are set; IsExact and SortIt keep whatever values a new
            // ARG_View starts with.
            ARG_View ksAttr = new ARG_View();
            ksAttr.VoclTrg = typeof(MEStereotypeAble);
            ksAttr.VWhat = K_VW2.RepresentedElement;
            ksAttr.Cmp = 10000007;

            dType.PutARGHeader(ksAttr);
            ksAttr.Marshal(dType);

            SrvMemTelegram msg = (SrvMemTelegram)cph.SendAndReceive(dType);
            // Starts as null and stays null unless the reply holds at least one id.
            MEStereotypeAble result = null;

            // The server answers a view with a list even for this single-valued property, so the
            // list is decoded first and reduced below.
            List<MEStereotypeAble> setResult = msg.GetSequenceId<MEStereotypeAble>(id.Context);
            // Empty list gives null, meaning no represented element; with two ids in the reply,
            // only setResult[0] is returned and the second is dropped without notice.
            if(setResult.Count > 0) {
                result = setResult[0];    
            }
            return result;
        }

        /// <inheritdoc cref="BPArtifact.RepresentedElement" />
        internal static void SetRepresentedElementImpl(BPArtifact id, MEStereotypeAble val) {
            // Builds the two inputs of a modify-by-M2-attribute call: the elements to change (only
            // this artifact) and the attribute changes to apply (only one).
            List<ELElement> seqElementHead = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqM2Attr = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr ksM2Attr = new ARG_ModifyByM2Attr();
            // The cast to ELElement is checked at run time; it throws InvalidCastException for an
            // id that does not implement ELElement.
            seqElementHead.Add((ELElement)id);
            // The attribute key selects which M2 attribute is changed; IsMaintaining is set false
            // for this single change.
            ksM2Attr.Vattr = K_VATTR.BPArtifact_RepresentedElement;
            ksM2Attr.IsMaintaining = false;
            // A null value adds nothing, so the change goes out with an empty value list; a
            // non-null value is cast to ELElement at run time, which throws InvalidCastException
            // if the object does not implement ELElement.
            if(val != null) ksM2Attr.SeqOhVal.Add((ELElement)val);
            // The change is added only after its value list is complete, so the list passed on
            // holds exactly one fully set change.
            seqM2Attr.Add(ksM2Attr);
            
            // The change is applied through the shared modify dialog using this element's context;
            // no telegram is built in this method, and nothing is returned to confirm the new
            // value.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqElementHead, seqM2Attr);
        }

        /// <summary>
        /// Retrieves the set of BPAssociationArtifacts whose supplier role binds to this BPArtifact.
        /// </summary>
        /// <conformTo cref="ERTypelibraryAsInterface::2849302c-49c5-41f6-64cb-c9093353ba2a">GetIncomingAssociationArtifact</conformTo>
        /// <conformTo cref="ERTypelibraryAsInterface::438895f6-76bb-f48b-719b-5f763b79a321">GetIncomingAssociationArtifact</conformTo>
        /// <param name="behaviourFlags">Flags to be used to control sorting, pattern matching, exact or polymorphic retrieval.</param>
        /// <returns>The set of BPAssociationArtifacts whose supplier role binds the current BPArtifact.</returns>

        /// <revisionHistory revision="V8.0.0.0" date="2009-03-11"
        /// >New method.</revisionHistory>

        public List<T> GetIncomingAssociationArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPAssociationArtifact {
            // Passes this instance as the id to the static form below.
            return BPArtifactImpl.GetIncomingAssociationArtifactImpl<T>(this, behaviourFlags);
        }

        /// <inheritdoc cref="BPArtifact.GetIncomingAssociationArtifact" />
        internal static List<T> GetIncomingAssociationArtifactImpl<T>(BPArtifact id, params K_CONTROL_OPTION[] behaviourFlags) where T : BPAssociationArtifact {
            // Differs from the outgoing request only in VWhat, so any change to the telegram
            // layout has to be made in both methods.
            SrvConnection cph = id.Context.Connection;
            
            // Same fixed telegram layout as the outgoing view: vocabulary, command, login id,
            // element id, argument header, argument body.
            SrvMemTelegram dType = new SrvMemTelegram(SrvMemTelegram.DataTelType.Str, SrvMemTelegram.DataTelTab.ARGData);
            dType.PutEnum(K_VOCL.ELElement);
            dType.PutEnum(K_CMD.ViewReq);
            // A missing login leaves the id null; it is still written so the Put sequence does not
            // change.
            ADLogin loginId = null;
            if(id.Context.Login != null) {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }
            dType.PutId(loginId);
            dType.PutId(id);

            ARG_View ksAttr = new ARG_View();
            ksAttr.VoclTrg = typeof(T);
            // IncomingAssociationArtifact selects the associations whose supplier role binds this
            // artifact; this value is the only difference from the outgoing request.
            ksAttr.VWhat = K_VW2.IncomingAssociationArtifact;
            ksAttr.IsExact = false;                                            
            ksAttr.SortIt = false;                                             
            ksAttr.Cmp = 10000007;

            // Same flag rules as the outgoing view: ExactReturnType switches to exact type
            // matching, Unsorted and SimplePattern throw before sending, anything else is ignored.
            foreach(K_CONTROL_OPTION flag in behaviourFlags){
                if(flag == K_CONTROL_OPTION.ExactReturnType) ksAttr.IsExact = true;    
                if(flag == K_CONTROL_OPTION.Unsorted) throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, flag));                                    
                if(flag == K_CONTROL_OPTION.SimplePattern) throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, flag));    
            }

            dType.PutARGHeader(ksAttr);
            ksAttr.Marshal(dType);

            // Blocking round trip; the reply must be a SrvMemTelegram or the cast throws.
            SrvMemTelegram msg = (SrvMemTelegram)cph.SendAndReceive(dType);

            // Decodes the reply into a possibly empty list of T within the element's context.
            return msg.GetSequenceId<T>(id.Context);
        }

        /// <summary>
        /// Retrieves the BPArtifactContainerAble which own this BPArtifact.
        /// </summary>
        /// <conformTo cref="ERTypelibraryAsInterface::0f5d5c54-5b35-4c70-e9c9-000000000000">ArtifactOwner</conformTo>
        /// <returns>The BPArtifactContainerAble which own the current BPArtifact.</returns>

        /// <revisionHistory revision="V8.0.0.0" date="2008-11-04"
        /// >Type of return value is changed from BPArtifact to BPArtifactContainerAble.</revisionHistory>

        public BPArtifactContainerAble ArtifactOwner {
            // Read-only: there is no setter, so the owner cannot be changed through this property.
            get { return BPArtifactImpl.ArtifactOwnerImpl(this); }
        }

        /// <inheritdoc cref="BPArtifact.ArtifactOwner" />
        internal static BPArtifactContainerAble ArtifactOwnerImpl(BPArtifact id) {
            // Same fixed-prefix view request, with target type BPArtifactContainerAble and VWhat
            // ArtifactOwner.
            SrvConnection cph = id.Context.Connection;
            
            SrvMemTelegram dType = new SrvMemTelegram(SrvMemTelegram.DataTelType.Str, SrvMemTelegram.DataTelTab.ARGData);
            dType.PutEnum(K_VOCL.ELElement);
            dType.PutEnum(K_CMD.ViewReq);
            ADLogin loginId = null;
            if(id.Context.Login != null) {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }
            dType.PutId(loginId);
            dType.PutId(id);

            // As in RepresentedElementImpl, only VoclTrg, VWhat and Cmp are set on the view
            // argument.
            ARG_View ksAttr = new ARG_View();
            ksAttr.VoclTrg = typeof(BPArtifactContainerAble);
            ksAttr.VWhat = K_VW2.ArtifactOwner;
            ksAttr.Cmp = 10000007;

            dType.PutARGHeader(ksAttr);
            ksAttr.Marshal(dType);

            // Blocking send; the reply cast throws if the connection returns another telegram
            // type.
            SrvMemTelegram msg = (SrvMemTelegram)cph.SendAndReceive(dType);
            // Null is returned when the reply lists no owner.
            BPArtifactContainerAble result = null;

            List<BPArtifactContainerAble> setResult = msg.GetSequenceId<BPArtifactContainerAble>(id.Context);
            // Takes the first id of the reply as the owner; any further ids are ignored.
            if(setResult.Count > 0) {
                result = setResult[0];    
            }
            return result;
        }

        /// <summary>
        /// From here on, the public members are one-line forwards: each passes this object to a
        /// static Impl method of an interface's implementation class and returns the result
        /// unchanged, so any request building and caching happens there. This one and MENamespace
        /// belong to MENamespaceAsgnAble.
        /// </summary>
        public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessage {
            return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Read-only; resolved on every access by MENamespaceAsgnAbleImpl.
        /// </summary>
        public MENamespaceAble MENamespace {
            get { return MENamespaceAsgnAbleImpl.MENamespaceImpl(this); }
        }

        /// <summary>
        /// The setter hands the whole list over in one call; this class does not merge it with the
        /// sets already assigned.
        /// </summary>
        public List<BCPropertySet> PropertySetsAssigned {
            get { return BCPropertyAbleImpl.PropertySetsAssignedImpl(this); }
            set { BCPropertyAbleImpl.SetPropertySetsAssignedImpl(this, value); }
        }

        /// <summary>
        /// The behaviour flags are passed through untouched; which of them are accepted is decided
        /// by BCPropertyAbleImpl, not by the flag loop used in the view methods above.
        /// </summary>
        public List<BCProperty> GetOwnedAdHocProperty(params K_CONTROL_OPTION[] behaviourFlags) {
            return BCPropertyAbleImpl.GetOwnedAdHocPropertyImpl(this, behaviourFlags);
        }

        public List<BCPropertySetRefElem> GetAssignedPropertySet(params K_CONTROL_OPTION[] behaviourFlags) {
            return BCPropertyAbleImpl.GetAssignedPropertySetImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Visibility and the namespace names below come from ELNamespaceAsgnAbleImpl; only
        /// Visibility has a setter.
        /// </summary>
        public K_VISIBILITY Visibility {
            get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
            set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }
        }

        public string MnClassicTREFName {
            get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); }
        }

        public string Separator {
            get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); }
        }

        public string NamespaceName {
            get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); }
        }

        /// <summary>
        /// Returns the member specification path from this element to item as computed by
        /// ELNamespaceAsgnAbleImpl.
        /// </summary>
        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item) {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }

        /// <summary>
        /// Returns a string from the helper rather than void, so a caller can learn the name that
        /// was finally set from nameStart.
        /// </summary>
        public string SetUniqueName(string nameStart) {
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }

        /// <summary>
        /// Read-only namespace; distinct from MENamespace above, which is served by another
        /// implementation class and returns MENamespaceAble.
        /// </summary>
        public ELNamespaceAble Namespace {
            get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
        }

        /// <summary>
        /// Mapping source lookup and the supplier dependency members are served by
        /// MENamedElementImpl; refObj and the flags are passed through untouched.
        /// </summary>
        public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble {
            return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency {
            return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
        }

        public List<MEMappingDependency> MESupplierMappingDependency {
            get { return MENamedElementImpl.MESupplierMappingDependencyImpl(this); }
        }

        /// <summary>
        /// Sort position within the container; both accessors forward to ELContAsgnAbleImpl, and
        /// the int is passed through with no range check here.
        /// </summary>
        public int ContSortOrder {
            get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
            set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
        }

        /// <summary>
        /// Kind of container assignment; read and written through ELContAsgnAbleImpl.
        /// </summary>
        public K_CONTASGN AsgnKind {
            get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
            set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
        }

        /// <summary>
        /// Whether this element lies anywhere below refObj in the containment chain, as decided by
        /// ELContAsgnAbleImpl.
        /// </summary>
        public bool IsTransitiveChildOf(ELContainerAble refObj) {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        /// <summary>
        /// The transitive owner lookups take T and the flags as given; GetSelfAndOwnerTransitive
        /// differs only in the helper it calls.
        /// </summary>
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        public ELElement VersionRoot {
            get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
        }

        /// <summary>
        /// Takes a runtime Type rather than a generic argument; the search for the first conforming
        /// owner is done by ELContAsgnAbleImpl.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <summary>
        /// Owner can be read and reassigned; this class keeps no record of the previous owner.
        /// </summary>
        public ELContainerAble Owner {
            get { return ELContAsgnAbleImpl.OwnerImpl(this); }
            set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        }

        /// <summary>
        /// Name has a plain setter, while ModifyNameDlg and Rename below take a checkCnstr switch;
        /// all three are separate forwards to ELNamedElementImpl.
        /// </summary>
        public string Name {
            get { return ELNamedElementImpl.NameImpl(this); }
            set { ELNamedElementImpl.SetNameImpl(this, value); }
        }

        public K_NAME NameKind {
            get { return ELNamedElementImpl.NameKindImpl(this); }
            set { ELNamedElementImpl.SetNameKindImpl(this, value); }
        }

        public string QualifiedDisplayName {
            get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
        }

        /// <summary>
        /// The qualified name is computed relative to the namespace passed as refObj.
        /// </summary>
        public string GetQualifiedName(ELNamespaceAble refObj) {
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }

        public string QualifiedTLName {
            get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
        }

        /// <summary>
        /// Returns the helper's ARG_Ask for a proposed name, separate from applying it through
        /// ModifyNameDlg.
        /// </summary>
        public ARG_Ask GetModifyNameDlgCheck(string item) {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }

        /// <summary>
        /// checkCnstr is passed through unchanged; this class does no checking of its own.
        /// </summary>
        public void ModifyNameDlg(string name, bool checkCnstr) {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }

        public void Rename(string name, bool checkCnstr) {
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }

        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// UUID can be written as well as read; the value is forwarded as given, with no format
        /// check in this class.
        /// </summary>
        public string UUID {
            get { return ELUUIDAbleImpl.UUIDImpl(this); }
            set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
        }

        public string InnoRef {
            get { return ELUUIDAbleImpl.InnoRefImpl(this); }
        }

        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        /// <summary>
        /// Translated values and the not-to-translate attributes are read through ELUUIDAbleImpl.
        /// </summary>
        public List<ELTranslatedValue> TranslatedValue {
            get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
        }

        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The ELElement members from here to NotificationElement forward to ELElementImpl; none
        /// keeps a value in this class.
        /// </summary>
        public int ClientId {
            get { return ELElementImpl.ClientIdImpl(this); }
        }

        /// <summary>
        /// Reading and writing use differently named helpers, IsUnresolvedImpl and UnresolvedImpl.
        /// </summary>
        public bool IsUnresolved {
            get { return ELElementImpl.IsUnresolvedImpl(this); }
            set { ELElementImpl.UnresolvedImpl(this, value); }
        }

        /// <summary>
        /// The display properties below are read-only strings produced by ELElementImpl.
        /// </summary>
        public string DisplayBitmap {
            get { return ELElementImpl.DisplayBitmapImpl(this); }
        }

        public string DisplayColor {
            get { return ELElementImpl.DisplayColorImpl(this); }
        }

        public string DisplayFont {
            get { return ELElementImpl.DisplayFontImpl(this); }
        }

        public string DisplayNSName {
            get { return ELElementImpl.DisplayNSNameImpl(this); }
        }

        public string DisplayName {
            get { return ELElementImpl.DisplayNameImpl(this); }
        }

        public string DisplayLine {
            get { return ELElementImpl.DisplayLineImpl(this); }
        }

        public bool IsContainedInProfile {
            get { return ELElementImpl.IsContainedInProfileImpl(this); }
        }

        public string QualifiedNamespaceName {
            get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
        }

        /// <summary>
        /// The mode switch is passed through; its meaning is defined by ELElementImpl.
        /// </summary>
        public string GetElementMappingInformation(bool mode) {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        public string DisplayNameShort {
            get { return ELElementImpl.DisplayNameShortImpl(this); }
        }

        /// <summary>
        /// Lists elements of type T that ELElementImpl finds assignable to the given attribute
        /// kind.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        public MM2Classification MetaClassification {
            get { return ELElementImpl.MetaClassificationImpl(this); }
        }

        /// <summary>
        /// The M2-attribute views differ in the helper called and in the bound on T: ELObject here,
        /// ELElement for the FollowRType form.
        /// </summary>
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Binary directed relationship lookups are spread over two helpers: this one and
        /// GetRelshipBinDirTarget use ELElementImpl, while GetRelshipBinDirSource further down uses
        /// ELContainerAbleImpl.
        /// </summary>
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The unit that LockUnit and UnlockUnit act on, as reported by ELElementImpl.
        /// </summary>
        public ADLockAble UnitToLock {
            get { return ELElementImpl.UnitToLockImpl(this); }
        }

        public ARG_ElementCache GetElementCache() {
            return ELElementImpl.GetElementCacheImpl(this);
        }

        /// <summary>
        /// Returns the copy produced by ELElementImpl typed as ELElement; it is not cast back to
        /// BPArtifact here.
        /// </summary>
        public ELElement DuplicateElement() {
            return ELElementImpl.DuplicateElementImpl(this);
        }

        /// <summary>
        /// Lock and unlock are separate forwards; this class does not pair them, so a caller that
        /// locks must call UnlockUnit itself, including when an exception occurs in between.
        /// </summary>
        public void LockUnit() {
            ELElementImpl.LockUnitImpl(this);
        }

        public void UnlockUnit() {
            ELElementImpl.UnlockUnitImpl(this);
        }

        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

        public MMCreateTemplate CreateTemplateOfInstance {
            get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
        }

        public List<ELValSpecELElement> ValSpecElement {
            get { return ELElementImpl.ValSpecElementImpl(this); }
        }

        public List<ADNElement> NotificationElement {
            get { return ELElementImpl.NotificationElementImpl(this); }
        }

        /// <summary>
        /// The ELObject members from here to MetaClass forward to ELObjectImpl; the S-, VL- and
        /// VI-info lookups come in pairs, one keyed by an M2 attribute object and one by a K_VATTR
        /// value.
        /// </summary>
        public string MetaName {
            get { return ELObjectImpl.MetaNameImpl(this); }
        }

        public string GetSInfoByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

        public string GetSInfoByVAttr(K_VATTR kind) {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }

        public int GetVLInfoByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }

        public int GetVLInfoByVAttr(K_VATTR kind) {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// Read permission for the given user role, as decided by ELObjectImpl.
        /// </summary>
        public bool HasRead(ADUsrRole refObj) {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }

        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }

        public ELM2Class MetaClass {
            get { return ELObjectImpl.MetaClassImpl(this); }
        }

        /// <summary>
        /// The model element members from here to Ignore forward to MEModelElementImpl; only
        /// ElementColor has a setter.
        /// </summary>
        public string ElementColor {
            get { return MEModelElementImpl.ElementColorImpl(this); }
            set { MEModelElementImpl.SetElementColorImpl(this, value); }
        }

        public string MEModelName {
            get { return MEModelElementImpl.MEModelNameImpl(this); }
        }

        public string DataModelName {
            get { return MEModelElementImpl.DataModelNameImpl(this); }
        }

        /// <summary>
        /// The lookups by class take a runtime Type and pass it through unchanged.
        /// </summary>
        public List<MMStereotype> GetContentStereotypeByClass(Type kind) {
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }

        public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind) {
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }

        public MMStereotype GetFirstValidContentStereotype(Type kind) {
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }

        public List<MMTypeSystem> KnownTypeSystems {
            get { return MEModelElementImpl.KnownTypeSystemsImpl(this); }
        }

        public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement {
            return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }

        public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext {
            return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }

        public MEPackage DataModel {
            get { return MEModelElementImpl.DataModelImpl(this); }
        }

        public string GetPresetMapping(K_ADMODEL item) {
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }

        /// <summary>
        /// Has no return value; the proxy build information and mapping name are passed as given.
        /// </summary>
        public void BuildProxyConnection(string proxyBuildInformation, string mappingName) {
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }

        public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }

        public List<ACPartition> ActivityPartition {
            get { return MEModelElementImpl.ActivityPartitionImpl(this); }
        }

        public List<IAConsider> Consider {
            get { return MEModelElementImpl.ConsiderImpl(this); }
        }

        public List<IAIgnore> Ignore {
            get { return MEModelElementImpl.IgnoreImpl(this); }
        }

        /// <summary>
        /// The containment members from here to GetClientDependency forward to ELContainerAbleImpl.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        /// <summary>
        /// kind is nullable and passed on as is, so a null kind reaches the helper unchanged.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind,params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<ARG_ElemNameIcon> GetSortedContents(Type item) {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        /// <summary>
        /// The sequence is passed as an IList; this class neither copies nor checks it before the
        /// helper sorts the contents.
        /// </summary>
        public void SortContents(IList<ELElement> seq) {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        /// <summary>
        /// Like GetSelfAndOwnedElement but without the element itself; the nullable kind is passed
        /// through.
        /// </summary>
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The client members from here to EndAnalysisDia forward to ADClientAbleImpl.
        /// </summary>
        public int ClientKind {
            get { return ADClientAbleImpl.ClientKindImpl(this); }
        }

        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }

        public PRPresContext PresentationContext {
            get { return ADClientAbleImpl.PresentationContextImpl(this); }
        }

        public List<ARG_AnnotationNode> GetAnnotationTree() {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        /// <summary>
        /// All four arguments reach the helper unchanged; isReverse is not interpreted here.
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }

        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }

        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }

        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        /// <summary>
        /// The list of status line modes is passed as an IList without copying.
        /// </summary>
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }

        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }

        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }

        /// <summary>
        /// Applies an expression string through the helper; there is no return value to report the
        /// result.
        /// </summary>
        public void ModifyExpressionDlg(string item) {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }

        public List<ADAnnotation> Annotation {
            get { return ADClientAbleImpl.AnnotationImpl(this); }
        }

        public List<MESection> Section {
            get { return ADClientAbleImpl.SectionImpl(this); }
        }

        public List<PRAnalysisDia> StartAnalysisDia {
            get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
        }

        public List<PRAnalysisDia> EndAnalysisDia {
            get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
        }

        /// <summary>
        /// Deletion is left entirely to ELDeleteAbleImpl; this object stays usable as a handle
        /// afterwards, since nothing in this class marks it as deleted.
        /// </summary>
        public void Delete() {
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        /// <summary>
        /// The members from here to TabElementModify forward to ADM2AttrModifyAbleImpl, the same
        /// class whose modify dialog the RepresentedElement setter uses.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact) {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }

        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }

        /// <summary>
        /// Returns the delete request that the helper builds for a table cell change, separate from
        /// TabCellModify below, which applies the change.
        /// </summary>
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }

        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName) {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }

        public ARG_TabCell GetTabCell(ELElement item) {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }

        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }

        /// <summary>
        /// The long parameter list of the table template and row methods is passed through in the
        /// same order; a swap of the string or bool arguments here would not be caught by the
        /// compiler.
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public List<ARG_TabType> GetTabElementRelshipTypeList() {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        public List<ARG_TabType> GetTabElementRowTypeList() {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }

        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType) {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }

        /// <summary>
        /// Takes a list of attribute and string value pairs and returns nothing; the changes are
        /// made by the helper.
        /// </summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        /// <summary>
        /// Returns the client objects the helper creates from the template.
        /// </summary>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        public void TabElementModify(IList<ARG_TabCellModify> seqCell) {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

        /// <summary>
        /// The stereotype-able members from here to ApplicableAnalysisDia forward to
        /// MEStereotypeAbleImpl; IsMapped is written through a helper named MappedImpl.
        /// </summary>
        public bool IsMapped {
            get { return MEStereotypeAbleImpl.IsMappedImpl(this); }
            set { MEStereotypeAbleImpl.MappedImpl(this, value); }
        }

        public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement {
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// All eight arguments, including the nullable model type, are passed on in their declared
        /// order.
        /// </summary>
        public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel) {
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
        }

        /// <summary>
        /// The name pairs with RepresentedElement above, but this list is served by
        /// MEStereotypeAbleImpl and not by the view request written in this class.
        /// </summary>
        public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact {
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The setter passes the whole requirement list at once.
        /// </summary>
        public List<MERequirement> RequirementOfStakeholder {
            get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); }
            set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value); }
        }

        public List<MERequirement> RequirementOfStakeholderOwner {
            get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); }
        }

        public List<MEMappingDependency> ClientMappingDependency {
            get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); }
        }

        public List<DRKnowledgeSource> KnowledgeSourceOfOwner {
            get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); }
        }

        public List<DRDecision> DecisionMade {
            get { return MEStereotypeAbleImpl.DecisionMadeImpl(this); }
        }

        public List<DRDecision> DecisionOwned {
            get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); }
        }

        public List<PRAnalysisDia> ApplicableAnalysisDia {
            get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); }
        }

        /// <summary>
        /// The business identifier is read and written through BCBaseElementImpl.
        /// </summary>
        public string BusinessIdentifier {
            get { return BCBaseElementImpl.BusinessIdentifierImpl(this); }
            set { BCBaseElementImpl.SetBusinessIdentifierImpl(this, value); }
        }

        /// <summary>
        /// Realized concepts can be set as a whole list or replaced through
        /// ReplaceRealizedConcepts; both go to MMCommentContainerAbleImpl.
        /// </summary>
        public List<GCConcept> RealizedConcept {
            get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); }
            set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); }
        }

        public void ReplaceRealizedConcepts(IList<ELElement> seq) {
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        }

        public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags) {
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        }

        public List<GCConceptRealization> OutgoingConceptRealization {
            get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); }
        }

        /// <summary>
        /// Term lookup is generic over METerm, while SetTerm takes a plain List&lt;METerm&gt;.
        /// </summary>
        public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm {
            return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
        }

        public void SetTerm(List<METerm> newVal) {
            METermAbleImpl.SetTermImpl(this, newVal);
        }

        /// <summary>
        /// The stereotype members from here to CreateTemplate forward to MMStereotypeAbleImpl; the
        /// typed getters take a property or option object and a pattern string.
        /// </summary>
        public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern) {
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
        }

        public int GetPropLongValue(MMStereotypeProperty refObj, string pattern) {
            return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
        }

        public string GetPropStringValue(MMStereotypeProperty refObj, string pattern) {
            return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
        }

        public List<string> PropValueList {
            get { return MMStereotypeAbleImpl.PropValueListImpl(this); }
        }

        public string StereotypeName {
            get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); }
        }

        /// <summary>
        /// StereotypePropertyInfo and StereotypeTSOptionInfo are the only string-valued properties
        /// in this group with setters.
        /// </summary>
        public string StereotypePropertyInfo {
            get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }
            set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); }
        }

        /// <summary>
        /// The location is nullable and passed through as is.
        /// </summary>
        public string GetDisplayType(K_CLIENT_LOCATION? kind) {
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }

        public bool IsCloneAbleElement {
            get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); }
        }

        public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern) {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
        }

        public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern) {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
        }

        public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern) {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
        }

        public List<string> StereotypeTSOptionValueList {
            get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); }
        }

        public string StereotypeTSOptionInfo {
            get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); }
            set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); }
        }

        public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj) {
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }

        public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags) {
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        }

        public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags) {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        }

        public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble {
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Replaces the synced stereotype-able elements with the given list.
        /// </summary>
        public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal) {
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }

        public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble {
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj ,params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble {
            return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<ARG_NameValueDefault> GetStereotypePropertyNameValue() {
            return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        }

        public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue() {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        }

        public void AssignStereotypeDlg(ELElement item) {
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }

        /// <summary>
        /// Returns the clone as MMStereotypeAble, the type the helper produces.
        /// </summary>
        public MMStereotypeAble CloneElement() {
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }

        /// <summary>
        /// The two synchronize methods differ only in direction as named; both take no arguments
        /// and return nothing.
        /// </summary>
        public void CompletelySynchronizeOthers() {
            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        }

        public void CompletelySynchronizeThis() {
            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        }

        /// <summary>
        /// The name, value and default lists are passed separately; this class does not check that
        /// they have matching lengths.
        /// </summary>
        public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags) {
            return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
        }

        public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
            return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
        }

        public ADSyncedElement OwnedSyncedElement {
            get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); }
        }

        public ADSyncedElement SyncedElement {
            get { return MMStereotypeAbleImpl.SyncedElementImpl(this); }
        }

        /// <summary>
        /// Stereotype has a setter; CreateTemplate below is read-only.
        /// </summary>
        public MMStereotype Stereotype {
            get { return MMStereotypeAbleImpl.StereotypeImpl(this); }
            set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); }
        }

        public MMCreateTemplate CreateTemplate {
            get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); }
        }

        /// <summary>
        /// Name used by the find dialog, from ADFindAbleImpl.
        /// </summary>
        public string FindDlgName {
            get { return ADFindAbleImpl.FindDlgNameImpl(this); }
        }

        /// <summary>
        /// Reusable values are read generically and replaced as a whole list.
        /// </summary>
        public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }

        public void SetValueReUseAble(List<ELValueReUseAble> newVal) {
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }

        /// <summary>
        /// The history members from here to ModifyHistory forward to ADHistoryAbleImpl; creation
        /// and modification time are read-only DateTime values.
        /// </summary>
        public DateTime CreateTime {
            get { return ADHistoryAbleImpl.CreateTimeImpl(this); }
        }

        public string Creator {
            get { return ADHistoryAbleImpl.CreatorImpl(this); }
        }

        /// <summary>
        /// History text can be written directly, while ModifyHistory sets creator, creation time,
        /// modifier and modification time in one call.
        /// </summary>
        public string History {
            get { return ADHistoryAbleImpl.HistoryImpl(this); }
            set { ADHistoryAbleImpl.SetHistoryImpl(this, value); }
        }

        public string Modifier {
            get { return ADHistoryAbleImpl.ModifierImpl(this); }
        }

        public DateTime ModifyTime {
            get { return ADHistoryAbleImpl.ModifyTimeImpl(this); }
        }

        public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime) {
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }

        /// <summary>
        /// Constraints are read in two forms: the constraints themselves and their assignment
        /// objects.
        /// </summary>
        public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint {
            return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
        }

        public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign {
            return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Comments are likewise read as the comments themselves or as their assignment objects.
        /// </summary>
        public List<MEComment> AssignedComment {
            get { return MECommentAbleImpl.AssignedCommentImpl(this); }
        }

        public List<MECommentAssign> CommentAssign {
            get { return MECommentAbleImpl.CommentAssignImpl(this); }
        }

        /// <summary>
        /// The text members from here to GetOwnedTextValue forward to MMTextAbleImpl; the getters
        /// take a text definition and a pattern string.
        /// </summary>
        public string GetTextExpandedValue(MMText refObj, string pattern) {
            return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        }

        public string GetTextStringValue(MMText refObj, string pattern) {
            return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        }

        public List<string> URIList {
            get { return MMTextAbleImpl.URIListImpl(this); }
        }

        public string GetFlowValue(MMText refObj, string pattern) {
            return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
        }

        public string GetFlowExpandedValue(MMText refObj, string pattern) {
            return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
        }

        public List<MMTextValue> GetOwnedTextValueByPattern(string pattern ,params K_CONTROL_OPTION[] behaviourFlags) {
            return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
        }

        public List<MMText> Text {
            get { return MMTextAbleImpl.TextImpl(this); }
        }

        /// <summary>
        /// Retrieves the flow documents request that ModifyFlowDocuments below applies.
        /// </summary>
        public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() {
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }

        /// <summary>
        /// Returns the check result for a proposed text change; ModifyTextValuesDlg applies the
        /// same four arguments.
        /// </summary>
        public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
            return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() {
            return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        }

        public ARG_MMTextValueList GetModifyTextValues() {
            return MMTextAbleImpl.GetModifyTextValuesImpl(this);
        }

        /// <summary>
        /// Rich and plain values go in separate lists, passed on unchanged.
        /// </summary>
        public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue) {
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }

        public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags) {
            return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }

        /// <summary>
        /// The label members from here to GetOwnedLabelValSpec forward to MMLabelAbleImpl.
        /// </summary>
        public bool HasLabel(string pattern) {
            return MMLabelAbleImpl.HasLabelImpl(this, pattern);
        }

        public bool GetLabelBoolValue(MMLabel refObj, string pattern) {
            return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
        }

        public string GetLabelColor(string pattern) {
            return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
        }

        /// <summary>
        /// LabelInfo is the only label property with a setter.
        /// </summary>
        public string LabelInfo {
            get { return MMLabelAbleImpl.LabelInfoImpl(this); }
            set { MMLabelAbleImpl.SetLabelInfoImpl(this, value); }
        }

        public int GetLabelLongValue(MMLabel refObj, string pattern) {
            return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
        }

        public string GetLabelStringValue(MMLabel refObj, string pattern) {
            return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// The mode switch is passed through; its meaning is defined by MMLabelAbleImpl.
        /// </summary>
        public List<string> GetLabelValueList(bool mode) {
            return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }

        public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
            return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
        }

        public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
            return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<ARG_NameValueDefault> GetLabelNameValue() {
            return MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }

        /// <summary>
        /// The name, value and default lists are passed separately to the helper, with no length
        /// check in this class.
        /// </summary>
        public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The attachment members forward to MMAttachmentAbleImpl; DefaultAttachment can also be
        /// set.
        /// </summary>
        public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }

        public MEAttachment DefaultAttachment {
            get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); }
            set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value); }
        }

        public List<MEAttachmentAssign> AttachmentAssign {
            get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); }
        }

        public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags) {
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }

        /// <summary>
        /// The namespace members from here to GetOwnedConstraint forward to ELNamespaceAbleImpl;
        /// the nullable visibility is passed through as is.
        /// </summary>
        public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble {
            return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage {
            return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
            return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Pattern lookups differ only in scope (all members, owned, owned transitive) and in case
        /// handling for the IgnoreCase form.
        /// </summary>
        public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
            return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
            return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// Takes a list of member specifications instead of a pattern; compare GetPath above, which
        /// produces such a path.
        /// </summary>
        public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification) {
            return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
        }

        public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
            return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
        }

        public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport {
            return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
        }

        public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport {
            return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint {
            return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
        }

        /// <conformTo cref="ERTypelibraryAsInterface::95b0527e-1f2c-4189-64ec-000000000000">GetBPArtifact</conformTo>
        internal ARG_BPArtifact GetBPArtifact() {
            // Internal, so only code in this assembly can request the full artifact record.
            return BPArtifactImpl.GetBPArtifactImpl(this);
        }

        /// <inheritdoc cref="BPArtifact.GetBPArtifact" />
        internal static ARG_BPArtifact GetBPArtifactImpl(BPArtifact id) {
            // Uses the same connection from the element's context as the view requests.
            SrvConnection cph = id.Context.Connection;
            
            // The layout differs from the view requests: the vocabulary is BPArtifact, the command
            // is EntModifyReq, and no argument header or body follows the two ids.
            SrvMemTelegram dType = new SrvMemTelegram(SrvMemTelegram.DataTelType.Str, SrvMemTelegram.DataTelTab.ARGData);
            dType.PutEnum(K_VOCL.BPArtifact);
            dType.PutEnum(K_CMD.EntModifyReq);
            // A missing login leaves loginId null; it is still written so the telegram keeps the
            // same Put sequence.
            ADLogin loginId = null;
            if(id.Context.Login != null) {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }
            dType.PutId(loginId);
            dType.PutId(id);

            // Blocking send; the reply cast throws if the connection returns another telegram
            // type.
            SrvMemTelegram argMsg = (SrvMemTelegram)cph.SendAndReceive(dType);
            // Stays null if the reply carries no argument header.
            ARG_BPArtifact argBPArtifact = null;

            int argref;
            K_ARGTAG tag;
            // GetARGHeader reports whether an argument header was found and yields its reference
            // number; a false result makes the method return null rather than throw.
            bool t = argMsg.GetARGHeader(out tag, out argref);
            if(t) {
                // The argument object is registered under argref before its fields are read, so
                // the message can map that reference to this object while decoding.
                argBPArtifact = new ARG_BPArtifact();
                argMsg.RegisterArg(argref, argBPArtifact);
                // Fields are read from the reply using the element's context; references are
                // resolved only after Unmarshal has read the whole argument, and reversing these
                // two calls would resolve before anything is read.
                argBPArtifact.Unmarshal(argMsg, id.Context);
                argBPArtifact.ResolveReferences(argMsg);
            }
            return argBPArtifact;
        }

        /// <inheritdoc cref="ELElement.GetInfo" />
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
            // The remaining internal members forward in the same way as the public ones; GetInfo
            // passes all seven arguments to ELElementImpl unchanged.
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <inheritdoc cref="ELElement.GetView" />
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {
            // The generic view request of ELElementImpl, taking the same kind of parameters
            // (target type, relation, exact and sort switches, comparison value) that the
            // hand-built views above write into ARG_View.
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        /// <inheritdoc cref="ELObject.GetVIInfoByM2Attribute" />
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) {
            // Integer info lookups through ELObjectImpl, one keyed by an M2 attribute and one by a
            // K_VATTR value.
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        /// <inheritdoc cref="ELObject.GetVIInfoByVAttr" />
        internal int GetVIInfoByVAttr(K_VATTR kind) {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        /// <inheritdoc cref="ELObject.GetViewByM2Attribute" />
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
            // Unlike GetInViewByM2Attribute above, this one calls GetViewByM2AttributeImpl.
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        /// <inheritdoc cref="ADClientAble.GetDTree" />
        internal ARG_DTreeOut GetDTree(ELElement item) {
            // The tree and folder dialog lookups forward to ADClientAbleImpl.
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        /// <inheritdoc cref="ADClientAble.GetDialogFolderCreate" />
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
            // The folder, role, type and attribute kind are passed as given.
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <inheritdoc cref="ADHistoryAble.GetHistoryValue" />
        internal string GetHistoryValue() {
            // Reads the history value through ADHistoryAbleImpl.
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }

        /// <inheritdoc cref="MMTextAble.GetModifyFlowValuesDlgCheck" />
        internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
            // The flow value members parallel the text value members above but call the Flow
            // variants of MMTextAbleImpl.
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        /// <inheritdoc cref="MMTextAble.GetModifyFlowValuesDlgInit" />
        internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() {
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }

        /// <inheritdoc cref="MMTextAble.GetSTG" />
        internal ARG_TextReq GetSTG() {
            // Reads the text request from MMTextAbleImpl; ModifySTG below writes it.
            return MMTextAbleImpl.GetSTGImpl(this);
        }

        /// <inheritdoc cref="MMTextAble.ModifyFlowValuesDlg" />
        internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        /// <inheritdoc cref="MMTextAble.ModifySTG" />
        internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
            // Takes names rather than text definitions; the three lists are passed on without a
            // length check.
            MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
		
		/// <summary>
		/// Calls base constructor, wich is: protected SrvId(SrvId id).
		/// </summary>
		/// <param name="id">Server handle that will be copied.</param>
		internal BPArtifactImpl(SrvId id) : base(id) {
		} 
    }
}
