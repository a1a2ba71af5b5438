/*
 * Implements the ANCallOperation interface, together with the many element, activity-node, model
 * and stereotype interfaces it extends, for one element that is identified by its SrvId. Most
 * members forward to a static helper of the matching interface, such as ELElementImpl,
 * ACActivityNodeImpl or MMStereotypeAbleImpl, and pass this instance as the element. Only a few
 * members build server telegrams here. Maintain and MaintainReverse send commands, Target and
 * Operation send view requests, and GetANCallOperation sends an entity request; the Operation
 * setter uses the generic M2-attribute modify path instead. Every request takes its connection,
 * login and command sequence from the element's Context, so an element whose context has no
 * connection cannot be used.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows;

using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2gc;

namespace RenmeNia.API.impl
{
	/// <summary>
	/// Implementation of ANCallOperation
	/// </summary>
	internal class ANCallOperationImpl: SrvId, ANCallOperation, ANCall, ANInvocation, ANAction,
		ELNamespaceAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELNamedElement,
		ACExecutableNode, ACActivityNode, ADHistoryAble, ADFindAble, MEConstraintAble, MEModelElement,
		ADClientAble, ADM2AttrModifyAble, ELRedefAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble,
		MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble,
		MECommentAble, MENamespaceAsgnAble, MENamedElement, MMLabelTextAttachmentAble, MMTextAble,
		MMLabelAble, MMAttachmentAble
	{
/////////////////////////////////////////////////////////////////////////////
// Maintain methods

public void 
Maintain ()
{
   // Forwards to the static helper, so the same telegram code serves any ANCallOperation reference
   // and not only instances of this class.
   MaintainImpl (this);
}


/// <summary>
/// Sends a Maintain command for id and blocks until the server answers. The answer telegram is not
/// read, so the call returns nothing, and any failure shows up only as whatever SendAndReceive
/// raises. The element must carry a context with a connection, because both the connection and the
/// login are read from id.Context.
/// </summary>
internal static void 
MaintainImpl (ANCallOperation id)
{
   // The connection comes from the element's own context, so the command goes to the server
   // session that this element belongs to.
   SrvConnection			con = id.Context.Connection;
   // A command telegram addressed to the behavior-action table. The Target and Operation reads
   // below use RequestTel in the same table, and so does GetANCallOperationImpl.
   SrvMemTelegram			tel = new SrvMemTelegram (
										SrvDataTelegram.DataTelType.CommandTel,
										SrvDataTelegram.DataTelTab.BehaviorAction);


   // Fields are appended in sequence, so this order is the telegram layout: class tag, command,
   // sequence id, sequence name, login, element. MaintainReverseImpl writes the same layout and
   // differs only in the command, so a change here must be made in both.
   tel.PutEnum<K_VOCL> (K_VOCL.ANCallOperation);
   // The command tag is the only field that tells this telegram apart from the one
   // MaintainReverseImpl sends.
   tel.PutEnum<K_CMD> (K_CMD.MaintainCmd);
   // Commands carry the context's current command sequence id and name. The view requests in
   // TargetImpl and OperationImpl send neither field.
   tel.PutTString (id.Context.CommandSequenceId);
   tel.PutTString (id.Context.CommandSequenceName);
   // If the context has no login, a null id is written instead, so the login field is always
   // present and the later fields keep their positions.
   ADLogin				ohLogId = null;
   if (id.Context.Login != null)
	   ohLogId = id.Context.Login.AsExcellence.LoginId;
   // PutId is given null when no login exists, so the helper has to accept a null id.
   tel.PutId (ohLogId);
   // The element itself is written last, as the target of the command.
   tel.PutId (id);

   // A blocking round trip whose reply is thrown away. Compare TargetImpl, which casts and reads
   // the reply.
   con.SendAndReceive (tel);
}

/// <summary>
/// Public entry point for the reverse maintain command.
/// </summary>
public void 
MaintainReverse ()
{
   // Forwards to the static helper, passing this as the ANCallOperation.
   MaintainReverseImpl (this);
}


/// <summary>
/// Builds and sends the same telegram as MaintainImpl, field for field, except that the command is
/// MaintainReverseCmd. The answer is again not read.
/// </summary>
internal static void 
MaintainReverseImpl (ANCallOperation id)
{
   // The connection comes from the element's context, as it does in MaintainImpl.
   SrvConnection			con = id.Context.Connection;
   SrvMemTelegram			tel = new SrvMemTelegram (
										SrvDataTelegram.DataTelType.CommandTel,
										SrvDataTelegram.DataTelTab.BehaviorAction);


   tel.PutEnum<K_VOCL> (K_VOCL.ANCallOperation);
   // Only this tag differs from MaintainImpl; the command sequence id, sequence name, login and
   // element follow in the same order.
   tel.PutEnum<K_CMD> (K_CMD.MaintainReverseCmd);
   tel.PutTString (id.Context.CommandSequenceId);
   tel.PutTString (id.Context.CommandSequenceName);
   // The same null-login rule as in MaintainImpl: the field is written even when it is empty.
   ADLogin				ohLogId = null;
   if (id.Context.Login != null)
	   ohLogId = id.Context.Login.AsExcellence.LoginId;
   tel.PutId (ohLogId);
   tel.PutId (id);

   // Blocks until the server answers; nothing is returned to the caller.
   con.SendAndReceive (tel);
}

/// <summary>
/// Read-only. Each read sends a new request to the server, because this class keeps no cached
/// value.
/// </summary>
public ANInputPin Target
{
  get { return TargetImpl (this); } 
}
    
/// <summary>
/// Asks the server for the elements reached from id through the Target view and returns the first
/// one. For example, an answer holding the pins [p1, p2] gives p1, and an empty answer gives null.
/// </summary>
internal static ANInputPin 
TargetImpl (ANCallOperation id) 
{		
   // The connection and login are taken from id.Context, as they are for the commands.
   SrvConnection		con = id.Context.Connection;
   // A request telegram in the behavior-action table. Unlike the commands, it carries no command
   // sequence id or name.
   SrvMemTelegram		tel = new SrvMemTelegram (SrvDataTelegram.DataTelType.RequestTel,
													  SrvDataTelegram.DataTelTab.BehaviorAction);

   // The class tag is the generic ELElement, not ANCallOperation as in the commands; the view to
   // follow is chosen by the ARG_View written after the ids.
   tel.PutEnum<K_VOCL> (K_VOCL.ELElement);
   // ViewReq selects the view command; the ARG_View fields below say which view and which target
   // type.
   tel.PutEnum<K_CMD>(K_CMD.ViewReq);
   // As in the commands, a missing login is sent as a null id.
   ADLogin			ohLogId = null;
   if (id.Context.Login != null)
	   ohLogId = id.Context.Login.AsExcellence.LoginId;
   tel.PutId (ohLogId);
   // The element is the starting point of the view.
   tel.PutId (id);
   // ARG_View describes the query: the target type, the kind of view, and a comparison value.
   ARG_View			arg = new ARG_View ();
   // The target type matches the type GetSequenceId is asked for below; the two must change
   // together.
   arg.VoclTrg = typeof (ANInputPin);
   // The Target view kind is what separates this request from OperationImpl's, apart from the
   // target type.
   arg.VWhat = K_VW2.Target;
   // The fixed value 10000007 is sent as it stands; OperationImpl sends the same value.
   arg.Cmp = 10000007;
   // The argument header is written first and Marshal then appends the argument's fields, so these
   // two calls must stay in this order.
   tel.PutARGHeader (arg);
   // Marshal writes the ARG_View fields into the same telegram, after its header.
   arg.Marshal (tel);

   // The reply is cast to SrvMemTelegram; a reply of any other type makes the cast throw
   // InvalidCastException.
   SrvMemTelegram	ansTel = (SrvMemTelegram) con.SendAndReceive (tel);
   // The result starts as null and stays null unless the answer holds at least one id.
   ANInputPin		rslt = null;
   // The returned ids are turned into ANInputPin objects that belong to the same context as id.
   List<ANInputPin>	seqId = ansTel.GetSequenceId<ANInputPin> (id.Context);
   // Only the first element is used and any further ones are ignored. An empty list leaves the
   // result null.
   if (seqId.Count > 0) rslt = seqId[0];
   return rslt;
}    

/// <summary>
/// The getter reads through a server view request. The setter does not send its own telegram; it
/// goes through the generic attribute modify path in SetOperationImpl.
/// </summary>
public CLOperation Operation
{
  // Each read is a new server round trip.
  get { return OperationImpl (this); } 
  // Assigning null is passed on; see SetOperationImpl for how null is encoded.
  set { SetOperationImpl (this, value); } 
}
    
/// <summary>
/// Works like TargetImpl, with the target type CLOperation and the Operation view. The result is
/// likewise the first returned element, or null when none comes back.
/// </summary>
internal static CLOperation 
OperationImpl (ANCallOperation id) 
{		
   // The connection comes from id.Context, the same session as the element.
   SrvConnection		con = id.Context.Connection;
   SrvMemTelegram		tel = new SrvMemTelegram (SrvDataTelegram.DataTelType.RequestTel,
													  SrvDataTelegram.DataTelTab.BehaviorAction);

   // The generic ELElement class tag is used, as in TargetImpl.
   tel.PutEnum<K_VOCL> (K_VOCL.ELElement);
   tel.PutEnum<K_CMD>(K_CMD.ViewReq);
   // A null login id is sent when the context has no login.
   ADLogin			ohLogId = null;
   if (id.Context.Login != null)
	   ohLogId = id.Context.Login.AsExcellence.LoginId;
   tel.PutId (ohLogId);
   tel.PutId (id);
   // Describes the Operation view query.
   ARG_View			arg = new ARG_View ();
   // The target type must match the GetSequenceId type parameter below.
   arg.VoclTrg = typeof (CLOperation);
   // The Operation view kind selects the referenced operation rather than a pin.
   arg.VWhat = K_VW2.Operation;
   // The same fixed comparison value as in TargetImpl.
   arg.Cmp = 10000007;
   // The header must come before the marshalled body.
   tel.PutARGHeader (arg);
   arg.Marshal (tel);

   // An InvalidCastException follows if the reply is not an SrvMemTelegram.
   SrvMemTelegram	ansTel = (SrvMemTelegram) con.SendAndReceive (tel);
   CLOperation		rslt = null;
   // The ids are resolved in id.Context.
   List<CLOperation>	seqId = ansTel.GetSequenceId<CLOperation> (id.Context);
   // The first match is returned and the rest are ignored. With no match, the result is null.
   if (seqId.Count > 0) rslt = seqId[0];
   return rslt;
}    

/// <summary>
/// Changes the Operation reference through ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg. It hands over
/// a reference list holding only id and an argument list holding one ARG_ModifyByM2Attr that names
/// the ANCallOperation_Operation attribute.
/// </summary>
internal static void SetOperationImpl (ANCallOperation id, CLOperation val) 
{
   // Here each list gets exactly one entry: the element to modify, and the change to apply to it.
   List<ELElement>						seqRef = new List<ELElement> ();
   List<ARG_ModifyByM2Attr>				seqArgElem = new List<ARG_ModifyByM2Attr> ();

   ARG_ModifyByM2Attr					elem;
   // The element being changed is the only reference.
   seqRef.Add (id);
   elem = new ARG_ModifyByM2Attr ();
   // The attribute key that selects the Operation reference of a call-operation action.
   elem.Vattr = K_VATTR.ANCallOperation_Operation;
   // IsMaintaining is set to false for this change.
   elem.IsMaintaining = false;
   // A null value leaves SeqOhVal empty, while a non-null value adds exactly one entry. No null is
   // ever stored in the list.
   if (val != null) elem.SeqOhVal.Add (val);
   // The single change description joins the argument list.
   seqArgElem.Add (elem);

   // The element's own context is passed, so the change runs in the same session as the element.
   ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg (id.Context, seqRef, seqArgElem);
} 

/////////////////////////////////////////////////////////////////////////////
// Invocation methods

public bool IsSynchronous
{
  // Synchronous state is handled by ANCallImpl, which receives this instance as the call.
  get { return ANCallImpl.IsSynchronousImpl (this); }
  // The setter goes to SynchronousImpl (no Set prefix), while the getter goes to
  // IsSynchronousImpl.
  set { ANCallImpl.SynchronousImpl (this,value ); }
}
public List<ANOutputPin> GetResult (
  params K_CONTROL_OPTION[] behaviourFlags  /*optional*/
  )
{
   // Delegates to ANCallImpl. When no flags are given, C# passes an empty array, not null.
   return ANCallImpl.GetResultImpl (this, behaviourFlags); 
}

