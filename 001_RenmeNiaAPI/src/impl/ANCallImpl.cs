/*
 * Serves as a client-side handle for a call action that lives on a server. An instance holds only
 * the identity inherited from SrvId and declares no fields, so each read and each write goes to
 * the server. The ANCall members are built here. Their getters write a request telegram in a fixed
 * order (vocabulary, command, login, target id, argument header, argument body), send it over the
 * context's connection and decode the reply. Their setters pack one attribute change and pass it
 * to ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg. Every other member passes this instance and its
 * arguments unchanged to static helpers in other *Impl classes.
 */
#pragma warning disable 1591
using System;
using System.Windows;
using System.Collections.Generic;
using RenmeNia.Core;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2ia;

namespace RenmeNia.API.impl
{
/// <summary>
/// Common (internal) implementation of the interfaces
/// <see cref="ANCall"/>,
/// <see cref="ACExecutableNode"/>,
/// <see cref="ACActivityNode"/>,
/// <see cref="MEConstraintAble"/>,
/// <see cref="MEModelElement"/>,
/// <see cref="MM2AttrModifyAble"/>,
/// <see cref="ELRedefAble"/>,
/// <see cref="ELNamespaceAsgnAble"/>,
/// <see cref="ELContAsgnAble"/>,
/// <see cref="ELUUIDAble"/>,
/// <see cref="MEStereotypeAble"/>,
/// <see cref="MMCommentContainerAble"/>,
/// <see cref="MMStereotypeAble"/>,
/// <see cref="ELValueContainerAble"/>,
/// <see cref="METermAble"/>,
/// <see cref="MECommentAble"/>,
/// <see cref="MENamespaceAsgnAble"/>,
/// <see cref="MENamedElement"/>,
/// <see cref="MMLabelTextAttachmentAble"/>,
/// <see cref="MMTextAble"/>,
/// <see cref="MMLabelAble"/>, und
/// <see cref="MMAttachmentAble"/>.
/// </summary>
internal class ANCallImpl:SrvId,ANCall,ANInvocation,ANAction,ELNamespaceAble,ELContainerAble,ELDeleteAble,ELElement,ELObject,ELNamedElement,ACExecutableNode,ACActivityNode,ADHistoryAble,ADFindAble,MEConstraintAble,MEModelElement,ADClientAble,ADM2AttrModifyAble,ELRedefAble,ELNamespaceAsgnAble,ELContAsgnAble,ELUUIDAble,MEStereotypeAble,MMCommentContainerAble,MMStereotypeAble,ELValueContainerAble,METermAble,MECommentAble,MENamespaceAsgnAble,MENamedElement,MMLabelTextAttachmentAble,MMTextAble,MMLabelAble,MMAttachmentAble
{
/// <summary>
/// The handle takes over the identity given in id. This constructor body sends no request and
/// stores nothing of its own.
/// </summary>
internal ANCallImpl(SrvId id):base(id){}

#region implementation of ANCall

/// <summary>
/// Both the get and the set are server round trips through the two static helpers below. Nothing is
/// cached, so a get right after a set asks the server again.
/// </summary>
public bool IsSynchronous { get { return IsSynchronousImpl(this);} set {SynchronousImpl(this,value);}}

/// <summary>
/// Asks the server for one boolean info item about the element. The helper is static and takes an
/// ANCall, so it uses only the interface and not this class. Keep the order of the Put calls below:
/// the three view requests further down write the same sequence of fields.
/// </summary>
internal static bool IsSynchronousImpl(ANCall id)
{SrvConnection svcConn=id.Context.Connection;
// Builds a request-type telegram on table SRV2_1NOH. Each request built in this file uses this
// same pair.
SrvMemTelegram telRequest=new SrvMemTelegram(SrvDataTelegram.DataTelType.T_REQ,SrvDataTelegram.DataTelTab.SRV2_1NOH);
// The vocabulary written is ELElement, not a call-specific one. The item actually asked for is
// chosen by CWhat further down.
telRequest.PutEnum(K_VOCL.ELElement);
telRequest.PutEnum(K_CMD.InfoReq);
// When the context has no login, refLogin stays null. PutId is still called, so the request
// carries the same sequence of Put calls either way.
ADLogin refLogin=null; if(id.Context.Login!=null)refLogin=id.Context.Login.AsExcellence.LoginId;
telRequest.PutId(refLogin);
// id is written as the target. When reached through the IsSynchronous property, it is this handle.
telRequest.PutId(id);
// CWhat picks the info item. K_CW2.IsSynchronous asks for the flag that this method returns.
ARG_InfoIn Arg_InfoIn=new ARG_InfoIn();Arg_InfoIn.CWhat=K_CW2.IsSynchronous;
// The header is written first and the marshalled body second. The view requests below use the same
// two steps.
telRequest.PutARGHeader(Arg_InfoIn);
Arg_InfoIn.Marshal(telRequest);
// Sends the request and takes the reply from the same call. The cast expects a SrvMemTelegram back
// and throws InvalidCastException for any other type.
SrvMemTelegram telResponse=(SrvMemTelegram)svcConn.SendAndReceive(telRequest);
int head;K_ARGTAG k;
// If the reply has no readable argument header, the call ends with a SystemException that carries
// no message. k and head are the out values of that read.
if(!telResponse.GetARGHeader(out k,out head))throw new SystemException();
ARG_Info Arg_Info=new ARG_Info();
// The info record is decoded with the element's context, the same context whose connection carried
// the request.
Arg_Info.Unmarshal(telResponse,id.Context);
// An empty boolean sequence is treated as a failure. Otherwise the first entry is the result: a
// reply holding [true] yields true, and any further entries are ignored.
if(Arg_Info.SeqBoolean.Count==0)throw new SystemException();
return Arg_Info.SeqBoolean[0];}

/// <summary>
/// Writes the flag by describing one attribute change and passing it to the shared modify helper.
/// Unlike the getter, it builds no telegram here.
/// </summary>
internal static void SynchronousImpl(ANCall id, bool val)
{List<ELElement> seqOh=new List<ELElement>();
List<ARG_ModifyByM2Attr> Seq_Arg=new List<ARG_ModifyByM2Attr>();
ARG_ModifyByM2Attr Arg_Mod=new ARG_ModifyByM2Attr();
seqOh.Add(id);
// Vattr names the attribute being changed, ANCall_IsSynchronous, so the helper knows which field
// the boolean belongs to.
Arg_Mod.Vattr=K_VATTR.ANCall_IsSynchronous;
// IsMaintaining is set to false in each of the three setters in this file.
Arg_Mod.IsMaintaining=false;
// The new value becomes the single entry of the boolean value list. A false is sent as a list
// holding one false, not as an empty list.
Arg_Mod.SeqBoolVal.Add(val);
Seq_Arg.Add(Arg_Mod);
// The change is applied through the element's context. Nothing here catches exceptions, so
// whatever the helper throws reaches the caller of the property setter.
ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context,seqOh,Seq_Arg);}

/// <summary>
/// Passes the caller's flags to the static helper. GetResultImpl decides which flags are accepted.
/// </summary>
public List<ANOutputPin> GetResult(params K_CONTROL_OPTION[] behaviourFlags){return GetResultImpl(this,behaviourFlags);}

/// <summary>
/// Fetches the output pins in the element's Result view as a list of ANOutputPin handles. The flags
/// are checked before anything is sent, so a rejected flag costs no round trip.
/// </summary>
internal static List<ANOutputPin> GetResultImpl(ANCall id, params K_CONTROL_OPTION[] behaviourFlags)
{SrvConnection svcConn=id.Context.Connection;
SrvMemTelegram telRequest=new SrvMemTelegram(SrvDataTelegram.DataTelType.T_REQ,SrvDataTelegram.DataTelTab.SRV2_1NOH);
telRequest.PutEnum(K_VOCL.ELElement);
telRequest.PutEnum(K_CMD.ViewReq);
ADLogin refLogin=null; if(id.Context.Login!=null)refLogin=id.Context.Login.AsExcellence.LoginId;
telRequest.PutId(refLogin);
telRequest.PutId(id);
ARG_View Arg_View=new ARG_View();
// VoclTrg limits the view to ANOutputPin and VWhat selects the Result view. IsExact stays false
// because no flag in the loop below changes it.
Arg_View.VoclTrg=typeof(ANOutputPin);Arg_View.VWhat=K_VW2.Result;Arg_View.IsExact=false;
// Sorting is on unless the caller passes Unsorted. Cmp is set to 10000007, the same value each
// view request in this file uses.
Arg_View.SortIt=true;Arg_View.Cmp=10000007;
// Each flag is checked in turn. Unsorted turns sorting off, ExactReturnType and SimplePattern
// throw, and any other flag is ignored. With no flags the view is sorted; with (Unsorted) it is
// not. With (Unsorted, SimplePattern) the loop throws on the second flag, so no request is sent.
foreach(K_CONTROL_OPTION f in behaviourFlags)
{if(f==K_CONTROL_OPTION.Unsorted)
{Arg_View.SortIt=false;}
if(f==K_CONTROL_OPTION.ExactReturnType)
{throw new ArgumentOutOfRangeException("behaviourFlags",InoNls.Msg(Nls.SrvMsgFeatureNotSupported,f));}
if(f==K_CONTROL_OPTION.SimplePattern)
{throw new ArgumentOutOfRangeException("behaviourFlags",InoNls.Msg(Nls.SrvMsgFeatureNotSupported,f));}}
// The header and body are written only after every flag has been checked, so the marshalled
// ARG_View carries the final SortIt value.
telRequest.PutARGHeader(Arg_View);
Arg_View.Marshal(telRequest);
SrvMemTelegram telResponse=(SrvMemTelegram)svcConn.SendAndReceive(telRequest);
// The reply is decoded straight into typed handles bound to the element's context. The list is
// returned as the decoder gives it, with no count check, so an empty view yields an empty list.
return telResponse.GetSequenceId<ANOutputPin>(id.Context);}

/// <summary>
/// Each get and set is a server round trip. null is a valid value in both directions, as the two
/// helpers below show.
/// </summary>
public CLParameterSet SelectedParameterSetIn{get{return SelectedParameterSetInImpl(this);}set{SetSelectedParameterSetInImpl(this,value);}}

/// <summary>
/// Reads the parameter set selected as input. The request has the same shape as in GetResultImpl
/// but takes no caller flags, and SortIt and IsExact are not set here, so they keep whatever
/// ARG_View starts with.
/// </summary>
internal static CLParameterSet SelectedParameterSetInImpl(ANCall id)
{SrvConnection svcConn=id.Context.Connection;
SrvMemTelegram telRequest=new SrvMemTelegram(SrvDataTelegram.DataTelType.T_REQ,SrvDataTelegram.DataTelTab.SRV2_1NOH);
telRequest.PutEnum(K_VOCL.ELElement);
telRequest.PutEnum(K_CMD.ViewReq);
ADLogin refLogin=null; if(id.Context.Login!=null)refLogin=id.Context.Login.AsExcellence.LoginId;
telRequest.PutId(refLogin);
telRequest.PutId(id);
ARG_View Arg_View=new ARG_View();
// The view targets CLParameterSet handles, and VWhat picks the input selection rather than the
// output one.
Arg_View.VoclTrg=typeof(CLParameterSet);
Arg_View.VWhat=K_VW2.SelectedParameterSetIn;
// Cmp carries the same constant as in the other view requests.
Arg_View.Cmp=10000007;
telRequest.PutARGHeader(Arg_View);
Arg_View.Marshal(telRequest);
SrvMemTelegram telResponse=(SrvMemTelegram)svcConn.SendAndReceive(telRequest);
CLParameterSet result=null;
// The view comes back as a list. An empty list gives null; otherwise the first entry wins, so a
// reply with two sets returns only the first.
List<CLParameterSet> view=telResponse.GetSequenceId<CLParameterSet>(id.Context);
if(view.Count>0)result=view[0];
return result;}

/// <summary>
/// Writes the input selection as a single attribute change. It works like SynchronousImpl but
/// carries an object value instead of a boolean.
/// </summary>
internal static void SetSelectedParameterSetInImpl(ANCall id, CLParameterSet val)
{List<ELElement> seqOh=new List<ELElement>();
List<ARG_ModifyByM2Attr> Seq_Arg=new List<ARG_ModifyByM2Attr>();
ARG_ModifyByM2Attr Arg_Mod=new ARG_ModifyByM2Attr();
seqOh.Add(id);
Arg_Mod.Vattr=K_VATTR.ANCall_SelectedParameterSetIn;
Arg_Mod.IsMaintaining=false;
// A null value adds nothing, so the change goes out with an empty object value list. A non-null
// set becomes its single entry.
if(val!=null)Arg_Mod.SeqOhVal.Add(val);
Seq_Arg.Add(Arg_Mod);
// The change is applied through the same shared modify helper the other setters use, with the
// element's context.
ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context,seqOh,Seq_Arg);}

