/*
 * Gives one element type, IALostAndFound, its full client-side interface by combining message-end,
 * history, namespace, container, element, model, stereotype, client, attribute-editing and naming
 * capabilities in one class. The class declares no fields, so nothing is cached between calls, and
 * its identity comes from the SrvId base. Almost every member passes this to a static helper of
 * the matching capability family and returns that helper's result unchanged. Only InteractionImpl
 * and GetIALostAndFoundImpl build server requests themselves. Each writes a telegram with the
 * login id and this element's id, sends it over the context's connection, waits for the reply and
 * decodes it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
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

namespace RenmeNia.API.impl
{
   /// <summary>
   /// Implements IALostAndFound, IAMessageEnd and the capability interfaces listed after them, on
   /// top of SrvId. Each interface member is satisfied by forwarding this to the static helper
   /// named after that interface, so behaviour shared with other element types lives in those
   /// helpers, not here. No member has its own state, so two instances built from the same SrvId
   /// behave alike.
   /// </summary>
   internal class IALostAndFoundImpl : SrvId, IALostAndFound, IAMessageEnd, ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADFindAble, ELNamespaceAble, ELNamedElement, MEConstraintAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELContAsgnAble, ELUUIDAble, ELValueContainerAble, METermAble, MECommentAble, MENamespaceAsgnAble, ELNamespaceAsgnAble, MENamedElement
   {
      /// <summary>
      /// Asks the server for the interaction view of the given element and returns the first
      /// IAInteraction in the reply, or null when the reply holds none. It writes the vocabulary,
      /// the command, the login id, the element id, an ARG header and the marshalled ARG_View into
      /// one request telegram. It sends that telegram and reads the reply as a sequence of ids
      /// bound to the element's context. It is static, so it works on any IALostAndFound and does
      /// not need an IALostAndFoundImpl instance.
      /// </summary>
      static	internal	IAInteraction InteractionImpl(IALostAndFound id)
      {
         // The connection is taken from the element's own context, so the request goes out on the
         // session that context belongs to.
         SrvConnection conn = id.Context.Connection;
         // Every Put call below appends to this telegram in order. The order of those calls is
         // therefore the layout of the request, and moving one of them changes what is sent.
         SrvMemTelegram telEx = new SrvMemTelegram(SrvDataTelegram.DataTelType.EXEC_C_REQUEST,SrvDataTelegram.DataTelTab.CAESAR);
         // The vocabulary written here is ELElement, while GetIALostAndFoundImpl writes
         // IALostAndFound. The narrower target type travels separately, in ARG_View.VoclTrg.
         telEx.PutEnum(K_VOCL.ELElement);
         telEx.PutEnum(K_CMD.ViewReq);
         
         // When the context has no login, ohLogin stays null and PutId below is still called with
         // null, so the element id always follows in the same position of the call sequence.
         ADLogin		ohLogin=null;
         if(id.Context.Login!=null)
            ohLogin=id.Context.Login.AsExcellence.LoginId;
         
         // The login id is written before the element id. GetIALostAndFoundImpl writes the two ids
         // in the same order.
         telEx.PutId(ohLogin);
         telEx.PutId(id);
         // VoclTrg is set to the same type that the reply is read as below. VWhat selects the
         // Interaction view, and Cmp is sent with the value set here as-is.
         ARG_View		argView=new ARG_View();
         argView.VoclTrg=typeof(IAInteraction);
         argView.VWhat=K_VW2.Interaction;
         argView.Cmp=10000007;
         
         // The ARG header is written before the argument body that Marshal appends. Swapping these
         // two calls would put the body ahead of its header in the telegram.
         telEx.PutARGHeader(argView);
         argView.Marshal(telEx);
         // The reply is cast to SrvMemTelegram. If SendAndReceive returns any other telegram type,
         // an InvalidCastException is thrown here and nothing is returned.
         SrvMemTelegram	telEnt=(SrvMemTelegram)conn.SendAndReceive(telEx);
         
         IAInteraction		logicalElementValue=null;
         
         // The reply is read as a list of IAInteraction ids tied to the element's context, and
         // only the first entry is used. For example, a reply with two ids returns the first of
         // them, and an empty reply leaves the result at null.
         List<IAInteraction>	seqObjRef=telEnt.GetSequenceId<IAInteraction>(id.Context);
         if(seqObjRef.Count>0)
            logicalElementValue=seqObjRef[0];
         
         return logicalElementValue;
      }
      
      
      /// <summary>
      /// Each read of this property runs InteractionImpl anew, so every access costs one request
      /// and reply on the connection. A caller that needs the value several times should keep it in
      /// a local.
      /// </summary>
      public	IAInteraction	Interaction
      {
         get
         {
            return InteractionImpl(this);
         }
		} 
		
		
      
      /// <summary>
      /// Comes from IAMessageEnd and is answered by IAMessageEndImpl with this as the message end.
      /// The result is whatever that helper returns for the receiving side.
      /// </summary>
      public	IAMessage	ReceiveMessage
      {
         get
         {
            return IAMessageEndImpl.ReceiveMessageImpl(this);
         }
      } 
      
      
      
      /// <summary>
      /// The counterpart of ReceiveMessage, answered by a separate IAMessageEndImpl entry point for
      /// the sending side.
      /// </summary>
      public	IAMessage	SendMessage
      {
         get
         {
            return IAMessageEndImpl.SendMessageImpl(this);
         }
      } 
      
          
      
      
      
      /// <summary>
      /// Instance form of GetIALostAndFoundImpl. Like the static version, it sends a request on
      /// every call and returns null when the reply carries no ARG.
      /// </summary>
      internal	ARG_IALostAndFound GetIALostAndFound()
      {
         return GetIALostAndFoundImpl(this);
      }
      
      /// <summary>
      /// Fetches the full argument record of an IALostAndFound from the server. The request holds
      /// the IALostAndFound vocabulary, the EntModifyReq command, the login id and the element id.
      /// If the reply starts with an ARG header, an ARG_IALostAndFound is registered, unmarshalled
      /// and has its references resolved before it is returned; otherwise null is returned.
      /// </summary>
      static	internal	ARG_IALostAndFound GetIALostAndFoundImpl(IALostAndFound id)
      {
         SrvConnection		conn=id.Context.Connection;
         SrvMemTelegram	telEx=new SrvMemTelegram(SrvDataTelegram.DataTelType.EXEC_C_REQUEST,SrvDataTelegram.DataTelTab.CAESAR);
         // Unlike InteractionImpl, no ARG is written after the two ids, so the request carries
         // only the vocabulary, the command, the login id and the element id.
         telEx.PutEnum(K_VOCL.IALostAndFound);
         telEx.PutEnum(K_CMD.EntModifyReq);
         
         // As in InteractionImpl, a missing login leaves ohLogin null, and the null id is still
         // passed to PutId.
         ADLogin		ohLogin=null;
         if(id.Context.Login!=null)
            ohLogin=id.Context.Login.AsExcellence.LoginId;
         
         telEx.PutId(ohLogin);
         telEx.PutId(id);
         // The reply must be a SrvMemTelegram; any other type throws InvalidCastException at this
         // cast.
         SrvMemTelegram	telEnt=(SrvMemTelegram)conn.SendAndReceive(telEx);
         
         
         ARG_IALostAndFound	logicalElementValue=null;
         
         int argLen;
         K_ARGTAG	argTag;
         // GetARGHeader reports through its return value whether a header was found. When it
         // returns false, the method returns null without raising anything. Only argLen is used
         // afterwards; argTag is read but not consulted.
         if(telEnt.GetARGHeader(out argTag,out argLen))
         {
            // A new record is created for each call, so the caller receives its own object and
            // does not share one with earlier calls.
            logicalElementValue=new ARG_IALostAndFound();
            // The record is registered with the telegram under argLen before it is decoded.
            // Unmarshal then fills it using the element's context, and ResolveReferences runs last
            // on the same telegram. The record is returned only after all three steps have
            // completed.
            telEnt.RegisterArg(argLen,logicalElementValue);
            logicalElementValue.Unmarshal(telEnt,id.Context);
            logicalElementValue.ResolveReferences(telEnt);
         }
         
         return logicalElementValue;
      }
      
      
      
      /// <summary>
      /// Internal access to the history value, forwarded to ADHistoryAbleImpl. The history members
      /// that follow, from CreateTime through ModifyHistory, all go to the same helper.
      /// </summary>
      internal	string	GetHistoryValue()
      {
         return ADHistoryAbleImpl.GetHistoryValueImpl(this);
      }
      
      /// <summary>
      /// The creation time as returned by ADHistoryAbleImpl. Nothing here converts or caches the
      /// DateTime.
      /// </summary>
      public	DateTime	CreateTime
      {
         get
         {
            return ADHistoryAbleImpl.CreateTimeImpl(this);
         }
      } 
      
      
      /// <summary>
      /// The creator string as returned by ADHistoryAbleImpl, forwarded unchanged.
      /// </summary>
      public	string	Creator
      {
         get
         {
            return ADHistoryAbleImpl.CreatorImpl(this);
         }
      } 
      
      
      
      /// <summary>
      /// The only writable member of the history group. The getter and the setter call separate
      /// helper entry points, and the setter passes the value through unchanged, null included.
      /// </summary>
      public	string	History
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
      
      
      
      /// <summary>
      /// The modifier string as returned by ADHistoryAbleImpl, forwarded unchanged.
      /// </summary>
      public	string	Modifier
      {
         get
         {
            return ADHistoryAbleImpl.ModifierImpl(this);
         }
      } 
      
      
      /// <summary>
      /// The modification time as returned by ADHistoryAbleImpl.
      /// </summary>
      public	DateTime	ModifyTime
      {
         get
         {
            return ADHistoryAbleImpl.ModifyTimeImpl(this);
         }
      } 
      
      
      /// <summary>
      /// Passes the four values in a fixed order: creator name, creator time, modifier name,
      /// modifier time. No argument is checked here, so two swapped DateTime values reach the
      /// helper as given.
      /// </summary>
      public	void	ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
      {
         ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
      }
      
      
      
      /// <summary>
      /// Namespace queries, from here through GetOwnedConstraint, forward to ELNamespaceAbleImpl.
      /// Kind is nullable and is passed through as-is, null included. Calling without flags yields
      /// an empty behaviourFlags array, but an explicit null argument reaches the helper as null.
      /// </summary>
      public	List<T>	GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags)
         where T : ELPackageAble
      {
          return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
      }
      
      
      
      /// <summary>
      /// Same shape as GetImportedElement, but T is limited to ELPackage, so the returned list is
      /// typed to packages.
      /// </summary>
      public	List<T>	GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags)
         where T : ELPackage
      {
          return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
      }
      
      
      
      /// <summary>
      /// Every member of the namespace, typed by T. It takes no kind filter, only the behaviour
      /// flags.
      /// </summary>
      public	List<T>	GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags)
         where T : ELNamespaceAsgnAble
      {
          return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
      }
      
      
      
      /// <summary>
      /// The pattern string is forwarded without any matching or validation in this class. The
      /// pattern-based queries here and below differ only in which ELNamespaceAbleImpl entry point
      /// they call.
      /// </summary>
      public	List<T>	GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
         where T : ELNamespaceAsgnAble
      {
          return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
      }
      
      
      
      /// <summary>
      /// The owned-member form of the pattern query, kept separate from GetMemberByPattern by
      /// calling its own helper.
      /// </summary>
      public	List<T>	GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
         where T : ELNamespaceAsgnAble
      {
          return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
      }
      
      
      
      /// <summary>
      /// The transitive form of the owned-member pattern query, with its own helper entry point.
      /// </summary>
      public	List<T>	GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
         where T : ELNamespaceAsgnAble
      {
          return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
      }
      
      
      
      /// <summary>
      /// Differs from GetOwnedMemberTransitiveByPattern only in calling the IgnoreCase helper. No
      /// case folding is done in this class.
      /// </summary>
      public	List<T>	GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
         where T : ELNamespaceAsgnAble
      {
          return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
      }
      
      
      
      /// <summary>
      /// Takes a list of member specifications and returns them as a non-generic list of
      /// ELNamespaceAsgnAble. The list is handed over without copying or checks.
      /// </summary>
      public	List<ELNamespaceAsgnAble>	GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification)
      {
          return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
      }
      
      
      
      /// <summary>
      /// Owned members of the namespace, typed by T and filtered only by the behaviour flags.
      /// </summary>
      public	List<T>	GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags)
         where T : ELNamespaceAsgnAble
      {
          return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
      }
      
      
      
      /// <summary>
      /// Element imports are returned typed by T, which must derive from ELElementImport.
      /// </summary>
      public	List<T>	GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags)
         where T : ELElementImport
      {
          return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
      }
      
      
      
      /// <summary>
      /// Package imports are returned typed by T, which must derive from ELPackageImport.
      /// </summary>
      public	List<T>	GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags)
         where T : ELPackageImport
      {
          return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
      }
      
      
      
      /// <summary>
      /// Owned constraints come from the namespace helper, while the assigned constraints below
      /// come from MEConstraintAbleImpl.
      /// </summary>
      public	List<T>	GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags)
         where T : ELConstraint
      {
          return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
      }
      
      
      
      /// <summary>
      /// Constraints assigned to this element, answered by MEConstraintAbleImpl.
      /// </summary>
      public	List<T>	GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags)
         where T : MEConstraint
      {
          return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
      }
      
      
      
      /// <summary>
      /// The assignment records behind GetAssignedConstraint, typed by T, which must derive from
      /// MEConstraintAssign.
      /// </summary>
      public	List<T>	GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags)
         where T : MEConstraintAssign
      {
          return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
      }
      
      
      
      /// <summary>
      /// The getter calls IsMappedImpl and the setter calls MappedImpl, which breaks the SetXImpl
      /// naming that the other setters in this class use.
      /// </summary>
      public	bool	IsMapped
      {
          
          
         get
         {
            return MEStereotypeAbleImpl.IsMappedImpl(this);
         }
          
          
         set
         {
            MEStereotypeAbleImpl.MappedImpl(this,value);
         }
          
         
      } 
      
      
      
      /// <summary>
      /// Mapping and stereotype queries, from here through ApplicableAnalysisDia, forward to
      /// MEStereotypeAbleImpl. refObj is passed unchecked as the container to map against.
      /// </summary>
      public	List<T>	GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags)
         where T : MENamedElement
      {
          return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
      }
      
      
      
      /// <summary>
      /// All eight arguments are forwarded in the same order. kModelType is nullable and reaches
      /// the helper as-is. The numeric iRestriction and the detail level are not range-checked
      /// here.
      /// </summary>
      public	List<ARG_MEProxyProperty>	GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
      {
          return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
      }
      
      
      
      /// <summary>
      /// Artifacts that represent this element, typed by T, which must derive from BPArtifact.
      /// </summary>
      public	List<T>	GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags)
         where T : BPArtifact
      {
          return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
      }
      
      
      
      /// <summary>
      /// A writable list property. The setter hands over the list object the caller supplied, and
      /// the getter returns whatever list the helper builds, so writing to the returned list is not
      /// the same as assigning the property.
      /// </summary>
      public	List<MERequirement>	RequirementOfStakeholder
      {
          
          
         get
         {
            return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
         }
          
          
         set
         {
            MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this,value);
         }
          
         
      } 
      
      
      
      /// <summary>
      /// A read-only companion to RequirementOfStakeholder with its own helper entry point.
      /// </summary>
      public	List<MERequirement>	RequirementOfStakeholderOwner
      {
         get
         {
            return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
         }
      } 
      
      
      
      /// <summary>
      /// Mapping dependencies in which this element is the client. The read-only list is answered
      /// by MEStereotypeAbleImpl.
      /// </summary>
      public	List<MEMappingDependency>	ClientMappingDependency
      {
         get
         {
            return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
         }
      } 
      
      
      
      /// <summary>
      /// Knowledge sources of the owner, read-only, as returned by MEStereotypeAbleImpl.
      /// </summary>
      public	List<DRKnowledgeSource>	KnowledgeSourceOfOwner
      {
         get
         {
            return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
         }
      } 
      
      
      
      /// <summary>
      /// DecisionMade and DecisionOwned both return DRDecision lists but call different helper
      /// entry points.
      /// </summary>
      public	List<DRDecision>	DecisionMade
      {
         get
         {
            return MEStereotypeAbleImpl.DecisionMadeImpl(this);
         }
      } 
      
      
      
      public	List<DRDecision>	DecisionOwned
      {
         get
         {
            return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
         }
      } 
      
      
      
      /// <summary>
      /// Analysis diagrams applicable to this element, read-only, from MEStereotypeAbleImpl.
      /// </summary>
      public	List<PRAnalysisDia>	ApplicableAnalysisDia
      {
         get
         {
            return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
         }
      } 
      
      
      /// <summary>
      /// Comment access is answered by MECommentAbleImpl: the assigned comments here and their
      /// assignment records below.
      /// </summary>
      public	List<MEComment>	AssignedComment
      {
         get
         {
            return MECommentAbleImpl.AssignedCommentImpl(this);
         }
      } 
      
      
      
      /// <summary>
      /// The assignment records that link comments to this element, as returned by
      /// MECommentAbleImpl.
      /// </summary>
      public	List<MECommentAssign>	CommentAssign
      {
         get
         {
            return MECommentAbleImpl.CommentAssignImpl(this);
         }
      } 
      
      
      
      /// <summary>
      /// Signature messages are typed by T, which must derive from IAMessage. This and MENamespace
      /// forward to MENamespaceAsgnAbleImpl.
      /// </summary>
      public	List<T>	GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags)
         where T : IAMessage
      {
          return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
      }
      
      
      
      /// <summary>
      /// The model-level namespace, distinct from the Namespace property further down, which uses
      /// ELNamespaceAsgnAbleImpl.
      /// </summary>
      public	MENamespaceAble	MENamespace
      {
         get
         {
            return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
         }
      } 
      
      
      
      /// <summary>
      /// Container queries, from here through GetClientDependency, forward to ELContainerAbleImpl
      /// with this as the container.
      /// </summary>
      public	List<T>	GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
         where T : ELContAsgnAble
      {
          return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
      }
      
      
      
      /// <summary>
      /// Like GetOwnedElementTransitiveDown, but calls the helper entry point whose name also
      /// covers unresolved elements.
      /// </summary>
      public	List<T>	GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)
         where T : ELContAsgnAble
      {
          return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
      }
      
      
      
      /// <summary>
      /// Returns one container rather than a list. refObj is passed to the helper without a null
      /// check.
      /// </summary>
      public	ELContainerAble	GetRedirectedModelContainer(MM2Classification refObj)
      {
          return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
      }
      
      
      
      /// <summary>
      /// Kind is nullable and forwarded as given. The self-inclusive queries call their own helper
      /// entry points instead of adding this to another query's result.
      /// </summary>
      public	List<T>	GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
         where T : ELContAsgnAble
      {
          return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
      }
      
      
      
      /// <summary>
      /// The transitive form of the self-inclusive query, with its own helper entry point.
      /// </summary>
      public	List<T>	GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
         where T : ELContAsgnAble
      {
          return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
      }
      
      
      
      /// <summary>
      /// refObj names the target element and is passed through together with the flags.
      /// </summary>
      public	List<T>	GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
         where T : ELRelshipBinDir
      {
          return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
      }
      
      
      
      /// <summary>
      /// The transitive query that also takes referenced elements, with its own helper entry point.
      /// </summary>
      public	List<T>	GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
         where T : ELContAsgnAble
      {
          return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
      }
      
      
      
      /// <summary>
      /// The Type argument is passed to the helper as-is. The sorted name-and-icon records come
      /// back from ELContainerAbleImpl.
      /// </summary>
      public	List<ARG_ElemNameIcon>	GetSortedContents(Type item)
      {
          return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
      }
      
      
      /// <summary>
      /// Hands the caller's list to the helper and returns nothing, so any result shows only
      /// through later reads.
      /// </summary>
      public	void	SortContents(IList<ELElement> seq)
      {
         ELContainerAbleImpl.SortContentsImpl(this, seq);
      }
      
      
      
      /// <summary>
      /// Owned elements filtered by the nullable kind, forwarded as given.
      /// </summary>
      public	List<T>	GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
         where T : ELContAsgnAble
      {
          return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
      }
      
      
      
      /// <summary>
      /// Binary directed relationships for which this element is the source side, typed by T.
      /// </summary>
      public	List<T>	GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags)
         where T : ELRelshipBinDir
      {
          return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
      }
      
      
      
      /// <summary>
      /// Client dependencies, typed by T, which must derive from ELDependency.
      /// </summary>
      public	List<T>	GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
         where T : ELDependency
      {
          return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
      }
      
      
      
      /// <summary>
      /// The name used by the find dialog, answered by ADFindAbleImpl.
      /// </summary>
      public	string	FindDlgName
      {
         get
         {
            return ADFindAbleImpl.FindDlgNameImpl(this);
         }
      } 
      
      
      /// <summary>
      /// Deletion is done entirely by ELDeleteAbleImpl. This instance is not cleared or marked
      /// here, so it can still be referenced after the call.
      /// </summary>
      public	void	Delete()
      {
         ELDeleteAbleImpl.DeleteImpl(this);
      }
      
      
      
      /// <summary>
      /// Element-level members, from here through NotificationElement, forward to ELElementImpl.
      /// </summary>
      public	int	ClientId
      {
         get
         {
            return ELElementImpl.ClientIdImpl(this);
         }
      } 
      
      
      
      /// <summary>
      /// The getter calls IsUnresolvedImpl and the setter calls UnresolvedImpl, passing the bool
      /// unchanged.
      /// </summary>
      public	bool	IsUnresolved
      {
          
          
         get
         {
            return ELElementImpl.IsUnresolvedImpl(this);
         }
          
          
         set
         {
            ELElementImpl.UnresolvedImpl(this,value);
         }
          
         
      } 
      
      
      
      /// <summary>
      /// The display properties here and below each call their own ELElementImpl entry point and
      /// return its string unchanged.
      /// </summary>
      public	string	DisplayBitmap
      {
         get
         {
            return ELElementImpl.DisplayBitmapImpl(this);
         }
      } 
      
      
      
      public	string	DisplayColor
      {
         get
         {
            return ELElementImpl.DisplayColorImpl(this);
         }
      } 
      
      
      
      public	string	DisplayFont
      {
         get
         {
            return ELElementImpl.DisplayFontImpl(this);
         }
      } 
      
      
      
      public	string	DisplayNSName
      {
         get
         {
            return ELElementImpl.DisplayNSNameImpl(this);
         }
      } 
      
      
      
      public	string	DisplayName
      {
         get
         {
            return ELElementImpl.DisplayNameImpl(this);
         }
      } 
      
      
      
      public	string	DisplayLine
      {
         get
         {
            return ELElementImpl.DisplayLineImpl(this);
         }
      } 
      
      
      
      /// <summary>
      /// Reports whether the element sits inside a profile, as answered by ELElementImpl.
      /// </summary>
      public	bool	IsContainedInProfile
      {
         get
         {
            return ELElementImpl.IsContainedInProfileImpl(this);
         }
      } 
      
      
      
      /// <summary>
      /// The qualified namespace name, returned unchanged from ELElementImpl.
      /// </summary>
      public	string	QualifiedNamespaceName
      {
         get
         {
            return ELElementImpl.QualifiedNamespaceNameImpl(this);
         }
      } 
      
      
      
      /// <summary>
      /// Mode is a plain bool forwarded as given; this class does not interpret it.
      /// </summary>
      public	string	GetElementMappingInformation(bool mode)
      {
          return ELElementImpl.GetElementMappingInformationImpl(this, mode);
      }
      
      
      
      /// <summary>
      /// The short display name, with its own ELElementImpl entry point.
      /// </summary>
      public	string	DisplayNameShort
      {
         get
         {
            return ELElementImpl.DisplayNameShortImpl(this);
         }
      } 
      
      
      
      /// <summary>
      /// Kind selects the attribute and is forwarded together with the flags. T must derive from
      /// ELElement.
      /// </summary>
      public	List<T>	GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
         where T : ELElement
      {
          return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
      }
      
      
      
      /// <summary>
      /// The meta classification of the element, as returned by ELElementImpl.
      /// </summary>
      public	MM2Classification	MetaClassification
      {
         get
         {
            return ELElementImpl.MetaClassificationImpl(this);
         }
      } 
      
      
      
      /// <summary>
      /// Outgoing view along the given meta attribute, typed by T, which must derive from ELObject.
      /// </summary>
      public	List<T>	GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
         where T : ELObject
      {
          return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
      }
      
      
      
      /// <summary>
      /// Like GetOutViewByM2Attribute, but T must derive from ELElement and a separate helper entry
      /// point is used.
      /// </summary>
      public	List<T>	GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
         where T : ELElement
      {
          return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
      }
      
      
      
      /// <summary>
      /// All binary directed relationships of this element, typed by T.
      /// </summary>
      public	List<T>	GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)
         where T : ELRelshipBinDir
      {
          return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
      }
      
      
      
      /// <summary>
      /// The unit that LockUnit and UnlockUnit act on, answered by ELElementImpl.
      /// </summary>
      public	ADLockAble	UnitToLock
      {
         get
         {
            return ELElementImpl.UnitToLockImpl(this);
         }
      } 
      
      
      
      /// <summary>
      /// The element cache record, returned unchanged from ELElementImpl.
      /// </summary>
      public	ARG_ElementCache	GetElementCache()
      {
          return ELElementImpl.GetElementCacheImpl(this);
      }
      
      
      /// <summary>
      /// Internal. The numeric kind, mode, selLimit and useTranslation are passed as raw ints with
      /// no range checks in this class.
      /// </summary>
      internal	ARG_Info	GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
      {
          return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
      }
      
      
      /// <summary>
      /// Internal generic view query with thirteen arguments forwarded in order. Its voclTrg, vWhat
      /// and cmp parameters have the same types as the ARG_View fields that InteractionImpl fills
      /// in by hand.
      /// </summary>
      internal	List<ELElement>	GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
      {
          return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
      }
      
      
      
      /// <summary>
      /// Returns the duplicate that ELElementImpl produces. This instance itself is not changed
      /// here.
      /// </summary>
      public	ELElement	DuplicateElement()
      {
          return ELElementImpl.DuplicateElementImpl(this);
      }
      
      
      
      /// <summary>
      /// LockUnit and UnlockUnit each forward on their own. This class does not track whether a
      /// lock is held, so pairing the calls is up to the caller.
      /// </summary>
      public	void	LockUnit()
      {
         ELElementImpl.LockUnitImpl(this);
      }
      
      
      
      public	void	UnlockUnit()
      {
         ELElementImpl.UnlockUnitImpl(this);
      }
      
      
      
      /// <summary>
      /// The target-side counterpart of GetRelshipBinDirSource, answered by ELElementImpl.
      /// </summary>
      public	List<T>	GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)
         where T : ELRelshipBinDir
      {
          return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
      }
      
      
      
      /// <summary>
      /// The creation template of the instance, as returned by ELElementImpl.
      /// </summary>
      public	MMCreateTemplate	CreateTemplateOfInstance
      {
         get
         {
            return ELElementImpl.CreateTemplateOfInstanceImpl(this);
         }
      } 
      
      
      
      /// <summary>
      /// Value-specification elements of this element, read-only.
      /// </summary>
      public	List<ELValSpecELElement>	ValSpecElement
      {
         get
         {
            return ELElementImpl.ValSpecElementImpl(this);
         }
      } 
      
      
      
      /// <summary>
      /// Notification elements of this element, read-only.
      /// </summary>
      public	List<ADNElement>	NotificationElement
      {
         get
         {
            return ELElementImpl.NotificationElementImpl(this);
         }
      } 
      
      
      
      /// <summary>
      /// Object-level queries, from here through MetaClass, forward to ELObjectImpl. The SInfo
      /// methods return strings; the VLInfo and VIInfo methods return ints.
      /// </summary>
      public	string	MetaName
      {
         get
         {
            return ELObjectImpl.MetaNameImpl(this);
         }
      } 
      
      
      
      /// <summary>
      /// Takes the meta attribute as an object and returns a string value.
      /// </summary>
      public	string	GetSInfoByM2Attribute(ELM2Attribute refObj)
      {
          return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
      }
      
      
      
      /// <summary>
      /// Takes the attribute as a K_VATTR and returns a string value.
      /// </summary>
      public	string	GetSInfoByVAttr(K_VATTR kind)
      {
          return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
      }
      
      
      
      /// <summary>
      /// Returns an int for the given meta attribute, as answered by ELObjectImpl.
      /// </summary>
      public	int	GetVLInfoByM2Attribute(ELM2Attribute refObj)
      {
          return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
      }
      
      
      
      /// <summary>
      /// Returns an int for the given K_VATTR, as answered by ELObjectImpl.
      /// </summary>
      public	int	GetVLInfoByVAttr(K_VATTR kind)
      {
          return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
      }
      
      
      /// <summary>
      /// Internal int query by meta attribute. It is not part of the public surface, unlike the
      /// VLInfo pair.
      /// </summary>
      internal	int	GetVIInfoByM2Attribute(ELM2Attribute refObj)
      {
          return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
      }
      
      
      /// <summary>
      /// Internal int query by K_VATTR, the counterpart of GetVIInfoByM2Attribute.
      /// </summary>
      internal	int	GetVIInfoByVAttr(K_VATTR kind)
      {
          return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
      }
      
      
      
      /// <summary>
      /// The role is passed through, and the bool comes back from ELObjectImpl.
      /// </summary>
      public	bool	HasRead(ADUsrRole refObj)
      {
          return ELObjectImpl.HasReadImpl(this, refObj);
      }
      
      
      
      /// <summary>
      /// The incoming view along the given meta attribute. It returns a single ELObject, not a
      /// list.
      /// </summary>
      public	ELObject	GetInViewByM2Attribute(ELM2Attribute refObj)
      {
          return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
      }
      
      
      /// <summary>
      /// Internal, with its own helper entry point, separate from GetInViewByM2Attribute.
      /// </summary>
      internal	ELObject	GetViewByM2Attribute(ELM2Attribute refObj)
      {
          return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
      }
      
      
      
      /// <summary>
      /// The meta class of the object, as returned by ELObjectImpl.
      /// </summary>
      public	ELM2Class	MetaClass
      {
         get
         {
            return ELObjectImpl.MetaClassImpl(this);
         }
      } 
      
      
      
      /// <summary>
      /// Naming members, from here through GetSupplierDependency, forward to ELNamedElementImpl.
      /// The setter passes the new name unchanged, null or empty included.
      /// </summary>
      public	string	Name
      {
          
          
         get
         {
            return ELNamedElementImpl.NameImpl(this);
         }
          
          
         set
         {
            ELNamedElementImpl.SetNameImpl(this,value);
         }
          
         
      } 
      
      
      
      /// <summary>
      /// The getter and the setter both forward to ELNamedElementImpl, and the K_NAME value is
      /// passed unchanged.
      /// </summary>
      public	K_NAME	NameKind
      {
          
          
         get
         {
            return ELNamedElementImpl.NameKindImpl(this);
         }
          
          
         set
         {
            ELNamedElementImpl.SetNameKindImpl(this,value);
         }
          
         
      } 
      
      
      
      /// <summary>
      /// The qualified display name, as returned by ELNamedElementImpl.
      /// </summary>
      public	string	QualifiedDisplayName
      {
         get
         {
            return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
         }
      } 
      
      
      
      /// <summary>
      /// refObj is the namespace the qualified name is built against and is forwarded without a
      /// null check.
      /// </summary>
      public	string	GetQualifiedName(ELNamespaceAble refObj)
      {
          return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
      }
      
      
      
      /// <summary>
      /// The qualified name read through QualifiedTLNameImpl, a separate helper entry point.
      /// </summary>
      public	string	QualifiedTLName
      {
         get
         {
            return ELNamedElementImpl.QualifiedTLNameImpl(this);
         }
      } 
      
      
      
      /// <summary>
      /// Returns the check record for the proposed name. This class does not apply it, so calling
      /// ModifyNameDlg is a separate step.
      /// </summary>
      public	ARG_Ask	GetModifyNameDlgCheck(string item)
      {
          return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
      }
      
      
      
      /// <summary>
      /// ModifyNameDlg and Rename take the same arguments but call different helper entry points.
      /// checkCnstr is forwarded as given.
      /// </summary>
      public	void	ModifyNameDlg(string name, bool checkCnstr)
      {
         ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
      }
      
      
      /// <summary>
      /// Passes the new name and checkCnstr to RenameImpl, separate from ModifyNameDlg.
      /// </summary>
      public	void	Rename(string name, bool checkCnstr)
      {
         ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
      }
      
      
      
      /// <summary>
      /// Supplier dependencies, typed by T, which must derive from ELDependency.
      /// </summary>
      public	List<T>	GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
         where T : ELDependency
      {
          return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
      }
      
      
      
      /// <summary>
      /// Model-element members, from here through Ignore, forward to MEModelElementImpl. The colour
      /// string is passed unchanged by the setter.
      /// </summary>
      public	string	ElementColor
      {
          
          
         get
         {
            return MEModelElementImpl.ElementColorImpl(this);
         }
          
          
         set
         {
            MEModelElementImpl.SetElementColorImpl(this,value);
         }
          
         
      } 
      
      
      
      /// <summary>
      /// The model name, as returned by MEModelElementImpl.
      /// </summary>
      public	string	MEModelName
      {
         get
         {
            return MEModelElementImpl.MEModelNameImpl(this);
         }
      } 
      
      
      
      /// <summary>
      /// The name of the data model, answered separately from the DataModel property.
      /// </summary>
      public	string	DataModelName
      {
         get
         {
            return MEModelElementImpl.DataModelNameImpl(this);
         }
      } 
      
      
      
      /// <summary>
      /// The Type argument is forwarded as-is. The lookups here and below each call their own
      /// MEModelElementImpl entry point.
      /// </summary>
      public	List<MMStereotype>	GetContentStereotypeByClass(Type kind)
      {
          return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
      }
      
      
      
      /// <summary>
      /// Creation templates for the given Type, as returned by MEModelElementImpl.
      /// </summary>
      public	List<MMCreateTemplate>	GetCreateTemplateByClass(Type kind)
      {
          return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
      }
      
      
      
      /// <summary>
      /// Returns a single stereotype, not a list. Its null handling is whatever the helper does.
      /// </summary>
      public	MMStereotype	GetFirstValidContentStereotype(Type kind)
      {
          return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
      }
      
      
      
      /// <summary>
      /// The type systems that the helper reports as known for this element.
      /// </summary>
      public	List<MMTypeSystem>	KnownTypeSystems
      {
         get
         {
            return MEModelElementImpl.KnownTypeSystemsImpl(this);
         }
      } 
      
      
      
      /// <summary>
      /// Model elements of this element, typed by T.
      /// </summary>
      public	List<T>	GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
         where T : MEModelElement
      {
          return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
      }
      
      
      
      /// <summary>
      /// Presentation contexts of this element, typed by T.
      /// </summary>
      public	List<T>	GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags)
         where T : PRPresContext
      {
          return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
      }
      
      
      
      /// <summary>
      /// The owning data model package, as returned by MEModelElementImpl.
      /// </summary>
      public	MEPackage	DataModel
      {
         get
         {
            return MEModelElementImpl.DataModelImpl(this);
         }
      } 
      
      
      
      /// <summary>
      /// The preset mapping string for the given K_ADMODEL value.
      /// </summary>
      public	string	GetPresetMapping(K_ADMODEL item)
      {
          return MEModelElementImpl.GetPresetMappingImpl(this, item);
      }
      
      
      
      /// <summary>
      /// Both strings are forwarded unchanged, and the method returns nothing.
      /// </summary>
      public	void	BuildProxyConnection(string proxyBuildInformation, string mappingName)
      {
          MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
      }
      
      
      
      /// <summary>
      /// Presentation contents of this element, typed by T.
      /// </summary>
      public	List<T>	GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags)
         where T : PRPresContent
      {
          return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
      }
      
      
      
      /// <summary>
      /// ActivityPartition, Consider and Ignore are read-only lists, each from its own
      /// MEModelElementImpl entry point.
      /// </summary>
      public	List<ACPartition>	ActivityPartition
      {
         get
         {
            return MEModelElementImpl.ActivityPartitionImpl(this);
         }
      } 
      
      
      
      public	List<IAConsider>	Consider
      {
         get
         {
            return MEModelElementImpl.ConsiderImpl(this);
         }
      } 
      
      
      
      public	List<IAIgnore>	Ignore
      {
         get
         {
            return MEModelElementImpl.IgnoreImpl(this);
         }
      } 
      
      
      
      /// <summary>
      /// Client-facing members, from here through EndAnalysisDia, forward to ADClientAbleImpl.
      /// ClientKind is an int returned unchanged.
      /// </summary>
      public	int	ClientKind
      {
         get
         {
            return ADClientAbleImpl.ClientKindImpl(this);
         }
      } 
      
      
      
      /// <summary>
      /// Logic elements of the client, typed by T, which must derive from ADClientAble.
      /// </summary>
      public	List<T>	GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags)
         where T : ADClientAble
      {
          return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
      }
      
      
      
      /// <summary>
      /// The presentation context of the client, as returned by ADClientAbleImpl.
      /// </summary>
      public	PRPresContext	PresentationContext
      {
         get
         {
            return ADClientAbleImpl.PresentationContextImpl(this);
         }
      } 
      
      
      /// <summary>
      /// Internal tree query that takes one element as its argument.
      /// </summary>
      internal	ARG_DTreeOut	GetDTree(ELElement item)
      {
          return ADClientAbleImpl.GetDTreeImpl(this, item);
      }
      
      
      
      /// <summary>
      /// The annotation tree, returned as a list of nodes from ADClientAbleImpl.
      /// </summary>
      public	List<ARG_AnnotationNode>	GetAnnotationTree()
      {
          return ADClientAbleImpl.GetAnnotationTreeImpl(this);
      }
      
      
      
      /// <summary>
      /// All four arguments, including the isReverse flag, are forwarded in the same order.
      /// </summary>
      public	ARG_ConfigClientJumpOut	GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
      {
          return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
      }
      
      
      
      /// <summary>
      /// The profile list for the given K_CTREE, as returned by ADClientAbleImpl.
      /// </summary>
      public	ARG_ConfigClientProfileListOut	GetConfigClientProfileList(K_CTREE kCTree)
      {
          return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
      }
      
      
      
      /// <summary>
      /// The pattern, the case-sensitivity flag and the meta class are forwarded. No matching is
      /// done in this class.
      /// </summary>
      public	List<ARG_FindProfileContentOut>	GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
      {
          return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
      }
      
      
      /// <summary>
      /// Internal. Its parameters are the same as those of GetModifyDialogFolderDlgInit, but it
      /// calls ADClientAbleImpl instead of ADM2AttrModifyAbleImpl.
      /// </summary>
      internal	ARG_TreeArgNameAbleSelectDlgNode	GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
      {
          return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
      }
      
      
      
      /// <summary>
      /// The initial data for the expression dialog. ModifyExpressionDlg below applies a change
      /// separately.
      /// </summary>
      public	ARG_ModifyExpressionDlgInit	GetModifyExpressionDlgInit()
      {
          return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
      }
      
      
      
      /// <summary>
      /// The list of status-line modes is passed through without copying.
      /// </summary>
      public	ARG_ADStatusInfoOut	GetStatusInfo(IList<K_STATUSLINE> seqMode)
      {
          return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
      }
      
      
      
      /// <summary>
      /// GetXBrowserJumpContext and GetXBrowserJump share kLocation. Only the context form also
      /// takes an ADClientAble.
      /// </summary>
      public	ARG_XBrowserJumpContextOut	GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
      {
          return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
      }
      
      
      
      /// <summary>
      /// The jump record for the given client location, as returned by ADClientAbleImpl.
      /// </summary>
      public	ARG_XBrowserJumpOut	GetXBrowserJump(K_CLIENT_LOCATION kLocation)
      {
          return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
      }
      
      
      
      /// <summary>
      /// Applies the expression string through the helper and returns nothing.
      /// </summary>
      public	void	ModifyExpressionDlg(string item)
      {
         ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
      }
      
      
      
      /// <summary>
      /// Annotations of the client, read-only.
      /// </summary>
      public	List<ADAnnotation>	Annotation
      {
         get
         {
            return ADClientAbleImpl.AnnotationImpl(this);
         }
      } 
      
      
      
      /// <summary>
      /// Sections of the client, read-only.
      /// </summary>
      public	List<MESection>	Section
      {
         get
         {
            return ADClientAbleImpl.SectionImpl(this);
         }
      } 
      
      
      
      /// <summary>
      /// StartAnalysisDia and EndAnalysisDia return the same list type from different helper entry
      /// points.
      /// </summary>
      public	List<PRAnalysisDia>	StartAnalysisDia
      {
         get
         {
            return ADClientAbleImpl.StartAnalysisDiaImpl(this);
         }
      } 
      
      
      
      public	List<PRAnalysisDia>	EndAnalysisDia
      {
         get
         {
            return ADClientAbleImpl.EndAnalysisDiaImpl(this);
         }
      } 
      
      
      
      /// <summary>
      /// Attribute and table editing, from here through TabElementModify, forwards to
      /// ADM2AttrModifyAbleImpl. isExact is passed as given.
      /// </summary>
      public	ARG_ModifyByM2AttrOhValueListOut	GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
      {
          return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
      }
      
      
      
      /// <summary>
      /// The folder-dialog initialisation record, from ADM2AttrModifyAbleImpl.
      /// </summary>
      public	ARG_ModifyDialogFolderInitDlg	GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
      {
          return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
      }
      
      
      
      /// <summary>
      /// The tab form of the folder-dialog initialisation, with its own helper entry point.
      /// </summary>
      public	ARG_ModifyDialogFolderTabInitDlg	GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
      {
          return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
      }
      
      
      
      /// <summary>
      /// The initial data for the name dialog, distinct from GetModifyNameDlgCheck in the naming
      /// group.
      /// </summary>
      public	ARG_ModifyNameDlgInit	GetModifyNameDlgInit()
      {
          return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
      }
      
      
      
      /// <summary>
      /// Its arguments are the same as TabCellModify's, but it returns an ARG_DeleteReq instead of
      /// applying a change.
      /// </summary>
      public	ARG_DeleteReq	GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
      {
          return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
      }
      
      
      
      /// <summary>
      /// The object list for a table cell, filtered by the pattern and the withName flag.
      /// </summary>
      public	ARG_TabCellObjectList	GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
      {
          return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
      }
      
      
      
      /// <summary>
      /// The table cell record for the given element.
      /// </summary>
      public	ARG_TabCell	GetTabCell(ELElement item)
      {
          return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
      }
      
      
      
      /// <summary>
      /// The object list for a creation template, with the pattern and withName forwarded.
      /// </summary>
      public	ARG_TabCellObjectList	GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
      {
          return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
      }
      
      
      
      /// <summary>
      /// Ten arguments are forwarded in order. GetTabRelshipList and GetTabRowList take the same
      /// list but call different helpers.
      /// </summary>
      public	List<ARG_TabCreateTemplate>	GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
      {
          return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
      }
      
      
      
      /// <summary>
      /// The relationship type list for the table element.
      /// </summary>
      public	List<ARG_TabType>	GetTabElementRelshipTypeList()
      {
          return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
      }
      
      
      
      /// <summary>
      /// GetTabElement and GetTabElementRowList take the same four arguments and differ only in
      /// helper and return type.
      /// </summary>
      public	ARG_TabElement	GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
      {
          return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
      }
      
      
      
      /// <summary>
      /// The row-list form of the table element query, with its own helper entry point.
      /// </summary>
      public	ARG_TabElementRowList	GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
      {
          return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
      }
      
      
      
      /// <summary>
      /// The row type list for the table element.
      /// </summary>
      public	List<ARG_TabType>	GetTabElementRowTypeList()
      {
          return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
      }
      
      
      
      /// <summary>
      /// Returns a row list built by the relationship-list helper from the same ten arguments as
      /// GetTabCreateTemplate.
      /// </summary>
      public	ARG_TabRowList	GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
      {
          return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
      }
      
      
      
      /// <summary>
      /// Returns a row list built by a separate helper from the same arguments as
      /// GetTabRelshipList.
      /// </summary>
      public	ARG_TabRowList	GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
      {
          return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
      }
      
      
      
      /// <summary>
      /// The list of types is handed over without copying.
      /// </summary>
      public	ARG_XTabElementContentOut	GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
      {
          return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
      }
      
      
      /// <summary>
      /// The list of attribute value pairs goes to the helper as given. This class applies no
      /// per-item checks.
      /// </summary>
      public	void	F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
      {
         ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
      }
      
      
      /// <summary>
      /// The cell, the string and the object list are forwarded together. Either value form may be
      /// null as far as this class is concerned.
      /// </summary>
      public	void	TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
      {
         ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
      }
      
      
      
      /// <summary>
      /// Returns the elements that the helper reports as created from the template.
      /// </summary>
      public	List<ADClientAble>	TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
      {
          return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
      }
      
      
      /// <summary>
      /// Hands the whole list of cell modifications over in one call.
      /// </summary>
      public	void	TabElementModify(IList<ARG_TabCellModify> seqCell)
      {
         ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
      }
      
      
      
      /// <summary>
      /// Concept realization and comment ownership, from here through OutgoingConceptRealization,
      /// forward to MMCommentContainerAbleImpl. The setter passes the caller's list as given.
      /// </summary>
      public	List<GCConcept>	RealizedConcept
      {
          
          
         get
         {
            return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
         }
          
          
         set
         {
            MMCommentContainerAbleImpl.SetRealizedConceptImpl(this,value);
         }
          
         
      } 
      
      
      /// <summary>
      /// Takes an IList of ELElement, whereas the RealizedConcept setter takes a List of GCConcept.
      /// The two routes call different helpers.
      /// </summary>
      public	void	ReplaceRealizedConcepts(IList<ELElement> seq)
      {
         MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
      }
      
      
      
      /// <summary>
      /// Owned comments, returned as a non-generic list.
      /// </summary>
      public	List<MEComment>	GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
      {
          return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
      }
      
      
      
      /// <summary>
      /// Outgoing concept realizations, read-only.
      /// </summary>
      public	List<GCConceptRealization>	OutgoingConceptRealization
      {
         get
         {
            return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
         }
      } 
      
      
      
      /// <summary>
      /// GetTerm and SetTerm forward to METermAbleImpl. SetTerm passes the caller's list without
      /// copying.
      /// </summary>
      public	List<T>	GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags)
         where T : METerm
      {
          return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
      }
      
      
      /// <summary>
      /// Writes the terms through METermAbleImpl and returns nothing.
      /// </summary>
      public	void	SetTerm(List<METerm> newVal)
      {
         METermAbleImpl.SetTermImpl(this, newVal);
      }
      
      
      
      /// <summary>
      /// Stereotype members, from here through CreateTemplate, forward to MMStereotypeAbleImpl. The
      /// Prop and TSOption members form matching sets for bool, long and string values, keyed by
      /// the property object and the pattern.
      /// </summary>
      public	bool	GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
      {
          return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
      }
      
      
      
      /// <summary>
      /// The long form of the property read, returned as an int.
      /// </summary>
      public	int	GetPropLongValue(MMStereotypeProperty refObj, string pattern)
      {
          return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
      }
      
      
      
      /// <summary>
      /// The string form of the property read.
      /// </summary>
      public	string	GetPropStringValue(MMStereotypeProperty refObj, string pattern)
      {
          return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
      }
      
      
      
      /// <summary>
      /// The list of property values, as returned by MMStereotypeAbleImpl.
      /// </summary>
      public	List<string>	PropValueList
      {
         get
         {
            return MMStereotypeAbleImpl.PropValueListImpl(this);
         }
      } 
      
      
      
      /// <summary>
      /// The stereotype name, as returned by MMStereotypeAbleImpl.
      /// </summary>
      public	string	StereotypeName
      {
         get
         {
            return MMStereotypeAbleImpl.StereotypeNameImpl(this);
         }
      } 
      
      
      
      /// <summary>
      /// A string property with separate get and set helpers. The setter passes the string
      /// unchanged.
      /// </summary>
      public	string	StereotypePropertyInfo
      {
          
          
         get
         {
            return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
         }
          
          
         set
         {
            MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this,value);
         }
          
         
      } 
      
      
      
      /// <summary>
      /// Kind is nullable and reaches the helper as given.
      /// </summary>
      public	string	GetDisplayType(K_CLIENT_LOCATION? kind)
      {
          return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
      }
      
      
      
      /// <summary>
      /// Whether the element can be cloned, as answered by MMStereotypeAbleImpl.
      /// </summary>
      public	bool	IsCloneAbleElement
      {
         get
         {
            return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
         }
      } 
      
      
      
      /// <summary>
      /// The bool read for a TSOption, matching GetPropBoolValue.
      /// </summary>
      public	bool	GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern)
      {
          return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
      }
      
      
      
      /// <summary>
      /// The long read for a TSOption, returned as an int.
      /// </summary>
      public	int	GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern)
      {
          return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
      }
      
      
      
      /// <summary>
      /// The string read for a TSOption.
      /// </summary>
      public	string	GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern)
      {
          return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
      }
      
      
      
      /// <summary>
      /// The TSOption value list, matching PropValueList.
      /// </summary>
      public	List<string>	StereotypeTSOptionValueList
      {
         get
         {
            return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
         }
      } 
      
      
      
      /// <summary>
      /// The TSOption counterpart of StereotypePropertyInfo, also writable and passed through
      /// unchanged.
      /// </summary>
      public	string	StereotypeTSOptionInfo
      {
          
          
         get
         {
            return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
         }
          
          
         set
         {
            MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this,value);
         }
          
         
      } 
      
      
      
      /// <summary>
      /// The effective attribute constraints for the given meta attribute.
      /// </summary>
      public	List<ELM2TypedElementCnstr>	GetAttrCnstrEffective(ELM2Attribute refObj)
      {
          return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
      }
      
      
      
      /// <summary>
      /// The stereotype properties, filtered only by the behaviour flags.
      /// </summary>
      public	List<MMStereotypeProperty>	GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
      {
          return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
      }
      
      
      
      /// <summary>
      /// Property values matching the pattern, typed by T, which must derive from ELValueReUseAble.
      /// </summary>
      public	List<T>	GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
         where T : ELValueReUseAble
      {
          return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
      }
      
      
      
      /// <summary>
      /// The TSOption counterpart of GetStereotypeProperty.
      /// </summary>
      public	List<MMStereotypeTSOption>	GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
      {
          return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
      }
      
      
      
      /// <summary>
      /// The TSOption counterpart of GetStereoPropValueByPattern.
      /// </summary>
      public	List<T>	GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
         where T : ELValueReUseAble
      {
          return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
      }
      
      
      
      /// <summary>
      /// Reading takes a stereotype filter and flags, while SetSyncedStereotypeAble writes a plain
      /// list. Each calls its own helper.
      /// </summary>
      public	List<T>	GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
         where T : MMStereotypeAble
      {
          return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
      }
      
      
      /// <summary>
      /// The caller's list is handed over without copying.
      /// </summary>
      public	void	SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
      {
         MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
      }
      
      
      
      /// <summary>
      /// Outgoing and incoming related elements are separate helper calls, both filtered by the
      /// given stereotype.
      /// </summary>
      public	List<T>	GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
         where T : MMStereotypeAble
      {
          return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
      }
      
      
      
      /// <summary>
      /// The incoming counterpart of GetOutgoingRelatedElementByStereotype.
      /// </summary>
      public	List<T>	GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
         where T : MMStereotypeAble
      {
          return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
      }
      
      
      
      /// <summary>
      /// Name, value and default records for the stereotype properties.
      /// </summary>
      public	List<ARG_NameValueDefault>	GetStereotypePropertyNameValue()
      {
          return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
      }
      
      
      
      /// <summary>
      /// Name, value and default records for the TSOptions.
      /// </summary>
      public	List<ARG_NameValueDefault>	GetStereotypeTSOptionNameValue()
      {
          return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
      }
      
      
      /// <summary>
      /// The element is passed to the dialog helper, and nothing is returned.
      /// </summary>
      public	void	AssignStereotypeDlg(ELElement item)
      {
         MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
      }
      
      
      
      /// <summary>
      /// Returns the clone that the helper produces, typed as MMStereotypeAble.
      /// </summary>
      public	MMStereotypeAble	CloneElement()
      {
          return MMStereotypeAbleImpl.CloneElementImpl(this);
      }
      
      
      /// <summary>
      /// CompletelySynchronizeOthers and CompletelySynchronizeThis call different helpers. Neither
      /// returns anything.
      /// </summary>
      public	void	CompletelySynchronizeOthers()
      {
         MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
      }
      
      
      /// <summary>
      /// The counterpart of CompletelySynchronizeOthers, with its own helper entry point.
      /// </summary>
      public	void	CompletelySynchronizeThis()
      {
         MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
      }
      
      
      
      /// <summary>
      /// The names, values and default flags are parallel lists passed as given. Their lengths are
      /// not compared here; for example, three names with two values reach the helper unchanged.
      /// </summary>
      public	void	ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
      {
         MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
      }
      
      
      
      /// <summary>
      /// The TSOption counterpart, with the same parallel lists and no length check in this class.
      /// </summary>
      public	void	ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
      {
         MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
      }
      
      
      
      /// <summary>
      /// Owned formats, returned as a non-generic list.
      /// </summary>
      public	List<MMFormat>	GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
      {
          return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
      }
      
      
      
      /// <summary>
      /// Value specifications owned for stereotype properties, typed by T.
      /// </summary>
      public	List<T>	GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
         where T : ELValSpec
      {
          return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
      }
      
      
      
      /// <summary>
      /// Value specifications owned for TSOptions, typed by T.
      /// </summary>
      public	List<T>	GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
         where T : ELValSpec
      {
          return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
      }
      
      
      
      /// <summary>
      /// OwnedSyncedElement and SyncedElement return the same type from different helper entry
      /// points.
      /// </summary>
      public	ADSyncedElement	OwnedSyncedElement
      {
         get
         {
            return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
         }
      } 
      
      
      
      /// <summary>
      /// The synced element, from its own helper entry point, separate from OwnedSyncedElement.
      /// </summary>
      public	ADSyncedElement	SyncedElement
      {
         get
         {
            return MMStereotypeAbleImpl.SyncedElementImpl(this);
         }
      } 
      
      
      
      /// <summary>
      /// The setter passes the stereotype, null included, to SetStereotypeImpl without checks.
      /// </summary>
      public	MMStereotype	Stereotype
      {
          
          
         get
         {
            return MMStereotypeAbleImpl.StereotypeImpl(this);
         }
          
          
         set
         {
            MMStereotypeAbleImpl.SetStereotypeImpl(this,value);
         }
          
         
      } 
      
      
      
      /// <summary>
      /// The creation template, read-only, from MMStereotypeAbleImpl. It is separate from
      /// CreateTemplateOfInstance in the element group.
      /// </summary>
      public	MMCreateTemplate	CreateTemplate
      {
         get
         {
            return MMStereotypeAbleImpl.CreateTemplateImpl(this);
         }
      } 
      
      
      
      /// <summary>
      /// Containment members, from here through Owner, forward to ELContAsgnAbleImpl. The sort
      /// order int is not range-checked here.
      /// </summary>
      public	int	ContSortOrder
      {
          
          
         get
         {
            return ELContAsgnAbleImpl.ContSortOrderImpl(this);
         }
          
          
         set
         {
            ELContAsgnAbleImpl.SetContSortOrderImpl(this,value);
         }
          
         
      } 
      
      
      
      /// <summary>
      /// The getter and the setter pass the K_CONTASGN value unchanged.
      /// </summary>
      public	K_CONTASGN	AsgnKind
      {
          
          
         get
         {
            return ELContAsgnAbleImpl.AsgnKindImpl(this);
         }
          
          
         set
         {
            ELContAsgnAbleImpl.SetAsgnKindImpl(this,value);
         }
          
         
      } 
      
      
      
      /// <summary>
      /// Whether this element lies transitively under refObj, as answered by ELContAsgnAbleImpl.
      /// </summary>
      public	bool	IsTransitiveChildOf(ELContainerAble refObj)
      {
          return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
      }
      
      
      
      /// <summary>
      /// The transitive owners of this element, typed by T.
      /// </summary>
      public	List<T>	GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
         where T : ELContainerAble
      {
          return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
      }
      
      
      
      /// <summary>
      /// The self-inclusive form, which calls its own helper instead of adding this to
      /// GetOwnerTransitive's result.
      /// </summary>
      public	List<T>	GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
         where T : ELContainerAble
      {
          return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
      }
      
      
      
      /// <summary>
      /// The version root, as returned by ELContAsgnAbleImpl.
      /// </summary>
      public	ELElement	VersionRoot
      {
         get
         {
            return ELContAsgnAbleImpl.VersionRootImpl(this);
         }
      } 
      
      
      
      /// <summary>
      /// The Type argument is forwarded, and a single container or whatever the helper returns
      /// comes back.
      /// </summary>
      public	ELContainerAble	GetFirstOwnerWhichIsConformTo(Type kind)
      {
          return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
      }
      
      
      
      /// <summary>
      /// Assigning Owner hands the new container to SetOwnerImpl. The getter always asks the helper
      /// again, so nothing stored in this instance changes.
      /// </summary>
      public	ELContainerAble	Owner
      {
          
          
         get
         {
            return ELContAsgnAbleImpl.OwnerImpl(this);
         }
          
          
         set
         {
            ELContAsgnAbleImpl.SetOwnerImpl(this,value);
         }
          
         
      } 
      
      
      
      /// <summary>
      /// Reusable values are read through ELValueContainerAbleImpl and written by SetValueReUseAble
      /// with the caller's list.
      /// </summary>
      public	List<T>	GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
         where T : ELValueReUseAble
      {
          return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
      }
      
      
      /// <summary>
      /// The caller's list goes to ELValueContainerAbleImpl without copying.
      /// </summary>
      public	void	SetValueReUseAble(List<ELValueReUseAble> newVal)
      {
         ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
      }
      
      
      
      /// <summary>
      /// UUID and reference members, from here through GetNotToTranslateAttribute, forward to
      /// ELUUIDAbleImpl. The UUID string is passed unchanged by the setter.
      /// </summary>
      public	string	UUID
      {
          
          
         get
         {
            return ELUUIDAbleImpl.UUIDImpl(this);
         }
          
          
         set
         {
            ELUUIDAbleImpl.SetUUIDImpl(this,value);
         }
          
         
      } 
      
      
      
      /// <summary>
      /// The InnoRef string, read-only, from ELUUIDAbleImpl.
      /// </summary>
      public	string	InnoRef
      {
         get
         {
            return ELUUIDAbleImpl.InnoRefImpl(this);
         }
      } 
      
      
      
      /// <summary>
      /// The hyperlink reference list, as returned by ELUUIDAbleImpl.
      /// </summary>
      public	ARG_HyperlinkReferenceAbleList	GetHyperlinkReferenceAble()
      {
          return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
      }
      
      
      
      /// <summary>
      /// The translated values, read-only.
      /// </summary>
      public	List<ELTranslatedValue>	TranslatedValue
      {
         get
         {
            return ELUUIDAbleImpl.TranslatedValueImpl(this);
         }
      } 
      
      
      
      /// <summary>
      /// The attributes excluded from translation, typed by T.
      /// </summary>
      public	List<T>	GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
         where T : ELM2Attribute
      {
          return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
      }
      
      
      
      /// <summary>
      /// Namespace-assignment members, from here through Namespace, forward to
      /// ELNamespaceAsgnAbleImpl. Visibility is passed unchanged by the setter.
      /// </summary>
      public	K_VISIBILITY	Visibility
      {
          
          
         get
         {
            return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
         }
          
          
         set
         {
            ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this,value);
         }
          
         
      } 
      
      
      
      /// <summary>
      /// The MnClassicTREFName string, returned unchanged from ELNamespaceAsgnAbleImpl.
      /// </summary>
      public	string	MnClassicTREFName
      {
         get
         {
            return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
         }
      } 
      
      
      
      /// <summary>
      /// The separator string, as returned by ELNamespaceAsgnAbleImpl.
      /// </summary>
      public	string	Separator
      {
         get
         {
            return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
         }
      } 
      
      
      
      /// <summary>
      /// The namespace name, as returned by ELNamespaceAsgnAbleImpl.
      /// </summary>
      public	string	NamespaceName
      {
         get
         {
            return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
         }
      } 
      
      
      
      /// <summary>
      /// The path records for the given element.
      /// </summary>
      public	List<ARG_MemberSpecificationInstance>	GetPath(ELElement item)
      {
          return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
      }
      
      
      
      /// <summary>
      /// Returns the string from the helper rather than nameStart itself, so a caller should use
      /// the return value as the name actually set.
      /// </summary>
      public	string	SetUniqueName(string nameStart)
      {
          return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
      }
      
      
      
      /// <summary>
      /// The element-level namespace, separate from MENamespace in the model group.
      /// </summary>
      public	ELNamespaceAble	Namespace
      {
         get
         {
            return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
         }
      } 
      
      
      
      /// <summary>
      /// Mapping sources and supplier dependencies at model level, through
      /// MESupplierMappingDependency, forward to MENamedElementImpl.
      /// </summary>
      public	List<T>	GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags)
         where T : MEStereotypeAble
      {
          return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
      }
      
      
      
      /// <summary>
      /// Model-level supplier dependencies, separate from GetSupplierDependency in the naming
      /// group.
      /// </summary>
      public	List<T>	GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
         where T : MEDependency
      {
          return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
      }
      
      
      
      /// <summary>
      /// Supplier mapping dependencies, read-only.
      /// </summary>
      public	List<MEMappingDependency>	MESupplierMappingDependency
      {
         get
         {
            return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
         }
      } 
      
      
      
   	
   	
   
   
   
   /// <summary>
   /// Hands the id to the SrvId base and adds nothing. The new instance is only as usable as the
   /// identity and context that the base carries.
   /// </summary>
   internal IALostAndFoundImpl(SrvId id)
      : base(id)
      	
   	
   {
   	
   	
   }
   
   
   
   
   
   
   
   }	// IALostAndFoundImpl
} // RenmeNia.API.impl