public CLParameterSet SelectedParameterSetIn
{
  // The input parameter set is read through ANCallImpl.
  get { return ANCallImpl.SelectedParameterSetInImpl (this); }
  // The setter forwards the value unchanged, null included.
  set { ANCallImpl.SetSelectedParameterSetInImpl (this,value ); }
} 

public CLParameterSet SelectedParameterSetOut
{
  // The output parameter set is read through ANCallImpl.
  get { return ANCallImpl.SelectedParameterSetOutImpl (this); }
  // As with the input set, the value is forwarded unchanged.
  set { ANCallImpl.SetSelectedParameterSetOutImpl (this,value ); }
} 

public List<T> GetArgument<T> (
   params K_CONTROL_OPTION[]   behaviourFlags  //optional
   )
   where T: ANInputPin
{
   // The type constraint limits T to ANInputPin or its subtypes. The flags are passed on as given
   // and are empty when omitted.
   return ANInvocationImpl.GetArgumentImpl<T> (this,behaviourFlags); 
}

public CLPort Port
{
  // Read-only; the port comes from ANInvocationImpl.
  get { return ANInvocationImpl.PortImpl (this); }
} 


/////////////////////////////////////////////////////////////////////////////
// Action methods

public bool IsMaintainAble
{
   // Whether a Maintain call applies is worked out by ANActionImpl; this class does not check it
   // before MaintainImpl sends its command.
   get { return ANActionImpl.IsMaintainAbleImpl (this); }
}

public List<T> GetControlPin<T> (
   params K_CONTROL_OPTION[]   behaviourFlags  //optional
   )
   where T: ANPin
{
   // Control pins are fetched through ANActionImpl, with T limited to ANPin.
   return ANActionImpl.GetControlPinImpl<T> (this,behaviourFlags); 
}

public List<T> GetObjectPin<T> (
   params K_CONTROL_OPTION[]   behaviourFlags  //optional
   )
   where T: ANPin
{
   // Object pins come from the same helper class as control pins, through a separate entry point.
   return ANActionImpl.GetObjectPinImpl<T> (this,behaviourFlags); 
}

public List<IAActionExecSpec> Execution
{
  // The execution specifications are read through ANActionImpl on each access.
  get { return ANActionImpl.ExecutionImpl (this); }
} 

public List<T> GetInput<T> (
   params K_CONTROL_OPTION[]   behaviourFlags  //optional
   )
   where T: ANInputPin
{
   // Input pins are read through ANActionImpl.GetInputImpl, a separate entry point from
   // GetArgument, which goes through ANInvocationImpl.
   return ANActionImpl.GetInputImpl<T> (this,behaviourFlags); 
}

public List<ANOutputPin> GetOutput (
  params K_CONTROL_OPTION[] behaviourFlags  /*optional*/
  )
{
   // Output pins come from ANActionImpl, a separate call from GetResult, which goes through
   // ANCallImpl.
   return ANActionImpl.GetOutputImpl (this, behaviourFlags); 
}

public MESimpleConstraint LocalPrecondition
{
  // The local precondition is read from ANActionImpl.
  get { return ANActionImpl.LocalPreconditionImpl (this); }
} 

public MESimpleConstraint LocalPostcondition
{
  // The local postcondition comes from the same helper as the precondition.
  get { return ANActionImpl.LocalPostconditionImpl (this); }
} 

public IAInteraction Interaction
{
  // The related interaction is read through ANActionImpl.
  get { return ANActionImpl.InteractionImpl (this); }
} 

public ANActionInputPin OwnerPin
{
  // The owning action input pin is read through ANActionImpl.
  get { return ANActionImpl.OwnerPinImpl (this); }
} 

/////////////////////////////////////////////////////////////////////////////
// Namespace methods

public  List<T> GetImportedElement<T> (
   K_VISIBILITY		? kind,                     // Visibility
   params K_CONTROL_OPTION[]   behaviourFlags  //optional
   )
   where T: ELPackageAble
{
	// kind is nullable and is passed on unchanged, so null reaches ELNamespaceAbleImpl as null.
	return ELNamespaceAbleImpl.GetImportedElementImpl<T> (this, kind, behaviourFlags); 
}

public  List<T> GetImportedPackage<T> (
   K_VISIBILITY		? kind,                     // Visibility
   params K_CONTROL_OPTION[]   behaviourFlags  //optional
   )
   where T: ELPackage
{
	// Like GetImportedElement, but T is limited to ELPackage; the nullable kind is passed through.
	return ELNamespaceAbleImpl.GetImportedPackageImpl<T> (this, kind, behaviourFlags); 
}

public  List<T> GetMember<T> (
   params K_CONTROL_OPTION[]   behaviourFlags  //optional
   )
   where T: ELNamespaceAsgnAble
{
	// Members are read through ELNamespaceAbleImpl, with T limited to ELNamespaceAsgnAble.
	return ELNamespaceAbleImpl.GetMemberImpl<T> (this, behaviourFlags); 
}

public  List<T> GetMemberByPattern<T> (
   string		  pattern,                   // Pattern
   params K_CONTROL_OPTION[]   behaviourFlags  //optional
   )
   where T: ELNamespaceAsgnAble
{
	// The pattern string goes to the helper unchanged; it is not checked or parsed here.
	return ELNamespaceAbleImpl.GetMemberByPatternImpl<T> (this, pattern, behaviourFlags); 
}

public  List<T> GetOwnedMemberByPattern<T> (
   string		  pattern,                   // Pattern
   params K_CONTROL_OPTION[]   behaviourFlags  //optional
   )
   where T: ELNamespaceAsgnAble
{
	// The pattern is passed through unchanged to the owned-member lookup.
	return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T> (this, pattern, behaviourFlags); 
}

public  List<T> GetOwnedMemberTransitiveByPattern<T> (
   string		  pattern,                   // Pattern
   params K_CONTROL_OPTION[]   behaviourFlags  //optional
   )
   where T: ELNamespaceAsgnAble
{
	// The transitive variant of the owned-member pattern lookup; the pattern is passed through
	// unchanged.
	return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T> (this, pattern, behaviourFlags); 
}

public  List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T> (
   string		  pattern,                   // Pattern
   params K_CONTROL_OPTION[]   behaviourFlags  //optional
   )
   where T: ELNamespaceAsgnAble
{
	// A separate helper entry point from GetOwnedMemberTransitiveByPattern; the pattern is passed
	// as given.
	return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T> (this, pattern, behaviourFlags); 
}

public  List<ELNamespaceAsgnAble> GetOwnedMemberByPath (
   IList<ARG_MemberSpecification> seqSpecification
   )
{
	// The specification list is handed over as received; no copy is made here.
	return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl (this, seqSpecification); 
}

public  List<T> GetOwnedMember<T> (
   params K_CONTROL_OPTION[]   behaviourFlags  //optional
   )
   where T: ELNamespaceAsgnAble
{
	// Owned members are read through ELNamespaceAbleImpl.
	return ELNamespaceAbleImpl.GetOwnedMemberImpl<T> (this, behaviourFlags); 
}

public  List<T> GetElementImport<T> (
   params K_CONTROL_OPTION[]   behaviourFlags  //optional
   )
   where T: ELElementImport
{
	// Element imports are read through ELNamespaceAbleImpl, with T limited to ELElementImport.
	return ELNamespaceAbleImpl.GetElementImportImpl<T> (this, behaviourFlags); 
}

public  List<T> GetPackageImport<T> (
   params K_CONTROL_OPTION[]   behaviourFlags  //optional
   )
   where T: ELPackageImport
{
	// Package imports are read through ELNamespaceAbleImpl, with T limited to ELPackageImport.
	return ELNamespaceAbleImpl.GetPackageImportImpl<T> (this, behaviourFlags); 
}

public  List<T> GetOwnedConstraint<T> (
   params K_CONTROL_OPTION[]   behaviourFlags  //optional
   )
   where T: ELConstraint
{
	// Owned constraints are read through ELNamespaceAbleImpl, with T limited to ELConstraint.
	return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T> (this, behaviourFlags); 
}

/////////////////////////////////////////////////////////////////////////////
// Executablenode methods
public ACObjectNode ExceptionInput
{
  // The exception input is read through ACExecutableNodeImpl on each access.
  get { return ACExecutableNodeImpl.ExceptionInputImpl (this); }
} 

public  List<T> GetHandlerBody<T> (
   params K_CONTROL_OPTION[]   behaviourFlags  //optional
   )
   where T: ACExecutableNode
{
	// Handler bodies are read through ACExecutableNodeImpl, with T limited to ACExecutableNode.
	return ACExecutableNodeImpl.GetHandlerBodyImpl<T> (this, behaviourFlags); 
}

public ACExecutableNode ProtectedNode
{
  // The protected node comes from the same helper.
  get { return ACExecutableNodeImpl.ProtectedNodeImpl (this); }
} 

public ARG_TreeArgNameAbleSelectDlgNode GetAssignPartition ()
{
	// The partition assignment tree is built by ACExecutableNodeImpl.
	return ACExecutableNodeImpl.GetAssignPartitionImpl (this); 
}

public List<ACExceptionHandler> ExceptionHandler
{
  // The exception handlers come from ExceptionHandlerImpl, a separate entry point from GetHandler
  // below.
  get { return ACExecutableNodeImpl.ExceptionHandlerImpl (this); }
} 

public List<ACExceptionHandler> GetHandler (
   params K_CONTROL_OPTION[] behaviourFlags  /*optional*/
   )
{
	// Unlike the ExceptionHandler property, this call takes behaviour flags and goes to
	// GetHandlerImpl.
	return ACExecutableNodeImpl.GetHandlerImpl (this, behaviourFlags); 
} 


/////////////////////////////////////////////////////////////////////////////
// Container methods

public  List<T> GetOwnedElementTransitiveDown<T> (
   params K_CONTROL_OPTION[]   behaviourFlags  //optional
   )
   where T: ELContAsgnAble
{
   // Owned elements further down the containment tree are read through ELContainerAbleImpl.
   return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T> (this,behaviourFlags); 
}

public  List<T> GetOwnedElementTransitiveDownAndUnresolved<T> (
   params K_CONTROL_OPTION[]   behaviourFlags  //optional
   )
   where T: ELContAsgnAble
{
   // A separate entry point from GetOwnedElementTransitiveDown; both take the same optional flags.
   return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T> (this,behaviourFlags); 
}

public ELContainerAble GetRedirectedModelContainer (
  MM2Classification refObj
  )
{
   // The classification is passed to ELContainerAbleImpl as given.
   return ELContainerAbleImpl.GetRedirectedModelContainerImpl (this, refObj);
}

public  List<T> GetSelfAndOwnedElement<T> (
   K_CONTASGN		? kind,                     // Role
   params K_CONTROL_OPTION[]   behaviourFlags  //optional
   )
   where T: ELContAsgnAble
{
	// The nullable role kind is forwarded as given; null is not replaced here.
	return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T> (this, kind, behaviourFlags); 
}

public  List<T> GetSelfAndOwnedElementTransitiveDown<T> (
   params K_CONTROL_OPTION[]   behaviourFlags  //optional
   )
   where T: ELContAsgnAble
{
	// Reads this element together with the elements it owns, as ELContainerAbleImpl returns them.
	return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T> (this, behaviourFlags); 
}

public  List<T> GetOwnedRelshipBinDirWithTarget<T> (
   ELElement refObj,
   params K_CONTROL_OPTION[]   behaviourFlags  //optional
   )
   where T: ELRelshipBinDir
{
	// The target element refObj and the flags are handed to ELContainerAbleImpl unchanged.
	return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T> (this, refObj, behaviourFlags); 
}

public  List<T> GetOwnedOrReferencedElementTransitiveDown<T> (
   params K_CONTROL_OPTION[]   behaviourFlags  //optional
   )
   where T: ELContAsgnAble
{
	// Owned and referenced elements are read through ELContainerAbleImpl.
	return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T> (this, behaviourFlags); 
}