/// <summary>
/// Mirrors SelectedParameterSetIn. Only the view selector and the attribute written differ.
/// </summary>
public CLParameterSet SelectedParameterSetOut{get{return SelectedParameterSetOutImpl(this);}set{SetSelectedParameterSetOutImpl(this,value);}}

/// <summary>
/// Works like SelectedParameterSetInImpl except that VWhat is SelectedParameterSetOut. It returns
/// null when the view is empty and the first entry otherwise.
/// </summary>
internal static CLParameterSet SelectedParameterSetOutImpl(ANCall id)
{SrvConnection svcConn=id.Context.Connection;
SrvMemTelegram telRequest=new SrvMemTelegram(SrvDataTelegram.DataTelType.T_REQ,SrvDataTelegram.DataTelTab.SRV2_1NOH);
telRequest.PutEnum(K_VOCL.ELElement);
telRequest.PutEnum(K_CMD.ViewReq);
ADLogin refLogin=null; if(id.Context.Login!=null)refLogin=id.Context.Login.AsExcellence.LoginId;
telRequest.PutId(refLogin);
telRequest.PutId(id);
ARG_View Arg_View=new ARG_View();
Arg_View.VoclTrg=typeof(CLParameterSet);
// This selector is the only difference from the input-side request.
Arg_View.VWhat=K_VW2.SelectedParameterSetOut;
Arg_View.Cmp=10000007;
telRequest.PutARGHeader(Arg_View);
Arg_View.Marshal(telRequest);
SrvMemTelegram telResponse=(SrvMemTelegram)svcConn.SendAndReceive(telRequest);
CLParameterSet result=null;
List<CLParameterSet> view=telResponse.GetSequenceId<CLParameterSet>(id.Context);
if(view.Count>0)result=view[0];
return result;}

/// <summary>
/// Works like SetSelectedParameterSetInImpl but changes ANCall_SelectedParameterSetOut. A null
/// value again leaves SeqOhVal empty.
/// </summary>
internal static void SetSelectedParameterSetOutImpl(ANCall id, CLParameterSet val)
{List<ELElement> seqOh=new List<ELElement>();
List<ARG_ModifyByM2Attr> Seq_Arg=new List<ARG_ModifyByM2Attr>();
ARG_ModifyByM2Attr Arg_Mod=new ARG_ModifyByM2Attr();
seqOh.Add(id);
// This attribute name is what keeps the output-side write apart from the input-side one.
Arg_Mod.Vattr=K_VATTR.ANCall_SelectedParameterSetOut;
Arg_Mod.IsMaintaining=false;
if(val!=null)Arg_Mod.SeqOhVal.Add(val);
Seq_Arg.Add(Arg_Mod);
ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context,seqOh,Seq_Arg);}

#endregion

#region implementation of ANInvocation

/// <summary>
/// T narrows the returned list to a subtype of ANInputPin. T and the flags go to the shared
/// invocation helper together with this handle.
/// </summary>
public List<T> GetArgument<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ANInputPin 
{return ANInvocationImpl.GetArgumentImpl<T>(this,behaviourFlags);}

/// <summary>
/// Read-only. The port is looked up through the invocation helper each time the property is read.
/// </summary>
public CLPort Port{get{return ANInvocationImpl.PortImpl(this);}}

#endregion

#region implementation of ANAction

/// <summary>
/// Read-only. The shared action helper answers it for this handle.
/// </summary>
public bool IsMaintainAble{get{return ANActionImpl.IsMaintainAbleImpl(this);}}

/// <summary>
/// Control pins and object pins are fetched by separate helpers. Both accept any ANPin subtype as
/// T.
/// </summary>
public List<T> GetControlPin<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ANPin 
{return ANActionImpl.GetControlPinImpl<T>(this,behaviourFlags);}

public List<T> GetObjectPin<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ANPin 
{return ANActionImpl.GetObjectPinImpl<T>(this,behaviourFlags);}

/// <summary>
/// Execution has no setter here and is read through ANActionImpl on each access.
/// </summary>
public List<IAActionExecSpec> Execution{get{return ANActionImpl.ExecutionImpl(this);}}

/// <summary>
/// Inputs are typed by T, while GetOutput below returns ANOutputPin without a type parameter.
/// </summary>
public List<T> GetInput<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ANInputPin 
{return ANActionImpl.GetInputImpl<T>(this,behaviourFlags);}

/// <summary>
/// GetOutput goes to the action helper, whereas GetResult above builds its own view request for the
/// Result view.
/// </summary>
public List<ANOutputPin> GetOutput(params K_CONTROL_OPTION[] behaviourFlags){return ANActionImpl.GetOutputImpl(this,behaviourFlags);}

/// <summary>
/// The local precondition and postcondition are single constraints, each read through its own
/// helper call.
/// </summary>
public MESimpleConstraint LocalPrecondition{get{return ANActionImpl.LocalPreconditionImpl(this);}}

