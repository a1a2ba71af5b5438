/*
 * Client-side proxy for an ANTestIdentity element held on a server. The class derives from SrvId,
 * and every member answers by talking to the server over the connection found in the element's
 * Context. Its own members (Maintain, Result, First, Second and GetANTestIdentity) build an
 * SrvMemTelegram in a fixed field order, send it with SendAndReceive and, for queries, turn the
 * answer into pins or an ARG_ANTestIdentity. The remaining members forward to static helpers of
 * the interface Impl classes, passing this object, so the class adds no state beyond what SrvId
 * carries. Nothing read here is cached, so each call is a fresh round trip.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows;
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
  /// Implementation of the test identity action.
  /// It can be maintained on the server and offers one output pin (Result)
  /// and two input pins (First, Second).
  /// </summary>
  internal class ANTestIdentityImpl : SrvId, ANTestIdentity
  {
    /// <summary>
    /// All identity data comes from the SrvId passed to the base constructor; this class declares
    /// no fields of its own, so nothing else needs setting up.
    /// </summary>
    internal ANTestIdentityImpl (SrvId id)
      : base(id)
    {
    } // ANTestIdentityImpl

    /// <summary>Maintain (maintain)<p>
    /// Sends the maintain command for this action to the server.
    /// </summary>
    public void Maintain ()
    {
      // Forwards to the static helper, which takes an ANTestIdentity rather than this class, so
      // the same maintain request can be built for any object of that interface.
      MaintainImpl(this);
    } // Maintain

    /// <summary>
    /// Builds a PGM telegram that carries the maintain command for id and sends it. The answer is
    /// not inspected, so the method returns nothing and gives the caller no result to check.
    /// </summary>
    internal static void MaintainImpl (ANTestIdentity id)
    {
      // The request uses the connection stored in the element's own context rather than a shared
      // one, so elements from different contexts go to their own connections.
      SrvConnection connection = id.Context.Connection;
			// PGM with table V2 marks a command telegram; the view requests further down use VREQ
			// with the same table instead.
			SrvMemTelegram tBuf = new SrvMemTelegram(SrvDataTelegram.DataTelType.PGM, //tel type program
																								SrvDataTelegram.DataTelTab.V2);

			// Fields are written in a fixed order: vocabulary, command, sequence id, sequence
			// name, login, then the target id. The other side reads them positionally, so this
			// order must not change.
			tBuf.PutEnum(K_VOCL.ANTestIdentity);//object to do something (vocabulary)
			tBuf.PutEnum(K_CMD.MaintainCmd);//command - here Operation
			// The context's command sequence id and name are sent only with this command; none of
			// the view requests in this class write them.
			tBuf.PutTString(id.Context.CommandSequenceId);//Tag of context sequence id
			tBuf.PutTString(id.Context.CommandSequenceName);//Tag of context sequence name
			// With no login on the context, login stays null and PutId is still called with null,
			// so the login slot is written in every case.
			ADLogin login = null;//Store login data
			if (id.Context.Login != null)
				login = id.Context.Login.AsExcellence.LoginId;//get login
			tBuf.PutId(login);//just put login into telegram
			// The element itself is written last as the object the command applies to.
			tBuf.PutId(id);//put operation into telegram
      // The answer returned here is not kept, so a reply that carries data or status is dropped.
      connection.SendAndReceive(tBuf);//send request to server, receive answer

    } // MaintainImpl

    /// <summary>Output pin of the test identity.</summary>
    public ANOutputPin Result
    {
      get
      {
        // Every read of Result sends a new view request; reading it twice in a row makes two
        // server round trips and may return different objects.
        return ResultImpl(this);
      } // get - Result
    } // Result

    /// <summary>
    /// Requests the Result view of id and returns the first output pin in the answer, or null when
    /// the answer lists none.
    /// </summary>
    internal static ANOutputPin ResultImpl (ANTestIdentity id)
    {
      SrvConnection connection = id.Context.Connection;
			// VREQ marks a view request, unlike the PGM command telegram used by MaintainImpl.
			SrvMemTelegram tBuf = new SrvMemTelegram(SrvDataTelegram.DataTelType.VREQ, //tel type ViewRequest
																								SrvDataTelegram.DataTelTab.V2);

			// The vocabulary sent is ELElement rather than ANTestIdentity as in MaintainImpl, and
			// no sequence id or name follows the command.
			tBuf.PutEnum(K_VOCL.ELElement);//object to do something (vocabulary)
			tBuf.PutEnum(K_CMD.ViewReq);//command - here view request
			ADLogin login = null;//Store login data
			if (id.Context.Login != null)
				login = id.Context.Login.AsExcellence.LoginId;//get login
			// The login slot is written even when it is null, keeping the id of the element at the
			// same place in the telegram.
			tBuf.PutId(login);//just put login into telegram
			tBuf.PutId(id);//put operation into telegram
			// The ARG_View describes what to fetch: VoclTrg is the expected entity type, VWhat
			// selects which view, and Cmp is sent along with them.
			ARG_View argView_j1 = new ARG_View();// create ARG_View object 
			argView_j1.VoclTrg = typeof(ANOutputPin);// Entity Class should be retrieved
			argView_j1.VWhat = K_VW2.Result;// view kind
			// The same compare value 10000007 is set in FirstImpl and SecondImpl; only VoclTrg and
			// VWhat differ among the three requests.
			argView_j1.Cmp = 10000007;// compare value
			// The argument header goes in before Marshal appends the view's own fields, so the
			// header comes first in the telegram.
			tBuf.PutARGHeader(argView_j1);
			argView_j1.Marshal(tBuf);
			// The cast requires SendAndReceive to hand back an SrvMemTelegram; any other telegram
			// type would throw InvalidCastException here.
			SrvMemTelegram answer_j1 = (SrvMemTelegram) connection.SendAndReceive(tBuf);

			ANOutputPin res_PinElem = null;
			// Reads the id sequence of the answer as ANOutputPin values, using the element's
			// context to bind them.
			System.Collections.Generic.List<ANOutputPin> list_PinElem = answer_j1.GetSequenceId<ANOutputPin>(id.Context);
			// Only the first entry is used: with 0 pins the result stays null, with 2 pins the
			// first is returned and the second is dropped.
			if(list_PinElem.Count>0)
				res_PinElem = list_PinElem[0];
			return res_PinElem;

    } // ResultImpl

    /// <summary>First input pin of the test identity.</summary>
    public ANInputPin First
    {
      get
      {
        // Like Result, each read sends its own view request; the value is not stored in the
        // object.
        return FirstImpl(this);
      } // get - First
    } // First

    /// <summary>
    /// Same request as ResultImpl except that it asks for view kind First and expects ANInputPin;
    /// it returns the first pin found or null.
    /// </summary>
    internal static ANInputPin FirstImpl (ANTestIdentity id)
    {
      SrvConnection connection = id.Context.Connection;
			SrvMemTelegram tBuf = new SrvMemTelegram(SrvDataTelegram.DataTelType.VREQ, //tel type ViewRequest
																								SrvDataTelegram.DataTelTab.V2);

			// ELElement vocabulary with a ViewReq command, the same header as the other two pin
			// queries.
			tBuf.PutEnum(K_VOCL.ELElement);//object to do something (vocabulary)
			tBuf.PutEnum(K_CMD.ViewReq);//command - here view request
			ADLogin login = null;//Store login data
			if (id.Context.Login != null)
				login = id.Context.Login.AsExcellence.LoginId;//get login
			tBuf.PutId(login);//just put login into telegram
			tBuf.PutId(id);//put operation into telegram
			ARG_View argView_j1 = new ARG_View();// create ARG_View object 
			// First and Second both request ANInputPin, so the view kind on the next line is the
			// only thing telling them apart.
			argView_j1.VoclTrg = typeof(ANInputPin);// Entity Class should be retrieved
			// K_VW2.First picks which input pin the server returns; SecondImpl sends K_VW2.Second
			// with an otherwise identical request.
			argView_j1.VWhat = K_VW2.First;// view kind
			argView_j1.Cmp = 10000007;// compare value
			tBuf.PutARGHeader(argView_j1);
			argView_j1.Marshal(tBuf);
			// The answer is cast to SrvMemTelegram before its id sequence is read.
			SrvMemTelegram answer_j1 = (SrvMemTelegram) connection.SendAndReceive(tBuf);

			ANInputPin res_PinElem = null;
			// The answer's ids are read as ANInputPin values in the element's context.
			System.Collections.Generic.List<ANInputPin> list_PinElem = answer_j1.GetSequenceId<ANInputPin>(id.Context);
			// An empty list leaves the result null; with several pins only index 0 is returned,
			// for example the first of 3.
			if(list_PinElem.Count>0)
				res_PinElem = list_PinElem[0];
			return res_PinElem;

    } // FirstImpl

    /// <summary>Second input pin of the test identity.</summary>
    public ANInputPin Second
    {
      get
      {
        // Each read of Second triggers a separate view request through SecondImpl.
        return SecondImpl(this);
      } // get - Second
    } // Second

    /// <summary>
    /// Mirrors FirstImpl but sends view kind Second; the result is the first ANInputPin of the
    /// answer or null if there is none.
    /// </summary>
    internal static ANInputPin SecondImpl (ANTestIdentity id)
    {
      SrvConnection connection = id.Context.Connection;
			SrvMemTelegram tBuf = new SrvMemTelegram(SrvDataTelegram.DataTelType.VREQ, //tel type ViewRequest
																								SrvDataTelegram.DataTelTab.V2);

			tBuf.PutEnum(K_VOCL.ELElement);//object to do something (vocabulary)
			tBuf.PutEnum(K_CMD.ViewReq);//command - here view request
			ADLogin login = null;//Store login data
			if (id.Context.Login != null)
				login = id.Context.Login.AsExcellence.LoginId;//get login
			tBuf.PutId(login);//just put login into telegram
			tBuf.PutId(id);//put operation into telegram
			ARG_View argView_j1 = new ARG_View();// create ARG_View object 
			argView_j1.VoclTrg = typeof(ANInputPin);// Entity Class should be retrieved
			// Only this view kind differs from FirstImpl; changing it to K_VW2.First would make
			// Second return the same pin as First.
			argView_j1.VWhat = K_VW2.Second;// view kind
			argView_j1.Cmp = 10000007;// compare value
			tBuf.PutARGHeader(argView_j1);
			argView_j1.Marshal(tBuf);
			SrvMemTelegram answer_j1 = (SrvMemTelegram) connection.SendAndReceive(tBuf);

			ANInputPin res_PinElem = null;
			// The answer is read as a list of ANInputPin bound to the element's context.
			System.Collections.Generic.List<ANInputPin> list_PinElem = answer_j1.GetSequenceId<ANInputPin>(id.Context);
			// A count of 0 yields null, so callers must handle a missing Second pin.
			if(list_PinElem.Count>0)
				res_PinElem = list_PinElem[0];
			return res_PinElem;

    } // SecondImpl

    #region ANAction

    /// <summary>
    /// The flag comes from ANActionImpl on each read; Maintain above sends its command without
    /// consulting it.
    /// </summary>
    public bool IsMaintainAble
    {
      get
      {
        return ANActionImpl.IsMaintainAbleImpl(this);
      } // get - IsMaintainAble
    } // IsMaintainAble

    /// <summary>
    /// Returns control pins filtered to type T. Because behaviourFlags is a params array, a call
    /// with no flags passes an empty array to the helper, not null.
    /// </summary>
    public List<T> GetControlPin<T> (
      params K_CONTROL_OPTION[] behaviourFlags)

      where T : ANPin
    {
      return ANActionImpl.GetControlPinImpl<T>(this, behaviourFlags);
    } // GetControlPin

    public List<T> GetObjectPin<T> (
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ANPin
    {
      return ANActionImpl.GetObjectPinImpl<T>(this, behaviourFlags);
    } // GetObjectPin

    /// <summary>
    /// Each read forwards to ANActionImpl and returns the list it builds; this class keeps no copy.
    /// </summary>
    public List<IAActionExecSpec> Execution
    {
      get
      {
        return ANActionImpl.ExecutionImpl(this);
      } // get - execution
    } // execution

    /// <summary>
    /// Returns input pins of type T through ANActionImpl, unlike First and Second, which each send
    /// their own view request.
    /// </summary>
    public List<T> GetInput<T> (
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ANInputPin
    {
      return ANActionImpl.GetInputImpl<T>(this, behaviourFlags);
    } // GetInput

    /// <summary>
    /// Output pins are returned as a plain List of ANOutputPin; unlike the other pin queries, this
    /// one takes no type parameter.
    /// </summary>
    public List<ANOutputPin> GetOutput (
      params K_CONTROL_OPTION[] behaviourFlags)
    {
      return ANActionImpl.GetOutputImpl(this, behaviourFlags);
    } // GetOutput

    /// <summary>
    /// Forwarded getter; the constraint object is whatever ANActionImpl returns for this element.
    /// </summary>
    public MESimpleConstraint LocalPrecondition
    {
      get
      {
        return ANActionImpl.LocalPreconditionImpl(this);
      } // get - localPrecondition
    } // localPrecondition

    public MESimpleConstraint LocalPostcondition
    {
      get
      {
        return ANActionImpl.LocalPostconditionImpl(this);
      } // get - localPostcondition
    } // localPostcondition

    /// <summary>
    /// Read-only; the interaction is looked up by ANActionImpl on each access.
    /// </summary>
    public IAInteraction Interaction
    {
      get
      {
        return ANActionImpl.InteractionImpl(this);
      } // get - interaction
    } // interaction

    /// <summary>
    /// Forwards to ANActionImpl with this element as the argument.
    /// </summary>
    public ANActionInputPin OwnerPin
    {
      get
      {
        return ANActionImpl.OwnerPinImpl(this);
      } // get - ownerPin
    } // ownerPin

    #endregion // ANAction

    #region ELNamespaceAble

    /// <summary>
    /// The nullable kind is passed on as it is, so null reaches GetImportedElementImpl unchanged,
    /// together with any behaviour flags.
    /// </summary>
    public List<T> GetImportedElement<T> (
      K_VISIBILITY? kind,
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELPackageAble
    {
      return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
    } // GetImportedElement

    public List<T> GetImportedPackage<T> (
      K_VISIBILITY? kind,
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELPackage
    {
      return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
    } // GetImportedPackage

    /// <summary>
    /// Member lookup is forwarded; T limits the results to ELNamespaceAsgnAble subtypes.
    /// </summary>
    public List<T> GetMember<T> (
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELNamespaceAsgnAble
    {
      return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
    } // GetMember

    /// <summary>
    /// The pattern string is handed to the helper unchanged; its matching rules live in
    /// ELNamespaceAbleImpl.
    /// </summary>
    public List<T> GetMemberByPattern<T> (
      string pattern,
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELNamespaceAsgnAble
    {
      return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
    } // GetMemberByPattern

    public List<T> GetOwnedMemberByPattern<T> (
      string pattern,
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELNamespaceAsgnAble
    {
      return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
    } // GetOwnedMemberByPattern

    /// <summary>
    /// Transitive variant of the owned-member search; pattern and flags go to the helper unchanged.
    /// </summary>
    public List<T> GetOwnedMemberTransitiveByPattern<T> (
      string pattern,
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELNamespaceAsgnAble
    {
      return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
    } // GetOwnedMemberTransitiveByPattern

    /// <summary>
    /// Same call shape as the transitive search above, but routed to the helper's ignore-case
    /// method.
    /// </summary>
    public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T> (
      string pattern,
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELNamespaceAsgnAble
    {
      return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
    } // GetOwnedMemberTransitiveByPatternIgnoreCase

    /// <summary>
    /// Takes a sequence of member specifications describing a path; the list is passed on without
    /// being checked or copied here.
    /// </summary>
    public List<ELNamespaceAsgnAble> GetOwnedMemberByPath (
      IList<ARG_MemberSpecification> seqSpecification)
    {
      return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
    } // GetOwnedMemberByPath

    /// <summary>
    /// Returns owned members of type T via ELNamespaceAbleImpl.
    /// </summary>
    public List<T> GetOwnedMember<T> (
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELNamespaceAsgnAble
    {
      return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
    } // GetOwnedMember

    public List<T> GetElementImport<T> (
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELElementImport
    {
      return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
    } // GetElementImport

    public List<T> GetPackageImport<T> (
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELPackageImport
    {
      return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
    } // GetPackageImport

    public List<T> GetOwnedConstraint<T> (
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELConstraint
    {
      return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
    } // GetOwnedConstraint

    #endregion // ELNamespaceAble

    #region ACExecutableNode

    /// <summary>
    /// Forwarded to ACExecutableNodeImpl; the getter has no setter, so the value cannot be changed
    /// through this class.
    /// </summary>
    public ACObjectNode ExceptionInput
    {
      get
      {
        return ACExecutableNodeImpl.ExceptionInputImpl(this);
      } // get - exceptionInput
    } // exceptionInput

    /// <summary>
    /// Handler bodies of type T come from ACExecutableNodeImpl.
    /// </summary>
    public List<T> GetHandlerBody<T> (
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ACExecutableNode
    {
      return ACExecutableNodeImpl.GetHandlerBodyImpl<T>(this, behaviourFlags);
    } // GetHandlerBody

    public ACExecutableNode ProtectedNode
    {
      get
      {
        return ACExecutableNodeImpl.ProtectedNodeImpl(this);
      } // get - protectedNode
    } // protectedNode

    /// <summary>
    /// No arguments besides this element; the partition node is built by the helper.
    /// </summary>
    public ARG_TreeArgNameAbleSelectDlgNode GetAssignPartition ()
    {
      return ACExecutableNodeImpl.GetAssignPartitionImpl(this);
    } // GetAssignPartition

    public List<ACExceptionHandler> ExceptionHandler
    {
      get
      {
        return ACExecutableNodeImpl.ExceptionHandlerImpl(this);
      } // get - exceptionHandler
    } // exceptionHandler

    /// <summary>
    /// Unlike the ExceptionHandler property above, this accepts behaviour flags and passes them
    /// through.
    /// </summary>
    public List<ACExceptionHandler> GetHandler (
      params K_CONTROL_OPTION[] behaviourFlags)
    {
      return ACExecutableNodeImpl.GetHandlerImpl(this, behaviourFlags);
    } // GetHandler

    #endregion // ACExecutableNode

    #region ELContainerAble

    /// <summary>
    /// Downward transitive search restricted to T, delegated to ELContainerAbleImpl.
    /// </summary>
    public List<T> GetOwnedElementTransitiveDown<T> (
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    } // GetOwnedElementTransitiveDown

    /// <summary>
    /// Same as the downward search but routed to the helper variant that also covers unresolved
    /// elements.
    /// </summary>
    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T> (
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    } // GetOwnedElementTransitiveDownAndUnresolved

    /// <summary>
    /// The classification reference is forwarded unchanged to the container helper.
    /// </summary>
    public ELContainerAble GetRedirectedModelContainer (
      MM2Classification refObj)
    {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    } // GetRedirectedModelContainer

    /// <summary>
    /// The nullable assignment kind and the flags are both passed straight through; null is not
    /// replaced here.
    /// </summary>
    public List<T> GetSelfAndOwnedElement<T> (
      K_CONTASGN? kind,
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    } // GetSelfAndOwnedElement

    public List<T> GetSelfAndOwnedElementTransitiveDown<T> (
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    } // GetSelfAndOwnedElementTransitiveDown

    public List<T> GetOwnedRelshipBinDirWithTarget<T> (
      ELElement refObj,
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    } // GetOwnedRelshipBinDirWithTarget

    public List<T> GetOwnedOrReferencedElementTransitiveDown<T> (
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    } // GetOwnedOrReferencedElementTransitiveDown

    /// <summary>
    /// The Type argument selects which kind of contents to list; sorting is done by
    /// ELContainerAbleImpl.
    /// </summary>
    public List<ARG_ElemNameIcon> GetSortedContents (
      Type item)
    {
      return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    } // GetSortedContents

    /// <summary>
    /// Passes the caller's element list to the helper; this method returns nothing, so any new
    /// order is held where the helper stores it.
    /// </summary>
    public void SortContents (
      IList<ELElement> seq)
    {
      ELContainerAbleImpl.SortContentsImpl(this, seq);
    } // SortContents

    /// <summary>
    /// Owned elements filtered by T and by an optional assignment kind that may be null.
    /// </summary>
    public List<T> GetOwnedElement<T> (
      K_CONTASGN? kind,
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    } // GetOwnedElement

    public List<T> GetRelshipBinDirSource<T> (
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    } // GetRelshipBinDirSource

    public List<T> GetClientDependency<T> (
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELDependency
    {
      return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    } // GetClientDependency

    #endregion // ELContainerAble

    #region ELNamedElement

    /// <summary>
    /// Both accessors go through ELNamedElementImpl, so a value set here is only seen on the next
    /// read if the helper stores it.
    /// </summary>
    public string Name
    {
      get
      {
        return ELNamedElementImpl.NameImpl(this);
      } // get - name
      // The new name is forwarded as given; any check on it is left to SetNameImpl.
      set
      {
        ELNamedElementImpl.SetNameImpl(this, value);
      } // set - name
    } // name

    /// <summary>
    /// Read and write of the name kind both go through ELNamedElementImpl.
    /// </summary>
    public K_NAME NameKind
    {
      get
      {
        return ELNamedElementImpl.NameKindImpl(this);
      } // get - nameKind
      set
      {
        ELNamedElementImpl.SetNameKindImpl(this, value);
      } // set - nameKind
    } // nameKind

    public string QualifiedDisplayName
    {
      get
      {
        return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
      } // get - qualifiedDisplayName
    } // qualifiedDisplayName

    /// <summary>
    /// The namespace reference decides relative to what the qualified name is built.
    /// </summary>
    public string GetQualifiedName (
      ELNamespaceAble refObj)
    {
      return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
    } // GetQualifiedName

    public string QualifiedTLName
    {
      get
      {
        return ELNamedElementImpl.QualifiedTLNameImpl(this);
      } // get - qualifiedTLName
    } // qualifiedTLName

    /// <summary>
    /// Returns an ARG_Ask for the proposed name, letting a caller check a rename before performing
    /// it via ModifyNameDlg.
    /// </summary>
    public ARG_Ask GetModifyNameDlgCheck (
      string item)
    {
      return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
    } // GetModifyNameDlgCheck

    /// <summary>
    /// checkCnstr is forwarded with the name; whether constraints are tested depends on the helper.
    /// </summary>
    public void ModifyNameDlg (
      string name,
      bool checkCnstr)
    {
      ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
    } // ModifyNameDlg

    /// <summary>
    /// Same parameters as ModifyNameDlg but routed to RenameImpl.
    /// </summary>
    public void Rename (
      string name,
      bool checkCnstr)
    {
      ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
    } // Rename

    public List<T> GetSupplierDependency<T> (
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELDependency
    {
      return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
    } // GetSupplierDependency

    #endregion // ELNamedElement

    #region ELDeleteAble

    /// <summary>
    /// Deletion is handled entirely by ELDeleteAbleImpl; this proxy object itself stays usable in
    /// memory afterwards as a .NET object.
    /// </summary>
    public void Delete ()
    {
      ELDeleteAbleImpl.DeleteImpl(this);
    } // Delete

    #endregion // ELDeleteAble

    #region ELElement

    /// <summary>
    /// The client id is an int returned by the helper on each read.
    /// </summary>
    public int ClientId
    {
      get
      {
        return ELElementImpl.ClientIdImpl(this);
      } // get - clientId
    } // clientId

    /// <summary>
    /// Getter and setter map to IsUnresolvedImpl and UnresolvedImpl respectively.
    /// </summary>
    public bool IsUnresolved
    {
      get
      {
        return ELElementImpl.IsUnresolvedImpl(this);
      } // get - isUnresolved
      // The boolean is forwarded unchanged to UnresolvedImpl.
      set
      {
        ELElementImpl.UnresolvedImpl(this, value);
      } // set - isUnresolved
    } // isUnresolved

    /// <summary>
    /// The display strings below are each read separately through ELElementImpl; none are cached.
    /// </summary>
    public string DisplayBitmap
    {
      get
      {
        return ELElementImpl.DisplayBitmapImpl(this);
      } // get - displayBitmap
    } // displayBitmap

    public string DisplayColor
    {
      get
      {
        return ELElementImpl.DisplayColorImpl(this);
      } // get - displayColor
    } // displayColor

    public string DisplayFont
    {
      get
      {
        return ELElementImpl.DisplayFontImpl(this);
      } // get - displayFont
    } // displayFont

    public string DisplayNSName
    {
      get
      {
        return ELElementImpl.DisplayNSNameImpl(this);
      } // get - displayNSName
    } // displayNSName

    public string DisplayName
    {
      get
      {
        return ELElementImpl.DisplayNameImpl(this);
      } // get - displayName
    } // displayName

    public string DisplayLine
    {
      get
      {
        return ELElementImpl.DisplayLineImpl(this);
      } // get - displayLine
    } // displayLine

    public bool IsContainedInProfile
    {
      get
      {
        return ELElementImpl.IsContainedInProfileImpl(this);
      } // get - isContainedInProfile
    } // isContainedInProfile

    public string QualifiedNamespaceName
    {
      get
      {
        return ELElementImpl.QualifiedNamespaceNameImpl(this);
      } // get - qualifiedNamespaceName
    } // qualifiedNamespaceName

    /// <summary>
    /// The mode flag is passed through to select the kind of mapping information returned.
    /// </summary>
    public string GetElementMappingInformation (
      bool mode)
    {
      return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    } // GetElementMappingInformation

    public string DisplayNameShort
    {
      get
      {
        return ELElementImpl.DisplayNameShortImpl(this);
      } // get - displayNameShort
    } // displayNameShort

    /// <summary>
    /// The K_VATTR kind picks the attribute; T restricts results to ELElement subtypes.
    /// </summary>
    public List<T> GetAssignAbleToVattr<T> (
      K_VATTR kind,
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELElement
    {
      return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    } // GetAssignAbleToVattr

    public MM2Classification MetaClassification
    {
      get
      {
        return ELElementImpl.MetaClassificationImpl(this);
      } // get - metaClassification
    } // metaClassification

    public List<T> GetOutViewByM2Attribute<T> (
      ELM2Attribute refObj,
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELObject
    {
      return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    } // GetOutViewByM2Attribute

    public List<T> GetOutViewByM2AttributeFollowRType<T> (
      ELM2Attribute refObj,
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELElement
    {
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    } // GetOutViewByM2AttributeFollowRType

    public List<T> GetRelshipBinDir<T> (
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    } // GetRelshipBinDir

    /// <summary>
    /// Returns the lockable unit for this element; LockUnit and UnlockUnit below act on the unit
    /// through ELElementImpl.
    /// </summary>
    public ADLockAble UnitToLock
    {
      get
      {
        return ELElementImpl.UnitToLockImpl(this);
      } // get - unitToLock
    } // unitToLock

    public ARG_ElementCache GetElementCache ()
    {
      return ELElementImpl.GetElementCacheImpl(this);
    } // GetElementCache

    /// <summary>
    /// Returns the duplicate produced by ELElementImpl as an ELElement.
    /// </summary>
    public ELElement DuplicateElement ()
    {
      return ELElementImpl.DuplicateElementImpl(this);
    } // DuplicateElement

    /// <summary>
    /// Lock and unlock are separate calls; this class does not pair them, so callers must call
    /// UnlockUnit themselves.
    /// </summary>
    public void LockUnit ()
    {
      ELElementImpl.LockUnitImpl(this);
    } // LockUnit

    /// <summary>
    /// Forwarded unlock; no check here that the unit was locked before.
    /// </summary>
    public void UnlockUnit ()
    {
      ELElementImpl.UnlockUnitImpl(this);
    } // UnlockUnit

    public List<T> GetRelshipBinDirTarget<T> (
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    } // GetRelshipBinDirTarget

    public MMCreateTemplate CreateTemplateOfInstance
    {
      get
      {
        return ELElementImpl.CreateTemplateOfInstanceImpl(this);
      } // get - createTemplateOfInstance
    } // createTemplateOfInstance

    public List<ELValSpecELElement> ValSpecElement
    {
      get
      {
        return ELElementImpl.ValSpecElementImpl(this);
      } // get - valSpecElement
    } // valSpecElement

    public List<ADNElement> NotificationElement
    {
      get
      {
        return ELElementImpl.NotificationElementImpl(this);
      } // get - notificationElement
    } // notificationElement

    #endregion // ELElement

    #region ELObject

    /// <summary>
    /// Meta name is read-only and fetched through ELObjectImpl.
    /// </summary>
    public string MetaName
    {
      get
      {
        return ELObjectImpl.MetaNameImpl(this);
      } // get - metaName
    } // metaName

    public string GetSInfoByM2Attribute (
      ELM2Attribute refObj)
    {
      return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    } // GetSInfoByM2Attribute

    public string GetSInfoByVAttr (
      K_VATTR kind)
    {
      return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    } // GetSInfoByVAttr

    public int GetVLInfoByM2Attribute (
      ELM2Attribute refObj)
    {
      return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    } // GetVLInfoByM2Attribute

    public int GetVLInfoByVAttr (
      K_VATTR kind)
    {
      return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    } // GetVLInfoByVAttr

    /// <summary>
    /// Takes a user role and returns the helper's answer on read access for it.
    /// </summary>
    public bool HasRead (
      ADUsrRole refObj)
    {
      return ELObjectImpl.HasReadImpl(this, refObj);
    } // HasRead

    public ELObject GetInViewByM2Attribute (
      ELM2Attribute refObj)
    {
      return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    } // GetInViewByM2Attribute

    public ELM2Class MetaClass
    {
      get
      {
        return ELObjectImpl.MetaClassImpl(this);
      } // get - metaClass
    } // metaClass

    #endregion // ELObject

    #region ACActivityNode

    /// <summary>
    /// The region to test is passed as refObj.
    /// </summary>
    public bool IsInInterruptibleRegion (
      ACInterruptibleRegion refObj)
    {
      return ACActivityNodeImpl.IsInInterruptibleRegionImpl(this, refObj);
    } // IsInInterruptibleRegion

    public List<T> GetInGroup<T> (
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ACActivityGroup
    {
      return ACActivityNodeImpl.GetInGroupImpl<T>(this, behaviourFlags);
    } // GetInGroup

    public ARG_CoordElement GetNodeCoord ()
    {
      return ACActivityNodeImpl.GetNodeCoordImpl(this);
    } // GetNodeCoord

    /// <summary>
    /// Replaces the explicit group assignment with the given list; the list is forwarded as IList.
    /// </summary>
    public void ReplaceInGroupExplicit (
      IList<ACActivityGroup> seqGroup)
    {
      ACActivityNodeImpl.ReplaceInGroupExplicitImpl(this, seqGroup);
    } // ReplaceInGroupExplicit

    /// <summary>
    /// Position and size are both WPF Point values; sizNode uses X and Y as width and height only
    /// by convention of the helper.
    /// </summary>
    public void SetNodeCoord (
      Point posNode,
      Point sizNode)
    {
      ACActivityNodeImpl.SetNodeCoordImpl(this, posNode, sizNode);
    } // SetNodeCoord

    public List<T> GetIncoming<T> (
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ACActivityEdge
    {
      return ACActivityNodeImpl.GetIncomingImpl<T>(this, behaviourFlags);
    } // GetIncoming

    public List<T> GetOutgoing<T> (
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ACActivityEdge
    {
      return ACActivityNodeImpl.GetOutgoingImpl<T>(this, behaviourFlags);
    } // GetOutgoing

    public List<T> GetInGroupExplicit<T> (
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ACActivityGroup
    {
      return ACActivityNodeImpl.GetInGroupExplicitImpl<T>(this, behaviourFlags);
    } // GetInGroupExplicit

    /// <summary>
    /// Setter for explicit groups takes a List rather than an IList, unlike ReplaceInGroupExplicit.
    /// </summary>
    public void SetInGroupExplicit (
      List<ACActivityGroup> newVal)
    {
      ACActivityNodeImpl.SetInGroupExplicitImpl(this, newVal);
    } // SetInGroupExplicit

    public List<T> GetInGroupImplicit<T> (
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ACActivityGroup
    {
      return ACActivityNodeImpl.GetInGroupImplicitImpl<T>(this, behaviourFlags);
    } // GetInGroupImplicit

    public void SetInGroupImplicit (
      List<ACActivityGroup> newVal)
    {
      ACActivityNodeImpl.SetInGroupImplicitImpl(this, newVal);
    } // SetInGroupImplicit

    /// <summary>
    /// The owning activity, looked up through ACActivityNodeImpl.
    /// </summary>
    public ACActivity Activity
    {
      get
      {
        return ACActivityNodeImpl.ActivityImpl(this);
      } // get - activity
    } // activity

    #endregion // ACActivityNode

    #region ADHistoryAble

    /// <summary>
    /// Creation time comes back as a DateTime from ADHistoryAbleImpl.
    /// </summary>
    public DateTime CreateTime
    {
      get
      {
        return ADHistoryAbleImpl.CreateTimeImpl(this);
      } // get - createTime
    } // createTime

    public string Creator
    {
      get
      {
        return ADHistoryAbleImpl.CreatorImpl(this);
      } // get - creator
    } // creator

    public string History
    {
      get
      {
        return ADHistoryAbleImpl.HistoryImpl(this);
      } // get - history
      // History text is written through SetHistoryImpl; reading goes through HistoryImpl.
      set
      {
        ADHistoryAbleImpl.SetHistoryImpl(this, value);
      } // set - history
    } // history

    public string Modifier
    {
      get
      {
        return ADHistoryAbleImpl.ModifierImpl(this);
      } // get - modifier
    } // modifier

    public DateTime ModifyTime
    {
      get
      {
        return ADHistoryAbleImpl.ModifyTimeImpl(this);
      } // get - modifyTime
    } // modifyTime

    /// <summary>
    /// All four creator and modifier values are passed together in one call to the helper.
    /// </summary>
    public void ModifyHistory (
      string crtName,
      DateTime crtTime,
      string mfyName,
      DateTime mfyTime)
    {
      ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
    } // ModifyHistory

    #endregion // ADHistoryAble

    #region MEConstraintAble

    /// <summary>
    /// Constraints of type T assigned to this element, from MEConstraintAbleImpl.
    /// </summary>
    public List<T> GetAssignedConstraint<T> (
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : MEConstraint
    {
      return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
    } // GetAssignedConstraint

    public List<T> GetConstraintAssign<T> (
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : MEConstraintAssign
    {
      return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
    } // GetConstraintAssign

    #endregion // MEConstraintAble

    #region ELRedefAble

    /// <summary>
    /// IsLeaf reads through IsLeafImpl and writes through LeafImpl.
    /// </summary>
    public bool IsLeaf
    {
      get
      {
        return ELRedefAbleImpl.IsLeafImpl(this);
      } // get - isLeaf
      set
      {
        ELRedefAbleImpl.LeafImpl(this, value);
      } // set - isLeaf
    } // isLeaf

    public bool IsRedefined
    {
      get
      {
        return ELRedefAbleImpl.IsRedefinedImpl(this);
      } // get - isRedefined
    } // isRedefined

    public bool IsRedefining
    {
      get
      {
        return ELRedefAbleImpl.IsRedefiningImpl(this);
      } // get - isRedefining
    } // isRedefining

    public List<T> GetRedefining<T> (
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELRedefAble
    {
      return ELRedefAbleImpl.GetRedefiningImpl<T>(this, behaviourFlags);
    } // GetRedefining

    public List<T> GetRedefined<T> (
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELRedefAble
    {
      return ELRedefAbleImpl.GetRedefinedImpl<T>(this, behaviourFlags);
    } // GetRedefined

    /// <summary>
    /// The whole redefined list is handed over in one call.
    /// </summary>
    public void SetRedefined (
      List<ELRedefAble> newVal)
    {
      ELRedefAbleImpl.SetRedefinedImpl(this, newVal);
    } // SetRedefined

    #endregion // ELRedefAble

    #region MEStereotypeAble

    /// <summary>
    /// Read and write of the mapped flag go to two different helper methods.
    /// </summary>
    public bool IsMapped
    {
      get
      {
        return MEStereotypeAbleImpl.IsMappedImpl(this);
      } // get - isMapped
      set
      {
        MEStereotypeAbleImpl.MappedImpl(this, value);
      } // set - isMapped
    } // isMapped

    public List<T> GetMappingTargetElement<T> (
      ELContainerAble refObj,
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : MENamedElement
    {
      return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
    } // GetMappingTargetElement

    /// <summary>
    /// All eight query parameters are passed through in order; kModelType may be null.
    /// </summary>
    public List<ARG_MEProxyProperty> GetProxyAsgProperty (
      MEMappingPackageType ohMappingPackageType,
      string sRepositoryName,
      string sModelName,
      K_ADMODEL? kModelType,
      string sMappingName,
      bool bIsForwardMapping,
      int iRestriction,
      K_PROXY_DETAILLEVEL iDetailLevel)
    {
      return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
    } // GetProxyAsgProperty

    public List<T> GetRepresentingArtifact<T> (
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : BPArtifact
    {
      return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
    } // GetRepresentingArtifact

    /// <summary>
    /// The getter returns a list from the helper; the setter forwards a whole list to
    /// SetRequirementOfStakeholderImpl.
    /// </summary>
    public List<MERequirement> RequirementOfStakeholder
    {
      get
      {
        return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
      } // get - requirementOfStakeholder
      set
      {
        MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
      } // set - requirementOfStakeholder
    } // requirementOfStakeholder

    public List<MERequirement> RequirementOfStakeholderOwner
    {
      get
      {
        return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
      } // get - requirementOfStakeholder_owner
    } // requirementOfStakeholder_owner

    public List<MEMappingDependency> ClientMappingDependency
    {
      get
      {
        return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
      } // get - clientMappingDependency
    } // clientMappingDependency

    public List<DRKnowledgeSource> KnowledgeSourceOfOwner
    {
      get
      {
        return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
      } // get - knowledgeSource
    } // knowledgeSource

    public List<DRDecision> DecisionMade
    {
      get
      {
        return MEStereotypeAbleImpl.DecisionMadeImpl(this);
      } // get - decisionMade
    } // decisionMade

    public List<DRDecision> DecisionOwned
    {
      get
      {
        return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
      } // get - decisionOwned
    } // decisionOwned

    public List<PRAnalysisDia> ApplicableAnalysisDia
    {
      get
      {
        return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
      } // get - applicableAnalysisDia
    } // applicableAnalysisDia

    #endregion // MEStereotypeAble

    #region MECommentAble

    /// <summary>
    /// Comments assigned to this element, read through MECommentAbleImpl.
    /// </summary>
    public List<MEComment> AssignedComment
    {
      get
      {
        return MECommentAbleImpl.AssignedCommentImpl(this);
      } // get - assignedComment
    } // assignedComment

    public List<MECommentAssign> CommentAssign
    {
      get
      {
        return MECommentAbleImpl.CommentAssignImpl(this);
      } // get - commentAssign
    } // commentAssign

    #endregion // MECommentAble

    #region MENamespaceAsgnAble

    /// <summary>
    /// Signature messages of type T, via MENamespaceAsgnAbleImpl.
    /// </summary>
    public List<T> GetSignatureMessage<T> (
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : IAMessage
    {
      return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
    } // GetSignatureMessage

    public MENamespaceAble MENamespace
    {
      get
      {
        return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
      } // get - MENamespace
    } // MENamespace

    #endregion // MENamespaceAsgnAble

    #region ADFindAble

    /// <summary>
    /// Name used by the find dialog, fetched per read.
    /// </summary>
    public string FindDlgName
    {
      get
      {
        return ADFindAbleImpl.FindDlgNameImpl(this);
      } // get - findDlgName
    } // findDlgName

    #endregion // ADFindAble

    #region MEModelElement

    /// <summary>
    /// The element color is a string in both directions, forwarded to MEModelElementImpl.
    /// </summary>
    public string ElementColor
    {
      get
      {
        return MEModelElementImpl.ElementColorImpl(this);
      } // get - elementColor
      set
      {
        MEModelElementImpl.SetElementColorImpl(this, value);
      } // set - elementColor
    } // elementColor

    public string MEModelName
    {
      get
      {
        return MEModelElementImpl.MEModelNameImpl(this);
      } // get - mEModelName
    } // mEModelName

    public string DataModelName
    {
      get
      {
        return MEModelElementImpl.DataModelNameImpl(this);
      } // get - DataModelName
    } // DataModelName

    /// <summary>
    /// The Type argument filters the stereotypes returned.
    /// </summary>
    public List<MMStereotype> GetContentStereotypeByClass (
      Type kind)
    {
      return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
    } // GetContentStereotypeByClass

    public List<MMCreateTemplate> GetCreateTemplateByClass (
      Type kind)
    {
      return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
    } // GetCreateTemplateByClass

    /// <summary>
    /// Returns a single stereotype for the given type, as chosen by the helper.
    /// </summary>
    public MMStereotype GetFirstValidContentStereotype (
      Type kind)
    {
      return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
    } // GetFirstValidContentStereotype

    public List<MMTypeSystem> KnownTypeSystems
    {
      get
      {
        return MEModelElementImpl.KnownTypeSystemsImpl(this);
      } // get - knownTypeSystems
    } // knownTypeSystems

    /// <summary>
    /// Model elements of type T from MEModelElementImpl.
    /// </summary>
    public List<T> GetModelElement<T> (
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : MEModelElement
    {
      return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
    } // GetModelElement

    public List<T> GetPresContext<T> (
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : PRPresContext
    {
      return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
    } // GetPresContext

    public MEPackage DataModel
    {
      get
      {
        return MEModelElementImpl.DataModelImpl(this);
      } // get - DataModel
    } // DataModel

    public string GetPresetMapping (
      K_ADMODEL item)
    {
      return MEModelElementImpl.GetPresetMappingImpl(this, item);
    } // GetPresetMapping

    /// <summary>
    /// Both strings are forwarded unchanged; the method returns nothing.
    /// </summary>
    public void BuildProxyConnection (
      string proxyBuildInformation,
      string mappingName)
    {
      MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
    } // BuildProxyConnection

    public List<T> GetPRPresContent<T> (
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : PRPresContent
    {
      return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
    } // GetPRPresContent

    public List<ACPartition> ActivityPartition
    {
      get
      {
        return MEModelElementImpl.ActivityPartitionImpl(this);
      } // get - activityPartition
    } // activityPartition

    public List<IAConsider> Consider
    {
      get
      {
        return MEModelElementImpl.ConsiderImpl(this);
      } // get - consider
    } // consider

    public List<IAIgnore> Ignore
    {
      get
      {
        return MEModelElementImpl.IgnoreImpl(this);
      } // get - ignore
    } // ignore

    #endregion // MEModelElement

    #region ADClientAble

    /// <summary>
    /// Client kind is an int as returned by ADClientAbleImpl.
    /// </summary>
    public int ClientKind
    {
      get
      {
        return ADClientAbleImpl.ClientKindImpl(this);
      } // get - clientKind
    } // clientKind

    public List<T> GetLogic<T> (
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ADClientAble
    {
      return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    } // GetLogic

    public PRPresContext PresentationContext
    {
      get
      {
        return ADClientAbleImpl.PresentationContextImpl(this);
      } // get - presentationContext
    } // presentationContext

    public List<ARG_AnnotationNode> GetAnnotationTree ()
    {
      return ADClientAbleImpl.GetAnnotationTreeImpl(this);
    } // GetAnnotationTree

    /// <summary>
    /// Profile, meta element, tree kind and direction flag are forwarded together.
    /// </summary>
    public ARG_ConfigClientJumpOut GetConfigClientJump (
      MMProfile ohProfile,
      ADClientAble ohMeta,
      K_CTREE kCTree,
      bool isReverse)
    {
      return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
    } // GetConfigClientJump

    public ARG_ConfigClientProfileListOut GetConfigClientProfileList (
      K_CTREE kCTree)
    {
      return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
    } // GetConfigClientProfileList

    /// <summary>
    /// Pattern, case flag and meta class all reach the helper unchanged.
    /// </summary>
    public List<ARG_FindProfileContentOut> GetFindProfileContent (
      K_CTREE kCTree,
      string strPattern,
      bool isCaseSensitive,
      MM2Class ohM2Class)
    {
      return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    } // GetFindProfileContent

    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit ()
    {
      return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    } // GetModifyExpressionDlgInit

    /// <summary>
    /// The status line modes are passed as an IList.
    /// </summary>
    public ARG_ADStatusInfoOut GetStatusInfo (
      IList<K_STATUSLINE> seqMode)
    {
      return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
    } // GetStatusInfo

    public ARG_XBrowserJumpContextOut GetXBrowserJumpContext (
      K_CLIENT_LOCATION kLocation,
      ADClientAble ohContext)
    {
      return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
    } // GetXBrowserJumpContext

    public ARG_XBrowserJumpOut GetXBrowserJump (
      K_CLIENT_LOCATION kLocation)
    {
      return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
    } // GetXBrowserJump

    /// <summary>
    /// Forwards the expression string to the helper.
    /// </summary>
    public void ModifyExpressionDlg (
      string item)
    {
      ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
    } // ModifyExpressionDlg

    public List<ADAnnotation> Annotation
    {
      get
      {
        return ADClientAbleImpl.AnnotationImpl(this);
      } // get - annotation
    } // annotation

    public List<MESection> Section
    {
      get
      {
        return ADClientAbleImpl.SectionImpl(this);
      } // get - section
    } // section

    public List<PRAnalysisDia> StartAnalysisDia
    {
      get
      {
        return ADClientAbleImpl.StartAnalysisDiaImpl(this);
      } // get - startAnalysisDia
    } // startAnalysisDia

    public List<PRAnalysisDia> EndAnalysisDia
    {
      get
      {
        return ADClientAbleImpl.EndAnalysisDiaImpl(this);
      } // get - endAnalysisDia
    } // endAnalysisDia

    #endregion // ADClientAble

    #region ADM2AttrModifyAble

    /// <summary>
    /// Attribute, vocabulary type and exact-match flag are passed straight through.
    /// </summary>
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList (
      K_VATTR kVAttr,
      Type kVOcl,
      bool isExact)
    {
      return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
    } // GetModifyByM2AttrOhValueList

    public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit (
      ELM2Class ohFolder,
      K_CONTASGN role,
      Type kVOcl,
      K_VATTR kVAttr)
    {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    } // GetModifyDialogFolderDlgInit

    public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit (
      ELM2Class ohFolder,
      K_CONTASGN role,
      Type kVOcl,
      K_VATTR kVAttr)
    {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    } // GetModifyDialogFolderTabDlgInit

    public ARG_ModifyNameDlgInit GetModifyNameDlgInit ()
    {
      return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
    } // GetModifyNameDlgInit

    /// <summary>
    /// Cell, string value and object list go to the helper in one call; an ARG_DeleteReq comes
    /// back.
    /// </summary>
    public ARG_DeleteReq GetTabCellModifyDelete (
      MM2TypedElement ohCell,
      string strValue,
      IList<ADClientAble> seqValue)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
    } // GetTabCellModifyDelete

    public ARG_TabCellObjectList GetTabCellObjectList (
      MM2TypedElement ohCell,
      string strPattern,
      bool withName)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
    } // GetTabCellObjectList

    public ARG_TabCell GetTabCell (
      ELElement item)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
    } // GetTabCell

    public ARG_TabCellObjectList GetTabCreateTemplateObjectList (
      MMCreateTemplate ohTmpl,
      Type kVOcl,
      K_VATTR kVAttr,
      string strPattern,
      bool withName)
    {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    } // GetTabCreateTemplateObjectList

    /// <summary>
    /// Ten parameters are forwarded in declared order; swapping any of them would send the wrong
    /// values to the helper.
    /// </summary>
    public List<ARG_TabCreateTemplate> GetTabCreateTemplate (
      Type kVOcl,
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
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    } // GetTabCreateTemplate

    public List<ARG_TabType> GetTabElementRelshipTypeList ()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    } // GetTabElementRelshipTypeList

    /// <summary>
    /// Color and text options plus the hidden-property list are forwarded unchanged.
    /// </summary>
    public ARG_TabElement GetTabElement (
      bool wantColor,
      string strColorLabel,
      bool wantText,
      IList<MM2TypedElement> seqPropHidden)
    {
      return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    } // GetTabElement

    public ARG_TabElementRowList GetTabElementRowList (
      bool wantColor,
      string strColorLabel,
      bool wantText,
      IList<MM2TypedElement> seqPropHidden)
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    } // GetTabElementRowList

    public List<ARG_TabType> GetTabElementRowTypeList ()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    } // GetTabElementRowTypeList

    public ARG_TabRowList GetTabRelshipList (
      Type kVOcl,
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
      return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    } // GetTabRelshipList

    public ARG_TabRowList GetTabRowList (
      Type kVOcl,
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
      return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    } // GetTabRowList

    public ARG_XTabElementContentOut GetXTabElementContent (
      bool wantColor,
      string strColorLabel,
      bool wantTemplate,
      IList<Type> seqType)
    {
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    } // GetXTabElementContent

    /// <summary>
    /// Attribute-value pairs are handed to the helper as one sequence.
    /// </summary>
    public void F2ModifyByM2Attr (
      IList<ARG_VAttrStringValue> seq)
    {
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    } // F2ModifyByM2Attr

    /// <summary>
    /// Modifies one table cell; the cell, new string and object list are passed as given.
    /// </summary>
    public void TabCellModify (
      MM2TypedElement ohCell,
      string strValue,
      IList<ADClientAble> seqValue)
    {
      ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    } // TabCellModify

    /// <summary>
    /// Returns the client elements created by the helper from the template.
    /// </summary>
    public List<ADClientAble> TabCreateTemplate (
      MMCreateTemplate ohTmpl,
      Type kVOcl,
      K_VATTR kVAttr,
      IList<ADClientAble> seqElem)
    {
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    } // TabCreateTemplate

    public void TabElementModify (
      IList<ARG_TabCellModify> seqCell)
    {
      ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    } // TabElementModify

    #endregion // ADM2AttrModifyAble

    #region ELNamespaceAsgnAble

    /// <summary>
    /// Visibility is read through VisibilityImpl and written through SetVisibilityImpl.
    /// </summary>
    public K_VISIBILITY Visibility
    {
      get
      {
        return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
      } // get - visibility
      set
      {
        ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
      } // set - visibility
    } // visibility

    public string MnClassicTREFName
    {
      get
      {
        return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
      } // get - mnClassicTREFName
    } // mnClassicTREFName

    public string Separator
    {
      get
      {
        return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
      } // get - separator
    } // separator

    public string NamespaceName
    {
      get
      {
        return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
      } // get - namespaceName
    } // namespaceName

    public List<ARG_MemberSpecificationInstance> GetPath (
      ELElement item)
    {
      return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
    } // GetPath

    /// <summary>
    /// Returns the name string produced from nameStart by the helper.
    /// </summary>
    public string SetUniqueName (
      string nameStart)
    {
      return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
    } // SetUniqueName

    public ELNamespaceAble Namespace
    {
      get
      {
        return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
      } // get - namespace
    } // namespace

    #endregion // ELNamespaceAsgnAble

    #region ELContAsgnAble

    /// <summary>
    /// Sort order is an int read and written through ELContAsgnAbleImpl.
    /// </summary>
    public int ContSortOrder
    {
      get
      {
        return ELContAsgnAbleImpl.ContSortOrderImpl(this);
      } // get - contSortOrder
      set
      {
        ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
      } // set - contSortOrder
    } // contSortOrder

    public K_CONTASGN AsgnKind
    {
      get
      {
        return ELContAsgnAbleImpl.AsgnKindImpl(this);
      } // get - asgnKind
      set
      {
        ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
      } // set - asgnKind
    } // asgnKind

    /// <summary>
    /// Forwards the container to test against.
    /// </summary>
    public bool IsTransitiveChildOf (
      ELContainerAble refObj)
    {
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    } // IsTransitiveChildOf

    /// <summary>
    /// Owners of type T up the containment chain, from the helper.
    /// </summary>
    public List<T> GetOwnerTransitive<T> (
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContainerAble
    {
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    } // GetOwnerTransitive

    public List<T> GetSelfAndOwnerTransitive<T> (
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContainerAble
    {
      return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    } // GetSelfAndOwnerTransitive

    public ELElement VersionRoot
    {
      get
      {
        return ELContAsgnAbleImpl.VersionRootImpl(this);
      } // get - versionRoot
    } // versionRoot

    public ELContainerAble GetFirstOwnerWhichIsConformTo (
      Type kind)
    {
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    } // GetFirstOwnerWhichIsConformTo

    /// <summary>
    /// Setting Owner forwards the new container to SetOwnerImpl; reading goes through OwnerImpl.
    /// </summary>
    public ELContainerAble Owner
    {
      get
      {
        return ELContAsgnAbleImpl.OwnerImpl(this);
      } // get - owner
      set
      {
        ELContAsgnAbleImpl.SetOwnerImpl(this, value);
      } // set - owner
    } // owner

    #endregion // ELContAsgnAble

    #region ELUUIDAble

    /// <summary>
    /// The UUID string is passed both ways through ELUUIDAbleImpl.
    /// </summary>
    public string UUID
    {
      get
      {
        return ELUUIDAbleImpl.UUIDImpl(this);
      } // get - uUID
      set
      {
        ELUUIDAbleImpl.SetUUIDImpl(this, value);
      } // set - uUID
    } // uUID

    public string InnoRef
    {
      get
      {
        return ELUUIDAbleImpl.InnoRefImpl(this);
      } // get - innoRef
    } // innoRef

    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble ()
    {
      return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    } // GetHyperlinkReferenceAble

    public List<ELTranslatedValue> TranslatedValue
    {
      get
      {
        return ELUUIDAbleImpl.TranslatedValueImpl(this);
      } // get - translatedValue
    } // translatedValue

    public List<T> GetNotToTranslateAttribute<T> (
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELM2Attribute
    {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    } // GetNotToTranslateAttribute

    #endregion // ELUUIDAble

    #region MMCommentContainerAble

    public List<GCConcept> RealizedConcept
    {
      get
      {
        return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
      } // get - realizedConcept
      set
      {
        MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
      } // set - realizedConcept
    } // realizedConcept

    /// <summary>
    /// Replaces realized concepts using an ELElement list.
    /// </summary>
    public void ReplaceRealizedConcepts (
      IList<ELElement> seq)
    {
      MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
    } // ReplaceRealizedConcepts

    public List<MEComment> GetOwnedComment (
      params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
    } // GetOwnedComment

    public List<GCConceptRealization> OutgoingConceptRealization
    {
      get
      {
        return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
      } // get - outgoingConceptRealization
    } // outgoingConceptRealization

    #endregion // MMCommentContainerAble

    #region METermAble

    public List<T> GetTerm<T> (
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : METerm
    {
      return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
    } // GetTerm

    /// <summary>
    /// Term setter takes a full List of METerm.
    /// </summary>
    public void SetTerm (
      List<METerm> newVal)
    {
      METermAbleImpl.SetTermImpl(this, newVal);
    } // SetTerm

    #endregion // METermAble

    #region MMStereotypeAble

    /// <summary>
    /// Typed property reads take the property and a pattern; this one returns bool.
    /// </summary>
    public bool GetPropBoolValue (
      MMStereotypeProperty refObj,
      string pattern)
    {
      return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
    } // GetPropBoolValue

    public int GetPropLongValue (
      MMStereotypeProperty refObj,
      string pattern)
    {
      return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
    } // GetPropLongValue

    public string GetPropStringValue (
      MMStereotypeProperty refObj,
      string pattern)
    {
      return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
    } // GetPropStringValue

    public List<string> PropValueList
    {
      get
      {
        return MMStereotypeAbleImpl.PropValueListImpl(this);
      } // get - propValueList
    } // propValueList

    public string StereotypeName
    {
      get
      {
        return MMStereotypeAbleImpl.StereotypeNameImpl(this);
      } // get - stereotypeName
    } // stereotypeName

    /// <summary>
    /// Property info is forwarded as a string in both directions.
    /// </summary>
    public string StereotypePropertyInfo
    {
      get
      {
        return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
      } // get - stereotypePropertyInfo
      set
      {
        MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
      } // set - stereotypePropertyInfo
    } // stereotypePropertyInfo

    /// <summary>
    /// The nullable location is passed as given, so null reaches the helper.
    /// </summary>
    public string GetDisplayType (
      K_CLIENT_LOCATION? kind)
    {
      return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
    } // GetDisplayType

    public bool IsCloneAbleElement
    {
      get
      {
        return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
      } // get - isCloneAbleElement
    } // isCloneAbleElement

    public bool GetStereotypeTSOptionBoolValue (
      MMStereotypeTSOption refObj,
      string pattern)
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
    } // GetStereotypeTSOptionBoolValue

    public int GetStereotypeTSOptionLongValue (
      MMStereotypeTSOption refObj,
      string pattern)
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
    } // GetStereotypeTSOptionLongValue

    public string GetStereotypeTSOptionStringValue (
      MMStereotypeTSOption refObj,
      string pattern)
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
    } // GetStereotypeTSOptionStringValue

    public List<string> StereotypeTSOptionValueList
    {
      get
      {
        return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
      } // get - stereotypeTSOptionValueList
    } // stereotypeTSOptionValueList

    public string StereotypeTSOptionInfo
    {
      get
      {
        return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
      } // get - stereotypeTSOptionInfo
      set
      {
        MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
      } // set - stereotypeTSOptionInfo
    } // stereotypeTSOptionInfo

    public List<ELM2TypedElementCnstr> GetAttrCnstrEffective (
      ELM2Attribute refObj)
    {
      return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
    } // GetAttrCnstrEffective

    public List<MMStereotypeProperty> GetStereotypeProperty (
      params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
    } // GetStereotypeProperty

    public List<T> GetStereoPropValueByPattern<T> (
      string pattern,
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELValueReUseAble
    {
      return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
    } // GetStereoPropValueByPattern

    public List<MMStereotypeTSOption> GetStereotypeTSOption (
      params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
    } // GetStereotypeTSOption

    public List<T> GetStereotypeTSOptionValueByPattern<T> (
      string pattern,
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELValueReUseAble
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
    } // GetStereotypeTSOptionValueByPattern

    public List<T> GetSyncedStereotypeAble<T> (
      MMStereotype refObj,
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : MMStereotypeAble
    {
      return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
    } // GetSyncedStereotypeAble

    public void SetSyncedStereotypeAble (
      List<MMStereotypeAble> newVal)
    {
      MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
    } // SetSyncedStereotypeAble

    public List<T> GetOutgoingRelatedElementByStereotype<T> (
      MMStereotype refObj,
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : MMStereotypeAble
    {
      return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    } // GetOutgoingRelatedElementByStereotype

    public List<T> GetIncomingRelatedElementByStereotype<T> (
      MMStereotype refObj,
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : MMStereotypeAble
    {
      return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    } // GetIncomingRelatedElementByStereotype

    public List<ARG_NameValueDefault> GetStereotypePropertyNameValue ()
    {
      return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
    } // GetStereotypePropertyNameValue

    public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue ()
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
    } // GetStereotypeTSOptionNameValue

    /// <summary>
    /// Forwards the element to assign.
    /// </summary>
    public void AssignStereotypeDlg (
      ELElement item)
    {
      MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
    } // AssignStereotypeDlg

    /// <summary>
    /// Returns the clone made by the helper.
    /// </summary>
    public MMStereotypeAble CloneElement ()
    {
      return MMStereotypeAbleImpl.CloneElementImpl(this);
    } // CloneElement

    /// <summary>
    /// Two separate synchronisation calls: this one targets the others, the next targets this
    /// element.
    /// </summary>
    public void CompletelySynchronizeOthers ()
    {
      MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
    } // CompletelySynchronizeOthers

    public void CompletelySynchronizeThis ()
    {
      MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
    } // CompletelySynchronizeThis

    /// <summary>
    /// Names, values and default flags are three parallel lists forwarded as they are, with
    /// checkCnstr.
    /// </summary>
    public void ModifyStereotypePropertyValuesByName (
      IList<string> seqName,
      IList<string> seqValue,
      IList<bool> seqDefault,
      bool checkCnstr)
    {
      MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    } // ModifyStereotypePropertyValuesByName

    public void ModifyStereotypeTSOptionValuesByName (
      IList<string> seqName,
      IList<string> seqValue,
      IList<bool> seqDefault,
      bool checkCnstr)
    {
      MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    } // ModifyStereotypeTSOptionValuesByName

    public List<MMFormat> GetOwnedFormat (
      params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
    } // GetOwnedFormat

    public List<T> GetOwnedStereotypePropertyValSpec<T> (
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELValSpec
    {
      return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
    } // GetOwnedStereotypePropertyValSpec

    public List<T> GetOwnedStereotypeTSOptionValSpec<T> (
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELValSpec
    {
      return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
    } // GetOwnedStereotypeTSOptionValSpec

    public ADSyncedElement OwnedSyncedElement
    {
      get
      {
        return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
      } // get - ownedSyncedElement
    } // ownedSyncedElement

    public ADSyncedElement SyncedElement
    {
      get
      {
        return MMStereotypeAbleImpl.SyncedElementImpl(this);
      } // get - syncedElement
    } // syncedElement

    /// <summary>
    /// Stereotype read and write go through MMStereotypeAbleImpl.
    /// </summary>
    public MMStereotype Stereotype
    {
      get
      {
        return MMStereotypeAbleImpl.StereotypeImpl(this);
      } // get - stereotype
      set
      {
        MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
      } // set - stereotype
    } // stereotype

    public MMCreateTemplate CreateTemplate
    {
      get
      {
        return MMStereotypeAbleImpl.CreateTemplateImpl(this);
      } // get - createTemplate
    } // createTemplate

    #endregion // MMStereotypeAble

    #region ELValueContainerAble

    public List<T> GetValueReUseAble<T> (
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELValueReUseAble
    {
      return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
    } // GetValueReUseAble

    /// <summary>
    /// The value list is forwarded as a whole.
    /// </summary>
    public void SetValueReUseAble (
      List<ELValueReUseAble> newVal)
    {
      ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
    } // SetValueReUseAble

    #endregion // ELValueContainerAble

    #region MENamedElement

    public List<T> GetMappingSourceElement<T> (
      ELContainerAble refObj,
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : MEStereotypeAble
    {
      return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
    } // GetMappingSourceElement

    public List<T> GetMESupplierDependency<T> (
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : MEDependency
    {
      return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
    } // GetMESupplierDependency

    public List<MEMappingDependency> MESupplierMappingDependency
    {
      get
      {
        return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
      } // get - MESupplierMappingDependency
    } // MESupplierMappingDependency

    #endregion // MENamedElement

    #region MMTextAble

    /// <summary>
    /// Text reads take the text object and a pattern.
    /// </summary>
    public string GetTextExpandedValue (
      MMText refObj,
      string pattern)
    {
      return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
    } // GetTextExpandedValue

    public string GetTextStringValue (
      MMText refObj,
      string pattern)
    {
      return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
    } // GetTextStringValue

    public List<string> URIList
    {
      get
      {
        return MMTextAbleImpl.URIListImpl(this);
      } // get - URIList
    } // URIList

    public string GetFlowValue (
      MMText refObj,
      string pattern)
    {
      return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
    } // GetFlowValue

    public string GetFlowExpandedValue (
      MMText refObj,
      string pattern)
    {
      return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
    } // GetFlowExpandedValue

    public List<MMTextValue> GetOwnedTextValueByPattern (
      string pattern,
      params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
    } // GetOwnedTextValueByPattern

    public List<MMText> Text
    {
      get
      {
        return MMTextAbleImpl.TextImpl(this);
      } // get - text
    } // text

    public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments ()
    {
      return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
    } // GetModifyFlowDocuments

    /// <summary>
    /// Returns an ARG_Ask for the proposed text values, with the same parallel lists as
    /// ModifyTextValuesDlg.
    /// </summary>
    public ARG_Ask GetModifyTextValuesDlgCheck (
      IList<MMText> seqText,
      IList<string> seqValue,
      IList<bool> seqDefault,
      bool checkCnstr)
    {
      return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    } // GetModifyTextValuesDlgCheck

    public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit ()
    {
      return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
    } // GetModifyTextValuesDlgInit

    public ARG_MMTextValueList GetModifyTextValues ()
    {
      return MMTextAbleImpl.GetModifyTextValuesImpl(this);
    } // GetModifyTextValues

    /// <summary>
    /// Rich and plain values are separate lists forwarded alongside the text objects.
    /// </summary>
    public void ModifyFlowDocuments (
      IList<MMText> seqText,
      IList<string> seqRichValue,
      IList<string> seqPlainValue)
    {
      MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
    } // ModifyFlowDocuments

    public void ModifyTextValuesDlg (
      IList<MMText> seqText,
      IList<string> seqValue,
      IList<bool> seqDefault,
      bool checkCnstr)
    {
      MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    } // ModifyTextValuesDlg

    public List<MMTextValue> GetOwnedTextValue (
      params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
    } // GetOwnedTextValue

    #endregion // MMTextAble

    #region MMLabelAble

    /// <summary>
    /// The pattern is forwarded to test for a label.
    /// </summary>
    public bool HasLabel (
      string pattern)
    {
      return MMLabelAbleImpl.HasLabelImpl(this, pattern);
    } // HasLabel

    public bool GetLabelBoolValue (
      MMLabel refObj,
      string pattern)
    {
      return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
    } // GetLabelBoolValue

    public string GetLabelColor (
      string pattern)
    {
      return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
    } // GetLabelColor

    public string LabelInfo
    {
      get
      {
        return MMLabelAbleImpl.LabelInfoImpl(this);
      } // get - labelInfo
      set
      {
        MMLabelAbleImpl.SetLabelInfoImpl(this, value);
      } // set - labelInfo
    } // labelInfo

    public int GetLabelLongValue (
      MMLabel refObj,
      string pattern)
    {
      return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
    } // GetLabelLongValue

    public string GetLabelStringValue (
      MMLabel refObj,
      string pattern)
    {
      return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
    } // GetLabelStringValue

    public List<string> GetLabelValueList (
      bool mode)
    {
      return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
    } // GetLabelValueList

    public List<MMLabel> GetLabel (
      string pattern,
      params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
    } // GetLabel

    public List<T> GetLabelValueByPattern<T> (
      string pattern,
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELValueReUseAble
    {
      return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
    } // GetLabelValueByPattern

    public List<ARG_NameValueDefault> GetLabelNameValue ()
    {
      return MMLabelAbleImpl.GetLabelNameValueImpl(this);
    } // GetLabelNameValue

    /// <summary>
    /// Same parallel-list shape as the stereotype property setter, routed to the label helper.
    /// </summary>
    public void ModifyLabelValuesByName (
      IList<string> seqName,
      IList<string> seqValue,
      IList<bool> seqDefault,
      bool checkCnstr)
    {
      MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    } // ModifyLabelValuesByName

    public List<T> GetOwnedLabelValSpec<T> (
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELValSpec
    {
      return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
    } // GetOwnedLabelValSpec

    #endregion // MMLabelAble

    #region MMAttachmentAble

    /// <summary>
    /// Attachments matching the pattern, with flags passed through.
    /// </summary>
    public List<MEAttachment> GetAssignedAttachment (
      string pattern,
      params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
    } // GetAssignedAttachment

    /// <summary>
    /// Default attachment read and write both go through MMAttachmentAbleImpl.
    /// </summary>
    public MEAttachment DefaultAttachment
    {
      get
      {
        return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
      } // get - defaultAttachment
      set
      {
        MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
      } // set - defaultAttachment
    } // defaultAttachment

    public List<MEAttachmentAssign> AttachmentAssign
    {
      get
      {
        return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
      } // get - attachmentAssign
    } // attachmentAssign

    public List<MEAttachment> GetOwnedAttachment (
      params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
    } // GetOwnedAttachment

    #endregion // MMAttachmentAble

    /// <summary>
    /// Internal entry point that forwards to the static helper below with this object.
    /// </summary>
    internal ARG_ANTestIdentity GetANTestIdentity ()
    {
      return GetANTestIdentityImpl(this);
    } // GetANTestIdentity

    /// <summary>
    /// Sends a VREQ telegram for id and, if the answer carries an argument header, returns an
    /// ARG_ANTestIdentity built from it; otherwise returns null.
    /// </summary>
    internal static ARG_ANTestIdentity GetANTestIdentityImpl (
      ANTestIdentity id)
    {
      SrvConnection connection = id.Context.Connection;
      // A view request telegram with table V2, like the pin queries above.
      SrvMemTelegram tBuf = new SrvMemTelegram(SrvDataTelegram.DataTelType.VREQ, //tel type ViewRequest
                                               SrvDataTelegram.DataTelTab.V2);
      tBuf.PutEnum(K_VOCL.ANTestIdentity);      //object to do something (vocabulary)
      // The vocabulary is ANTestIdentity and the command is EntModifyReq; no ARG_View follows,
      // unlike the pin queries.
      tBuf.PutEnum(K_CMD.EntModifyReq);            //command - here entity modify request
      ADLogin login = null;                    // Store login data
      if (id.Context.Login != null)
        login = id.Context.Login.AsExcellence.LoginId; // get login
      // Login, possibly null, then the element id, in the same order as the other requests.
      tBuf.PutId(login); //just put login into telegram
      tBuf.PutId(id);    // put operation into telegram            
			// The answer is cast to SrvMemTelegram so its argument header can be read.
			SrvMemTelegram answer = (SrvMemTelegram) connection.SendAndReceive(tBuf);

			// Filled by GetARGHeader; argToken is not used afterwards, argHandle is.
			K_ARGTAG argToken;
			int argHandle;
			ARG_ANTestIdentity argReturn = null;
      // A false result from GetARGHeader leaves argReturn null, so callers get null rather than an
      // empty object.
      if (answer.GetARGHeader(
        out argToken,
        out argHandle))
      {
				// The object is created only once a header has been found.
				argReturn = new ARG_ANTestIdentity();
        // The new object is registered under the handle from the header before its fields are
        // read, so it is known to the answer by that handle during unmarshalling.
        answer.RegisterArg(
          argHandle,
          argReturn);
        // Reads the fields from the answer, using the element's context.
        argReturn.Unmarshal(answer, id.Context);
        // References are resolved last, after Unmarshal has read all fields.
        argReturn.ResolveReferences(answer);
      } // if (answer.GetARGHeader)
      // Returns the filled object, or null when no header was present.
      return argReturn;
    } // GetANTestIdentityImpl

    /// <summary>
    /// Seven query values are forwarded unchanged to ELElementImpl.GetInfoImpl together with this
    /// element.
    /// </summary>
    internal ARG_Info GetInfo (
      ELElement ohRef,
      K_CW2 cWhat,
      string pattern,
      int kind,
      int mode,
      int selLimit,
      int useTranslation)
    {
      return ELElementImpl.GetInfoImpl(this,
        ohRef,
        cWhat,
        pattern,
        kind,
        mode,
        selLimit,
        useTranslation);
    } // GetInfo

    /// <summary>
    /// Generic view query: all twelve arguments, including voclTrg, vWhat and cmp, are forwarded in
    /// order to ELElementImpl.GetViewImpl.
    /// </summary>
    internal List<ELElement> GetView (
      ELElement ohRef,
      Type voclTrg,
      K_VW2 vWhat,
      string pattern,
      int kind,
      int mode,
      int selLimit,
      bool isExact,
      bool sortIt,
      int cmp,
      ELElement ohStereo,
      bool isExactStereotype)
    {
      return ELElementImpl.GetViewImpl(this,
        ohRef,
        voclTrg,
        vWhat,
        pattern,
        kind,
        mode,
        selLimit,
        isExact,
        sortIt,
        cmp,
        ohStereo,
        isExactStereotype);
    } // GetView

    /// <summary>
    /// Int attribute info, forwarded to ELObjectImpl.
    /// </summary>
    internal int GetVIInfoByM2Attribute (
      ELM2Attribute refObj)
    {
      return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    } // GetVIInfoByM2Attribute

    internal int GetVIInfoByVAttr (
      K_VATTR kind)
    {
      return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    } // GetVIInfoByVAttr

    /// <summary>
    /// Returns the single object the helper finds for the attribute.
    /// </summary>
    internal ELObject GetViewByM2Attribute (
      ELM2Attribute refObj)
    {
      return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    } // GetViewByM2Attribute

    /// <summary>
    /// History value is read through ADHistoryAbleImpl.
    /// </summary>
    internal string GetHistoryValue ()
    {
      return ADHistoryAbleImpl.GetHistoryValueImpl(this);
    } // GetHistoryValue

    /// <summary>
    /// Forwards the element to the tree helper.
    /// </summary>
    internal ARG_DTreeOut GetDTree (
      ELElement item)
    {
      return ADClientAbleImpl.GetDTreeImpl(this, item);
    } // GetDTree

    internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate (
      ELM2Class ohFolder,
      K_CONTASGN role,
      Type kVOcl,
      K_VATTR kVAttr)
    {
      return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    } // GetDialogFolderCreate

    /// <summary>
    /// Check step for flow values, returning an ARG_Ask before ModifyFlowValuesDlg is used.
    /// </summary>
    internal ARG_Ask GetModifyFlowValuesDlgCheck (
      IList<MMText> seqText,
      IList<string> seqValue,
      IList<bool> seqDefault,
      bool checkCnstr)
    {
      return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    } // GetModifyFlowValuesDlgCheck

    internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit ()
    {
      return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
    } // GetModifyFlowValuesDlgInit

    /// <summary>
    /// Returns the text request built by MMTextAbleImpl.
    /// </summary>
    internal ARG_TextReq GetSTG ()
    {
      return MMTextAbleImpl.GetSTGImpl(this);
    } // GetSTG

    internal void ModifyFlowValuesDlg (
      IList<MMText> seqText,
      IList<string> seqValue,
      IList<bool> seqDefault,
      bool checkCnstr)
    {
      MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    } // ModifyFlowValuesDlg

    /// <summary>
    /// Names, values and default flags are parallel lists forwarded to ModifySTGImpl with
    /// checkCnstr.
    /// </summary>
    internal void ModifySTG (
      IList<string> seqName,
      IList<string> seqValue,
      IList<bool> seqDefault,
      bool checkCnstr)
    {
      MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    } // ModifySTG

  } // class ANTestIdentityImpl
} // package RenmeNia.API.impl