public  List<ARG_ElemNameIcon> GetSortedContents (
   Type		item                       // Type
   ) 
{
	// The element type is passed as a runtime Type, not as a type parameter.
	return ELContainerAbleImpl.GetSortedContentsImpl (this, item); 
}

public  void SortContents (
   IList<ELElement> seq            // Reference
   ) 
{
	// The caller's list is passed straight to the helper.
	ELContainerAbleImpl.SortContentsImpl (this, seq); 
}


/////////////////////////////////////////////////////////////////////////////
// Element methods

public  List<T> GetOwnedElement<T> (
   K_CONTASGN		? kind,                     // Role
   params K_CONTROL_OPTION[]   behaviourFlags  //optional
   )
   where T: ELContAsgnAble
{
	// Although this sits under the element methods, it goes to ELContainerAbleImpl, like the
	// container methods above.
	return ELContainerAbleImpl.GetOwnedElementImpl<T> (this, kind, behaviourFlags); 
}

public  List<T> GetRelshipBinDirSource<T> (
   params K_CONTROL_OPTION[]   behaviourFlags  //optional
   )
   where T: ELRelshipBinDir
{
	// Relationship sources are also read through ELContainerAbleImpl.
	return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T> (this, behaviourFlags); 
}

public  List<T> GetClientDependency<T> (
   params K_CONTROL_OPTION[]   behaviourFlags  //optional
   )
   where T: ELDependency
{
	// Client dependencies come from ELContainerAbleImpl; supplier dependencies come from
	// ELNamedElementImpl (see GetSupplierDependency).
	return ELContainerAbleImpl.GetClientDependencyImpl<T> (this, behaviourFlags); 
}
	// Namedelement 

public string Name
{
  // Each read of the name goes to ELNamedElementImpl; no name is kept in this class.
  get { return ELNamedElementImpl.NameImpl (this); } 
  // The setter passes the value unchanged to SetNameImpl; compare Rename and ModifyNameDlg, which
  // also take a constraint flag.
  set { ELNamedElementImpl.SetNameImpl (this,value); } 
}


public K_NAME NameKind
{
  // The name kind goes through ELNamedElementImpl.
  get { return ELNamedElementImpl.NameKindImpl (this); } 
  // The setter forwards to SetNameKindImpl.
  set { ELNamedElementImpl.SetNameKindImpl (this,value); } 
}


public string QualifiedDisplayName
{
  // Read-only; built by ELNamedElementImpl.
  get { return ELNamedElementImpl.QualifiedDisplayNameImpl (this); } 
}


public  string  GetQualifiedName  (
   ELNamespaceAble refObj  //Namespace
)
{
   // The namespace argument is passed as given.
   return ELNamedElementImpl.GetQualifiedNameImpl (this,refObj); 
} 
  

public string QualifiedTLName
{
  // Read-only; supplied by ELNamedElementImpl.
  get { return ELNamedElementImpl.QualifiedTLNameImpl (this); } 
}


public  ARG_Ask  GetModifyNameDlgCheck  (
   string      item
)
{
   // Returns an ARG_Ask result for a proposed name, without changing anything here.
   return ELNamedElementImpl.GetModifyNameDlgCheckImpl (this,item); 
} 
  
public  void  ModifyNameDlg  (
   string name,
   bool checkCnstr
)
{
   // Both the name and the constraint flag are forwarded to ModifyNameDlgImpl.
   ELNamedElementImpl.ModifyNameDlgImpl (this,name,checkCnstr); 
} 
  
public  void 
Rename  (
   string      name,   // the new name
   bool      checkCnstr   // whether the constraints should be considered
)
{
   // Goes to RenameImpl, a separate entry point from ModifyNameDlg and from the Name setter.
   ELNamedElementImpl.RenameImpl (this,name,checkCnstr); 
} 


/////////////////////////////////////////////////////////////////////////////
// Namedelement methods

public  List<T> GetSupplierDependency<T> (
   params K_CONTROL_OPTION[]   behaviourFlags  //optional
   )
   where T: ELDependency
{
	// Supplier dependencies are read through ELNamedElementImpl.
	return ELNamedElementImpl.GetSupplierDependencyImpl<T> (this, behaviourFlags); 
}

public  void Delete ()
{
   // Deletion is carried out by ELDeleteAbleImpl. This class keeps no state, so nothing local
   // needs clearing.
   ELDeleteAbleImpl.DeleteImpl (this); 
} 
  
/////////////////////////////////////////////////////////////////////////////
// Element methods



public  int  ClientId
{
  // The client id comes from ELElementImpl.
  get { return ELElementImpl.ClientIdImpl (this); } 
}


public  bool  IsUnresolved
{
  // The getter forwards to IsUnresolvedImpl.
  get { return ELElementImpl.IsUnresolvedImpl (this); } 
  // The setter forwards to UnresolvedImpl (no Set prefix).
  set { ELElementImpl.UnresolvedImpl (this,value); } 
}


public  string  DisplayBitmap
{
  // The bitmap string is read through ELElementImpl.
  get { return ELElementImpl.DisplayBitmapImpl (this); } 
}


public  string  DisplayColor
{
  // The color string is read through ELElementImpl on each access.
  get { return ELElementImpl.DisplayColorImpl (this); } 
}


public  string  DisplayFont
{
  // The font string is read through ELElementImpl.
  get { return ELElementImpl.DisplayFontImpl (this); } 
}


public  string  DisplayNSName
{
  // The namespace-qualified display name is read through ELElementImpl.
  get { return ELElementImpl.DisplayNSNameImpl (this); } 
}



public  string  DisplayName
{
  // The display name is read through ELElementImpl.
  get { return ELElementImpl.DisplayNameImpl (this); } 
}


public  string  DisplayLine
{
  // The display line is read through ELElementImpl.
  get { return ELElementImpl.DisplayLineImpl (this); } 
}


public  bool  IsContainedInProfile
{
  // The profile check is made by ELElementImpl.
  get { return ELElementImpl.IsContainedInProfileImpl (this); } 
}


public  string  QualifiedNamespaceName
{
  // The qualified namespace name is read through ELElementImpl.
  get { return ELElementImpl.QualifiedNamespaceNameImpl (this); } 
}


public  string  GetElementMappingInformation
(
   bool        mode
)
{
   // The mode flag is forwarded to ELElementImpl without being interpreted here.
   return ELElementImpl.GetElementMappingInformationImpl (this,mode); 
} 
  

public  string  DisplayNameShort
{
  // The short display name comes from ELElementImpl.
  get { return ELElementImpl.DisplayNameShortImpl (this); } 
}


public  List<T>  GetAssignAbleToVattr<T>
(
   K_VATTR          kind,   // empty=Src, RType, Trg
   params K_CONTROL_OPTION[]   behaviourFlags  //optional
)
   where T: ELElement
{
   // The attribute kind is required and the flags are optional; both are forwarded.
   return ELElementImpl.GetAssignAbleToVattrImpl<T> (this,kind,behaviourFlags); 
} 
  

public  MM2Classification  MetaClassification
{
  // The meta classification is read through ELElementImpl.
  get { return ELElementImpl.MetaClassificationImpl (this); } 
}


public  List<T>  GetOutViewByM2Attribute<T>
(
   ELM2Attribute          refObj,   // value attribute
   params K_CONTROL_OPTION[]   behaviourFlags  //optional
)
   where T: ELObject
{
   // Out-views by M2 attribute are read through ELElementImpl, with T limited to ELObject.
   return ELElementImpl.GetOutViewByM2AttributeImpl<T> (this,refObj,behaviourFlags); 
} 
  

public  List<T>  GetOutViewByM2AttributeFollowRType<T>
(
   ELM2Attribute          refObj,   // value attribute
   params K_CONTROL_OPTION[]   behaviourFlags  //optional
)
   where T: ELElement
{
   // This variant limits T to ELElement and goes to a separate helper entry point.
   return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T> (this,refObj,behaviourFlags); 
} 
  

public  List<T>  GetRelshipBinDir<T>
(
   params K_CONTROL_OPTION[]   behaviourFlags  //optional
)
   where T: ELRelshipBinDir
{
   // All binary directed relationships are read through ELElementImpl; see GetRelshipBinDirSource
   // and GetRelshipBinDirTarget for the other two lookups.
   return ELElementImpl.GetRelshipBinDirImpl<T> (this,behaviourFlags); 
} 
  

public  ADLockAble  UnitToLock
{
  // The lock unit comes from ELElementImpl; LockUnit and UnlockUnit below act on locking through
  // the same helper class.
  get { return ELElementImpl.UnitToLockImpl (this); } 
}


public  ARG_ElementCache  GetElementCache ()
{
   // The element cache is built by ELElementImpl.
   return ELElementImpl.GetElementCacheImpl (this); 
} 
  
public  ELElement  DuplicateElement ()
{
   // The new element comes back as ELElement from the helper; this class creates no instance
   // itself.
   return ELElementImpl.DuplicateElementImpl (this); 
} 
  
public  void  LockUnit ()
{
   // Locking is done by ELElementImpl.
   ELElementImpl.LockUnitImpl (this); 
} 
  
public  void  UnlockUnit ()
{
   // Unlocking goes through the same helper as LockUnit.
   ELElementImpl.UnlockUnitImpl (this); 
} 
  

public  List<T>  GetRelshipBinDirTarget<T>
(
   params K_CONTROL_OPTION[]   behaviourFlags  //optional
)
   where T: ELRelshipBinDir
{
   // Relationship targets are read through ELElementImpl.
   return ELElementImpl.GetRelshipBinDirTargetImpl<T> (this,behaviourFlags); 
} 
  
public  MMCreateTemplate  CreateTemplateOfInstance
{
  // The creation template is read through ELElementImpl.
  get { return ELElementImpl.CreateTemplateOfInstanceImpl (this); } 
}


public List<ELValSpecELElement> ValSpecElement
{
  // The value specification elements are read through ELElementImpl.
  get { return ELElementImpl.ValSpecElementImpl (this); } 
}

public List<ADNElement> NotificationElement
{
  // The notification elements are read through ELElementImpl.
  get { return ELElementImpl.NotificationElementImpl (this); } 
}

/////////////////////////////////////////////////////////////////////////////
// Object methods

public  string  MetaName
{
  // The meta name is read through ELObjectImpl.
  get { return ELObjectImpl.MetaNameImpl (this); } 
}


public  string  GetSInfoByM2Attribute
(
   ELM2Attribute          refObj       // value attribute
)
{
   // The value attribute is forwarded to ELObjectImpl.
   return ELObjectImpl.GetSInfoByM2AttributeImpl (this,refObj); 
} 
  

public  string  GetSInfoByVAttr
(
   K_VATTR          kind        // SrcInfo, RTypeInfo, TrgInfo
)
{
   // The attribute kind is forwarded to ELObjectImpl.
   return ELObjectImpl.GetSInfoByVAttrImpl (this,kind); 
} 
  

public  int  GetVLInfoByM2Attribute
(
   ELM2Attribute          refObj       // value attribute
)
{
   // Returns the int that ELObjectImpl supplies for the value attribute.
   return ELObjectImpl.GetVLInfoByM2AttributeImpl (this,refObj); 
} 
  

public  int  GetVLInfoByVAttr
(
   K_VATTR          kind        // SrcLink, RTypeLink, Trglink
)
{
   // Returns the int that ELObjectImpl supplies for the attribute kind.
   return ELObjectImpl.GetVLInfoByVAttrImpl (this,kind); 
} 
  
public  bool  HasRead
(
   ADUsrRole          refObj // role
)
{
   // The read check for the given role is made by ELObjectImpl.
   return ELObjectImpl.HasReadImpl (this,refObj); 
} 
  

public  ELObject  GetInViewByM2Attribute
(
   ELM2Attribute          refObj       // value attribute
)
{
   // The in-view is read through ELObjectImpl for the given value attribute.
   return ELObjectImpl.GetInViewByM2AttributeImpl (this,refObj); 
} 
  
public  ELM2Class  MetaClass
{
  // The meta class is read through ELObjectImpl.
  get { return ELObjectImpl.MetaClassImpl (this); } 
}