public MESimpleConstraint LocalPostcondition{get{return ANActionImpl.LocalPostconditionImpl(this);}}

/// <summary>
/// Interaction and OwnerPin are read-only lookups through the action helper.
/// </summary>
public IAInteraction Interaction{get{return ANActionImpl.InteractionImpl(this);}}

public ANActionInputPin OwnerPin{get{return ANActionImpl.OwnerPinImpl(this);}}

#endregion

#region implementation of ELNamespaceAble

/// <summary>
/// kind is nullable, and null is passed to the helper as it is. T filters the imported elements by
/// type.
/// </summary>
public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELPackageAble 
{return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this,kind,behaviourFlags);}

/// <summary>
/// Like GetImportedElement, but T must be an ELPackage. kind is forwarded unchanged, including
/// null.
/// </summary>
public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELPackage 
{return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this,kind,behaviourFlags);}

/// <summary>
/// The member queries use T as a filter on the member type. The ByPattern variants below also
/// forward a pattern string unchanged.
/// </summary>
public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELNamespaceAsgnAble 
{return ELNamespaceAbleImpl.GetMemberImpl<T>(this,behaviourFlags);}

public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T:ELNamespaceAsgnAble 
{return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this,pattern,behaviourFlags);}

/// <summary>
/// Owned members are queried through a separate helper from all members, with the same pattern and
/// flag forwarding.
/// </summary>
public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T:ELNamespaceAsgnAble 
{return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this,pattern,behaviourFlags);}

/// <summary>
/// The transitive variant is its own helper call and takes the same pattern and flags as the direct
/// one.
/// </summary>
public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T:ELNamespaceAsgnAble 
{return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this,pattern,behaviourFlags);}

/// <summary>
/// Differs from GetOwnedMemberTransitiveByPattern only in the helper it calls, which is the
/// IgnoreCase variant.
/// </summary>
public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T:ELNamespaceAsgnAble 
{return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this,pattern,behaviourFlags);}

/// <summary>
/// Takes its specifications as an IList and returns untyped ELNamespaceAsgnAble members, unlike the
/// generic member queries.
/// </summary>
public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification){return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this,seqSpecification);}

public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELNamespaceAsgnAble 
{return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this,behaviourFlags);}

/// <summary>
/// Element imports and package imports are fetched by separate helpers, each typed by its own T.
/// </summary>
public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELElementImport 
{return ELNamespaceAbleImpl.GetElementImportImpl<T>(this,behaviourFlags);}

public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELPackageImport 
{return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this,behaviourFlags);}

/// <summary>
/// Owned constraints are typed by T, which must derive from ELConstraint.
/// </summary>
public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELConstraint 
{return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this,behaviourFlags);}

#endregion

#region implementation of ACExecutableNode

/// <summary>
/// ExceptionInput and ProtectedNode are single-valued lookups, while ExceptionHandler returns a
/// list.
/// </summary>
public ACObjectNode ExceptionInput{get{return ACExecutableNodeImpl.ExceptionInputImpl(this);}}

public List<T> GetHandlerBody<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ACExecutableNode 
{return ACExecutableNodeImpl.GetHandlerBodyImpl<T>(this,behaviourFlags);}

public ACExecutableNode ProtectedNode{get{return ACExecutableNodeImpl.ProtectedNodeImpl(this);}}

/// <summary>
/// Returns a tree node argument from the executable-node helper. It takes no parameters besides
/// this handle.
/// </summary>
public ARG_TreeArgNameAbleSelectDlgNode GetAssignPartition(){return ACExecutableNodeImpl.GetAssignPartitionImpl(this);}

/// <summary>
/// ExceptionHandler takes no flags, while GetHandler below does. Both go to ACExecutableNodeImpl.
/// </summary>
public List<ACExceptionHandler> ExceptionHandler{get{return ACExecutableNodeImpl.ExceptionHandlerImpl(this);}}

public List<ACExceptionHandler> GetHandler(params K_CONTROL_OPTION[] behaviourFlags){return ACExecutableNodeImpl.GetHandlerImpl(this,behaviourFlags);}

#endregion

#region implementation of ELContainerAble

/// <summary>
/// The TransitiveDown queries are typed by T. The AndUnresolved variant below calls a separate
/// helper.
/// </summary>
public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble 
{return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);}

public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble 
{return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this,behaviourFlags);}

/// <summary>
/// refObj is a meta classification, passed through. The helper's result is returned as an
/// ELContainerAble.
/// </summary>
public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj){return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this,refObj);}

/// <summary>
/// kind is nullable and forwarded as it is, together with T and the flags.
/// </summary>
public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble 
{return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this,kind,behaviourFlags);}

public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble 
{return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);}

/// <summary>
/// refObj is the target element, which the helper uses to pick owned directed binary relationships.
/// </summary>
public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir 
{return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this,refObj,behaviourFlags);}

/// <summary>
/// Owned-or-referenced elements come from their own helper, separate from the purely owned query
/// above.
/// </summary>
public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble 
{return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this,behaviourFlags);}

/// <summary>
/// Takes a Type rather than a generic argument, so the item kind is chosen at run time.
/// </summary>
public List<ARG_ElemNameIcon> GetSortedContents(Type item){return ELContainerAbleImpl.GetSortedContentsImpl(this,item);}

/// <summary>
/// seq is handed over as an IList, and the method returns nothing.
/// </summary>
public void SortContents(IList<ELElement> seq){ELContainerAbleImpl.SortContentsImpl(this,seq);}

/// <summary>
/// Like GetSelfAndOwnedElement but without this element itself. kind is nullable and forwarded
/// unchanged.
/// </summary>
public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble 
{return ELContainerAbleImpl.GetOwnedElementImpl<T>(this,kind,behaviourFlags);}

public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir 
{return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this,behaviourFlags);}

/// <summary>
/// Client dependencies come from the container helper, while supplier dependencies further down
/// come from the named-element helper.
/// </summary>
public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELDependency 
{return ELContainerAbleImpl.GetClientDependencyImpl<T>(this,behaviourFlags);}

#endregion

#region implementation of ELNamedElement

/// <summary>
/// Name can be set directly here. Rename and ModifyNameDlg below add a checkCnstr switch.
/// </summary>
public string Name{get{return ELNamedElementImpl.NameImpl(this);} set {ELNamedElementImpl.SetNameImpl(this,value);}}

/// <summary>
/// NameKind has its own getter and setter helpers, separate from Name.
/// </summary>
public K_NAME NameKind{get{return ELNamedElementImpl.NameKindImpl(this);} set {ELNamedElementImpl.SetNameKindImpl(this,value);}}

/// <summary>
/// QualifiedDisplayName and QualifiedTLName are read-only, each fetched by its own helper call.
/// </summary>
public string QualifiedDisplayName{get{return ELNamedElementImpl.QualifiedDisplayNameImpl(this);}}

/// <summary>
/// refObj is the namespace to qualify against, passed unchanged.
/// </summary>
public string GetQualifiedName(ELNamespaceAble refObj){return ELNamedElementImpl.GetQualifiedNameImpl(this,refObj);}

public string QualifiedTLName{get{return ELNamedElementImpl.QualifiedTLNameImpl(this);}}

/// <summary>
/// Returns the helper's ARG_Ask for the given name string.
/// </summary>
public ARG_Ask GetModifyNameDlgCheck(string item){return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this,item);}

public void ModifyNameDlg(string name,bool checkCnstr){ELNamedElementImpl.ModifyNameDlgImpl(this,name,checkCnstr);}

/// <summary>
/// Rename and ModifyNameDlg take the same parameters but call different helpers.
/// </summary>
public void Rename(string name,bool checkCnstr){ELNamedElementImpl.RenameImpl(this,name,checkCnstr);}

public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELDependency 
{return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this,behaviourFlags);}

#endregion

#region implementation of ELDeleteAble

/// <summary>
/// Delete is delegated with this handle. The class holds no fields, so nothing local is reset by
/// it.
/// </summary>
public void Delete(){ELDeleteAbleImpl.DeleteImpl(this);}

#endregion

#region implementation of ELElement

/// <summary>
/// ClientId is read-only here.
/// </summary>
public int ClientId{get{return ELElementImpl.ClientIdImpl(this);}}

/// <summary>
/// The setter goes to UnresolvedImpl and the getter to IsUnresolvedImpl.
/// </summary>
public bool IsUnresolved{get{return ELElementImpl.IsUnresolvedImpl(this);} set{ELElementImpl.UnresolvedImpl(this,value);}}

/// <summary>
/// The Display* properties are read-only strings, each fetched by its own helper call on every
/// read.
/// </summary>
public string DisplayBitmap{get{return ELElementImpl.DisplayBitmapImpl(this);}}

public string DisplayColor{get{return ELElementImpl.DisplayColorImpl(this);}}

public string DisplayFont{get{return ELElementImpl.DisplayFontImpl(this);}}

