/*
 * Represents one end of a message as a client-side handle; its identity comes from the SrvId it is
 * built from, and it declares no fields of its own. Nearly every interface member is a one-line
 * forward to a static helper class named after that interface, with this object passed as the
 * subject so the helper can reach the element's id and context. ReceiveMessage and SendMessage are
 * the exceptions. Each builds a view-request telegram in place, sends it over the context's
 * connection and returns the first message id found in the answer, or null if there is none. Both
 * requests write the same fields in the same order and differ only in the view kind they ask for.
 */
using RenmeNia.API;
using RenmeNia.API.icw2ac;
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
using System;
using System.Collections.Generic;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Gathers the element, model, stereotype, namespace, history and dialog interfaces on one
    /// handle. The only constructor is internal and hands an existing SrvId to the base class, so
    /// instances are made inside this assembly from ids that are already known.
    /// </summary>
    internal class IAMessageEndImpl : SrvId, 
                                      IAMessageEnd, 
                                      ADHistoryAble, 
                                      ELContainerAble, 
                                      ELDeleteAble, 
                                      ELElement, 
                                      ELObject, 
                                      ADFindAble, 
                                      ELNamespaceAble, 
                                      ELNamedElement, 
                                      MEModelElement, 
                                      MECommentAble,
                                      MENamespaceAsgnAble, 
                                      MEStereotypeAble, 
                                      MEConstraintAble, 
                                      ADClientAble, 
                                      ADM2AttrModifyAble, 
                                      ELContAsgnAble, 
                                      ELValueContainerAble, 
                                      ELUUIDAble, 
                                      ELNamespaceAsgnAble, 
                                      METermAble, 
                                      MMCommentContainerAble,
                                      MMStereotypeAble, 
                                      MENamedElement
    {
        // Start, global
        public IAMessage ReceiveMessage
        {
            // Each read sends a new server request through ReceiveMessageImpl. Nothing is cached
            // on this object, so repeated reads cost one round trip each.
            get
            {
                return ReceiveMessageImpl(this);
            }
        }
        /// <summary>
        /// Static and typed on the IAMessageEnd interface, so the request can be built for any
        /// object implementing it, not only this class. It returns the IAMessage that the server
        /// reports for the ReceiveMessage view of this end, or null when the answer holds no id.
        /// </summary>
        internal static IAMessage ReceiveMessageImpl(IAMessageEnd id)
        {
            // Context and its Connection must be set. A null Context throws NullReferenceException
            // here, before anything is written or sent.
            SrvConnection ctxt = id.Context.Connection;
            // A data telegram addressed to the API-server table. The fields below are appended one
            // after another, so their order is the request layout; moving a Put call changes what
            // the receiver reads.
            SrvMemTelegram tel = new SrvMemTelegram(srv.protocol.SrvDataTelegram.DataTelType.STOCI_DATA, srv.protocol.SrvDataTelegram.DataTelTab.DTAB_API_SERVER);

            // The first field names the vocabulary class ELElement and the second the command
            // ViewReq. The request is raised at the generic element level, and the concrete target
            // type only appears later in the ARG_View.
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.ViewReq);

            // The login id stays null when the context has no login. The PutId call below is made
            // in both cases, so the login slot is written before the subject id whether or not
            // anyone is logged in.
            ADLogin login = null;
            if (id.Context.Login != null)
                login = id.Context.Login.AsExcellence.LoginId;
            tel.PutId(login);

            // The subject of the view is this message end itself, placed directly after the login
            // id.
            tel.PutId(id);
            // ARG_View states what to fetch: target type IAMessage, view kind ReceiveMessage, and
            // a Cmp value that SendMessageImpl sets to the same number.
            ARG_View arg_obj = new ARG_View();
            arg_obj.VoclTrg = typeof(IAMessage);
            arg_obj.VWhat = K_VW2.ReceiveMessage;
            arg_obj.Cmp = 10000007;
            // The header is written first and Marshal then appends the argument body to the same
            // telegram, so the header has to come before the marshalled fields.
            tel.PutARGHeader(arg_obj);
            arg_obj.Marshal(tel);
            // The reply from SendAndReceive is cast to SrvMemTelegram. A reply of any other
            // runtime type throws InvalidCastException at this point, and nothing below runs.
            SrvMemTelegram answerTel = (SrvMemTelegram)ctxt.SendAndReceive(tel);

            // Process answer
            IAMessage o = null;
            // The reply is read as a sequence of ids, turned into IAMessage objects against the
            // caller's context.
            List<IAMessage> l = answerTel.GetSequenceId<IAMessage>(id.Context);
            // Only the first entry is kept. An empty list leaves o null, and a list of two
            // messages returns the first while the second is dropped.
            if (l.Count > 0)
                o = l[0];

            return o;
        }

        public IAMessage SendMessage
        {
            // Works like ReceiveMessage: every read is a separate request and no result is kept.
            get
            {
                return SendMessageImpl(this);
            }
        }
        /// <summary>
        /// Same construction as ReceiveMessageImpl: data telegram, ELElement with ViewReq, login
        /// id, subject id, ARG_View header and body, then first id of the answer. Only VWhat
        /// differs. A layout change made in one of the two methods is not picked up by the other.
        /// </summary>
        internal static IAMessage SendMessageImpl(IAMessageEnd id)
        {
            // Needs a non-null Context with a connection, as in ReceiveMessageImpl; a null Context
            // fails before sending.
            SrvConnection ctxt = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(srv.protocol.SrvDataTelegram.DataTelType.STOCI_DATA, srv.protocol.SrvDataTelegram.DataTelTab.DTAB_API_SERVER);

            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.ViewReq);

            // Login is null without a logged-in context; the id slot is still written right after
            // the command.
            ADLogin login = null;
            if (id.Context.Login != null)
                login = id.Context.Login.AsExcellence.LoginId;
            tel.PutId(login);

            // The message end itself is the subject, so the server resolves the send side relative
            // to this element.
            tel.PutId(id);
            ARG_View arg_obj = new ARG_View();
            arg_obj.VoclTrg = typeof(IAMessage);
            // The only field that differs from ReceiveMessageImpl: asking for the SendMessage view
            // instead of ReceiveMessage.
            arg_obj.VWhat = K_VW2.SendMessage;
            // Same Cmp value as the receive request, so the two requests differ in VWhat alone.
            arg_obj.Cmp = 10000007;
            tel.PutARGHeader(arg_obj);
            arg_obj.Marshal(tel);
            // The reply must be a SrvMemTelegram; any other type makes the cast throw.
            SrvMemTelegram answerTel = (SrvMemTelegram)ctxt.SendAndReceive(tel);

            // Process answer
            IAMessage o = null;
            // The answer ids are resolved against the same context the request was sent from.
            List<IAMessage> l = answerTel.GetSequenceId<IAMessage>(id.Context);
            // An empty sequence gives null; with several ids only the first is returned.
            if (l.Count > 0)
                o = l[0];

            return o;
        }
        // End, global

        // Start, ADHistoryAble
        public DateTime CreateTime 
        { 
           get 
           { 
              return ADHistoryAbleImpl.CreateTimeImpl(this); 
           }
        } 
        
        /// <summary>
        /// Read-only like CreateTime; this handle has no setter for the creator.
        /// </summary>
        public string Creator 
        { 
           get 
           { 
              return ADHistoryAbleImpl.CreatorImpl(this); 
           }
        } 
        
        /// <summary>
        /// Unlike the other history values, this one has a setter, which passes the value on
        /// unchanged, null included.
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
        
        public DateTime ModifyTime 
        { 
           get 
           { 
              return ADHistoryAbleImpl.ModifyTimeImpl(this); 
           }
        } 
        
        /// <summary>
        /// The four values are forwarded in the same order as declared: creator name and time, then
        /// modifier name and time. That lets a caller set creation and modification data in one
        /// call rather than through separate setters.
        /// </summary>
        public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
        { 
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime); 
        } 
        // End, ADHistoryAble

        // Start, ELNamespaceAble
        public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELPackageAble
        { 
            // kind is nullable and is passed through as is, so a null kind reaches the helper
            // unchanged. behaviourFlags is a params array: calling with no flags passes an empty
            // array rather than null.
            return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags); 
        } 
        
        public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELPackage
        { 
            // Same routing as GetImportedElement, with T limited to ELPackage so only packages can
            // be requested as the typed result.
            return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags); 
        } 
        
        public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELNamespaceAsgnAble
        { 
            // Each call goes to the helper; the result list is whatever it returns, typed by T.
            return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags); 
        } 
        
        public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T:ELNamespaceAsgnAble
        { 
            // pattern is forwarded without any trimming or validation here, so its matching rules
            // are entirely the helper's.
            return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags); 
        } 
        
        public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T:ELNamespaceAsgnAble
        { 
            // Restricted to owned members, as opposed to GetMemberByPattern, which goes to a
            // different helper method.
            return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags); 
        } 
        
        public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T:ELNamespaceAsgnAble
        { 
            // The transitive variant has its own helper method; this wrapper adds no recursion of
            // its own.
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags); 
        } 

        public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            // Case-insensitive matching is a separate helper call, not a flag, so switching
            // between this and the case-sensitive method means calling a different member.
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
        }
        
        public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification)
        { 
            // Non-generic: it returns ELNamespaceAsgnAble items for a path given as a list of
            // member specifications, which is passed on without copying here.
            return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification); 
        } 
        
        public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELNamespaceAsgnAble
        { 
            // Plain owned-member query with only the control flags and the element type T as
            // inputs.
            return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags); 
        } 
        // End, ELNamespaceAble

        // Start, ELNamespaceAble, MENamespaceable, MEModelElement
        public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELElementImport
        { 
            // Though grouped with the model-element interfaces, the call goes to
            // ELNamespaceAbleImpl like the other namespace queries.
            return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags); 
        } 
        
        public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELPackageImport
        { 
            // Companion to GetElementImport, returning package imports typed as T.
            return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags); 
        } 
        // End, ELNamespaceAble, MENamespaceable, MEModelElement

        // Start, ELNamespaceAble, MENamespaceable, MEModelElement
        public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELConstraint
        { 
            // Owned constraints come from the namespace helper, while assigned constraints come
            // from MEConstraintAbleImpl below; the two are separate queries.
            return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags); 
        } 
        // End, ELNamespaceAble, MENamespaceable, MEModelElement

        // Start, MEConstraintAble
        public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:MEConstraint
        { 
            // Returns the constraints themselves, typed as T under MEConstraint.
            return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags); 
        } 
        
        public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:MEConstraintAssign
        { 
            // Returns the assignment objects that link constraints to this element, not the
            // constraints.
            return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags); 
        } 
        // End, MEConstraintAble

        // Start, MEStereotypeAble
        public bool IsMapped 
        { 
           // The getter goes to IsMappedImpl and the setter to MappedImpl; both take this element
           // as subject.
           get 
           { 
              return MEStereotypeAbleImpl.IsMappedImpl(this); 
           }
           set 
           { 
               MEStereotypeAbleImpl.MappedImpl(this, value); 
           }
        } 
        
        public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:MENamedElement
        { 
            // refObj is the container within which mapping targets are looked up and is passed as
            // given, null included.
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags); 
        } 
        
        public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
        { 
            // All eight arguments are forwarded in declaration order with no defaults applied
            // here; kModelType may be null because it is nullable.
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel); 
        } 
        
        public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:BPArtifact
        { 
            // Artifacts that represent this element, typed by T under BPArtifact.
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags); 
        } 
        
        /// <summary>
        /// The setter hands the whole list to SetRequirementOfStakeholderImpl in one call.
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
           // Read-only counterpart with no setter on this handle.
           get 
           { 
              return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); 
           }
        } 
        
        /// <summary>
        /// Read-only list of mapping dependencies in which this element is the client.
        /// </summary>
        public List<MEMappingDependency> ClientMappingDependency 
        { 
           get 
           { 
              return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); 
           }
        } 

        /// <summary>
        /// Read-only, like the decision and analysis lists that follow; each is fetched from
        /// MEStereotypeAbleImpl on every read.
        /// </summary>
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

        /// <summary>
        /// Grouped under MEStereotypeAble, but routed to MECommentAbleImpl, as is CommentAssign
        /// below.
        /// </summary>
        public List<MEComment> AssignedComment
        {
            get { return MECommentAbleImpl.AssignedCommentImpl(this); }
        }

        /// <summary>
        /// Returns the comment assignments rather than the comments returned by AssignedComment.
        /// </summary>
        public List<MECommentAssign> CommentAssign 
        { 
           get 
           { 
              return MECommentAbleImpl.CommentAssignImpl(this); 
           }
        } 

        // End, MEStereotypeAble

        // Start, MENamespaceAsgnAble
        public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:IAMessage
        { 
            return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags); 
        } 
        
        /// <summary>
        /// Read-only; the model namespace comes from MENamespaceAsgnAbleImpl, separate from the
        /// ELNamespaceAsgnAble Namespace property further down.
        /// </summary>
        public MENamespaceAble MENamespace 
        { 
           get 
           { 
              return MENamespaceAsgnAbleImpl.MENamespaceImpl(this); 
           }
        } 
        // End, MENamespaceAsgnAble

        // Start, ELContainerAble
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
        { 
            // Walks the contents downward through the helper; this wrapper only fixes the subject
            // and the result type.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); 
        } 
        
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
        { 
            // Differs from GetOwnedElementTransitiveDown only in the helper method, which by its
            // name includes unresolved elements as well.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags); 
        } 
        
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        { 
            // refObj is the classification used to pick the redirected container; it is passed
            // unchanged.
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj); 
        } 
        
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
        { 
            // kind is a nullable K_CONTASGN, so null is forwarded as is; the result can include
            // this element itself.
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags); 
        } 
        
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
        { 
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); 
        } 
        
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir
        { 
            // refObj names the relationship target to filter by; only relationships owned by this
            // element are asked for.
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags); 
        } 
        
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
        { 
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags); 
        } 
        
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        { 
            // item is a runtime Type, not a generic parameter, so the element kind is chosen at
            // run time; the result holds name and icon entries.
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item); 
        } 
        
        public void SortContents(IList<ELElement> seq)
        { 
            // The caller supplies the desired sequence; it is passed as an IList without being
            // copied here.
            ELContainerAbleImpl.SortContentsImpl(this, seq); 
        } 
        
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
        { 
            // Same inputs as GetSelfAndOwnedElement, but routed to the helper method without the
            // self entry.
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags); 
        } 
        
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir
        { 
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags); 
        } 
        
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELDependency
        { 
            // Dependencies in which this element is the client; supplier dependencies come from
            // GetSupplierDependency.
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags); 
        } 
        // End, ELContainerAble

        // Start, ADFindAble
        public string FindDlgName 
        { 
           get 
           { 
              // Read-only name used for find dialogs, fetched from ADFindAbleImpl on every read.
              return ADFindAbleImpl.FindDlgNameImpl(this); 
           }
        } 
        // End, ADFindAble

        // Start, ELDeleteAble
        public void Delete()
        { 
            // Forwards the deletion. This handle keeps no state of its own here, so the object
            // stays reachable after the call and is not cleared by it.
            ELDeleteAbleImpl.DeleteImpl(this); 
        } 
        // End, ELDeleteAble

        // Start, ELElement
        public int ClientId 
        { 
           get 
           { 
              // Read-only integer fetched on each access.
              return ELElementImpl.ClientIdImpl(this); 
           }
        } 
        
        public bool IsUnresolved 
        { 
           // The getter goes to IsUnresolvedImpl and the setter to UnresolvedImpl; the value is
           // not stored locally.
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
        /// The display properties below are read-only strings, each fetched separately, so reading
        /// several of them costs several helper calls.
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
        
        /// <summary>
        /// Namespace-qualified display name, as distinct from DisplayName and DisplayNameShort,
        /// which use their own helper methods.
        /// </summary>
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
        
        /// <summary>
        /// Read-only flag fetched on each access from ELElementImpl.
        /// </summary>
        public bool IsContainedInProfile 
        { 
           get 
           { 
              return ELElementImpl.IsContainedInProfileImpl(this); 
           }
        } 
        
        /// <summary>
        /// Read-only; a separate helper method from QualifiedDisplayName and QualifiedTLName under
        /// ELNamedElement.
        /// </summary>
        public string QualifiedNamespaceName 
        { 
           get 
           { 
              return ELElementImpl.QualifiedNamespaceNameImpl(this); 
           }
        } 
        
        public string GetElementMappingInformation(bool mode)
        { 
            // mode is forwarded unchanged; how the two values change the returned text is decided
            // by the helper.
            return ELElementImpl.GetElementMappingInformationImpl(this, mode); 
        } 
        
        public string DisplayNameShort 
        { 
           get 
           { 
              return ELElementImpl.DisplayNameShortImpl(this); 
           }
        } 
        
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELElement
        { 
            // kind selects the attribute, and T narrows the result to ELElement subtypes.
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags); 
        } 
        
        public MM2Classification MetaClassification 
        { 
           get 
           { 
              // Read-only classification object taken from ELElementImpl on each access.
              return ELElementImpl.MetaClassificationImpl(this); 
           }
        } 
        
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:ELObject
        { 
            // T is limited to ELObject, so non-element objects can be returned.
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags); 
        } 
        
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:ELElement
        { 
            // Same inputs as GetOutViewByM2Attribute, but the results are limited to ELElement and
            // resolved by a separate helper method.
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags); 
        } 
        
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir
        { 
            // Relationships of this element in both directions; the source-only and target-only
            // queries are separate methods.
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags); 
        } 
        
        public ADLockAble UnitToLock 
        { 
           get 
           { 
              // Read-only; names the unit that LockUnit and UnlockUnit act on.
              return ELElementImpl.UnitToLockImpl(this); 
           }
        } 
        
        public ARG_ElementCache GetElementCache()
        { 
            // Returns the cache argument object the helper builds for this element.
            return ELElementImpl.GetElementCacheImpl(this); 
        } 
        
        public ELElement DuplicateElement()
        { 
            // Returns a plain ELElement; CloneElement further down is a separate operation that
            // returns MMStereotypeAble.
            return ELElementImpl.DuplicateElementImpl(this); 
        } 
        
        public void LockUnit()
        { 
            // Nothing in this class pairs LockUnit with UnlockUnit or records that a lock is held;
            // the caller owns that order.
            ELElementImpl.LockUnitImpl(this); 
        } 
        
        public void UnlockUnit()
        { 
            // Releases through the helper; no local lock flag is reset because none exists.
            ELElementImpl.UnlockUnitImpl(this); 
        } 
        
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir
        { 
            // Relationships in which this element is the target, typed by T.
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags); 
        } 
        
        public MMCreateTemplate CreateTemplateOfInstance 
        { 
           get 
           { 
              // Read-only template lookup, separate from the CreateTemplate property under
              // MMStereotypeAble.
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
        // End, ELElement

        // Start, ELObject
        public string MetaName 
        { 
           get 
           { 
              // Read-only metaclass name fetched from ELObjectImpl.
              return ELObjectImpl.MetaNameImpl(this); 
           }
        } 
        
        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        { 
            // The string value is selected by a meta-attribute object; GetSInfoByVAttr selects by
            // an enum instead.
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj); 
        } 
        
        public string GetSInfoByVAttr(K_VATTR kind)
        { 
            // kind picks the attribute by enum value and is passed unchanged.
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind); 
        } 
        
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        { 
            // Integer counterpart of GetSInfoByM2Attribute.
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj); 
        } 
        
        public int GetVLInfoByVAttr(K_VATTR kind)
        { 
            // Integer counterpart of GetSInfoByVAttr, selected by enum.
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind); 
        } 
        
        public bool HasRead(ADUsrRole refObj)
        { 
            // refObj is the user role checked for read access; the answer comes from the helper.
            return ELObjectImpl.HasReadImpl(this, refObj); 
        } 
        
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        { 
            // Returns a single object, unlike the list-returning GetOutViewByM2Attribute.
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj); 
        } 
        
        public ELM2Class MetaClass 
        { 
           get 
           { 
              // Read-only metaclass object, as opposed to the name string in MetaName.
              return ELObjectImpl.MetaClassImpl(this); 
           }
        } 
        // End, ELObject

        // Start, ELNamedElement
        public string Name 
        { 
           get 
           { 
              // The setter goes to SetNameImpl with the value unchanged; use Rename or
              // ModifyNameDlg when constraint checking is wanted.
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
              // Getter and setter both route to ELNamedElementImpl; the enum value is passed
              // unchanged.
              return ELNamedElementImpl.NameKindImpl(this); 
           }
           set 
           { 
               ELNamedElementImpl.SetNameKindImpl(this, value); 
           }
        } 
        
        public string QualifiedDisplayName 
        { 
           get 
           { 
              return ELNamedElementImpl.QualifiedDisplayNameImpl(this); 
           }
        } 
        
        public string GetQualifiedName(ELNamespaceAble refObj)
        { 
            // refObj is the namespace the qualified name is built relative to.
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj); 
        } 
        
        public string QualifiedTLName 
        { 
           get 
           { 
              return ELNamedElementImpl.QualifiedTLNameImpl(this); 
           }
        } 
        
        public ARG_Ask GetModifyNameDlgCheck(string item)
        { 
            // Returns the check result for a proposed name; it can be called before ModifyNameDlg
            // with the same text.
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item); 
        } 
        
        public void ModifyNameDlg(string name, bool checkCnstr)
        { 
            // checkCnstr is passed on as given and decides in the helper whether constraints are
            // checked.
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr); 
        } 
        
        public void Rename(string name, bool checkCnstr)
        { 
            // Same parameters as ModifyNameDlg but a separate helper call.
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr); 
        } 
        
        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELDependency
        { 
            // Dependencies in which this element is the supplier; GetClientDependency covers the
            // other side.
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags); 
        } 
        // End, ELNamedElement

        // Start, MEModelElement
        public string ElementColor 
        { 
           get 
           { 
              // Colour is read and written through MEModelElementImpl as a string; nothing here
              // validates its format.
              return MEModelElementImpl.ElementColorImpl(this); 
           }
           set 
           { 
               MEModelElementImpl.SetElementColorImpl(this, value); 
           }
        } 
        
        public string MEModelName 
        { 
           // Read-only model name, separate from DataModelName.
           get 
           { 
              return MEModelElementImpl.MEModelNameImpl(this); 
           }
        } 
        
        public string DataModelName 
        { 
           get 
           { 
              return MEModelElementImpl.DataModelNameImpl(this); 
           }
        } 
        
        public List<MMStereotype> GetContentStereotypeByClass(Type kind)
        { 
            // kind is a runtime Type naming the element class whose stereotypes are listed.
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind); 
        } 
        
        public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
        { 
            // Same Type-based selection as GetContentStereotypeByClass, returning create templates
            // instead.
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind); 
        } 
        
        public MMStereotype GetFirstValidContentStereotype(Type kind)
        { 
            // Returns a single stereotype rather than a list; what comes back when none fits is
            // decided by the helper.
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind); 
        } 
        
        public List<MMTypeSystem> KnownTypeSystems 
        { 
           get 
           { 
              // Read-only list of type systems, fetched on each access.
              return MEModelElementImpl.KnownTypeSystemsImpl(this); 
           }
        } 
        
        public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:MEModelElement
        { 
            // T is limited to MEModelElement, so results can be narrowed to a subtype.
            return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags); 
        } 
        
        public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:PRPresContext
        { 
            return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags); 
        } 
        
        public MEPackage DataModel 
        { 
           get 
           { 
              // Read-only; the package object, as opposed to the name string in DataModelName.
              return MEModelElementImpl.DataModelImpl(this); 
           }
        } 
        
        public string GetPresetMapping(K_ADMODEL item)
        { 
            // item selects the model kind whose preset mapping text is returned.
            return MEModelElementImpl.GetPresetMappingImpl(this, item); 
        } 
        
        public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
        { 
            // Both strings are forwarded unchanged to the helper.
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName); 
        } 
        
        public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:PRPresContent
        { 
            // Presentation contents typed by T, as distinct from the presentation contexts in
            // GetPresContext.
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags); 
        } 
        
        public List<ACPartition> ActivityPartition 
        { 
           get 
           { 
              // Read-only list from MEModelElementImpl, like Consider and Ignore below.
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

        // End, MEModelElement

        // Start, ADClientAble
        public int ClientKind 
        { 
           get 
           { 
              // Read-only integer fetched from ADClientAbleImpl.
              return ADClientAbleImpl.ClientKindImpl(this); 
           }
        } 
        
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ADClientAble
        { 
            // T is itself limited to ADClientAble, so the logic items come back as client-able
            // objects.
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags); 
        } 
        
        public PRPresContext PresentationContext 
        { 
           get 
           { 
              // Read-only single context, unlike the list returned by GetPresContext.
              return ADClientAbleImpl.PresentationContextImpl(this); 
           }
        } 
        
        public List<ARG_AnnotationNode> GetAnnotationTree()
        { 
            // Returns the annotation tree as a flat list of node arguments built by the helper.
            return ADClientAbleImpl.GetAnnotationTreeImpl(this); 
        } 
        
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        { 
            // The four arguments pass through in order; isReverse is a flag forwarded unchanged.
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse); 
        } 
        
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        { 
            // kCTree selects which configuration tree the profile list is taken from.
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree); 
        } 
        
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        { 
            // strPattern and isCaseSensitive are forwarded as given; ohM2Class narrows the search
            // by metaclass.
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class); 
        } 
        
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        { 
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this); 
        } 
        
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        { 
            // seqMode lists the status-line parts requested; it is passed as an IList without
            // copying.
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode); 
        } 
        
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        { 
            // Jump context for a client location, relative to ohContext.
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext); 
        } 
        
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        { 
            // Same location parameter as GetXBrowserJumpContext but without a context object.
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation); 
        } 
        
        public void ModifyExpressionDlg(string item)
        { 
            // The expression text in item is forwarded unchanged; GetModifyExpressionDlgInit
            // supplies the dialog's starting data.
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item); 
        } 
        
        public List<ADAnnotation> Annotation 
        { 
           get 
           { 
              // Read-only list, like Section and the analysis diagram lists below, fetched on
              // every read.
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
        // End, ADClientAble

        // Start, ADM2AttrModifyAble
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
        { 
            // kVOcl is a runtime Type naming the element class, and isExact is forwarded to the
            // helper unchanged.
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact); 
        } 
        
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        { 
            // Folder dialog setup; the folder class, role, element Type and attribute kind pass
            // through in order.
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr); 
        } 
        
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        { 
            // Same inputs as GetModifyDialogFolderDlgInit but produces the tab variant through its
            // own helper method.
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr); 
        } 
        
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        { 
            // Supplies the starting data for the name dialog.
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this); 
        } 
        
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        { 
            // ohCell, strValue and seqValue are passed on as given to build the delete request.
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue); 
        } 
        
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
        { 
            // strPattern filters candidates and withName is forwarded as a flag.
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName); 
        } 
        
        public ARG_TabCell GetTabCell(ELElement item)
        { 
            // item is the element whose tab cell is returned.
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item); 
        } 
        
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        { 
            // The template, element Type, attribute kind, pattern and name flag pass through in
            // declaration order.
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName); 
        } 
        
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        { 
            // The ten arguments are forwarded in declaration order; the same list is used by
            // GetTabRelshipList and GetTabRowList.
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); 
        } 
        
        public List<ARG_TabType> GetTabElementRelshipTypeList()
        { 
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this); 
        } 
        
        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        { 
            // seqPropHidden lists the typed elements to leave out; colour and text flags pass
            // through unchanged.
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden); 
        } 
        
        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        { 
            // Same parameters as GetTabElement, returning the row list through a separate helper
            // method.
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden); 
        } 
        
        public List<ARG_TabType> GetTabElementRowTypeList()
        { 
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this); 
        } 
        
        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        { 
            // Same ten-argument list as GetTabCreateTemplate, routed to the relationship variant
            // of the helper.
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); 
        } 
        
        public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        { 
            // Same arguments again, routed to the plain row-list helper method.
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); 
        } 
        
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
        { 
            // seqType is a list of runtime Types to include; wantTemplate is forwarded as a flag.
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType); 
        } 
        
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        { 
            // Applies a list of attribute and value pairs in a single helper call.
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq); 
        } 
        
        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        { 
            // Same arguments as GetTabCellModifyDelete, but this call performs the change.
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue); 
        } 
        
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        { 
            // Returns the elements produced from the template as client-able objects.
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem); 
        } 
        
        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        { 
            // Applies several cell modifications in one call.
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell); 
        } 
        // End, ADM2AttrModifyAble

        // Start, MMCommentContainerAble
        public List<GCConcept> RealizedConcept 
        { 
           // The setter passes the whole list to SetRealizedConceptImpl.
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
            // Accepts an IList of ELElement rather than GCConcept, and routes to a separate
            // replace helper method.
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq); 
        } 
        
        public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
        { 
            // Non-generic: owned comments come back as MEComment, with the flags forwarded.
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags); 
        } 
        
        public List<GCConceptRealization> OutgoingConceptRealization 
        { 
           get 
           { 
              // Read-only list of outgoing concept realizations.
              return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); 
           }
        } 
        // End, MMCommentContainerAble

        // Start, METermAble
        public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:METerm
        { 
            // T is limited to METerm, so terms can be requested as a subtype.
            return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags); 
        } 
        
        public void SetTerm(List<METerm> newVal)
        { 
            // Takes the complete new list in one call; there is no per-item add here.
            METermAbleImpl.SetTermImpl(this, newVal); 
        } 
        // End, METermAble

        // Start, MMStereotypeAble
        public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
        { 
            // pattern is forwarded unchanged with the property object; the bool, long and string
            // getters below differ only in result type and helper method.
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
        
        /// <summary>
        /// Read-only list of strings fetched on each access.
        /// </summary>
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
        /// Getter and setter both route to MMStereotypeAbleImpl; the value is passed unchanged.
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
            // kind is a nullable K_CLIENT_LOCATION, so null reaches the helper as is.
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind); 
        } 
        
        public bool IsCloneAbleElement 
        { 
           // Read-only flag fetched on each access.
           get 
           { 
              return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); 
           }
        } 
        
        public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern)
        { 
            // TS option values are read through the same pattern-based scheme as the property
            // values above, with bool, long and string variants.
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
        
        /// <summary>
        /// Read and written as a single string, like StereotypePropertyInfo.
        /// </summary>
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
            // refObj names the attribute whose effective constraints are returned.
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj); 
        } 
        
        public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
        { 
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags); 
        } 
        
        public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T:ELValueReUseAble
        { 
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags); 
        } 
        
        public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
        { 
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags); 
        } 
        
        public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T:ELValueReUseAble
        { 
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags); 
        } 
        
        public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:MMStereotypeAble
        { 
            // refObj is the stereotype used to filter the synchronised elements.
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags); 
        } 
        
        public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
        { 
            // Replaces the list in one call, paired with GetSyncedStereotypeAble.
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal); 
        } 
        
        public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:MMStereotypeAble
        { 
            // Outgoing and incoming related elements are separate helper calls with the same
            // arguments.
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags); 
        } 
        
        public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:MMStereotypeAble
        { 
            return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags); 
        } 
        
        public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
        { 
            // Name, value and default entries for the stereotype properties.
            return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this); 
        } 
        
        public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
        { 
            return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this); 
        } 
        
        public void AssignStereotypeDlg(ELElement item)
        { 
            // item is passed on unchanged to the assignment dialog helper.
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item); 
        } 
        
        public MMStereotypeAble CloneElement()
        { 
            // Separate from DuplicateElement and returns MMStereotypeAble.
            return MMStereotypeAbleImpl.CloneElementImpl(this); 
        } 
        
        public void CompletelySynchronizeOthers()
        { 
            // Synchronisation pushed from this element to the others; CompletelySynchronizeThis
            // goes the other way by name.
            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this); 
        } 
        
        public void CompletelySynchronizeThis()
        { 
            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this); 
        } 
        
        public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        { 
            // The three lists and checkCnstr are forwarded unchanged and in order.
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr); 
        } 
        
        public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        { 
            // Same shape as ModifyStereotypePropertyValuesByName, applied to TS option values.
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr); 
        } 
        
        public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
        { 
            return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags); 
        } 
        
        public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELValSpec
        { 
            // Value specifications owned for stereotype properties, typed by T under ELValSpec.
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags); 
        } 
        
        public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELValSpec
        { 
            return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags); 
        } 
        
        public ADSyncedElement OwnedSyncedElement 
        { 
           get 
           { 
              // Read-only; OwnedSyncedElement and SyncedElement come from separate helper methods.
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
        
        public MMStereotype Stereotype 
        { 
           // The setter hands the new stereotype to SetStereotypeImpl unchanged, null included.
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
              // Read-only template, separate from CreateTemplateOfInstance under ELElement.
              return MMStereotypeAbleImpl.CreateTemplateImpl(this); 
           }
        } 
        // End, MMStereotypeAble

        // Start, ELContAsgnAble
        public int ContSortOrder 
        { 
           // The sort order is an integer read and written through ELContAsgnAbleImpl.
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
           // Getter and setter route the assignment kind through the helper unchanged.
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
            // refObj is the container to test against; the walk up the ownership chain is left to
            // the helper.
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj); 
        } 
        
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContainerAble
        { 
            // Owners up the chain, typed by T; the Self variant below is a separate helper call.
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags); 
        } 
        
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContainerAble
        { 
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags); 
        } 
        
        public ELElement VersionRoot 
        { 
           get 
           { 
              // Read-only element fetched on each access.
              return ELContAsgnAbleImpl.VersionRootImpl(this); 
           }
        } 
        
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        { 
            // kind is a runtime Type; the single container returned is chosen by the helper.
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind); 
        } 
        
        public ELContainerAble Owner 
        { 
           get 
           { 
              // The setter passes the new owner to SetOwnerImpl, so moving an element goes through
              // this property.
              return ELContAsgnAbleImpl.OwnerImpl(this); 
           }
           set 
           { 
               ELContAsgnAbleImpl.SetOwnerImpl(this, value); 
           }
        } 
        // End, ELContAsgnAble

        // Start, ELValueContainerAble
        public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELValueReUseAble
        { 
            // Values typed by T under ELValueReUseAble.
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags); 
        } 
        
        public void SetValueReUseAble(List<ELValueReUseAble> newVal)
        { 
            // Replaces the value list in one call.
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal); 
        } 
        // End, ELValueContainerAble

        // Start, ELUUIDAble
        public string UUID 
        { 
           get 
           { 
              // The UUID string is read and written through ELUUIDAbleImpl with no format check
              // here.
              return ELUUIDAbleImpl.UUIDImpl(this); 
           }
           set 
           { 
               ELUUIDAbleImpl.SetUUIDImpl(this, value); 
           }
        } 
        
        public string InnoRef 
        { 
           // Read-only string fetched on each access.
           get 
           { 
              return ELUUIDAbleImpl.InnoRefImpl(this); 
           }
        } 
        
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        { 
            // Returns the list argument object built by the helper.
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this); 
        } 
        
        public List<ELTranslatedValue> TranslatedValue 
        { 
           get 
           { 
              // Read-only list of translated values.
              return ELUUIDAbleImpl.TranslatedValueImpl(this); 
           }
        } 
        
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELM2Attribute
        { 
            // Attributes excluded from translation, typed by T under ELM2Attribute.
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags); 
        } 
        // End, ELUUIDAble

        // Start, ELNamespaceAsgnAble
        public K_VISIBILITY Visibility 
        { 
           // Getter and setter route the enum value unchanged.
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
           get 
           { 
              return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); 
           }
        } 
        
        public string Separator 
        { 
           get 
           { 
              return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); 
           }
        } 
        
        /// <summary>
        /// Read-only string, distinct from QualifiedNamespaceName, which comes from ELElementImpl.
        /// </summary>
        public string NamespaceName 
        { 
           get 
           { 
              return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); 
           }
        } 
        
        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
        { 
            // item is the element the path is built for; the result lists member specification
            // instances.
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item); 
        } 
        
        public string SetUniqueName(string nameStart)
        { 
            // nameStart is forwarded, and the name the helper settles on is returned.
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart); 
        } 
        
        public ELNamespaceAble Namespace 
        { 
           // Read-only; the element namespace, as opposed to the model namespace in MENamespace.
           get 
           { 
              return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); 
           }
        } 
        // End, ELNamespaceAsgnAble

        // Start, MENamedElement
        public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:MEStereotypeAble
        { 
            // Counterpart of GetMappingTargetElement, returning sources typed under
            // MEStereotypeAble.
            return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags); 
        } 
        
        public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:MEDependency
        { 
            // T is limited to MEDependency.
            return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags); 
        } 
        
        public List<MEMappingDependency> MESupplierMappingDependency 
        { 
           // Read-only list of supplier-side mapping dependencies.
           get 
           { 
              return MENamedElementImpl.MESupplierMappingDependencyImpl(this); 
           }
        } 
        // End, MENamedElement

        #region internal _
        internal string GetHistoryValue()
        {
            // Internal, so callers within this assembly can read the history value apart from the
            // public History property.
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }

        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            // kind, mode, selLimit and useTranslation are all plain integers passed through in
            // order.
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            // A general view query: the thirteen arguments pass through in order, with the target
            // Type, view kind, filters and stereotype all supplied by the caller.
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            // VI counterpart of the VL getters in the ELObject group, selected by a meta-attribute
            // object.
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            // Same value as GetVIInfoByM2Attribute, selected by enum instead.
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            // Returns a single object, like the public GetInViewByM2Attribute, but through its own
            // helper method.
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            // item is the element the tree is built for.
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            // Same parameter list as GetModifyDialogFolderDlgInit, but produces the create-dialog
            // node.
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        internal ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble()
        {
            // Returns the argument object the namespace assignment helper builds for this element.
            return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);
        }
        #endregion

        /// <summary>
        /// The constructor body is empty; all identity comes from the base SrvId built from id.
        /// </summary>
        internal IAMessageEndImpl(SrvId id) : base(id)
        {
        }
    }
}