public  bool
IsInInterruptibleRegion
  (
   ACInterruptibleRegion refObj
  )
{
   // Placed after the object methods, but it goes to ACActivityNodeImpl; the region is passed as
   // given.
   return ACActivityNodeImpl.IsInInterruptibleRegionImpl (this,refObj); 
} 
  

/////////////////////////////////////////////////////////////////////////////
// Node methods

public  List<T>  GetInGroup<T>
(
   params K_CONTROL_OPTION[]   behaviourFlags  //optional
)
   where T: ACActivityGroup

{
   // Groups are read through ACActivityNodeImpl; see also the explicit and implicit variants
   // further down.
   return ACActivityNodeImpl.GetInGroupImpl<T> (this,behaviourFlags); 
} 
  
public  ARG_CoordElement  GetNodeCoord ()
{
   // The node coordinates are read through ACActivityNodeImpl.
   return ACActivityNodeImpl.GetNodeCoordImpl (this); 
} 
  

public  void
ReplaceInGroupExplicit
  (
   IList<ACActivityGroup>   seqGroup
)  
{
   // The group list is handed to ACActivityNodeImpl as received.
   ACActivityNodeImpl.ReplaceInGroupExplicitImpl (this,seqGroup);
} 
  
public  void  SetNodeCoord ( 
   Point   posNode, 
   Point      sizNode
)
{
   // The size is also passed as a Point, next to the position; both go to SetNodeCoordImpl
   // unchanged.
   ACActivityNodeImpl.SetNodeCoordImpl (this,posNode,sizNode); 
} 
  

public  List<T>  GetIncoming<T>
(
   params K_CONTROL_OPTION[]   behaviourFlags  //optional
)
   where T: ACActivityEdge

{
   // Incoming edges are read through ACActivityNodeImpl.
   return ACActivityNodeImpl.GetIncomingImpl<T> (this,behaviourFlags); 
} 
  

public  List<T>  GetOutgoing<T>
(
   params K_CONTROL_OPTION[]   behaviourFlags  //optional
)
   where T: ACActivityEdge

{
   // Outgoing edges are read through ACActivityNodeImpl.
   return ACActivityNodeImpl.GetOutgoingImpl<T> (this,behaviourFlags); 
} 
  

public List<T>
GetInGroupExplicit<T>
  (
   params K_CONTROL_OPTION[]   behaviourFlags  //optional
)
   where T: ACActivityGroup
{
   // Reads the explicit group memberships; SetInGroupExplicit writes them through the same helper.
   return ACActivityNodeImpl.GetInGroupExplicitImpl<T> (this, behaviourFlags);
} 
  
 

public void
SetInGroupExplicit
  (
   List<ACActivityGroup>		newVal
  )
{
   // The new list is passed as given; compare ReplaceInGroupExplicit, which takes an IList and
   // goes to a different entry point.
   ACActivityNodeImpl.SetInGroupExplicitImpl (this, newVal);
} 
  


public List<T>
GetInGroupImplicit<T>
  (
   params K_CONTROL_OPTION[]   behaviourFlags  //optional
  )
   where T: ACActivityGroup
{
   // Implicit memberships are read through ACActivityNodeImpl.
   return ACActivityNodeImpl.GetInGroupImplicitImpl<T> (this, behaviourFlags);
} 
  
 

public void
SetInGroupImplicit
  (
   List<ACActivityGroup>		newVal
  )
{
   // The implicit counterpart of SetInGroupExplicit.
   ACActivityNodeImpl.SetInGroupImplicitImpl (this, newVal);
} 
  


public ACActivity Activity
{
  // The owning activity is read through ACActivityNodeImpl.
  get { return ACActivityNodeImpl.ActivityImpl (this); }
} 


/////////////////////////////////////////////////////////////////////////////
// M2HistoryAble methods

public  System.DateTime  CreateTime
{
  // The creation time is read through ADHistoryAbleImpl.
  get { return ADHistoryAbleImpl.CreateTimeImpl (this); } 
}


public  string  Creator
{
  // The creator is read through ADHistoryAbleImpl.
  get { return ADHistoryAbleImpl.CreatorImpl (this); } 
}


public  string  History
{
  // The history text is read through ADHistoryAbleImpl.
  get { return ADHistoryAbleImpl.HistoryImpl (this); } 
  // The setter forwards to SetHistoryImpl; ModifyHistory below sets names and times together.
  set { ADHistoryAbleImpl.SetHistoryImpl (this,value); } 
}


public  string  Modifier
{
  // The modifier is read through ADHistoryAbleImpl.
  get { return ADHistoryAbleImpl.ModifierImpl (this); } 
}


public  System.DateTime  ModifyTime
{
  // The modification time is read through ADHistoryAbleImpl.
  get { return ADHistoryAbleImpl.ModifyTimeImpl (this); } 
}


public void ModifyHistory (
   string		crtName,
   DateTime		crtTime,
   string		mfyName,
   DateTime		mfyTime
   )
{
   // All four values go to the helper in one call, in the order creator, creation time, modifier,
   // modification time.
   ADHistoryAbleImpl.ModifyHistoryImpl (this, crtName, crtTime, mfyName, mfyTime); 
}


/////////////////////////////////////////////////////////////////////////////
// Methods

public  List<T>  GetAssignedConstraint<T> (
   params K_CONTROL_OPTION[]   behaviourFlags  //optional
   )
   where T: MEConstraint
{
	// Assigned constraints are read through MEConstraintAbleImpl.
	return MEConstraintAbleImpl.GetAssignedConstraintImpl<T> (this, behaviourFlags); 
} 
 

public  List<T>  GetConstraintAssign<T> (
   params K_CONTROL_OPTION[]   behaviourFlags  //optional
   )
   where T: MEConstraintAssign
{
	// Constraint assignments are read through the same helper class.
	return MEConstraintAbleImpl.GetConstraintAssignImpl<T> (this, behaviourFlags); 
} 
 

/////////////////////////////////////////////////////////////////////////////
// Modelelement methods

public  bool  IsLeaf
{
  // The getter forwards to IsLeafImpl.
  get { return ELRedefAbleImpl.IsLeafImpl (this); } 
  // The setter forwards to LeafImpl.
  set { ELRedefAbleImpl.LeafImpl (this,value); } 
}


public  bool  IsRedefined
{
  // Whether this element is redefined is read through ELRedefAbleImpl.
  get { return ELRedefAbleImpl.IsRedefinedImpl (this); } 
}


public  bool  IsRedefining
{
  // Whether this element redefines another is read through ELRedefAbleImpl.
  get { return ELRedefAbleImpl.IsRedefiningImpl (this); } 
}


public  List<T>
GetRedefining<T>
  (
   params K_CONTROL_OPTION[]    behaviourFlags
  )
   where T: ELRedefAble
{
   // The redefining elements are read through ELRedefAbleImpl.
   return ELRedefAbleImpl.GetRedefiningImpl<T> (this, behaviourFlags);
} 
  
public  List<T>
GetRedefined<T>
  (
   params K_CONTROL_OPTION[]    behaviourFlags
  )
   where T: ELRedefAble
{
   // The redefined elements are read through ELRedefAbleImpl; SetRedefined writes them.
   return ELRedefAbleImpl.GetRedefinedImpl<T> (this, behaviourFlags);
} 
  

public  void
SetRedefined
  (
   List<ELRedefAble>  newVal		// Array
  )
{
   // The new list is forwarded as given.
   ELRedefAbleImpl.SetRedefinedImpl (this, newVal);
} 

/////////////////////////////////////////////////////////////////////////////
// Methods

public  bool  IsMapped
{
  // The getter forwards to IsMappedImpl.
  get { return MEStereotypeAbleImpl.IsMappedImpl (this); } 
  // The setter forwards to MappedImpl.
  set { MEStereotypeAbleImpl.MappedImpl (this,value); } 
}


public  List<T>  GetMappingTargetElement<T> (
   ELContainerAble refObj,
   params K_CONTROL_OPTION[] behaviourFlags  /*optional*/
   )
   where T: MENamedElement
{
	// The container refObj is passed along with the flags.
	return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T> (this,refObj,behaviourFlags); 
}

public  List<ARG_MEProxyProperty>  GetProxyAsgProperty (
   MEMappingPackageType ohMappingPackageType,
   string sRepositoryName,
   string sModelName,
   K_ADMODEL ? kModelType,
   string sMappingName,
   bool bIsForwardMapping,
   int iRestriction,
   K_PROXY_DETAILLEVEL iDetailLevel
   )
{
	// All eight arguments are forwarded in their declared order; the nullable model type may be
	// null.
	return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl (this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel); 
} 

public  List<T>  GetRepresentingArtifact<T> (
   params K_CONTROL_OPTION[] behaviourFlags  /*optional*/
   )
   where T: BPArtifact
{
	// Representing artifacts are read through MEStereotypeAbleImpl.
	return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T> (this, behaviourFlags); 
}

public List<MERequirement> RequirementOfStakeholder
{
  // The stakeholder requirements are read through MEStereotypeAbleImpl.
  get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl (this); }
  // The setter forwards the list to SetRequirementOfStakeholderImpl.
  set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl (this,value); }
}

public List<MERequirement> RequirementOfStakeholderOwner
{
  // Read-only; supplied by MEStereotypeAbleImpl.
  get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl (this); }
}

public List<MEMappingDependency> ClientMappingDependency
{
  // The client mapping dependencies are read through MEStereotypeAbleImpl.
  get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl (this); }
}

public List<DRKnowledgeSource> KnowledgeSourceOfOwner
{
  // The knowledge sources are read through MEStereotypeAbleImpl.
  get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl (this); }
}

public List<DRDecision> DecisionMade
{
  // The decisions made are read through MEStereotypeAbleImpl.
  get { return MEStereotypeAbleImpl.DecisionMadeImpl (this); }
}

public List<DRDecision> DecisionOwned
{
  // The owned decisions are read through MEStereotypeAbleImpl.
  get { return MEStereotypeAbleImpl.DecisionOwnedImpl (this); }
}

public List<PRAnalysisDia> ApplicableAnalysisDia
{
  // The applicable analysis diagrams are read through MEStereotypeAbleImpl.
  get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl (this); }
}

/////////////////////////////////////////////////////////////////////////////
// methods

public  List<MEComment> AssignedComment
{
  // Assigned comments are read through MECommentAbleImpl.
  get { return MECommentAbleImpl.AssignedCommentImpl (this); }
}

public  List<MECommentAssign> CommentAssign
{
  // Comment assignments are read through MECommentAbleImpl.
  get { return MECommentAbleImpl.CommentAssignImpl (this); }
}

/////////////////////////////////////////////////////////////////////////////
// Methods

public  List<T>  GetSignatureMessage<T> (
   params K_CONTROL_OPTION[] behaviourFlags  /*optional*/
   )
   where T: IAMessage
{
	// Signature messages are read through MENamespaceAsgnAbleImpl.
	return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T> (this, behaviourFlags); 
}


public MENamespaceAble MENamespace
{
  // Read-only; a separate property from Namespace, which goes through ELNamespaceAsgnAbleImpl.
  get { return MENamespaceAsgnAbleImpl.MENamespaceImpl (this); }
}

/////////////////////////////////////////////////////////////////////////////
// M2FindAble methods

public  string  FindDlgName
{
  // The find-dialog name is read through ADFindAbleImpl.
  get { return ADFindAbleImpl.FindDlgNameImpl (this); } 
}


/////////////////////////////////////////////////////////////////////////////
// Modelelement methods

public  string  ElementColor
{
  // The element color is read through MEModelElementImpl.
  get { return MEModelElementImpl.ElementColorImpl (this); } 
  // The setter forwards to SetElementColorImpl.
  set { MEModelElementImpl.SetElementColorImpl (this,value); } 
}


public  string  MEModelName
{
  // The model name is read through MEModelElementImpl.
  get { return MEModelElementImpl.MEModelNameImpl (this); } 
}


public  string  DataModelName
{
  // The data model name is read through MEModelElementImpl.
  get { return MEModelElementImpl.DataModelNameImpl (this); } 
}


public  List<MMStereotype>
GetContentStereotypeByClass
  (
   Type            kind                  // ClassificationKind 
  )
{
   // The classification kind is passed as a runtime Type.
   return MEModelElementImpl.GetContentStereotypeByClassImpl (this, kind);
} 
  