public string DisplayNSName{get{return ELElementImpl.DisplayNSNameImpl(this);}}

public string DisplayName{get{return ELElementImpl.DisplayNameImpl(this);}}

public string DisplayLine{get{return ELElementImpl.DisplayLineImpl(this);}}

/// <summary>
/// Read-only. It is answered by ELElementImpl for this handle.
/// </summary>
public bool IsContainedInProfile{get{return ELElementImpl.IsContainedInProfileImpl(this);}}

public string QualifiedNamespaceName{get{return ELElementImpl.QualifiedNamespaceNameImpl(this);}}

/// <summary>
/// mode is forwarded as a plain bool, and the string result is returned as is.
/// </summary>
public string GetElementMappingInformation(bool mode){return ELElementImpl.GetElementMappingInformationImpl(this,mode);}

public string DisplayNameShort{get{return ELElementImpl.DisplayNameShortImpl(this);}}

/// <summary>
/// kind picks the attribute for which assignable elements are listed. T types the result.
/// </summary>
public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELElement 
{return ELElementImpl.GetAssignAbleToVattrImpl<T>(this,kind,behaviourFlags);}

/// <summary>
/// MetaClassification comes from ELElementImpl, while MetaClass further down comes from
/// ELObjectImpl.
/// </summary>
public MM2Classification MetaClassification{get{return ELElementImpl.MetaClassificationImpl(this);}}

/// <summary>
/// T may be any ELObject here. The FollowRType variant below requires an ELElement.
/// </summary>
public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:ELObject 
{return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this,refObj,behaviourFlags);}

public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:ELElement 
{return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this,refObj,behaviourFlags);}

/// <summary>
/// Directed binary relationships are split across three helpers: this one for all, plus the Source
/// and Target variants.
/// </summary>
public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir 
{return ELElementImpl.GetRelshipBinDirImpl<T>(this,behaviourFlags);}

/// <summary>
/// UnitToLock, LockUnit and UnlockUnit all go through ELElementImpl. This class keeps no lock state
/// of its own.
/// </summary>
public ADLockAble UnitToLock{get{return ELElementImpl.UnitToLockImpl(this);}}

/// <summary>
/// Returns the helper's ARG_ElementCache for this handle.
/// </summary>
public ARG_ElementCache GetElementCache(){return ELElementImpl.GetElementCacheImpl(this);}

/// <summary>
/// Returns the ELElement the helper gives back.
/// </summary>
public ELElement DuplicateElement(){return ELElementImpl.DuplicateElementImpl(this);}

public void LockUnit(){ELElementImpl.LockUnitImpl(this);}

public void UnlockUnit(){ELElementImpl.UnlockUnitImpl(this);}

public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir 
{return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this,behaviourFlags);}

/// <summary>
/// CreateTemplateOfInstance comes from ELElementImpl, while CreateTemplate further down comes from
/// MMStereotypeAbleImpl.
/// </summary>
public MMCreateTemplate CreateTemplateOfInstance{get{return ELElementImpl.CreateTemplateOfInstanceImpl(this);}}

/// <summary>
/// ValSpecElement and NotificationElement are read-only lists from ELElementImpl.
/// </summary>
public List<ELValSpecELElement> ValSpecElement{get{return ELElementImpl.ValSpecElementImpl(this);}}

public List<ADNElement> NotificationElement{get{return ELElementImpl.NotificationElementImpl(this);}}

#endregion

#region implementation of ELObject

/// <summary>
/// MetaName is read-only and comes from ELObjectImpl.
/// </summary>
public string MetaName{get{return ELObjectImpl.MetaNameImpl(this);}}

/// <summary>
/// The SInfo and VLInfo getters come in pairs: one keyed by an ELM2Attribute object and one by a
/// K_VATTR value.
/// </summary>
public string GetSInfoByM2Attribute(ELM2Attribute refObj){return ELObjectImpl.GetSInfoByM2AttributeImpl(this,refObj);}

public string GetSInfoByVAttr(K_VATTR kind){return ELObjectImpl.GetSInfoByVAttrImpl(this,kind);}

/// <summary>
/// The VLInfo pair returns an int, where the SInfo pair returns a string.
/// </summary>
public int GetVLInfoByM2Attribute(ELM2Attribute refObj){return ELObjectImpl.GetVLInfoByM2AttributeImpl(this,refObj);}

public int GetVLInfoByVAttr(K_VATTR kind){return ELObjectImpl.GetVLInfoByVAttrImpl(this,kind);}

/// <summary>
/// refObj is the user role being checked, passed unchanged.
/// </summary>
public bool HasRead(ADUsrRole refObj){return ELObjectImpl.HasReadImpl(this,refObj);}

/// <summary>
/// Returns a single ELObject. The out-views on ELElement return lists.
/// </summary>
public ELObject GetInViewByM2Attribute(ELM2Attribute refObj){return ELObjectImpl.GetInViewByM2AttributeImpl(this,refObj);}

public ELM2Class MetaClass{get{return ELObjectImpl.MetaClassImpl(this);}}

#endregion

#region implementation of ACActivityNode

/// <summary>
/// refObj is the region being tested, and the answer comes from ACActivityNodeImpl.
/// </summary>
public bool IsInInterruptibleRegion(ACInterruptibleRegion refObj){return ACActivityNodeImpl.IsInInterruptibleRegionImpl(this,refObj);}

/// <summary>
/// GetInGroup, GetInGroupExplicit and GetInGroupImplicit each call their own helper, typed by T.
/// </summary>
public List<T> GetInGroup<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ACActivityGroup 
{return ACActivityNodeImpl.GetInGroupImpl<T>(this,behaviourFlags);}

/// <summary>
/// Returns the coordinates in an ARG_CoordElement, while SetNodeCoord takes them as two Points.
/// </summary>
public ARG_CoordElement GetNodeCoord(){return ACActivityNodeImpl.GetNodeCoordImpl(this);}

/// <summary>
/// ReplaceInGroupExplicit takes an IList, while SetInGroupExplicit below takes a List. They go to
/// separate helpers.
/// </summary>
public void ReplaceInGroupExplicit(IList<ACActivityGroup> seqGroup){ACActivityNodeImpl.ReplaceInGroupExplicitImpl(this,seqGroup);}

/// <summary>
/// Both position and size are passed as System.Windows.Point values, so the size travels as an X/Y
/// pair. This member is where the System.Windows import is used.
/// </summary>
public void SetNodeCoord(Point posNode,Point sizNode){ACActivityNodeImpl.SetNodeCoordImpl(this,posNode,sizNode);}

/// <summary>
/// Incoming and outgoing edges are separate helper calls, each typed by T.
/// </summary>
public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ACActivityEdge 
{return ACActivityNodeImpl.GetIncomingImpl<T>(this,behaviourFlags);}

public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ACActivityEdge 
{return ACActivityNodeImpl.GetOutgoingImpl<T>(this,behaviourFlags);}

public List<T> GetInGroupExplicit<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ACActivityGroup 
{return ACActivityNodeImpl.GetInGroupExplicitImpl<T>(this,behaviourFlags);}

/// <summary>
/// The explicit group list is set through its own helper. The getter counterpart is
/// GetInGroupExplicit above.
/// </summary>
public void SetInGroupExplicit(List<ACActivityGroup> newVal){ACActivityNodeImpl.SetInGroupExplicitImpl(this,newVal);}

public List<T> GetInGroupImplicit<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ACActivityGroup 
{return ACActivityNodeImpl.GetInGroupImplicitImpl<T>(this,behaviourFlags);}

/// <summary>
/// Implicit groups can also be set, through a separate helper from the explicit ones.
/// </summary>
public void SetInGroupImplicit(List<ACActivityGroup> newVal){ACActivityNodeImpl.SetInGroupImplicitImpl(this,newVal);}

/// <summary>
/// Activity is read-only and looked up through the activity-node helper.
/// </summary>
public ACActivity Activity{get{return ACActivityNodeImpl.ActivityImpl(this);}}

#endregion

#region implementation of ADHistoryAble

/// <summary>
/// Internal, so it is reachable only inside this assembly and not through the public interfaces.
/// </summary>
internal string GetHistoryValue(){return ADHistoryAbleImpl.GetHistoryValueImpl(this);}

/// <summary>
/// CreateTime and ModifyTime are read-only DateTime values, fetched separately.
/// </summary>
public DateTime CreateTime{get{return ADHistoryAbleImpl.CreateTimeImpl(this);}}

public string Creator{get{return ADHistoryAbleImpl.CreatorImpl(this);}}

/// <summary>
/// History can be both read and set, through separate helper calls.
/// </summary>
public string History{get{return ADHistoryAbleImpl.HistoryImpl(this);} set {ADHistoryAbleImpl.SetHistoryImpl(this,value);}}

public string Modifier{get{return ADHistoryAbleImpl.ModifierImpl(this);}}

public DateTime ModifyTime{get{return ADHistoryAbleImpl.ModifyTimeImpl(this);}}

/// <summary>
/// Sets the creator, the creation time, the modifier and the modification time in one call, passed
/// in that order.
/// </summary>
public void ModifyHistory(string crtName,DateTime crtTime,string mfyName,DateTime mfyTime){ADHistoryAbleImpl.ModifyHistoryImpl(this,crtName,crtTime,mfyName,mfyTime);}

#endregion

#region implementation of ADFindAble



#endregion

#region implementation of MEConstraintAble

/// <summary>
/// Assigned constraints and constraint assignments are two separate queries, each typed by its own
/// T.
/// </summary>
public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:MEConstraint 
{return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this,behaviourFlags);}

public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:MEConstraintAssign 
{return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this,behaviourFlags);}

#endregion

#region implementation of ELRedefAble

/// <summary>
/// IsLeaf's setter goes to LeafImpl.
/// </summary>
public bool IsLeaf{get{return ELRedefAbleImpl.IsLeafImpl(this);} set {ELRedefAbleImpl.LeafImpl(this,value);}}

/// <summary>
/// IsRedefined and IsRedefining are read-only flags.
/// </summary>
public bool IsRedefined{get{return ELRedefAbleImpl.IsRedefinedImpl(this);}}

public bool IsRedefining{get{return ELRedefAbleImpl.IsRedefiningImpl(this);}}

public List<T> GetRedefining<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELRedefAble 
{return ELRedefAbleImpl.GetRedefiningImpl<T>(this,behaviourFlags);}

public List<T> GetRedefined<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELRedefAble 
{return ELRedefAbleImpl.GetRedefinedImpl<T>(this,behaviourFlags);}

/// <summary>
/// SetRedefined takes a List, while the generic getters above filter by T.
/// </summary>
public void SetRedefined(List<ELRedefAble> newVal){ELRedefAbleImpl.SetRedefinedImpl(this,newVal);}

#endregion

#region implementation of MEModelElement

/// <summary>
/// FindDlgName is served by ADFindAbleImpl, the only member in this file that uses that helper
/// class.
/// </summary>
public string FindDlgName{get{return ADFindAbleImpl.FindDlgNameImpl(this);}}

/// <summary>
/// ElementColor can be read and set as a string.
/// </summary>
public string ElementColor{get{return MEModelElementImpl.ElementColorImpl(this);} set {MEModelElementImpl.SetElementColorImpl(this,value);}}

public string MEModelName{get{return MEModelElementImpl.MEModelNameImpl(this);}}

public string DataModelName{get{return MEModelElementImpl.DataModelNameImpl(this);}}

/// <summary>
/// GetContentStereotypeByClass and GetCreateTemplateByClass take the element kind as a Type at run
/// time.
/// </summary>
public List<MMStereotype> GetContentStereotypeByClass(Type kind){return MEModelElementImpl.GetContentStereotypeByClassImpl(this,kind);}

public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind){return MEModelElementImpl.GetCreateTemplateByClassImpl(this,kind);}

/// <summary>
/// Returns one stereotype for kind, instead of the list that GetContentStereotypeByClass returns.
/// </summary>
public MMStereotype GetFirstValidContentStereotype(Type kind){return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this,kind);}

public List<MMTypeSystem> KnownTypeSystems{get{return MEModelElementImpl.KnownTypeSystemsImpl(this);}}

/// <summary>
/// GetModelElement, GetPresContext and GetPRPresContent are typed queries, each with its own
/// helper.
/// </summary>
public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:MEModelElement 
{return MEModelElementImpl.GetModelElementImpl<T>(this,behaviourFlags);}

public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:PRPresContext 
{return MEModelElementImpl.GetPresContextImpl<T>(this,behaviourFlags);}

/// <summary>
/// DataModel returns the package handle, while DataModelName above returns only its name.
/// </summary>
public MEPackage DataModel{get{return MEModelElementImpl.DataModelImpl(this);}}

/// <summary>
/// item picks the model kind whose preset mapping string is read.
/// </summary>
public string GetPresetMapping(K_ADMODEL item){return MEModelElementImpl.GetPresetMappingImpl(this,item);}

/// <summary>
/// Both strings are passed unchanged to the helper, and nothing is returned.
/// </summary>
public void BuildProxyConnection(string proxyBuildInformation,string mappingName){MEModelElementImpl.BuildProxyConnectionImpl(this,proxyBuildInformation,mappingName);}

public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:PRPresContent 
{return MEModelElementImpl.GetPRPresContentImpl<T>(this,behaviourFlags);}

/// <summary>
/// ActivityPartition is read-only and comes from MEModelElementImpl.
/// </summary>
public List<ACPartition> ActivityPartition{get{return MEModelElementImpl.ActivityPartitionImpl(this);}}

// user defined implementations

public List<IAConsider> Consider{get{return MEModelElementImpl.ConsiderImpl(this);}}
/// <summary>
/// Consider and Ignore are read-only lists fetched through MEModelElementImpl.
/// </summary>
public List<IAIgnore> Ignore{get{return MEModelElementImpl.IgnoreImpl(this);}}
#endregion

#region implementation of ADClientAble

/// <summary>
/// ClientKind is read-only and returned as an int.
/// </summary>
public int ClientKind{get{return ADClientAbleImpl.ClientKindImpl(this);}}

/// <summary>
/// GetDTree and GetDialogFolderCreate are internal and reachable only from within this assembly.
/// </summary>
internal ARG_DTreeOut GetDTree(ELElement item){return ADClientAbleImpl.GetDTreeImpl(this,item);}

/// <summary>
/// ohFolder, role, kVOcl and kVAttr are passed to the helper in the same order.
/// </summary>
internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder,K_CONTASGN role,Type kVOcl,K_VATTR kVAttr) {return ADClientAbleImpl.GetDialogFolderCreateImpl(this,ohFolder,role,kVOcl,kVAttr);}

/// <summary>
/// T filters the logic elements, which must be ADClientAble.
/// </summary>
public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ADClientAble 
{return ADClientAbleImpl.GetLogicImpl<T>(this,behaviourFlags);}

/// <summary>
/// PresentationContext is read-only and comes from ADClientAbleImpl.
/// </summary>
public PRPresContext PresentationContext{get{return ADClientAbleImpl.PresentationContextImpl(this);}}

public List<ARG_AnnotationNode> GetAnnotationTree(){return ADClientAbleImpl.GetAnnotationTreeImpl(this);}

/// <summary>
/// kCTree and isReverse are forwarded together with the profile and the meta handle.
/// </summary>
public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile,ADClientAble ohMeta,K_CTREE kCTree,bool isReverse){return ADClientAbleImpl.GetConfigClientJumpImpl(this,ohProfile,ohMeta,kCTree,isReverse);}

public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree){return ADClientAbleImpl.GetConfigClientProfileListImpl(this,kCTree);}

/// <summary>
/// strPattern and isCaseSensitive are forwarded together with ohM2Class and the tree kind.
/// </summary>
public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree,string strPattern,bool isCaseSensitive,MM2Class ohM2Class){return ADClientAbleImpl.GetFindProfileContentImpl(this,kCTree,strPattern,isCaseSensitive,ohM2Class);}

public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit(){return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);}

/// <summary>
/// seqMode lists the status-line parts requested and is passed as an IList.
/// </summary>
public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode){return ADClientAbleImpl.GetStatusInfoImpl(this,seqMode);}

public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation,ADClientAble ohContext){return ADClientAbleImpl.GetXBrowserJumpContextImpl(this,kLocation,ohContext);}

/// <summary>
/// GetXBrowserJump takes only the location, while GetXBrowserJumpContext above also takes a context
/// handle.
/// </summary>
public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation){return ADClientAbleImpl.GetXBrowserJumpImpl(this,kLocation);}

/// <summary>
/// item is the string handed to the helper, and nothing is returned.
/// </summary>
public void ModifyExpressionDlg(string item){ADClientAbleImpl.ModifyExpressionDlgImpl(this,item);}

// user defined implementations

public List<ADAnnotation> Annotation{get{return ADClientAbleImpl.AnnotationImpl(this);}}
/// <summary>
/// Section and the two analysis diagram lists are read-only, each fetched by its own helper.
/// </summary>
public List<MESection> Section{get{return ADClientAbleImpl.SectionImpl(this);}}
public List<PRAnalysisDia> StartAnalysisDia{get{return ADClientAbleImpl.StartAnalysisDiaImpl(this);}}
public List<PRAnalysisDia> EndAnalysisDia{get{return ADClientAbleImpl.EndAnalysisDiaImpl(this);}}
#endregion

#region implementation of ADM2AttrModifyAble

/// <summary>
/// kVOcl is a Type and isExact a bool, both forwarded with the attribute kind.
/// </summary>
public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr,Type kVOcl,bool isExact){return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this,kVAttr,kVOcl,isExact);}

/// <summary>
/// The folder dialog init and the folder tab dialog init take the same four arguments but call
/// different helpers.
/// </summary>
public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder,K_CONTASGN role,Type kVOcl,K_VATTR kVAttr){return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr);}