public  List<MMCreateTemplate>
GetCreateTemplateByClass
  (
   Type            kind                  // ClassificationKind 
  )
{
   // The classification kind is passed as a runtime Type, as in GetContentStereotypeByClass.
   return MEModelElementImpl.GetCreateTemplateByClassImpl (this, kind);
} 
  

public  MMStereotype
GetFirstValidContentStereotype
  (
   Type            kind            // ClassificationKind
  )
{
   // Returns the single stereotype that MEModelElementImpl selects.
   return MEModelElementImpl.GetFirstValidContentStereotypeImpl (this, kind);
} 
  

public  List<MMTypeSystem>  KnownTypeSystems
{
  // The known type systems are read through MEModelElementImpl.
  get { return MEModelElementImpl.KnownTypeSystemsImpl (this); } 
}

public  List<T>  GetModelElement<T> (
   params K_CONTROL_OPTION[] behaviourFlags  /*optional*/
   )
   where T: MEModelElement
{
	// Model elements are read through MEModelElementImpl.
	return MEModelElementImpl.GetModelElementImpl<T> (this, behaviourFlags); 
} 

public  List<T>  GetPresContext<T> (
   params K_CONTROL_OPTION[] behaviourFlags  /*optional*/
   )
   where T: PRPresContext
{
	// Presentation contexts are read through MEModelElementImpl.
	return MEModelElementImpl.GetPresContextImpl<T> (this, behaviourFlags); 
} 

public  MEPackage DataModel
{
  // The data model is read through MEModelElementImpl.
  get { return MEModelElementImpl.DataModelImpl (this); } 
}

 

public  string
GetPresetMapping
  (
   K_ADMODEL          item
  )
{
   // The model kind is forwarded to MEModelElementImpl.
   return MEModelElementImpl.GetPresetMappingImpl (this, item);
} 
  

public  void
BuildProxyConnection
  (
   string          proxyBuildInformation,
   string          mappingName
  )
{
   // Both strings are forwarded unchanged.
   MEModelElementImpl.BuildProxyConnectionImpl (this, proxyBuildInformation, mappingName);
} 
  

public  List<T> GetPRPresContent<T>
	(
   params K_CONTROL_OPTION[]   behaviourFlags  //optional
	)
   where T: PRPresContent
{
   // Presentation contents are read through MEModelElementImpl.
   return MEModelElementImpl.GetPRPresContentImpl<T> (this,behaviourFlags); 
} 
  

public List<ACPartition>
ActivityPartition
{
  // The activity partitions are read through MEModelElementImpl.
  get { return MEModelElementImpl.ActivityPartitionImpl (this); } 
}

public  List<IAConsider>  Consider
{
  // The consider elements are read through MEModelElementImpl.
  get { return MEModelElementImpl.ConsiderImpl (this); } 
}


public  List<IAIgnore>  Ignore
{
  // The ignore elements are read through MEModelElementImpl.
  get { return MEModelElementImpl.IgnoreImpl (this); } 
}

/////////////////////////////////////////////////////////////////////////////
// M2ClientAble methods

public  int  ClientKind
{
  // The client kind is read through ADClientAbleImpl.
  get { return ADClientAbleImpl.ClientKindImpl (this); } 
}


public  List<T>  GetLogic<T> (
   params K_CONTROL_OPTION[] behaviourFlags  /*optional*/
   )
   where T: ADClientAble
{
	// Logic elements are read through ADClientAbleImpl.
	return ADClientAbleImpl.GetLogicImpl<T> (this, behaviourFlags); 
}

public  PRPresContext  PresentationContext
{
  // The presentation context is read through ADClientAbleImpl.
  get { return ADClientAbleImpl.PresentationContextImpl (this); } 
}


public  List<ARG_AnnotationNode>  GetAnnotationTree ()
{
   // The annotation tree is built by ADClientAbleImpl.
   return ADClientAbleImpl.GetAnnotationTreeImpl (this); 
} 
  

public  ARG_ConfigClientJumpOut
GetConfigClientJump
  (
   MMProfile         ohProfile,
   ADClientAble         ohMeta,
   K_CTREE         kCTree,
   bool            isReverse
  )
{
   // The profile, meta element, tree kind and direction flag are forwarded in order.
   return ADClientAbleImpl.GetConfigClientJumpImpl (this, ohProfile, ohMeta, kCTree, isReverse);
} 
  

public  ARG_ConfigClientProfileListOut
GetConfigClientProfileList
  (
   K_CTREE         kCTree
  )
{
   // Returns the profile list for the given tree kind.
   return ADClientAbleImpl.GetConfigClientProfileListImpl (this, kCTree);
} 
  

public  List<ARG_FindProfileContentOut>
GetFindProfileContent
  (
   K_CTREE         kCTree,
   string          strPattern,
   bool            isCaseSensitive,
   MM2Class         ohM2Class
  )
{
   // The pattern, the case flag and the class filter go to ADClientAbleImpl unchanged.
   return ADClientAbleImpl.GetFindProfileContentImpl (this, kCTree, strPattern, isCaseSensitive, ohM2Class);
} 
  

public  ARG_ModifyExpressionDlgInit  GetModifyExpressionDlgInit ()
{
   // Returns the initial data for the expression dialog from ADClientAbleImpl.
   return ADClientAbleImpl.GetModifyExpressionDlgInitImpl (this); 
} 


public  ARG_ADStatusInfoOut
GetStatusInfo
  (
   IList<K_STATUSLINE>          seqMode
  )
{
   // The status line modes are passed as the caller's list.
   return ADClientAbleImpl.GetStatusInfoImpl (this, seqMode);
} 
  

public  ARG_XBrowserJumpContextOut
GetXBrowserJumpContext
  (
   K_CLIENT_LOCATION         kLocation,
   ADClientAble         ohContext
  )
{
   // The location and the context element are forwarded.
   return ADClientAbleImpl.GetXBrowserJumpContextImpl (this, kLocation, ohContext);
} 
  

public  ARG_XBrowserJumpOut  GetXBrowserJump
(
   K_CLIENT_LOCATION  kLocation
)
{
   // Same helper class as GetXBrowserJumpContext, but without a context element.
   return ADClientAbleImpl.GetXBrowserJumpImpl (this, kLocation); 
} 
  

public  void
ModifyExpressionDlg
  (
   string          item
  )
{
   // The expression string is forwarded unchanged.
   ADClientAbleImpl.ModifyExpressionDlgImpl (this, item);
} 
  

public  List<ADAnnotation>  Annotation
{
  // Annotations are read through ADClientAbleImpl.
  get { return ADClientAbleImpl.AnnotationImpl (this); } 
}


public  List<MESection>  Section
{
  // Sections are read through ADClientAbleImpl.
  get { return ADClientAbleImpl.SectionImpl (this); } 
}

/////////////////////////////////////////////////////////////////////////////
// M2ClientAble methods


public  List<PRAnalysisDia>  StartAnalysisDia
{
  // The start analysis diagrams are read through ADClientAbleImpl.
  get { return ADClientAbleImpl.StartAnalysisDiaImpl (this); } 
}


public  List<PRAnalysisDia>  EndAnalysisDia
{
  // The end analysis diagrams are read through ADClientAbleImpl.
  get { return ADClientAbleImpl.EndAnalysisDiaImpl (this); } 
}

/////////////////////////////////////////////////////////////////////////////
// M2PropertyModifyAble methods

public  ARG_ModifyByM2AttrOhValueListOut
GetModifyByM2AttrOhValueList
  (
   K_VATTR         kVAttr,
   Type            kVOcl,
   bool            isExact
  )
{
   // The attribute kind, the class as a Type, and the exact-type flag are forwarded.
   return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl (this, kVAttr, kVOcl, isExact);
} 
  

public  ARG_ModifyDialogFolderInitDlg
GetModifyDialogFolderDlgInit
  (
   ELM2Class         ohFolder,
   K_CONTASGN         role,
   Type            kVOcl,
   K_VATTR         kVAttr
  )
{
   // The folder, role, class and attribute are passed in this order.
   return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl (this, ohFolder, role, kVOcl, kVAttr);
} 
  

public  ARG_ModifyDialogFolderTabInitDlg
GetModifyDialogFolderTabDlgInit
  (
   ELM2Class         ohFolder,
   K_CONTASGN         role,
   Type            kVOcl,
   K_VATTR         kVAttr
  )
{
   // Takes the same arguments as GetModifyDialogFolderDlgInit but goes to the tab variant.
   return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl (this, ohFolder, role, kVOcl, kVAttr);
} 
  

public  ARG_ModifyNameDlgInit  GetModifyNameDlgInit ()
{
   // Returns the initial data for the name dialog from ADM2AttrModifyAbleImpl.
   return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl (this); 
} 


public  ARG_DeleteReq
GetTabCellModifyDelete
  (
   MM2TypedElement         ohCell,
   string          strValue,
   IList<ADClientAble>          seqValue
  )
{
   // The cell, string value and value list are forwarded unchanged.
   return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl (this, ohCell, strValue, seqValue);
} 
  

public  ARG_TabCellObjectList
GetTabCellObjectList
  (
   MM2TypedElement         ohCell,
   string          strPattern,
   bool            withName
  )
{
   // The pattern and the name flag go to ADM2AttrModifyAbleImpl.
   return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl (this, ohCell, strPattern, withName);
} 
  

public  ARG_TabCell  GetTabCell (ELElement item)
{
   // The element whose cell is wanted is passed through.
   return ADM2AttrModifyAbleImpl.GetTabCellImpl (this, item); 
} 
  

public  ARG_TabCellObjectList
GetTabCreateTemplateObjectList
  (
   MMCreateTemplate         ohTmpl,
   Type            kVOcl,
   K_VATTR         kVAttr,
   string          strPattern,
   bool            withName
  )
{
   // The template, class, attribute, pattern and name flag are forwarded in order.
   return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl (this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
} 
  

public  List<ARG_TabCreateTemplate>
GetTabCreateTemplate
  (
   Type            kVOcl,
   bool            isExact,
   K_VATTR         kVAttr,
   string          strType,
   string          strAttr,
   ADClientAble         ohElem,
   bool            hasVAttrSecond,
   bool            wantColor,
   string          strColorLabel,
   bool            wantText
  )
{
   // All ten arguments are forwarded in their declared order; GetTabRelshipList and GetTabRowList
   // take the same list.
   return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl (this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
} 
  

public  List<ARG_TabType>
GetTabElementRelshipTypeList ()
{
   // The tab relationship type list is read through ADM2AttrModifyAbleImpl.
   return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl (this); 
} 
  

public  ARG_TabElement
GetTabElement
  (
   bool            wantColor,
   string          strColorLabel,
   bool            wantText,
   IList<MM2TypedElement>         seqPropHidden
  )
{
   // The hidden-property list is passed through as received.
   return ADM2AttrModifyAbleImpl.GetTabElementImpl (this, wantColor, strColorLabel, wantText, seqPropHidden);
} 
  

public  ARG_TabElementRowList
GetTabElementRowList
  (
   bool            wantColor,
   string          strColorLabel,
   bool            wantText,
   IList<MM2TypedElement>          seqPropHidden
  )
{
   // Takes the same arguments as GetTabElement; the request goes to the row-list entry point.
   return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl (this, wantColor, strColorLabel, wantText, seqPropHidden);
} 
  

public  List<ARG_TabType>
GetTabElementRowTypeList ()
{
   // The tab row type list is read through ADM2AttrModifyAbleImpl.
   return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl (this); 
} 
  

public  ARG_TabRowList
GetTabRelshipList
  (
   Type            kVOcl,
   bool            isExact,
   K_VATTR         kVAttr,
   string          strType,
   string          strAttr,
   ADClientAble         ohElem,
   bool            hasVAttrSecond,
   bool            wantColor,
   string          strColorLabel,
   bool            wantText
  )
{
   // The relationship row list is built from the same ten arguments as GetTabCreateTemplate.
   return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl (this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
} 
  

public  ARG_TabRowList
GetTabRowList
  (
   Type            kVOcl,
   bool            isExact,
   K_VATTR         kVAttr,
   string          strType,
   string          strAttr,
   ADClientAble         ohElem,
   bool            hasVAttrSecond,
   bool            wantColor,
   string          strColorLabel,
   bool            wantText
  )
{
   // The row list is built from the same argument set, through GetTabRowListImpl.
   return ADM2AttrModifyAbleImpl.GetTabRowListImpl (this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
} 
  

public  ARG_XTabElementContentOut
GetXTabElementContent
  (
   bool            wantColor,
   string          strColorLabel,
   bool            wantTemplate,
   IList<Type>          seqType
  )
{
   // The type list is passed as an IList of Type.
   return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl (this, wantColor, strColorLabel, wantTemplate, seqType);
} 
  

public  void
F2ModifyByM2Attr
  (
   IList<ARG_VAttrStringValue>          seq
  )
{
   // The attribute-value pairs are forwarded unchanged.
   ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl (this, seq);
} 
  

public  void
TabCellModify
  (
   MM2TypedElement         ohCell,
   string          strValue,
   IList<ADClientAble>          seqValue
  )
{
   // Writes a single cell; the arguments mirror GetTabCellModifyDelete.
   ADM2AttrModifyAbleImpl.TabCellModifyImpl (this, ohCell, strValue, seqValue);
} 
  

public  List<ADClientAble>
TabCreateTemplate
  (
   MMCreateTemplate         ohTmpl,
   Type            kVOcl,
   K_VATTR         kVAttr,
   IList<ADClientAble>              seqElem
  )
{
   // Returns the elements that the template helper reports.
   return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl (this, ohTmpl, kVOcl, kVAttr, seqElem);
} 
  

public  void
TabElementModify
  (
   IList<ARG_TabCellModify>          seqCell
  )
{
   // The cell modifications are passed as the caller's list.
   ADM2AttrModifyAbleImpl.TabElementModifyImpl (this, seqCell);
} 

/////////////////////////////////////////////////////////////////////////////
// M2NamespaceAsgnAble methods

public  K_VISIBILITY
Visibility
{
  // The visibility is read through ELNamespaceAsgnAbleImpl.
  get { return ELNamespaceAsgnAbleImpl.VisibilityImpl (this); } 
  // The setter forwards to SetVisibilityImpl.
  set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl (this,value); } 
}


public  string  MnClassicTREFName
{
  // The TREF name is read through ELNamespaceAsgnAbleImpl.
  get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl (this); } 
}


public  string  Separator
{
  // The separator string is read through ELNamespaceAsgnAbleImpl.
  get { return ELNamespaceAsgnAbleImpl.SeparatorImpl (this); } 
}


public  string  NamespaceName
{
  // The namespace name is read through ELNamespaceAsgnAbleImpl.
  get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl (this); } 
}


public  List<ARG_MemberSpecificationInstance>
GetPath
  (
   ELElement          item
  )
{
   // The element is forwarded to ELNamespaceAsgnAbleImpl.
   return ELNamespaceAsgnAbleImpl.GetPathImpl (this, item);
} 
  

public  string
SetUniqueName
  (
   string          nameStart
  )
{
   // The return value is the string from SetUniqueNameImpl, which receives nameStart unchanged.
   return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl (this, nameStart);
} 
  

public  ELNamespaceAble Namespace
{
  // The namespace is read through ELNamespaceAsgnAbleImpl.
  get { return ELNamespaceAsgnAbleImpl.NamespaceImpl (this); }
}

/////////////////////////////////////////////////////////////////////////////
// M2ContainmentAble methods

public
int
ContSortOrder
{
   get 
   { 
      // The containment sort order is read through ELContAsgnAbleImpl.
      return ELContAsgnAbleImpl.ContSortOrderImpl (this); 
   }
	set 
   { 
      // The setter forwards to SetContSortOrderImpl.
      ELContAsgnAbleImpl.SetContSortOrderImpl (this,value); 
   }
}


public
K_CONTASGN
AsgnKind
{
	get 
   { 
      // The assignment kind is read through ELContAsgnAbleImpl.
      return ELContAsgnAbleImpl.AsgnKindImpl (this); 
   }
	set 
   { 
      // The setter forwards to SetAsgnKindImpl.
      ELContAsgnAbleImpl.SetAsgnKindImpl (this,value); 
   }
}


public
bool
IsTransitiveChildOf
  (
   ELContainerAble         refObj  // Element
  ) 
{
   // The containment check is made by ELContAsgnAbleImpl.
   return ELContAsgnAbleImpl.IsTransitiveChildOfImpl (this,refObj); 
}


public  List<T>  GetOwnerTransitive<T> (
   params K_CONTROL_OPTION[]   behaviourFlags  //optional
   )
   where T: ELContainerAble
{
   // Transitive owners are read through ELContAsgnAbleImpl.
   return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T> (this, behaviourFlags); 
} 
  

public  List<T>  GetSelfAndOwnerTransitive<T> (
   params K_CONTROL_OPTION[]   behaviourFlags  //optional
   )
   where T: ELContainerAble
{
   // A separate entry point from GetOwnerTransitive, with the same flags.
   return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T> (this, behaviourFlags); 
} 
  

public  ELElement
VersionRoot
{
   get 
   { 
      // The version root is read through ELContAsgnAbleImpl.
      return ELContAsgnAbleImpl.VersionRootImpl (this); 
   }
}


public  ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
{
	// The type is passed as a runtime Type.
	return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl (this, kind);
}


public  ELContainerAble Owner
{
   get 
   { 
      // The owner is read through ELContAsgnAbleImpl.
      return ELContAsgnAbleImpl.OwnerImpl (this); 
   }
   set 
   { 
      // A new owner is handed to SetOwnerImpl as given.
      ELContAsgnAbleImpl.SetOwnerImpl (this,value); 
   }
}

/////////////////////////////////////////////////////////////////////////////
// Elementuuid methods

public  string  UUID
{
   get 
   { 
      // The UUID is read through ELUUIDAbleImpl.
      return ELUUIDAbleImpl.UUIDImpl (this); 
   }
	set 
   { 
      // The setter forwards the string to SetUUIDImpl.
      ELUUIDAbleImpl.SetUUIDImpl (this,value); 
   }
} 

public  string InnoRef
{
   get 
   { 
      // Read-only; supplied by ELUUIDAbleImpl.
      return ELUUIDAbleImpl.InnoRefImpl (this); 
   }
} 

public ARG_HyperlinkReferenceAbleList
GetHyperlinkReferenceAble ()
{
   // The hyperlink reference list comes from ELUUIDAbleImpl.
   return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl (this); 
} 


public List<ELTranslatedValue>
TranslatedValue
{
   get 
   { 
      // Translated values are read through ELUUIDAbleImpl.
      return ELUUIDAbleImpl.TranslatedValueImpl (this); 
   }
} 

public List<T>
GetNotToTranslateAttribute<T>
	(
   params K_CONTROL_OPTION[]   behaviourFlags  //optional
	)
   where T: ELM2Attribute
{
   // Attributes that are not to be translated are read through ELUUIDAbleImpl.
   return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T> (this,behaviourFlags); 
} 

/////////////////////////////////////////////////////////////////////////////
// M2ModelComment methods

public  List<GCConcept>  RealizedConcept
{
   get 
   { 
      // Realized concepts are read through MMCommentContainerAbleImpl.
      return MMCommentContainerAbleImpl.RealizedConceptImpl (this); 
   }
   set 
   { 
      // The setter forwards to SetRealizedConceptImpl; ReplaceRealizedConcepts takes a list of
      // ELElement instead.
      MMCommentContainerAbleImpl.SetRealizedConceptImpl (this,value); 
   }
}

public void
ReplaceRealizedConcepts
  (
   IList<ELElement>     seq     // Element
  ) 
{
   // The list is forwarded to ReplaceRealizedConceptsImpl as received.
   MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl (this,seq); 
}

public  List<MEComment>  GetOwnedComment (
   params K_CONTROL_OPTION[] behaviourFlags  /*optional*/
   )
{
	// Owned comments are read through MMCommentContainerAbleImpl.
	return MMCommentContainerAbleImpl.GetOwnedCommentImpl (this,behaviourFlags); 
}

public  List<GCConceptRealization> OutgoingConceptRealization
{
   get 
   { 
      // Outgoing concept realizations are read through MMCommentContainerAbleImpl.
      return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl (this); 
   }
} 

/////////////////////////////////////////////////////////////////////////////
// M2ModelTerm methods

public  List<T>  GetTerm<T> (
   params K_CONTROL_OPTION[] behaviourFlags  /*optional*/
   )
   where T: METerm
{
	// Terms are read through METermAbleImpl.
	return METermAbleImpl.GetTermImpl<T> (this, behaviourFlags); 
}

public void SetTerm (
   List<METerm> newVal
   ) 
{
   // The new term list is forwarded.
   METermAbleImpl.SetTermImpl (this,newVal); 
}

/////////////////////////////////////////////////////////////////////////////
// M2StereotypeAble methods

public  bool
GetPropBoolValue
  (
   MMStereotypeProperty          refObj,        // Property
   string          pattern        // Pattern
  )
{
   // The bool value of the property comes from MMStereotypeAbleImpl.
   return MMStereotypeAbleImpl.GetPropBoolValueImpl (this, refObj, pattern);
} 


public  int
GetPropLongValue
  (
   MMStereotypeProperty          refObj,        // Property
   string          pattern        // Pattern
  )
{
   // The long value of the property is returned as int.
   return MMStereotypeAbleImpl.GetPropLongValueImpl (this, refObj, pattern);
} 


public  string
GetPropStringValue
  (
   MMStereotypeProperty          refObj,        // Property
   string          pattern        // Pattern
  )
{
   // The string value of the property comes from MMStereotypeAbleImpl.
   return MMStereotypeAbleImpl.GetPropStringValueImpl (this, refObj, pattern);
} 
  

public  List<string>  PropValueList
{
  // The property values come back as strings.
  get { return MMStereotypeAbleImpl.PropValueListImpl (this); } 
}


public  string  StereotypeName
{
  // The stereotype name is read through MMStereotypeAbleImpl.
  get { return MMStereotypeAbleImpl.StereotypeNameImpl (this); } 
}


public  string
StereotypePropertyInfo
{
   get 
   { 
      // The property info string is read through MMStereotypeAbleImpl.
      return MMStereotypeAbleImpl.StereotypePropertyInfoImpl (this); 
   }
   set 
   { 
      // The setter forwards to SetStereotypePropertyInfoImpl.
      MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl (this,value); 
   }
}


public  string
GetDisplayType
  (
   K_CLIENT_LOCATION     ? kind        // Location
  )
{
   // The nullable location is passed on as given.
   return MMStereotypeAbleImpl.GetDisplayTypeImpl (this, kind);
} 


public  bool  IsCloneAbleElement
{
  // The clone check is made by MMStereotypeAbleImpl.
  get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl (this); } 
}




public  bool
GetStereotypeTSOptionBoolValue
  (
   MMStereotypeTSOption          refObj,        // Property
   string          pattern        // Pattern
  )
{
   // Mirrors GetPropBoolValue, but for a TS option.
   return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl (this, refObj, pattern);
} 


public  int
GetStereotypeTSOptionLongValue
  (
   MMStereotypeTSOption          refObj,        // Property
   string          pattern        // Pattern
  )
{
   // Mirrors GetPropLongValue, but for a TS option.
   return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl (this, refObj, pattern);
} 


public  string
GetStereotypeTSOptionStringValue
  (
   MMStereotypeTSOption          refObj,        // Property
   string          pattern        // Pattern
  )
{
   // Mirrors GetPropStringValue, but for a TS option.
   return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl (this, refObj, pattern);
} 
  

public  List<string>  StereotypeTSOptionValueList
{
  // The TS option values come back as strings.
  get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl (this); } 
}


public  string
StereotypeTSOptionInfo
{
   get 
   { 
      // The TS option info string is read through MMStereotypeAbleImpl.
      return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl (this); 
   }
   set 
   { 
      // The setter forwards to SetStereotypeTSOptionInfoImpl.
      MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl (this,value); 
   }
}


public
List<ELM2TypedElementCnstr>
GetAttrCnstrEffective
  (
   ELM2Attribute          refObj        // Valueattribute
  )
{
   // The effective constraints are read for the given value attribute.
   return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl (this, refObj);
} 