public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder,K_CONTASGN role,Type kVOcl,K_VATTR kVAttr){return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr);}

public ARG_ModifyNameDlgInit GetModifyNameDlgInit(){return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);}

/// <summary>
/// ohCell, strValue and seqValue are forwarded in order, and the helper's ARG_DeleteReq is
/// returned.
/// </summary>
public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell,string strValue,IList<ADClientAble> seqValue){return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this,ohCell,strValue,seqValue);}

/// <summary>
/// strPattern and withName control the object list the helper builds for the cell.
/// </summary>
public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell,string strPattern,bool withName){return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this,ohCell,strPattern,withName);}

public ARG_TabCell GetTabCell(ELElement item){return ADM2AttrModifyAbleImpl.GetTabCellImpl(this,item);}

public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl,Type kVOcl,K_VATTR kVAttr,string strPattern,bool withName){return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this,ohTmpl,kVOcl,kVAttr,strPattern,withName);}

/// <summary>
/// Ten arguments are forwarded in the same order. GetTabRelshipList and GetTabRowList below take
/// the same list.
/// </summary>
public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl,bool isExact,K_VATTR kVAttr,string strType,string strAttr,ADClientAble ohElem,bool hasVAttrSecond,bool wantColor,string strColorLabel,bool wantText){return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);}

public List<ARG_TabType> GetTabElementRelshipTypeList(){return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);}

/// <summary>
/// GetTabElement and GetTabElementRowList share their four parameters but call different helpers.
/// </summary>
public ARG_TabElement GetTabElement(bool wantColor,string strColorLabel,bool wantText,IList<MM2TypedElement> seqPropHidden){return ADM2AttrModifyAbleImpl.GetTabElementImpl(this,wantColor,strColorLabel,wantText,seqPropHidden);}

public ARG_TabElementRowList GetTabElementRowList(bool wantColor,string strColorLabel,bool wantText,IList<MM2TypedElement> seqPropHidden){return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this,wantColor,strColorLabel,wantText,seqPropHidden);}

public List<ARG_TabType> GetTabElementRowTypeList(){return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);}

public ARG_TabRowList GetTabRelshipList(Type kVOcl,bool isExact,K_VATTR kVAttr,string strType,string strAttr,ADClientAble ohElem,bool hasVAttrSecond,bool wantColor,string strColorLabel,bool wantText){return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);}

public ARG_TabRowList GetTabRowList(Type kVOcl,bool isExact,K_VATTR kVAttr,string strType,string strAttr,ADClientAble ohElem,bool hasVAttrSecond,bool wantColor,string strColorLabel,bool wantText){return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);}

/// <summary>
/// seqType is an IList of Type, passed unchanged with the colour and template switches.
/// </summary>
public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor,string strColorLabel,bool wantTemplate,IList<Type> seqType){return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this,wantColor,strColorLabel,wantTemplate,seqType);}

/// <summary>
/// Takes string values per attribute, unlike the typed ARG_ModifyByM2Attr records that the ANCall
/// setters above build.
/// </summary>
public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq){ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this,seq);}

public void TabCellModify(MM2TypedElement ohCell,string strValue,IList<ADClientAble> seqValue){ADM2AttrModifyAbleImpl.TabCellModifyImpl(this,ohCell,strValue,seqValue);}

/// <summary>
/// Returns the ADClientAble list from the helper for the template, kind, attribute and elements
/// given.
/// </summary>
public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl,Type kVOcl,K_VATTR kVAttr,IList<ADClientAble> seqElem){return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this,ohTmpl,kVOcl,kVAttr,seqElem);}

/// <summary>
/// seqCell carries the cell changes as an IList, and nothing is returned.
/// </summary>
public void TabElementModify(IList<ARG_TabCellModify> seqCell){ADM2AttrModifyAbleImpl.TabElementModifyImpl(this,seqCell);}

#endregion

#region implementation of ELNamespaceAsgnAble

/// <summary>
/// Visibility can be read and set, through separate helpers.
/// </summary>
public K_VISIBILITY Visibility{get{return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);} set {ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this,value);}}

/// <summary>
/// MnClassicTREFName, Separator and NamespaceName are read-only strings.
/// </summary>
public string MnClassicTREFName{get{return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);}}

public string Separator{get{return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);}}

public string NamespaceName{get{return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);}}

/// <summary>
/// item is forwarded, and the helper returns the path as a list of member specifications.
/// </summary>
public List<ARG_MemberSpecificationInstance> GetPath(ELElement item){return ELNamespaceAsgnAbleImpl.GetPathImpl(this,item);}

/// <summary>
/// Takes a starting name and returns the string that the helper gives back.
/// </summary>
public string SetUniqueName(string nameStart){return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this,nameStart);}

/// <summary>
/// Namespace is read-only here and comes from ELNamespaceAsgnAbleImpl.
/// </summary>
public ELNamespaceAble Namespace{get{return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);}}

#endregion

#region implementation of ELContAsgnAble

/// <summary>
/// ContSortOrder can be read and set as an int.
/// </summary>
public int ContSortOrder{get{return ELContAsgnAbleImpl.ContSortOrderImpl(this);} set {ELContAsgnAbleImpl.SetContSortOrderImpl(this,value);}}

/// <summary>
/// AsgnKind can be read and set, through separate helpers.
/// </summary>
public K_CONTASGN AsgnKind{get{return ELContAsgnAbleImpl.AsgnKindImpl(this);} set {ELContAsgnAbleImpl.SetAsgnKindImpl(this,value);}}

/// <summary>
/// refObj is the container tested, passed unchanged.
/// </summary>
public bool IsTransitiveChildOf(ELContainerAble refObj){return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this,refObj);}

/// <summary>
/// Owner chains come in two helpers: one without this element and one starting with it.
/// </summary>
public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContainerAble 
{return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this,behaviourFlags);}

public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContainerAble 
{return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this,behaviourFlags);}

/// <summary>
/// VersionRoot is read-only and comes from ELContAsgnAbleImpl.
/// </summary>
public ELElement VersionRoot{get{return ELContAsgnAbleImpl.VersionRootImpl(this);}}

/// <summary>
/// kind is a Type, and the helper returns the first owner it matches.
/// </summary>
public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind){return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this,kind);}

/// <summary>
/// Owner can be set, which goes to SetOwnerImpl.
/// </summary>
public ELContainerAble Owner{get{return ELContAsgnAbleImpl.OwnerImpl(this);} set {ELContAsgnAbleImpl.SetOwnerImpl(this,value);}}

#endregion

#region implementation of ELUUIDAble

/// <summary>
/// UUID can be read and set, while InnoRef below is read-only.
/// </summary>
public string UUID{get{return ELUUIDAbleImpl.UUIDImpl(this);} set {ELUUIDAbleImpl.SetUUIDImpl(this,value);}}

public string InnoRef{get{return ELUUIDAbleImpl.InnoRefImpl(this);}}

/// <summary>
/// Returns the helper's hyperlink reference list for this handle.
/// </summary>
public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble(){return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);}

public List<ELTranslatedValue> TranslatedValue{get{return ELUUIDAbleImpl.TranslatedValueImpl(this);}}

/// <summary>
/// T must be an ELM2Attribute, and the flags are forwarded.
/// </summary>
public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELM2Attribute 
{return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this,behaviourFlags);}

#endregion

#region implementation of MEStereotypeAble

/// <summary>
/// IsMapped's setter goes to MappedImpl.
/// </summary>
public bool IsMapped{get{return MEStereotypeAbleImpl.IsMappedImpl(this);} set {MEStereotypeAbleImpl.MappedImpl(this,value);}}

/// <summary>
/// refObj is the container to look in, and T types the mapping targets.
/// </summary>
public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:MENamedElement 
{return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this,refObj,behaviourFlags);}

/// <summary>
/// Eight arguments are forwarded in order. kModelType is nullable and passed as it is.
/// </summary>
public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType,string sRepositoryName,string sModelName,K_ADMODEL? kModelType,string sMappingName,bool bIsForwardMapping,int iRestriction,K_PROXY_DETAILLEVEL iDetailLevel){return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this,ohMappingPackageType,sRepositoryName,sModelName,kModelType,sMappingName,bIsForwardMapping,iRestriction,iDetailLevel);}

public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:BPArtifact 
{return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this,behaviourFlags);}

/// <summary>
/// RequirementOfStakeholder can be set to a List, while RequirementOfStakeholderOwner below is
/// read-only.
/// </summary>
public List<MERequirement> RequirementOfStakeholder{get{return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);} set {MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this,value);}}

public List<MERequirement> RequirementOfStakeholderOwner{get{return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);}}

/// <summary>
/// The mapping dependency, knowledge source, decision and analysis diagram lists are read-only.
/// </summary>
public List<MEMappingDependency> ClientMappingDependency{get{return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);}}