public
List<MMStereotypeProperty>
GetStereotypeProperty
  (
   params K_CONTROL_OPTION[]  behaviourFlags   // optional
  )
{
   // The result is not generic and always has the type List<MMStereotypeProperty>.
   return MMStereotypeAbleImpl.GetStereotypePropertyImpl (this, behaviourFlags);
} 
  
public  List<T> GetStereoPropValueByPattern<T> (
   string		  pattern,                   // Pattern
   params K_CONTROL_OPTION[]   behaviourFlags  //optional
   )
   where T: ELValueReUseAble
{
   // The pattern is forwarded unchanged.
   return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T> (this,pattern,behaviourFlags); 
} 
  
 
public
List<MMStereotypeTSOption>
GetStereotypeTSOption
  (
   params K_CONTROL_OPTION[]  behaviourFlags   // optional
  )
{
   // The non-generic TS option list counterpart of GetStereotypeProperty.
   return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl (this, behaviourFlags);
} 
  
public  List<T> GetStereotypeTSOptionValueByPattern<T> (
   string		  pattern,                   // Pattern
   params K_CONTROL_OPTION[]   behaviourFlags  //optional
   )
   where T: ELValueReUseAble
{
   // The pattern is forwarded unchanged.
   return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T> (this,pattern,behaviourFlags); 
} 
  

public  List<T>
GetSyncedStereotypeAble<T>
  (
   MMStereotype          refObj,        // Stereotype
   params K_CONTROL_OPTION[]  behaviourFlags   // optional
  )
   where T: MMStereotypeAble
{
   // The stereotype refObj and the flags are forwarded.
   return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T> (this, refObj, behaviourFlags);
} 
  

public  void
SetSyncedStereotypeAble
  (
   List<MMStereotypeAble>          newVal
  )
{
   // The new list goes to SetSyncedStereotypeAbleImpl.
   MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl (this, newVal);
} 
  

public  List<T>
GetOutgoingRelatedElementByStereotype<T>
  (
   MMStereotype          refObj,        // Stereotype
   params K_CONTROL_OPTION[]  behaviourFlags   // optional
  )
   where T: MMStereotypeAble
{
   // Outgoing related elements are read through MMStereotypeAbleImpl.
   return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T> (this, refObj, behaviourFlags);
} 
  

public  List<T>
GetIncomingRelatedElementByStereotype<T>
  (
   MMStereotype          refObj,        // Stereotype
   params K_CONTROL_OPTION[]  behaviourFlags   // optional
  )
   where T: MMStereotypeAble
{
   // The incoming counterpart of GetOutgoingRelatedElementByStereotype.
   return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T> (this, refObj, behaviourFlags);
} 
  

public  List<ARG_NameValueDefault>
GetStereotypePropertyNameValue ()
{
   // Returns name-value-default triples for the stereotype properties.
   return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl (this); 
} 
  

public  List<ARG_NameValueDefault>
GetStereotypeTSOptionNameValue ()
{
   // Returns name-value-default triples for the TS options.
   return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl (this); 
} 
  

public  void
AssignStereotypeDlg
  (
   ELElement          item
  )
{
   // The element is forwarded to AssignStereotypeDlgImpl.
   MMStereotypeAbleImpl.AssignStereotypeDlgImpl (this, item);
} 
  

public  MMStereotypeAble  CloneElement ()
{
   // The clone is returned as MMStereotypeAble from the helper.
   return MMStereotypeAbleImpl.CloneElementImpl (this); 
} 
  

public  void  CompletelySynchronizeOthers ()
{
   // Synchronizing the other elements is done by MMStereotypeAbleImpl.
   MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl (this); 
} 
  

public  void  CompletelySynchronizeThis ()
{
   // Synchronizing this element is done by the same helper class, through a separate entry point.
   MMStereotypeAbleImpl.CompletelySynchronizeThisImpl (this); 
} 
  

public  void
ModifyStereotypePropertyValuesByName
  (
   IList<string>          seqName,       // Array
   IList<string>          seqValue,      // Array
   IList<bool>          seqDefault,    // Array
   bool            checkCnstr     // Boolean
  )
{
   // The three lists are forwarded as received; this method does not check that their lengths
   // match.
   MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl (this, seqName, seqValue, seqDefault, checkCnstr);
} 
  

public  void
ModifyStereotypeTSOptionValuesByName
  (
   IList<string>          seqName,       // Array
   IList<string>          seqValue,      // Array
   IList<bool>          seqDefault,    // Array
   bool            checkCnstr     // Boolean
  )
{
   // Handles TS options the way ModifyStereotypePropertyValuesByName handles properties.
   MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl (this, seqName, seqValue, seqDefault, checkCnstr);
} 

public  List<MMFormat> GetOwnedFormat (
   params K_CONTROL_OPTION[]  behaviourFlags   // optional
   )
{
	// Owned formats are read through MMStereotypeAbleImpl.
	return MMStereotypeAbleImpl.GetOwnedFormatImpl (this, behaviourFlags);	
}

public  List<T> GetOwnedStereotypePropertyValSpec<T> (
   params K_CONTROL_OPTION[] behaviourFlags  /*optional*/
   )
   where T: ELValSpec
{
	// Property value specifications are read through MMStereotypeAbleImpl.
	return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T> (this, behaviourFlags); 
}

public  List<T> GetOwnedStereotypeTSOptionValSpec<T> (
   params K_CONTROL_OPTION[] behaviourFlags  /*optional*/
   )
   where T: ELValSpec
{
	// TS option value specifications are read through MMStereotypeAbleImpl.
	return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T> (this, behaviourFlags); 
}

public  ADSyncedElement  OwnedSyncedElement
{
  // The owned synced element is read through MMStereotypeAbleImpl.
  get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl (this); } 
}

public  ADSyncedElement  SyncedElement
{
  // The synced element is read through MMStereotypeAbleImpl.
  get { return MMStereotypeAbleImpl.SyncedElementImpl (this); } 
}

public  MMStereotype  Stereotype
{
  // The stereotype is read through MMStereotypeAbleImpl.
  get { return MMStereotypeAbleImpl.StereotypeImpl (this); } 
  // The setter forwards to SetStereotypeImpl.
  set { MMStereotypeAbleImpl.SetStereotypeImpl (this, value); } 
}

public  MMCreateTemplate
CreateTemplate
{
  // The creation template comes from MMStereotypeAbleImpl; CreateTemplateOfInstance above goes
  // through ELElementImpl instead.
  get { return MMStereotypeAbleImpl.CreateTemplateImpl (this); } 
}


public  List<T>  GetValueReUseAble<T> (
   params K_CONTROL_OPTION[] behaviourFlags  /*optional*/
   )
   where T: ELValueReUseAble
{
	// This one goes to ELValueContainerAbleImpl, even though it sits among the stereotype members.
	return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T> (this, behaviourFlags); 
}

public void SetValueReUseAble (
   List<ELValueReUseAble> newVal
   ) 
{
   // The new list is forwarded to SetValueReUseAbleImpl.
   ELValueContainerAbleImpl.SetValueReUseAbleImpl (this,newVal); 
}


/////////////////////////////////////////////////////////////////////////////
// M2NamedElement methods

public  List<T>  GetMappingSourceElement<T>
	(
   ELContainerAble  refObj,
   params K_CONTROL_OPTION[]  behaviourFlags  /*optional*/
	)
   where T: MEStereotypeAble
{
	// Mapping source elements are read through MENamedElementImpl.
	return MENamedElementImpl.GetMappingSourceElementImpl<T> (this, refObj, behaviourFlags); 
}


public  List<T>  GetMESupplierDependency<T>
	(
   params K_CONTROL_OPTION[]  behaviourFlags  /*optional*/
	)
   where T: MEDependency
{
	// ME supplier dependencies are read through MENamedElementImpl.
	return MENamedElementImpl.GetMESupplierDependencyImpl<T> (this, behaviourFlags); 
}

public  List<MEMappingDependency> MESupplierMappingDependency
{
  // The supplier mapping dependencies are read through MENamedElementImpl.
  get { return MENamedElementImpl.MESupplierMappingDependencyImpl (this); } 
}

/////////////////////////////////////////////////////////////////////////////
// M2TextAble methods



public  string  GetTextExpandedValue
(
   MMText          refObj,      // Text
   string          pattern      // Pattern
)
{
   // The text refObj and the pattern go to MMTextAbleImpl.
   return MMTextAbleImpl.GetTextExpandedValueImpl (this,refObj,pattern); 
} 
  

public  string  GetTextStringValue
(
   MMText          refObj,      // Text
   string          pattern      // Pattern
)
{
   // The plain string counterpart of GetTextExpandedValue.
   return MMTextAbleImpl.GetTextStringValueImpl (this,refObj,pattern); 
} 
  

public
List<string>
URIList
{
   get 
   { 
      // The URI list is read through MMTextAbleImpl.
      return MMTextAbleImpl.URIListImpl (this); 
   }
} 
  

public  string  GetFlowValue
(
   MMText          refObj,      // Text
   string          pattern      // Pattern
)
{
   // The flow value is read through MMTextAbleImpl.
   return MMTextAbleImpl.GetFlowValueImpl (this,refObj,pattern); 
} 
  

public  string  GetFlowExpandedValue
(
   MMText          refObj,      // Text
   string          pattern      // Pattern
)
{
   // The expanded counterpart of GetFlowValue.
   return MMTextAbleImpl.GetFlowExpandedValueImpl (this,refObj,pattern); 
} 
  

public  List<MMTextValue>
GetOwnedTextValueByPattern
  (
   string          pattern,              // Pattern
   params K_CONTROL_OPTION[]  behaviourFlags   // optional
  )
{
   // The pattern and the flags are forwarded.
   return MMTextAbleImpl.GetOwnedTextValueByPatternImpl (this, pattern, behaviourFlags);
} 
  

public  List<MMText>  Text
{
  // The texts are read through MMTextAbleImpl.
  get { return MMTextAbleImpl.TextImpl (this); } 
}


public  ARG_ModifyFlowDocumentsReq  GetModifyFlowDocuments ()
{
   // Returns the flow document request data from MMTextAbleImpl.
   return MMTextAbleImpl.GetModifyFlowDocumentsImpl (this); 
} 
  

public  ARG_Ask
GetModifyTextValuesDlgCheck
  (
   IList<MMText>          seqText,
   IList<string>          seqValue,
   IList<bool>          seqDefault,
   bool            checkCnstr
  )
{
   // Returns an ARG_Ask check result; the lists are passed through as received.
   return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl (this, seqText, seqValue, seqDefault, checkCnstr);
} 
  

public  ARG_ModifyTextValuesDlgInit  GetModifyTextValuesDlgInit ()
{
   // Returns the initial data for the text values dialog.
   return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl (this); 
} 
  

public  ARG_MMTextValueList  GetModifyTextValues ()
{
   // Returns the current text values from MMTextAbleImpl.
   return MMTextAbleImpl.GetModifyTextValuesImpl (this); 
} 
  

public  void
ModifyFlowDocuments
  (
   IList<MMText>          seqText,
   IList<string>          seqRichValue,
   IList<string>          seqPlainValue
  )
{
   // The rich and plain lists are forwarded side by side.
   MMTextAbleImpl.ModifyFlowDocumentsImpl (this, seqText, seqRichValue, seqPlainValue);
} 
  
public  void
ModifyTextValuesDlg
  (
   IList<MMText>          seqText,
   IList<string>          seqValue,
   IList<bool>          seqDefault,
   bool            checkCnstr
  )
{
   // Takes the same arguments as GetModifyTextValuesDlgCheck but applies the change through the
   // helper.
   MMTextAbleImpl.ModifyTextValuesDlgImpl (this, seqText, seqValue, seqDefault, checkCnstr);
} 

public  List<MMTextValue> GetOwnedTextValue (
   params K_CONTROL_OPTION[]  behaviourFlags   // optional
   )
{
	// Owned text values are read through MMTextAbleImpl.
	return MMTextAbleImpl.GetOwnedTextValueImpl (this, behaviourFlags);	
}

/////////////////////////////////////////////////////////////////////////////
// M2LabelAble methods

public  bool  HasLabel
(
   string          pattern        // Pattern
)
{
   // The label check is made by MMLabelAbleImpl for the pattern.
   return MMLabelAbleImpl.HasLabelImpl (this,pattern); 
} 
  

public  bool
GetLabelBoolValue
  (
   MMLabel          refObj,        // Label
   string          pattern        // Pattern
  )
{
   // The bool value of the label comes from MMLabelAbleImpl.
   return MMLabelAbleImpl.GetLabelBoolValueImpl (this, refObj, pattern);
} 


public  string  GetLabelColor
(
   string          pattern        // Pattern
)
{
   // The label color is read through MMLabelAbleImpl for the pattern.
   return MMLabelAbleImpl.GetLabelColorImpl (this,pattern); 
} 
  

public  string  LabelInfo
{
  // The label info string is read through MMLabelAbleImpl.
  get { return MMLabelAbleImpl.LabelInfoImpl (this); } 
  // The setter forwards to SetLabelInfoImpl.
  set { MMLabelAbleImpl.SetLabelInfoImpl (this,value); } 
}


public  int
GetLabelLongValue
  (
   MMLabel          refObj,        // Label
   string          pattern        // Pattern
  )
{
   // The long value of the label is returned as int.
   return MMLabelAbleImpl.GetLabelLongValueImpl (this, refObj, pattern);
} 


public  string
GetLabelStringValue
  (
   MMLabel          refObj,        // Label
   string          pattern        // Pattern
  )
{
   // The string value of the label comes from MMLabelAbleImpl.
   return MMLabelAbleImpl.GetLabelStringValueImpl (this, refObj, pattern);
} 
  
public  List<string>
GetLabelValueList
  (
   bool mode
  )
{
   // The mode flag is forwarded without being interpreted here.
   return MMLabelAbleImpl.GetLabelValueListImpl (this, mode); 
} 

public  List<MMLabel> GetLabel (
   string		pattern,      // Pattern
   params K_CONTROL_OPTION[] behaviourFlags  /*optional*/
	)
{
	// The pattern and the flags go to MMLabelAbleImpl.
	return MMLabelAbleImpl.GetLabelImpl (this,pattern,behaviourFlags); 
} 

public  List<T>  GetLabelValueByPattern<T> (
   string          	  pattern,               // Pattern
   params K_CONTROL_OPTION[] behaviourFlags  /*optional*/
   )
   where T: ELValueReUseAble
{
	// T is limited to ELValueReUseAble.
	return MMLabelAbleImpl.GetLabelValueByPatternImpl<T> (this,pattern,behaviourFlags); 
} 

public  List<ARG_NameValueDefault> GetLabelNameValue ()
{
	// Returns name-value-default triples for the labels.
	return MMLabelAbleImpl.GetLabelNameValueImpl (this); 
}

public  void
ModifyLabelValuesByName
  (
   IList<string>          seqName,       // Array
   IList<string>          seqValue,      // Array
   IList<bool>          seqDefault,    // Array
   bool            checkCnstr     // Boolean
  )
{
   // The label counterpart of ModifyStereotypePropertyValuesByName.
   MMLabelAbleImpl.ModifyLabelValuesByNameImpl (this, seqName, seqValue, seqDefault, checkCnstr);
} 

public  List<T> GetOwnedLabelValSpec<T> (
   params K_CONTROL_OPTION[] behaviourFlags  /*optional*/
   )
   where T: ELValSpec
{
	// Owned label value specifications are read through MMLabelAbleImpl.
	return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T> (this, behaviourFlags); 
}



public  List<MEAttachment> GetAssignedAttachment (
   string          	  pattern,               // Pattern
   params K_CONTROL_OPTION[] behaviourFlags  /*optional*/
   )
{
	// The attachment members go to MMAttachmentAbleImpl, even though they sit under the label
	// section.
	return MMAttachmentAbleImpl.GetAssignedAttachmentImpl (this, pattern, behaviourFlags); 
} 

public MEAttachment DefaultAttachment
{
  // The default attachment is read through MMAttachmentAbleImpl.
  get { return MMAttachmentAbleImpl.DefaultAttachmentImpl (this); } 
  // The setter forwards to SetDefaultAttachmentImpl.
  set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl (this,value); } 
}

public List<MEAttachmentAssign> AttachmentAssign
{
  // Attachment assignments are read through MMAttachmentAbleImpl.
  get { return MMAttachmentAbleImpl.AttachmentAssignImpl (this); } 
}

public  List<MEAttachment> GetOwnedAttachment (
   params K_CONTROL_OPTION[] behaviourFlags  /*optional*/
   )
{
	// Owned attachments are read through MMAttachmentAbleImpl.
	return MMAttachmentAbleImpl.GetOwnedAttachmentImpl (this, behaviourFlags); 
}


/////////////////////////////////////////////////////////////////////////////
// Methods

internal ARG_ANCallOperation
GetANCallOperation
  (
  )
{
   // Forwards to the static helper with this as the id.
   return GetANCallOperationImpl (this);
} 
  

/// <summary>
/// Requests the full ARG_ANCallOperation data for id. If the answer starts with an argument header,
/// it creates the object, registers it under the returned number, unmarshals it and then resolves
/// its references, in that order. If there is no header, it returns null.
/// </summary>
internal static ARG_ANCallOperation
GetANCallOperationImpl
  (
   ANCallOperation     id
  )
{
   SrvConnection			con = id.Context.Connection;
   // The EntModifyReq command is sent inside a RequestTel telegram; it has no command sequence
   // fields, unlike Maintain.
   SrvMemTelegram			tel = new SrvMemTelegram (
										SrvDataTelegram.DataTelType.RequestTel,
										SrvDataTelegram.DataTelTab.BehaviorAction);
   // Here the class tag is ANCallOperation, as in the commands, and not the ELElement used by the
   // view requests.
   tel.PutEnum<K_VOCL> (K_VOCL.ANCallOperation);
   tel.PutEnum<K_CMD> (K_CMD.EntModifyReq);
   // The same rule as elsewhere: a missing login is sent as a null id.
   ADLogin				ohLogId = null;
   if (id.Context.Login != null)
	   ohLogId = id.Context.Login.AsExcellence.LoginId;
   tel.PutId (ohLogId);
   // The element id follows the login id; no ARG body is appended.
   tel.PutId (id);

   // Blocking round trip; a reply that is not an SrvMemTelegram throws InvalidCastException here.
   SrvMemTelegram			ansTel = (SrvMemTelegram) con.SendAndReceive (tel);
   ARG_ANCallOperation			rslt = null;
   int						argNr;
   K_ARGTAG				argType;
   // GetARGHeader reports through its bool whether an argument is present. When it is false, the
   // result stays null and nothing more is read.
   if (ansTel.GetARGHeader (out argType, out argNr))
   {
	   rslt = new ARG_ANCallOperation ();
	   // The new object is registered under argNr before Unmarshal reads into it.
	   ansTel.RegisterArg (argNr, rslt);
	   // Fields are read in the context of id, so any element ids become objects of the same
	   // session.
	   rslt.Unmarshal (ansTel, id.Context);
	   // References are resolved only after Unmarshal has read the whole argument.
	   rslt.ResolveReferences (ansTel);
   }
   return rslt;
}

internal
ARG_Info
GetInfo
  (
   ELElement         ohRef,         // referenced Object
   K_CW2      cWhat,         // Information item, see K_CW2
   string            pattern,       // Command pattern
   int           kind,          // Command item
   int           mode,          // Command item filter
   int           selLimit,      // Selection limit from pattern string 1:Unique, 101:no limit
   int           useTranslation // default -1=OFF, 0=RESET, >0: Id of repository translation file
  )
{
   // All seven arguments are forwarded to ELElementImpl in their declared order.
   return ELElementImpl.GetInfoImpl (this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
} 
  

internal
List<ELElement>
GetView
  (
   ELElement          ohRef,        // Mapping criterion
   Type            voclTrg,      // Target type
   K_VW2      vWhat,        // Mapping criterion, see K_VW2
   string           pattern,      // Pattern
   int            kind,         // Optional mapping criterion
   int            mode,         // Command item
   int            selLimit,     // Selection limit from pattern string 1:Unique, 101:no limit, default=-1 for Unset
   bool             isExact,      // Flag, exact target type, NOT subtype
   bool             sortIt,       // Flag, sort by name
   int            cmp,          // Optional mapping criterion, see K_MMT
   ELElement          ohStereo,     // Stereotype dynamic property filter
   bool             isExactStereotype     // Stereotype dynamic property filter, exact target type, NOT sub types
  )
{
   // All twelve query arguments are forwarded in order. The public Target and Operation properties
   // do not use this path; they build their own ARG_View telegram.
   return ELElementImpl.GetViewImpl (this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
} 
  

internal
int
GetVIInfoByM2Attribute
  (
   ELM2Attribute         refObj       // value attribute
  )
{
   // Returns the int that ELObjectImpl supplies for the value attribute.
   return ELObjectImpl.GetVIInfoByM2AttributeImpl (this, refObj);
} 
  

internal
int
GetVIInfoByVAttr
  (
   K_VATTR      kind        // SrcInfo, RTypeInfo, TrgInfo
  )
{
   // The attribute-kind counterpart of GetVIInfoByM2Attribute.
   return ELObjectImpl.GetVIInfoByVAttrImpl (this, kind);
} 
  

internal
ELObject
GetViewByM2Attribute
  (
   ELM2Attribute         refObj       // value attribute
  )
{
   // Returns the single ELObject for the value attribute.
   return ELObjectImpl.GetViewByM2AttributeImpl (this, refObj);
} 
  

internal  string		GetHistoryValue ()
{
   // The history value comes from ADHistoryAbleImpl, separately from the History property.
   return ADHistoryAbleImpl.GetHistoryValueImpl (this);
} 
  
internal ARG_DTreeOut
GetDTree
  (
   ELElement        item
  )
{
   // The element is forwarded to ADClientAbleImpl.
   return ADClientAbleImpl.GetDTreeImpl (this, item);
} 
  

internal ARG_TreeArgNameAbleSelectDlgNode
GetDialogFolderCreate
  (
   ELM2Class         ohFolder,
   K_CONTASGN         role,
   Type            kVOcl,
   K_VATTR         kVAttr
  )
{
   // Takes the same four arguments as GetModifyDialogFolderDlgInit but goes to ADClientAbleImpl.
   return ADClientAbleImpl.GetDialogFolderCreateImpl (this, ohFolder, role, kVOcl, kVAttr);
} 
  

internal  ARG_Ask
GetModifyFlowValuesDlgCheck
  (
   IList<MMText>          seqText,
   IList<string>          seqValue,
   IList<bool>          seqDefault,
   bool            checkCnstr
  )
{
   // The flow counterpart of GetModifyTextValuesDlgCheck.
   return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl (this, seqText, seqValue, seqDefault, checkCnstr);
} 
  

internal  ARG_ModifyTextValuesDlgInit  GetModifyFlowValuesDlgInit ()
{
   // The flow counterpart of GetModifyTextValuesDlgInit.
   return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl (this); 
} 
  

internal  ARG_TextReq  GetSTG ()
{
   // The text request comes from MMTextAbleImpl.
   return MMTextAbleImpl.GetSTGImpl (this); 
} 
  
internal  void
ModifyFlowValuesDlg
  (
   IList<MMText>          seqText,
   IList<string>          seqValue,
   IList<bool>          seqDefault,
   bool            checkCnstr
  )
{
   // The flow counterpart of ModifyTextValuesDlg.
   MMTextAbleImpl.ModifyFlowValuesDlgImpl (this, seqText, seqValue, seqDefault, checkCnstr);
} 
  

internal  void
ModifySTG
  (
   IList<string>          seqName,       // Array
   IList<string>          seqValue,      // Array
   IList<bool>          seqDefault,    // Array
   bool            checkCnstr     // Boolean
  )
{
   // The names, values and default flags are forwarded as received, with the constraint flag last.
   MMTextAbleImpl.ModifySTGImpl (this, seqName, seqValue, seqDefault, checkCnstr);
} 



/////////////////////////////////////////////////////////////////////////////
		internal ANCallOperationImpl (SrvId id) : base (id) 
		{}

	} // class ANCallOperationImpl

} // namespace RenmeNia.API.impl