public List<DRKnowledgeSource> KnowledgeSourceOfOwner{get{return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);}}

public List<DRDecision> DecisionMade{get{return MEStereotypeAbleImpl.DecisionMadeImpl(this);}}

public List<DRDecision> DecisionOwned{get{return MEStereotypeAbleImpl.DecisionOwnedImpl(this);}}

public List<PRAnalysisDia> ApplicableAnalysisDia{get{return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);}}

#endregion

#region implementation of MMCommentContainerAble

/// <summary>
/// AssignedComment and CommentAssign are served by MECommentAbleImpl. GetOwnedComment and the
/// concept members are served by MMCommentContainerAbleImpl.
/// </summary>
public List<MEComment> AssignedComment{get{return MECommentAbleImpl.AssignedCommentImpl(this);}}

public List<MECommentAssign> CommentAssign{get{return MECommentAbleImpl.CommentAssignImpl(this);}}

public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags){return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this,behaviourFlags);}

/// <summary>
/// RealizedConcept can be set to a List, while ReplaceRealizedConcepts below takes an IList of
/// ELElement.
/// </summary>
public List<GCConcept> RealizedConcept{get{return MMCommentContainerAbleImpl.RealizedConceptImpl(this);} set {MMCommentContainerAbleImpl.SetRealizedConceptImpl(this,value);}}

public void ReplaceRealizedConcepts(IList<ELElement> seq){MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this,seq);}

/// <summary>
/// OutgoingConceptRealization is read-only.
/// </summary>
public List<GCConceptRealization> OutgoingConceptRealization{get{return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);}}

#endregion

#region implementation of MMStereotypeAble

/// <summary>
/// refObj is the attribute whose effective constraints are listed.
/// </summary>
public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj){return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this,refObj);}

/// <summary>
/// Stereotype properties and TS options each have a list query and a pattern-based value query.
/// </summary>
public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags){return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this,behaviourFlags);}

public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T:ELValueReUseAble 
{return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this,pattern,behaviourFlags);}

public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags){return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this,behaviourFlags);}

public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T:ELValueReUseAble 
{return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this,pattern,behaviourFlags);}

/// <summary>
/// refObj is the stereotype used to find synced elements, typed by T.
/// </summary>
public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:MMStereotypeAble 
{return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this,refObj,behaviourFlags);}

/// <summary>
/// Replaces the synced elements with the given List through the helper.
/// </summary>
public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal){MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this,newVal);}

/// <summary>
/// Outgoing and incoming related elements are separate queries, both filtered by the stereotype
/// refObj.
/// </summary>
public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:MMStereotypeAble 
{return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this,refObj,behaviourFlags);}

public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:MMStereotypeAble 
{return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this,refObj,behaviourFlags);}

/// <summary>
/// The name/value/default lists for properties and TS options come from separate helpers.
/// </summary>
public List<ARG_NameValueDefault> GetStereotypePropertyNameValue(){return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);}

public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue(){return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);}

/// <summary>
/// item is passed to the helper, and nothing is returned.
/// </summary>
public void AssignStereotypeDlg(ELElement item){MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this,item);}

/// <summary>
/// Returns an MMStereotypeAble from the helper, not an ANCall.
/// </summary>
public MMStereotypeAble CloneElement(){return MMStereotypeAbleImpl.CloneElementImpl(this);}

/// <summary>
/// CompletelySynchronizeOthers and CompletelySynchronizeThis call different helpers and take no
/// arguments.
/// </summary>
public void CompletelySynchronizeOthers(){MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);}

public void CompletelySynchronizeThis(){MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);}

/// <summary>
/// The name, value and default lists are passed side by side as separate ILists, and checkCnstr is
/// forwarded.
/// </summary>
public void ModifyStereotypePropertyValuesByName(IList<string> seqName,IList<string> seqValue,IList<bool> seqDefault,bool checkCnstr){MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this,seqName,seqValue,seqDefault,checkCnstr);}

public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName,IList<string> seqValue,IList<bool> seqDefault,bool checkCnstr){MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this,seqName,seqValue,seqDefault,checkCnstr);}

/// <summary>
/// GetOwnedFormat takes only flags and returns MMFormat handles.
/// </summary>
public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags){return MMStereotypeAbleImpl.GetOwnedFormatImpl(this,behaviourFlags);}

/// <summary>
/// Property value specs and TS option value specs are separate typed queries.
/// </summary>
public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELValSpec 
{return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this,behaviourFlags);}

public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELValSpec 
{return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this,behaviourFlags);}

/// <summary>
/// OwnedSyncedElement and SyncedElement are read-only and come from separate helpers.
/// </summary>
public ADSyncedElement OwnedSyncedElement{get{return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);}}

public ADSyncedElement SyncedElement{get{return MMStereotypeAbleImpl.SyncedElementImpl(this);}}

/// <summary>
/// Stereotype can be read and set, while StereotypeName is read-only.
/// </summary>
public MMStereotype Stereotype{get{return MMStereotypeAbleImpl.StereotypeImpl(this);} set {MMStereotypeAbleImpl.SetStereotypeImpl(this,value);}}

public string StereotypeName{get{return MMStereotypeAbleImpl.StereotypeNameImpl(this);}}

/// <summary>
/// StereotypePropertyInfo can be read and set as a string.
/// </summary>
public string StereotypePropertyInfo{get{return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);} set {MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this,value);}}

/// <summary>
/// kind is nullable and forwarded as it is.
/// </summary>
public string GetDisplayType(K_CLIENT_LOCATION? kind){return MMStereotypeAbleImpl.GetDisplayTypeImpl(this,kind);}

public bool IsCloneAbleElement{get{return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);}}

public MMCreateTemplate CreateTemplate{get{return MMStereotypeAbleImpl.CreateTemplateImpl(this);}}

/// <summary>
/// TS option values are read as a bool, an int or a string for the given option and pattern.
/// </summary>
public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj,string pattern){return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this,refObj,pattern);}

public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj,string pattern){return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this,refObj,pattern);}

public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj,string pattern){return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this,refObj,pattern);}

/// <summary>
/// StereotypeTSOptionValueList and PropValueList return string lists.
/// </summary>
public List<string> StereotypeTSOptionValueList{get{return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);}}

/// <summary>
/// StereotypeTSOptionInfo can be read and set as a string.
/// </summary>
public string StereotypeTSOptionInfo{get{return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);} set {MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this,value);}}

/// <summary>
/// Property values are read as a bool, an int or a string for the given property and pattern.
/// </summary>
public bool GetPropBoolValue(MMStereotypeProperty refObj,string pattern){return MMStereotypeAbleImpl.GetPropBoolValueImpl(this,refObj,pattern);}

public int GetPropLongValue(MMStereotypeProperty refObj,string pattern){return MMStereotypeAbleImpl.GetPropLongValueImpl(this,refObj,pattern);}

public string GetPropStringValue(MMStereotypeProperty refObj,string pattern){return MMStereotypeAbleImpl.GetPropStringValueImpl(this,refObj,pattern);}

public List<string> PropValueList{get{return MMStereotypeAbleImpl.PropValueListImpl(this);}}

#endregion

#region implementation of ELValueContainerAble

/// <summary>
/// The reusable values are typed by T on read, while the setter below takes a List of the base
/// type.
/// </summary>
public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELValueReUseAble 
{return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this,behaviourFlags);}

public void SetValueReUseAble(List<ELValueReUseAble> newVal){ELValueContainerAbleImpl.SetValueReUseAbleImpl(this,newVal);}

#endregion

#region implementation of METermAble

/// <summary>
/// Terms are typed by T on read and set with a List of METerm.
/// </summary>
public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:METerm 
{return METermAbleImpl.GetTermImpl<T>(this,behaviourFlags);}

public void SetTerm(List<METerm> newVal){METermAbleImpl.SetTermImpl(this,newVal);}

#endregion

#region implementation of MENamespaceAsgnAble

/// <summary>
/// T must be an IAMessage, and the flags are forwarded.
/// </summary>
public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:IAMessage 
{return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this,behaviourFlags);}

/// <summary>
/// MENamespace is read-only and comes from MENamespaceAsgnAbleImpl.
/// </summary>
public MENamespaceAble MENamespace{get{return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);}}

#endregion

#region implementation of MENamedElement

/// <summary>
/// refObj is the container to look in, and T types the mapping sources.
/// </summary>
public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:MEStereotypeAble 
{return MENamedElementImpl.GetMappingSourceElementImpl<T>(this,refObj,behaviourFlags);}

/// <summary>
/// T must be an MEDependency, while MESupplierMappingDependency below is a fixed-type list.
/// </summary>
public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:MEDependency 
{return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this,behaviourFlags);}

public List<MEMappingDependency> MESupplierMappingDependency{get{return MENamedElementImpl.MESupplierMappingDependencyImpl(this);}}

#endregion

#region implementation of MMLabelTextAttachmentAble



#endregion

#region implementation of MMTextAble

/// <summary>
/// Text values are read in two forms, expanded and plain string, for the given MMText and pattern.
/// </summary>
public string GetTextExpandedValue(MMText refObj,string pattern){return MMTextAbleImpl.GetTextExpandedValueImpl(this,refObj,pattern);}

public string GetTextStringValue(MMText refObj,string pattern){return MMTextAbleImpl.GetTextStringValueImpl(this,refObj,pattern);}

/// <summary>
/// URIList is read-only and returned as a list of strings.
/// </summary>
public List<string> URIList{get{return MMTextAbleImpl.URIListImpl(this);}}

/// <summary>
/// Flow values are read in plain and expanded forms through separate helpers.
/// </summary>
public string GetFlowValue(MMText refObj,string pattern){return MMTextAbleImpl.GetFlowValueImpl(this,refObj,pattern);}

public string GetFlowExpandedValue(MMText refObj,string pattern){return MMTextAbleImpl.GetFlowExpandedValueImpl(this,refObj,pattern);}

/// <summary>
/// pattern selects owned text values, with the flags forwarded.
/// </summary>
public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags){return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this,pattern,behaviourFlags);}

/// <summary>
/// Text is read-only and lists MMText handles.
/// </summary>
public List<MMText> Text{get{return MMTextAbleImpl.TextImpl(this);}}

public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments(){return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);}

/// <summary>
/// Returns an ARG_Ask for the given texts, values and defaults, with checkCnstr forwarded.
/// </summary>
public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText,IList<string> seqValue,IList<bool> seqDefault,bool checkCnstr){return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this,seqText,seqValue,seqDefault,checkCnstr);}

public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit(){return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);}

/// <summary>
/// The flow-value dialog members and the STG pair are internal.
/// </summary>
internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText,IList<string> seqValue,IList<bool> seqDefault,bool checkCnstr){return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this,seqText,seqValue,seqDefault,checkCnstr);}

internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit(){return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);}

/// <summary>
/// GetSTG returns the helper's ARG_TextReq for this handle.
/// </summary>
internal ARG_TextReq GetSTG(){return MMTextAbleImpl.GetSTGImpl(this);}

public ARG_MMTextValueList GetModifyTextValues(){return MMTextAbleImpl.GetModifyTextValuesImpl(this);}

/// <summary>
/// Rich values and plain values are passed as separate lists beside seqText.
/// </summary>
public void ModifyFlowDocuments(IList<MMText> seqText,IList<string> seqRichValue,IList<string> seqPlainValue){MMTextAbleImpl.ModifyFlowDocumentsImpl(this,seqText,seqRichValue,seqPlainValue);}

/// <summary>
/// Mirrors ModifyTextValuesDlg below in its parameters but calls the flow helper.
/// </summary>
internal void ModifyFlowValuesDlg(IList<MMText> seqText,IList<string> seqValue,IList<bool> seqDefault,bool checkCnstr){MMTextAbleImpl.ModifyFlowValuesDlgImpl(this,seqText,seqValue,seqDefault,checkCnstr);}

public void ModifyTextValuesDlg(IList<MMText> seqText,IList<string> seqValue,IList<bool> seqDefault,bool checkCnstr){MMTextAbleImpl.ModifyTextValuesDlgImpl(this,seqText,seqValue,seqDefault,checkCnstr);}

/// <summary>
/// Takes name strings instead of MMText handles to identify the values.
/// </summary>
internal void ModifySTG(IList<string> seqName,IList<string> seqValue,IList<bool> seqDefault,bool checkCnstr){MMTextAbleImpl.ModifySTGImpl(this,seqName,seqValue,seqDefault,checkCnstr);}

/// <summary>
/// GetOwnedTextValue takes only flags, while GetOwnedTextValueByPattern above also takes a pattern.
/// </summary>
public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags){return MMTextAbleImpl.GetOwnedTextValueImpl(this,behaviourFlags);}

#endregion

#region implementation of MMLabelAble

/// <summary>
/// Returns the helper's bool for the given pattern.
/// </summary>
public bool HasLabel(string pattern){return MMLabelAbleImpl.HasLabelImpl(this,pattern);}

public bool GetLabelBoolValue(MMLabel refObj,string pattern){return MMLabelAbleImpl.GetLabelBoolValueImpl(this,refObj,pattern);}

/// <summary>
/// Returns the label colour string for the given pattern.
/// </summary>
public string GetLabelColor(string pattern){return MMLabelAbleImpl.GetLabelColorImpl(this,pattern);}

/// <summary>
/// LabelInfo can be read and set as a string.
/// </summary>
public string LabelInfo{get{return MMLabelAbleImpl.LabelInfoImpl(this);} set {MMLabelAbleImpl.SetLabelInfoImpl(this,value);}}

/// <summary>
/// Label values are read as an int or a string for the given label and pattern. The bool variant is
/// above.
/// </summary>
public int GetLabelLongValue(MMLabel refObj,string pattern){return MMLabelAbleImpl.GetLabelLongValueImpl(this,refObj,pattern);}

public string GetLabelStringValue(MMLabel refObj,string pattern){return MMLabelAbleImpl.GetLabelStringValueImpl(this,refObj,pattern);}

/// <summary>
/// mode is forwarded as a bool, and the values come back as strings.
/// </summary>
public List<string> GetLabelValueList(bool mode){return MMLabelAbleImpl.GetLabelValueListImpl(this,mode);}

/// <summary>
/// pattern selects labels, with the flags forwarded.
/// </summary>
public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags){return MMLabelAbleImpl.GetLabelImpl(this,pattern,behaviourFlags);}

public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T:ELValueReUseAble 
{return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this,pattern,behaviourFlags);}

public List<ARG_NameValueDefault> GetLabelNameValue(){return MMLabelAbleImpl.GetLabelNameValueImpl(this);}

/// <summary>
/// The name, value and default lists are passed side by side, and checkCnstr is forwarded.
/// </summary>
public void ModifyLabelValuesByName(IList<string> seqName,IList<string> seqValue,IList<bool> seqDefault,bool checkCnstr){MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this,seqName,seqValue,seqDefault,checkCnstr);}

/// <summary>
/// T must be an ELValSpec, and the flags are forwarded.
/// </summary>
public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELValSpec 
{return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this,behaviourFlags);}

#endregion

#region implementation of MMAttachmentAble

/// <summary>
/// pattern selects the assigned attachments, with the flags forwarded.
/// </summary>
public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags){return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this,pattern,behaviourFlags);}

/// <summary>
/// DefaultAttachment can be read and set, through separate helpers.
/// </summary>
public MEAttachment DefaultAttachment{get{return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);} set {MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this,value);}}

public List<MEAttachmentAssign> AttachmentAssign{get{return MMAttachmentAbleImpl.AttachmentAssignImpl(this);}}

/// <summary>
/// GetOwnedAttachment takes only flags, unlike GetAssignedAttachment above.
/// </summary>
public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags){return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this,behaviourFlags);}

#endregion
/// <summary>
/// Forwards the info selector cWhat plus pattern, kind, mode, selection limit and a translation
/// switch given as an int. IsSynchronousImpl above sets only CWhat on its own info request.
/// </summary>
internal ARG_Info GetInfo(ELElement ohRef,K_CW2 cWhat,string pattern,int kind,int mode,int selLimit,int useTranslation){return ELElementImpl.GetInfoImpl(this,ohRef,cWhat,pattern,kind,mode,selLimit,useTranslation);}

/// <summary>
/// Takes as arguments the settings that the view requests above put on ARG_View (target type, view
/// selector, exactness, sorting and Cmp), plus pattern, limits and stereotype filters.
/// </summary>
internal List<ELElement> GetView(ELElement ohRef,Type voclTrg,K_VW2 vWhat,string pattern,int kind,int mode,int selLimit,bool isExact,bool sortIt,int cmp,ELElement ohStereo,bool isExactStereotype){return ELElementImpl.GetViewImpl(this,ohRef,voclTrg,vWhat,pattern,kind,mode,selLimit,isExact,sortIt,cmp,ohStereo,isExactStereotype);}

/// <summary>
/// The VI info pair is internal, keyed by an attribute object or by a K_VATTR value.
/// </summary>
internal int GetVIInfoByM2Attribute(ELM2Attribute refObj){return ELObjectImpl.GetVIInfoByM2AttributeImpl(this,refObj);}

internal int GetVIInfoByVAttr(K_VATTR kind){return ELObjectImpl.GetVIInfoByVAttrImpl(this,kind);}

/// <summary>
/// Returns a single ELObject for the given attribute, through ELObjectImpl.
/// </summary>
internal ELObject GetViewByM2Attribute(ELM2Attribute refObj){return ELObjectImpl.GetViewByM2AttributeImpl(this,refObj);}

/// <summary>
/// Internal. It returns the helper's ARG_ELNamespaceAsgnAble for this handle.
/// </summary>
internal ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble(){return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);}
}
}
