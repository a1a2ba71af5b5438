/*
 * Implements the ANCallBehavior interface on top of SrvId by forwarding almost every member to a
 * static helper of another Impl class, passing this instance as the element. A few members build
 * server telegrams directly. Maintain and MaintainReverse send commands. The Behavior getter sends
 * a view request and keeps the first BEBehavior returned. GetANCallBehavior requests the entity's
 * modify data and unmarshals it into an ARG_ANCallBehavior. Each of these telegrams is written in
 * a fixed order (vocabulary class, command, command-sequence strings for commands only, login id,
 * element id, then any argument block) and is then passed to SendAndReceive on the context's
 * connection, while the Behavior setter packs its value into an ARG_ModifyByM2Attr for the shared
 * attribute-modify helper.
 */
namespace RenmeNia.API.impl {
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows;

using RenmeNia.API;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2be;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

/// <summary>
/// The class declares no fields of its own. SrvId supplies the identity written by PutId(id) and
/// the Context that provides Connection, Login and the command-sequence strings. Because nothing is
/// stored here, every property read or write is a fresh call into a helper or the server. A value
/// obtained earlier is never refreshed by this class; callers that need the current state read the
/// property again.
/// </summary>
internal class ANCallBehaviorImpl
    : SrvId
    , ANCallBehavior {

    /// <see cref="ANCallBehavior.Maintain()"/>
    public void Maintain() {
        // Routes through the static MaintainImpl with this instance. The telegram is therefore
        // built in one method whose parameter is the ANCallBehavior interface, not this concrete
        // class, so any implementer of the interface can be passed to it.
        MaintainImpl(this);
    }

    /// <see cref="ANCallBehavior.Maintain()"/>
    internal static void MaintainImpl(ANCallBehavior id) {
        // The connection is taken from the element's own Context, so the command travels on the
        // connection that belongs to that context. If id.Context is null, this dereference throws
        // NullReferenceException before any field of the telegram is written.
        SrvConnection con = id.Context.Connection;
        // CMD_WITH_RESULT marks this telegram as a command whose reply is awaited. M3_COMPANY is
        // the table used by every telegram this class builds, reads and commands alike.
        SrvMemTelegram dt = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD_WITH_RESULT, SrvDataTelegram.DataTelTab.M3_COMPANY);
        // The first two fields fix the receiver: the vocabulary class ANCallBehavior, then the
        // command. MaintainReverseImpl writes the same layout with MaintainReverseCmd, and that is
        // the only difference between the two telegrams.
        dt.PutEnum(K_VOCL.ANCallBehavior);
        dt.PutEnum(K_CMD.MaintainCmd);
        // The command-sequence id and name are copied from the context directly after the command.
        // Only the two command telegrams in this class write these strings. The REQUEST telegrams
        // in BehaviorImpl and GetANCallBehaviorImpl go straight from the command to the login id,
        // so the field order depends on the telegram type.
        dt.PutTString(id.Context.CommandSequenceId);
        dt.PutTString(id.Context.CommandSequenceName);
        // LoginId stays null when the context has no Login, and that null is still passed to PutId
        // in the same slot. The telegram therefore keeps one layout whether or not a login is
        // present. Only AsExcellence.LoginId of an existing Login is read.
        ADLogin LoginId = null;
        if (null != id.Context.Login) {
            LoginId = id.Context.Login.AsExcellence.LoginId;
        }
        // The login id comes before the element id. This login-then-element order is repeated in
        // all four telegrams built in this class, so a change to it would have to be made in each
        // of them.
        dt.PutId(LoginId);
        dt.PutId(id);
        // The reply returned by SendAndReceive is not read here, so no server result reaches the
        // caller. The method returns as soon as SendAndReceive returns.
        con.SendAndReceive(dt);
    }

    /// <see cref="ANCallBehavior.MaintainReverse()"/>
    public void MaintainReverse() {
        // Uses the same routing as Maintain: the static helper accepts any ANCallBehavior and
        // builds the telegram in one place.
        MaintainReverseImpl(this);
    }

    /// <see cref="ANCallBehavior.MaintainReverse()"/>
    internal static void MaintainReverseImpl(ANCallBehavior id) {
        // Apart from the K_CMD value written below, every step here matches MaintainImpl step for
        // step: connection, CMD_WITH_RESULT telegram, vocabulary class, command, sequence id and
        // name, login id, element id. The two layouts stay identical only while both methods are
        // edited together.
        SrvConnection con = id.Context.Connection;
        SrvMemTelegram dt = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD_WITH_RESULT, SrvDataTelegram.DataTelTab.M3_COMPANY);
        dt.PutEnum(K_VOCL.ANCallBehavior);
        // MaintainReverseCmd is the one field in which this telegram differs from the one
        // MaintainImpl sends.
        dt.PutEnum(K_CMD.MaintainReverseCmd);
        dt.PutTString(id.Context.CommandSequenceId);
        dt.PutTString(id.Context.CommandSequenceName);
        ADLogin LoginId = null;
        if (null != id.Context.Login) {
            LoginId = id.Context.Login.AsExcellence.LoginId;
        }
        dt.PutId(LoginId);
        dt.PutId(id);
        // As in MaintainImpl, the reply is discarded, and the method returns once the round trip
        // completes.
        con.SendAndReceive(dt);
    }

    /// <see cref="ANCallBehavior.Behavior"/>
    public BEBehavior Behavior {
        get {
            // Every read calls BehaviorImpl, which sends a new ViewReq telegram. Nothing is stored
            // between reads, so reading Behavior three times costs three requests and three
            // replies.
            return BehaviorImpl(this);
        }
        set {
            // A write goes to SetBehaviorImpl, which builds no telegram of its own and hands a
            // modify argument to the shared attribute-modify helper. Assigning null still makes
            // that call, with an argument that carries no value.
            SetBehaviorImpl(this, value);
        }
    }


    /// <see cref="ANCallBehavior.Behavior"/>
    internal static BEBehavior BehaviorImpl(ANCallBehavior id) {
        // Reads start the same way as the commands: the connection comes from the element's
        // context, then a telegram on table M3_COMPANY is built.
        SrvConnection con = id.Context.Connection;
        // The telegram type is REQUEST, not CMD_WITH_RESULT. No command-sequence id or name is
        // written after the command, so the login id directly follows ViewReq.
        SrvMemTelegram dt = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQUEST, SrvDataTelegram.DataTelTab.M3_COMPANY);
        // The vocabulary field names ELElement, not ANCallBehavior, so ViewReq is addressed at the
        // element level. The view argument written below selects the result type and the relation.
        dt.PutEnum(K_VOCL.ELElement);
        dt.PutEnum(K_CMD.ViewReq);
        ADLogin LoginId = null;
        if (null != id.Context.Login) {
            LoginId = id.Context.Login.AsExcellence.LoginId;
        }
        dt.PutId(LoginId);
        // The element whose view is requested is written after the login id, as in the other
        // telegrams of this class.
        dt.PutId(id);
        // ARG_View describes what to fetch. VoclTrg names BEBehavior as the expected result class
        // and VWhat selects the Behavior relation. Cmp is passed exactly as written. No other
        // field of the view is set, so the rest keep whatever values a new ARG_View starts with.
        ARG_View _View = new ARG_View();
        _View.VoclTrg = typeof(BEBehavior);
        _View.VWhat = K_VW2.Behavior;
        _View.Cmp = 10000007;
        // The argument header is written first, and Marshal then appends the view's fields to the
        // same telegram. The header goes out ahead of the body, and swapping the two calls would
        // change the order of the bytes sent.
        dt.PutARGHeader(_View);
        _View.Marshal(dt);
        // The reply is cast to SrvMemTelegram. If SendAndReceive returned a telegram of another
        // type, the cast would throw InvalidCastException rather than yield null.
        SrvMemTelegram dtres = (SrvMemTelegram)con.SendAndReceive(dt);
        BEBehavior result = null;
        // GetSequenceId reads the reply as a sequence of ids typed as BEBehavior. It receives this
        // element's Context along with the target type, so the objects it produces are created for
        // that context.
        List<BEBehavior> lst = dtres.GetSequenceId<BEBehavior>(id.Context);
        // Only the first entry is kept. If the reply holds two behaviors, lst.Count is 2 and
        // lst[0] is returned while lst[1] is dropped. If the reply is empty, Count is 0, the test
        // fails and the method returns null.
        if (0 < lst.Count) {
            result = lst[0];
        }
        return result;
    }

    /// <see cref="ANCallBehavior.Behavior"/>
    internal static void SetBehaviorImpl(ANCallBehavior id, BEBehavior val) {
        // SetBehaviorImpl sends nothing itself. It builds two lists and leaves the sending to
        // ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg, which receives the element's Context along
        // with them.
        List<ELElement> seqModifyElem = new List<ELElement>();
        // seqModifyElem and seqArg are filled so that index 0 of each belongs together: this
        // element and its one attribute change. With one entry in each list, the pairing by
        // position cannot slip.
        List<ARG_ModifyByM2Attr> seqArg = new List<ARG_ModifyByM2Attr>();
        ARG_ModifyByM2Attr _ModifyByM2Attr = new ARG_ModifyByM2Attr();
        seqModifyElem.Add(id);
        // Vattr picks ANCallBehavior_Behavior as the attribute to change. IsMaintaining is set to
        // false explicitly, so the change does not depend on the initial value of that flag.
        _ModifyByM2Attr.Vattr = K_VATTR.ANCallBehavior_Behavior;
        _ModifyByM2Attr.IsMaintaining = false;
        // A null val adds nothing, so SeqOhVal goes out with no entries, while a non-null val
        // becomes its only entry. For example, assigning b sends SeqOhVal = [b], and assigning
        // null sends SeqOhVal = [].
        if (null != val) {
            _ModifyByM2Attr.SeqOhVal.Add(val);
        }
        // The argument is added to seqArg only after its fields are set. Because the list holds a
        // reference to the object, later changes to it would be seen too, but none follow.
        seqArg.Add(_ModifyByM2Attr);
        // The helper gets the context, a one-element list holding this element, and a one-element
        // list holding the change. Whatever it does on failure reaches the caller of the Behavior
        // setter unchanged.
        ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqModifyElem, seqArg);
    }

    /// <see cref="ANCallBehavior.IsSynchronous"/>
    public bool IsSynchronous {
        get {
            // Both accessors go to ANCallImpl. The setter helper is named SynchronousImpl, with no
            // Set prefix and no Is. IsUnresolved, IsLeaf and IsMapped name their setter helpers
            // the same way, which matters when searching for them.
            return ANCallImpl.IsSynchronousImpl(this);
        }
        set {
            ANCallImpl.SynchronousImpl(this, value);
        }
    }
    /// <see cref="ANCallBehavior.GetResult(K_CONTROL_OPTION[])"/>
    public List<ANOutputPin> GetResult(params K_CONTROL_OPTION[] behaviourFlags) {
        // behaviourFlags arrives as a params array. A call with no flags gives an empty array
        // rather than null, and the array is forwarded unchanged to ANCallImpl together with this
        // element. The same holds for every params K_CONTROL_OPTION[] parameter in this class.
        return ANCallImpl.GetResultImpl(this, behaviourFlags);
    }
    /// <see cref="ANCallBehavior.SelectedParameterSetIn"/>
    public CLParameterSet SelectedParameterSetIn {
        get {
            // The In and Out parameter-set properties each pair a getter helper with a
            // Set-prefixed setter helper, all in ANCallImpl.
            return ANCallImpl.SelectedParameterSetInImpl(this);
        }
        set {
            ANCallImpl.SetSelectedParameterSetInImpl(this, value);
        }
    }

    /// <see cref="ANCallBehavior.SelectedParameterSetOut"/>
    public CLParameterSet SelectedParameterSetOut {
        get {
            return ANCallImpl.SelectedParameterSetOutImpl(this);
        }
        set {
            ANCallImpl.SetSelectedParameterSetOutImpl(this, value);
        }
    }
    /// <see cref="ANCallBehavior.GetArgument{T}(K_CONTROL_OPTION[])"/>
    public List<T> GetArgument<T>(params K_CONTROL_OPTION[] behaviourFlags)
    where T : ANInputPin {
        // T is forwarded as the helper's type argument, so the caller's choice of ANInputPin
        // subtype reaches ANInvocationImpl. The call compiles only because this where clause
        // satisfies the helper's own constraint, so loosening it here would break the build.
        return ANInvocationImpl.GetArgumentImpl<T>(this, behaviourFlags);
    }
    /// <see cref="ANCallBehavior.Port"/>
    public CLPort Port {
        get {
            // Port has no setter in this class, so it can only be read, through ANInvocationImpl.
            return ANInvocationImpl.PortImpl(this);
        }
    }

    /// <see cref="ANCallBehavior.IsMaintainAble"/>
    public bool IsMaintainAble {
        get {
            // IsMaintainAble is read-only and computed by ANActionImpl. MaintainImpl and
            // MaintainReverseImpl above build and send their telegrams without reading it.
            return ANActionImpl.IsMaintainAbleImpl(this);
        }
    }
    /// <see cref="ANCallBehavior.GetControlPin{T}(K_CONTROL_OPTION[])"/>
    public List<T> GetControlPin<T>(params K_CONTROL_OPTION[] behaviourFlags)
    where T : ANPin {
        // Control pins and object pins share one helper class and the same ANPin constraint; only
        // the helper method called differs.
        return ANActionImpl.GetControlPinImpl<T>(this, behaviourFlags);
    }
    /// <see cref="ANCallBehavior.GetObjectPin{T}(K_CONTROL_OPTION[])"/>
    public List<T> GetObjectPin<T>(params K_CONTROL_OPTION[] behaviourFlags)
    where T : ANPin {
        return ANActionImpl.GetObjectPinImpl<T>(this, behaviourFlags);
    }
    /// <see cref="ANCallBehavior.Execution"/>
    public List<IAActionExecSpec> Execution {
        get {
            return ANActionImpl.ExecutionImpl(this);
        }
    }
    /// <see cref="ANCallBehavior.GetInput{T}(K_CONTROL_OPTION[])"/>
    public List<T> GetInput<T>(params K_CONTROL_OPTION[] behaviourFlags)
    where T : ANInputPin {
        // GetInput is generic over ANInputPin, while GetOutput returns List<ANOutputPin> directly.
        // In the same way, GetResult, which also returns List<ANOutputPin>, takes no type
        // argument.
        return ANActionImpl.GetInputImpl<T>(this, behaviourFlags);
    }
    /// <see cref="ANCallBehavior.GetOutput(K_CONTROL_OPTION[])"/>
    public List<ANOutputPin> GetOutput(params K_CONTROL_OPTION[] behaviourFlags) {
        return ANActionImpl.GetOutputImpl(this, behaviourFlags);
    }
    /// <see cref="ANCallBehavior.LocalPrecondition"/>
    public MESimpleConstraint LocalPrecondition {
        get {
            // The local precondition and postcondition are read-only single MESimpleConstraint
            // values, fetched separately through ANActionImpl.
            return ANActionImpl.LocalPreconditionImpl(this);
        }
    }

    /// <see cref="ANCallBehavior.LocalPostcondition"/>
    public MESimpleConstraint LocalPostcondition {
        get {
            return ANActionImpl.LocalPostconditionImpl(this);
        }
    }
    /// <see cref="ANCallBehavior.Interaction"/>
    public IAInteraction Interaction {
        get {
            return ANActionImpl.InteractionImpl(this);
        }
    }
    /// <see cref="ANCallBehavior.OwnerPin"/>
    public ANActionInputPin OwnerPin {
        get {
            return ANActionImpl.OwnerPinImpl(this);
        }
    }
    /// <see cref="ANCallBehavior.GetImportedElement{T}(Nullable{K_VISIBILITY},K_CONTROL_OPTION[])"/>
    public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELPackageAble {
        // kind is a nullable K_VISIBILITY and is passed on as it is, including null. What a null
        // filter selects is decided inside ELNamespaceAbleImpl.
        return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
    }
    /// <see cref="ANCallBehavior.GetImportedPackage{T}(Nullable{K_VISIBILITY},K_CONTROL_OPTION[])"/>
    public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELPackage {
        return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
    }
    /// <see cref="ANCallBehavior.GetMember{T}(K_CONTROL_OPTION[])"/>
    public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELNamespaceAsgnAble {
        return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
    }
    /// <see cref="ANCallBehavior.GetMemberByPattern{T}(String,K_CONTROL_OPTION[])"/>
    public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELNamespaceAsgnAble {
        // pattern is passed on without trimming or null checks. The matching rules, case handling
        // and the effect of an empty or null pattern all belong to the helper.
        return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    /// <see cref="ANCallBehavior.GetOwnedMemberByPattern{T}(String,K_CONTROL_OPTION[])"/>
    public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELNamespaceAsgnAble {
        return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    /// <see cref="ANCallBehavior.GetOwnedMemberTransitiveByPattern{T}(String,K_CONTROL_OPTION[])"/>
    public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELNamespaceAsgnAble {
        return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    /// <see cref="ANCallBehavior.GetOwnedMemberTransitiveByPatternIgnoreCase{T}(String,K_CONTROL_OPTION[])"/>
    public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELNamespaceAsgnAble {
        // Of these lookups, only this one carries IgnoreCase in its name; the other pattern
        // lookups go to helpers without it.
        return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
    }
    /// <see cref="ANCallBehavior.GetOwnedMemberByPath(IList{ARG_MemberSpecification})"/>
    public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification) {
        // GetOwnedMemberByPath is the one namespace lookup here that is not generic. It takes an
        // ordered path of ARG_MemberSpecification entries and returns ELNamespaceAsgnAble items.
        return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
    } 
    /// <see cref="ANCallBehavior.GetOwnedMember{T}(K_CONTROL_OPTION[])"/>
    public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELNamespaceAsgnAble {
        return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
    }
    /// <see cref="ANCallBehavior.GetElementImport{T}(K_CONTROL_OPTION[])"/>
    public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELElementImport {
        return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
    }
    /// <see cref="ANCallBehavior.GetPackageImport{T}(K_CONTROL_OPTION[])"/>
    public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELPackageImport {
        return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
    }
    /// <see cref="ANCallBehavior.GetOwnedConstraint{T}(K_CONTROL_OPTION[])"/>
    public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELConstraint {
        return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
    }
    /// <see cref="ANCallBehavior.ExceptionInput"/>
    public ACObjectNode ExceptionInput {
        get {
            // The exception-handling members ExceptionInput, GetHandlerBody, ProtectedNode,
            // GetAssignPartition, ExceptionHandler and GetHandler all route to
            // ACExecutableNodeImpl, with this element as the executable node.
            return ACExecutableNodeImpl.ExceptionInputImpl(this);
        }
    }
    /// <see cref="ANCallBehavior.GetHandlerBody{T}(K_CONTROL_OPTION[])"/>
    public List<T> GetHandlerBody<T>(params K_CONTROL_OPTION[] behaviourFlags)
    where T : ACExecutableNode {
        return ACExecutableNodeImpl.GetHandlerBodyImpl<T>(this, behaviourFlags);
    }
    /// <see cref="ANCallBehavior.ProtectedNode"/>
    public ACExecutableNode ProtectedNode {
        get {
            return ACExecutableNodeImpl.ProtectedNodeImpl(this);
        }
    }
    /// <see cref="ANCallBehavior.GetAssignPartition()"/>
    public ARG_TreeArgNameAbleSelectDlgNode GetAssignPartition() {
        // GetAssignPartition returns ARG_TreeArgNameAbleSelectDlgNode, the same type as the
        // internal GetDialogFolderCreate further down, although the two are built by different
        // helpers.
        return ACExecutableNodeImpl.GetAssignPartitionImpl(this);
    }
    /// <see cref="ANCallBehavior.ExceptionHandler"/>
    public List<ACExceptionHandler> ExceptionHandler {
        get {
            return ACExecutableNodeImpl.ExceptionHandlerImpl(this);
        }
    }
    /// <see cref="ANCallBehavior.GetHandler(K_CONTROL_OPTION[])"/>
    public List<ACExceptionHandler> GetHandler(params K_CONTROL_OPTION[] behaviourFlags) {
        return ACExecutableNodeImpl.GetHandlerImpl(this, behaviourFlags);
    }
    /// <see cref="ANCallBehavior.GetOwnedElementTransitiveDown{T}(K_CONTROL_OPTION[])"/>
    public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELContAsgnAble {
        // All container queries go to ELContainerAbleImpl. The TransitiveDown, AndUnresolved,
        // SelfAnd and OwnedOrReferenced variants differ here only in which helper method they
        // call.
        return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    /// <see cref="ANCallBehavior.GetOwnedElementTransitiveDownAndUnresolved{T}(K_CONTROL_OPTION[])"/>
    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELContAsgnAble {
        return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }
    /// <see cref="ANCallBehavior.GetRedirectedModelContainer(MM2Classification)"/>
    public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
        // refObj is an MM2Classification and is passed on as given. The helper returns a single
        // ELContainerAble, not a list.
        return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }
    /// <see cref="ANCallBehavior.GetSelfAndOwnedElement{T}(Nullable{K_CONTASGN},K_CONTROL_OPTION[])"/>
    public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELContAsgnAble {
        return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    }
    /// <see cref="ANCallBehavior.GetSelfAndOwnedElementTransitiveDown{T}(K_CONTROL_OPTION[])"/>
    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELContAsgnAble {
        return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    /// <see cref="ANCallBehavior.GetOwnedRelshipBinDirWithTarget{T}(ELElement,K_CONTROL_OPTION[])"/>
    public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
       where T : ELRelshipBinDir {
        return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    }
    /// <see cref="ANCallBehavior.GetOwnedOrReferencedElementTransitiveDown{T}(K_CONTROL_OPTION[])"/>
    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELContAsgnAble {
        return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    /// <see cref="ANCallBehavior.GetSortedContents(Type)"/>
    public List<ARG_ElemNameIcon> GetSortedContents(Type item) {
        // GetSortedContents takes a runtime Type rather than a generic argument and returns
        // name/icon records, not elements.
        return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }
    /// <see cref="ANCallBehavior.SortContents(IList{ELElement})"/>
    public void SortContents(IList<ELElement> seq) {
        // SortContents passes the caller's IList as it is, with no copy made here, and returns
        // nothing.
        ELContainerAbleImpl.SortContentsImpl(this, seq);
    }
    /// <see cref="ANCallBehavior.GetOwnedElement{T}(Nullable{K_CONTASGN},K_CONTROL_OPTION[])"/>
    public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELContAsgnAble {
        return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }
    /// <see cref="ANCallBehavior.GetRelshipBinDirSource{T}(K_CONTROL_OPTION[])"/>
    public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags)
       where T : ELRelshipBinDir {
        return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }
    /// <see cref="ANCallBehavior.GetClientDependency{T}(K_CONTROL_OPTION[])"/>
    public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELDependency {
        return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }
    /// <see cref="ANCallBehavior.Name"/>
    public string Name {
        get {
            // Name reads and writes through ELNamedElementImpl. The setter, Rename and
            // ModifyNameDlg are three separate entry points for changing the name; only the last
            // two take a checkCnstr flag.
            return ELNamedElementImpl.NameImpl(this);
        }
        set {
            // The setter passes value straight through, including null or empty strings, with no
            // check in this class.
            ELNamedElementImpl.SetNameImpl(this, value);
        }
    }
    /// <see cref="ANCallBehavior.NameKind"/>
    public K_NAME NameKind {
        get {
            return ELNamedElementImpl.NameKindImpl(this);
        }
        set {
            ELNamedElementImpl.SetNameKindImpl(this, value);
        }
    }

    /// <see cref="ANCallBehavior.QualifiedDisplayName"/>
    public string QualifiedDisplayName {
        get {
            return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
        }
    }
    /// <see cref="ANCallBehavior.GetQualifiedName(ELNamespaceAble)"/>
    public string GetQualifiedName(ELNamespaceAble refObj) {
        return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
    }

    /// <see cref="ANCallBehavior.QualifiedTLName"/>
    public string QualifiedTLName {
        get {
            return ELNamedElementImpl.QualifiedTLNameImpl(this);
        }
    }
    /// <see cref="ANCallBehavior.GetModifyNameDlgCheck(String)"/>
    public ARG_Ask GetModifyNameDlgCheck(string item) {
        return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
    }

    /// <see cref="ANCallBehavior.ModifyNameDlg(String,Boolean)"/>
    public void ModifyNameDlg(string name, bool checkCnstr) {
        // ModifyNameDlg and Rename have identical parameter lists but call different helpers.
        ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
    }

    /// <see cref="ANCallBehavior.Rename(String,Boolean)"/>
    public void Rename(string name, bool checkCnstr) {
        ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
    }
    /// <see cref="ANCallBehavior.GetSupplierDependency{T}(K_CONTROL_OPTION[])"/>
    public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELDependency {
        return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
    }
    /// <see cref="ANCallBehavior.Delete()"/>
    public void Delete() {
        // Delete goes to ELDeleteAbleImpl. This class holds no state to clear, so nothing else
        // happens here, and the object stays in memory for as long as it is referenced.
        ELDeleteAbleImpl.DeleteImpl(this);
    }

    /// <see cref="ANCallBehavior.ClientId"/>
    public int ClientId {
        get {
            // ClientId is read-only and returns an int from ELElementImpl.
            return ELElementImpl.ClientIdImpl(this);
        }
    }

    /// <see cref="ANCallBehavior.IsUnresolved"/>
    public bool IsUnresolved {
        get {
            return ELElementImpl.IsUnresolvedImpl(this);
        }
        set {
            // IsUnresolved is writable, and its setter helper is UnresolvedImpl.
            ELElementImpl.UnresolvedImpl(this, value);
        }
    }

    /// <see cref="ANCallBehavior.DisplayBitmap"/>
    public string DisplayBitmap {
        get {
            // The Display* properties DisplayBitmap, DisplayColor, DisplayFont, DisplayNSName,
            // DisplayName and DisplayLine are read-only strings, each fetched by its own
            // ELElementImpl call.
            return ELElementImpl.DisplayBitmapImpl(this);
        }
    }

    /// <see cref="ANCallBehavior.DisplayColor"/>
    public string DisplayColor {
        get {
            return ELElementImpl.DisplayColorImpl(this);
        }
    }

    /// <see cref="ANCallBehavior.DisplayFont"/>
    public string DisplayFont {
        get {
            return ELElementImpl.DisplayFontImpl(this);
        }
    }
    /// <see cref="ANCallBehavior.DisplayNSName"/>
    public string DisplayNSName {
        get {
            return ELElementImpl.DisplayNSNameImpl(this);
        }
    }
    /// <see cref="ANCallBehavior.DisplayName"/>
    public string DisplayName {
        get {
            return ELElementImpl.DisplayNameImpl(this);
        }
    }

    /// <see cref="ANCallBehavior.DisplayLine"/>
    public string DisplayLine {
        get {
            return ELElementImpl.DisplayLineImpl(this);
        }
    }

    /// <see cref="ANCallBehavior.IsContainedInProfile"/>
    public bool IsContainedInProfile {
        get {
            return ELElementImpl.IsContainedInProfileImpl(this);
        }
    }

    /// <see cref="ANCallBehavior.QualifiedNamespaceName"/>
    public string QualifiedNamespaceName {
        get {
            return ELElementImpl.QualifiedNamespaceNameImpl(this);
        }
    }
    /// <see cref="ANCallBehavior.GetElementMappingInformation(Boolean)"/>
    public string GetElementMappingInformation(bool mode) {
        // mode is a bool passed straight to the helper; this class gives no meaning to either
        // value.
        return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }
    /// <see cref="ANCallBehavior.DisplayNameShort"/>
    public string DisplayNameShort {
        get {
            return ELElementImpl.DisplayNameShortImpl(this);
        }
    }
    /// <see cref="ANCallBehavior.GetAssignAbleToVattr{T}(K_VATTR,K_CONTROL_OPTION[])"/>
    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELElement {
        // kind here is a required K_VATTR, not a nullable filter like the K_CONTASGN? and
        // K_VISIBILITY? parameters elsewhere, so a value must always be supplied.
        return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }
    /// <see cref="ANCallBehavior.MetaClassification"/>
    public MM2Classification MetaClassification {
        get {
            return ELElementImpl.MetaClassificationImpl(this);
        }
    }
    /// <see cref="ANCallBehavior.GetOutViewByM2Attribute{T}(ELM2Attribute,K_CONTROL_OPTION[])"/>
    public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELObject {
        return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }
    /// <see cref="ANCallBehavior.GetOutViewByM2AttributeFollowRType{T}(ELM2Attribute,K_CONTROL_OPTION[])"/>
    public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELElement {
        return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }
    /// <see cref="ANCallBehavior.GetRelshipBinDir{T}(K_CONTROL_OPTION[])"/>
    public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELRelshipBinDir {
        return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }


    /// <see cref="ANCallBehavior.UnitToLock"/>
    public ADLockAble UnitToLock {
        get {
            // UnitToLock, LockUnit and UnlockUnit all go to ELElementImpl. This class keeps no
            // lock state, so pairing each LockUnit with an UnlockUnit is left to the caller.
            return ELElementImpl.UnitToLockImpl(this);
        }
    }
    /// <see cref="ANCallBehavior.GetElementCache()"/>
    public ARG_ElementCache GetElementCache() {
        return ELElementImpl.GetElementCacheImpl(this);
    }
    /// <see cref="ANCallBehavior.DuplicateElement()"/>
    public ELElement DuplicateElement() {
        // DuplicateElement returns ELElement from ELElementImpl, while CloneElement further down
        // returns MMStereotypeAble from MMStereotypeAbleImpl. The two are separate operations with
        // separate helpers.
        return ELElementImpl.DuplicateElementImpl(this);
    }
    /// <see cref="ANCallBehavior.LockUnit()"/>
    public void LockUnit() {
        // LockUnit and UnlockUnit return nothing, so the outcome is visible only through whatever
        // the helper throws or changes elsewhere.
        ELElementImpl.LockUnitImpl(this);
    }
    /// <see cref="ANCallBehavior.UnlockUnit()"/>
    public void UnlockUnit() {
        ELElementImpl.UnlockUnitImpl(this);
    }
    /// <see cref="ANCallBehavior.GetRelshipBinDirTarget{T}(K_CONTROL_OPTION[])"/>
    public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELRelshipBinDir {
        return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    }
    /// <see cref="ANCallBehavior.CreateTemplateOfInstance"/>
    public MMCreateTemplate CreateTemplateOfInstance {
        get {
            return ELElementImpl.CreateTemplateOfInstanceImpl(this);
        }
    }
    /// <see cref="ANCallBehavior.ValSpecElement"/>
    public List<ELValSpecELElement> ValSpecElement {
        get {
            return ELElementImpl.ValSpecElementImpl(this);
        }
    }
    /// <see cref="ANCallBehavior.NotificationElement"/>
    public List<ADNElement> NotificationElement {
        get {
            return ELElementImpl.NotificationElementImpl(this);
        }
    }
    /// <see cref="ANCallBehavior.MetaName"/>
    public string MetaName {
        get {
            // The ELObject members MetaName, the SInfo, VLInfo and InView lookups, HasRead and
            // MetaClass all go to ELObjectImpl.
            return ELObjectImpl.MetaNameImpl(this);
        }
    }
    /// <see cref="ANCallBehavior.GetSInfoByM2Attribute(ELM2Attribute)"/>
    public string GetSInfoByM2Attribute(ELM2Attribute refObj) {
        return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }
    /// <see cref="ANCallBehavior.GetSInfoByVAttr(K_VATTR)"/>
    public string GetSInfoByVAttr(K_VATTR kind) {
        // The SInfo lookups return strings and the VLInfo lookups return ints. Each comes in two
        // forms, keyed either by an ELM2Attribute object or by a K_VATTR value.
        return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }
    /// <see cref="ANCallBehavior.GetVLInfoByM2Attribute(ELM2Attribute)"/>
    public int GetVLInfoByM2Attribute(ELM2Attribute refObj) {
        return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }
    /// <see cref="ANCallBehavior.GetVLInfoByVAttr(K_VATTR)"/>
    public int GetVLInfoByVAttr(K_VATTR kind) {
        return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }
    /// <see cref="ANCallBehavior.HasRead(ADUsrRole)"/>
    public bool HasRead(ADUsrRole refObj) {
        return ELObjectImpl.HasReadImpl(this, refObj);
    }
    /// <see cref="ANCallBehavior.GetInViewByM2Attribute(ELM2Attribute)"/>
    public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
        // GetInViewByM2Attribute returns a single ELObject, not a list.
        return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }
    /// <see cref="ANCallBehavior.MetaClass"/>
    public ELM2Class MetaClass {
        get {
            return ELObjectImpl.MetaClassImpl(this);
        }
    }
    /// <see cref="ANCallBehavior.IsInInterruptibleRegion(ACInterruptibleRegion)"/>
    public bool IsInInterruptibleRegion(ACInterruptibleRegion refObj) {
        // The activity-node members, covering groups, coordinates, incoming and outgoing edges and
        // the owning activity, go to ACActivityNodeImpl.
        return ACActivityNodeImpl.IsInInterruptibleRegionImpl(this, refObj);
    }
    /// <see cref="ANCallBehavior.GetInGroup{T}(K_CONTROL_OPTION[])"/>
    public List<T> GetInGroup<T>(params K_CONTROL_OPTION[] behaviourFlags)
    where T : ACActivityGroup {
        return ACActivityNodeImpl.GetInGroupImpl<T>(this, behaviourFlags);
    }
    /// <see cref="ANCallBehavior.GetNodeCoord()"/>
    public ARG_CoordElement GetNodeCoord() {
        return ACActivityNodeImpl.GetNodeCoordImpl(this);
    }

    /// <see cref="ANCallBehavior.ReplaceInGroupExplicit(IList{ACActivityGroup})"/>
    public void ReplaceInGroupExplicit(IList<ACActivityGroup> seqGroup) {
        // ReplaceInGroupExplicit takes an IList, while SetInGroupExplicit below takes a List. Both
        // exist for explicit groups, but implicit groups have only the Set form.
        ACActivityNodeImpl.ReplaceInGroupExplicitImpl(this, seqGroup);
    }

    /// <see cref="ANCallBehavior.SetNodeCoord(Point,Point)"/>
    public void SetNodeCoord(Point posNode, Point sizNode) {
        // posNode and sizNode are System.Windows.Point values, position first and size second.
        // Point is a struct, so the helper receives copies, and changes to them do not reach the
        // caller.
        ACActivityNodeImpl.SetNodeCoordImpl(this, posNode, sizNode);
    }
    /// <see cref="ANCallBehavior.GetIncoming{T}(K_CONTROL_OPTION[])"/>
    public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags)
    where T : ACActivityEdge {
        return ACActivityNodeImpl.GetIncomingImpl<T>(this, behaviourFlags);
    }
    /// <see cref="ANCallBehavior.GetOutgoing{T}(K_CONTROL_OPTION[])"/>
    public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags)
    where T : ACActivityEdge {
        return ACActivityNodeImpl.GetOutgoingImpl<T>(this, behaviourFlags);
    }
    /// <see cref="ANCallBehavior.GetInGroupExplicit{T}(K_CONTROL_OPTION[])"/>
    public List<T> GetInGroupExplicit<T>(params K_CONTROL_OPTION[] behaviourFlags)
    where T : ACActivityGroup {
        return ACActivityNodeImpl.GetInGroupExplicitImpl<T>(this, behaviourFlags);
    }
    /// <see cref="ANCallBehavior.SetInGroupExplicit(List{ACActivityGroup})"/>
    public void SetInGroupExplicit(List<ACActivityGroup> newVal) {
        // SetInGroupExplicit and SetInGroupImplicit pass the caller's List reference unchanged,
        // with no copy made in this class.
        ACActivityNodeImpl.SetInGroupExplicitImpl(this, newVal);
    }
    /// <see cref="ANCallBehavior.GetInGroupImplicit{T}(K_CONTROL_OPTION[])"/>
    public List<T> GetInGroupImplicit<T>(params K_CONTROL_OPTION[] behaviourFlags)
    where T : ACActivityGroup {
        return ACActivityNodeImpl.GetInGroupImplicitImpl<T>(this, behaviourFlags);
    }
    /// <see cref="ANCallBehavior.SetInGroupImplicit(List{ACActivityGroup})"/>
    public void SetInGroupImplicit(List<ACActivityGroup> newVal) {
        ACActivityNodeImpl.SetInGroupImplicitImpl(this, newVal);
    }
    /// <see cref="ANCallBehavior.Activity"/>
    public ACActivity Activity {
        get {
            return ACActivityNodeImpl.ActivityImpl(this);
        }
    }
    /// <see cref="ANCallBehavior.CreateTime"/>
    public DateTime CreateTime {
        get {
            // CreateTime and ModifyTime come back as DateTime values. History has a setter, but
            // Creator and Modifier are read-only.
            return ADHistoryAbleImpl.CreateTimeImpl(this);
        }
    }

    /// <see cref="ANCallBehavior.Creator"/>
    public string Creator {
        get {
            return ADHistoryAbleImpl.CreatorImpl(this);
        }
    }

    /// <see cref="ANCallBehavior.History"/>
    public string History {
        get {
            return ADHistoryAbleImpl.HistoryImpl(this);
        }
        // The History setter passes value straight to SetHistoryImpl, including null.
        set {
            ADHistoryAbleImpl.SetHistoryImpl(this, value);
        }
    }

    /// <see cref="ANCallBehavior.Modifier"/>
    public string Modifier {
        get {
            return ADHistoryAbleImpl.ModifierImpl(this);
        }
    }

    /// <see cref="ANCallBehavior.ModifyTime"/>
    public DateTime ModifyTime {
        get {
            return ADHistoryAbleImpl.ModifyTimeImpl(this);
        }
    }
    /// <see cref="ANCallBehavior.ModifyHistory(String,DateTime,String,DateTime)"/>
    public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime) {
        // ModifyHistory sets the creator and creation time, then the modifier and modification
        // time, in one call. The four arguments are forwarded in exactly that order.
        ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
    }
    /// <see cref="ANCallBehavior.GetAssignedConstraint{T}(K_CONTROL_OPTION[])"/>
    public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags)
    where T : MEConstraint {
        // Constraint queries go to MEConstraintAbleImpl, one for the assigned constraints and one
        // for the assignment links.
        return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
    }
    /// <see cref="ANCallBehavior.GetConstraintAssign{T}(K_CONTROL_OPTION[])"/>
    public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags)
    where T : MEConstraintAssign {
        return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
    }
    /// <see cref="ANCallBehavior.IsLeaf"/>
    public bool IsLeaf {
        get {
            return ELRedefAbleImpl.IsLeafImpl(this);
        }
        set {
            // The IsLeaf setter helper is LeafImpl, without Set or Is.
            ELRedefAbleImpl.LeafImpl(this, value);
        }
    }

    /// <see cref="ANCallBehavior.IsRedefined"/>
    public bool IsRedefined {
        get {
            return ELRedefAbleImpl.IsRedefinedImpl(this);
        }
    }

    /// <see cref="ANCallBehavior.IsRedefining"/>
    public bool IsRedefining {
        get {
            return ELRedefAbleImpl.IsRedefiningImpl(this);
        }
    }
    /// <see cref="ANCallBehavior.GetRedefining{T}(K_CONTROL_OPTION[])"/>
    public List<T> GetRedefining<T>(params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELRedefAble {
        return ELRedefAbleImpl.GetRedefiningImpl<T>(this, behaviourFlags);
    }
    /// <see cref="ANCallBehavior.GetRedefined{T}(K_CONTROL_OPTION[])"/>
    public List<T> GetRedefined<T>(params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELRedefAble {
        return ELRedefAbleImpl.GetRedefinedImpl<T>(this, behaviourFlags);
    }
    /// <see cref="ANCallBehavior.SetRedefined(List{ELRedefAble})"/>
    public void SetRedefined(List<ELRedefAble> newVal) {
        // SetRedefined takes a List of ELRedefAble and passes it on unchanged.
        ELRedefAbleImpl.SetRedefinedImpl(this, newVal);
    }
    /// <see cref="ANCallBehavior.IsMapped"/>
    public bool IsMapped {
        get {
            return MEStereotypeAbleImpl.IsMappedImpl(this);
        }
        set {
            // The IsMapped setter helper is MappedImpl.
            MEStereotypeAbleImpl.MappedImpl(this, value);
        }
    }
    /// <see cref="ANCallBehavior.GetMappingTargetElement{T}(ELContainerAble,K_CONTROL_OPTION[])"/>
    public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags)
    where T : MENamedElement {
        return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
    }
    /// <see cref="ANCallBehavior.GetProxyAsgProperty(MEMappingPackageType,String,String,Nullable{K_ADMODEL},String,Boolean,Int32,K_PROXY_DETAILLEVEL)"/>
    public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel) {
        // All eight parameters are forwarded in declaration order. kModelType is nullable and
        // passed as it is, and the int iRestriction goes through with no check in this class.
        return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
    }
    /// <see cref="ANCallBehavior.GetRepresentingArtifact{T}(K_CONTROL_OPTION[])"/>
    public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags)
    where T : BPArtifact {
        return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
    }
    /// <see cref="ANCallBehavior.RequirementOfStakeholder"/>
    public List<MERequirement> RequirementOfStakeholder {
        get {
            return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
        }
        set {
            // RequirementOfStakeholder takes a whole list in its setter, while
            // RequirementOfStakeholderOwner next to it is read-only.
            MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
        }
    }
    /// <see cref="ANCallBehavior.RequirementOfStakeholderOwner"/>
    public List<MERequirement> RequirementOfStakeholderOwner {
        get {
            return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
        }
    }
    /// <see cref="ANCallBehavior.ClientMappingDependency"/>
    public List<MEMappingDependency> ClientMappingDependency {
        get {
            return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
        }
    }
    /// <see cref="ANCallBehavior.KnowledgeSourceOfOwner"/>
    public List<DRKnowledgeSource> KnowledgeSourceOfOwner {
        get {
            return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
        }
    }
    /// <see cref="ANCallBehavior.DecisionMade"/>
    public List<DRDecision> DecisionMade {
        get {
            return MEStereotypeAbleImpl.DecisionMadeImpl(this);
        }
    }
    /// <see cref="ANCallBehavior.DecisionOwned"/>
    public List<DRDecision> DecisionOwned {
        get {
            return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
        }
    }
    /// <see cref="ANCallBehavior.ApplicableAnalysisDia"/>
    public List<PRAnalysisDia> ApplicableAnalysisDia {
        get {
            return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
        }
    }
    /// <see cref="ANCallBehavior.AssignedComment"/>
    public List<MEComment> AssignedComment {
        get {
            // Comments are exposed twice: AssignedComment returns the comments, and CommentAssign
            // returns the assignment links, each through MECommentAbleImpl.
            return MECommentAbleImpl.AssignedCommentImpl(this);
        }
    }
    /// <see cref="ANCallBehavior.CommentAssign"/>
    public List<MECommentAssign> CommentAssign {
        get {
            return MECommentAbleImpl.CommentAssignImpl(this);
        }
    }
    /// <see cref="ANCallBehavior.GetSignatureMessage{T}(K_CONTROL_OPTION[])"/>
    public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags)
    where T : IAMessage {
        // GetSignatureMessage is generic over IAMessage and goes to MENamespaceAsgnAbleImpl, the
        // same helper class as MENamespace.
        return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
    }
    /// <see cref="ANCallBehavior.MENamespace"/>
    public MENamespaceAble MENamespace {
        get {
            return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
        }
    }
    /// <see cref="ANCallBehavior.FindDlgName"/>
    public string FindDlgName {
        get {
            return ADFindAbleImpl.FindDlgNameImpl(this);
        }
    }
    /// <see cref="ANCallBehavior.ElementColor"/>
    public string ElementColor {
        get {
            // ElementColor is a string in both directions, and the setter passes it through
            // without parsing or checking.
            return MEModelElementImpl.ElementColorImpl(this);
        }
        set {
            MEModelElementImpl.SetElementColorImpl(this, value);
        }
    }

    /// <see cref="ANCallBehavior.MEModelName"/>
    public string MEModelName {
        get {
            return MEModelElementImpl.MEModelNameImpl(this);
        }
    }

    /// <see cref="ANCallBehavior.DataModelName"/>
    public string DataModelName {
        get {
            return MEModelElementImpl.DataModelNameImpl(this);
        }
    }
    /// <see cref="ANCallBehavior.GetContentStereotypeByClass(Type)"/>
    public List<MMStereotype> GetContentStereotypeByClass(Type kind) {
        // GetContentStereotypeByClass, GetCreateTemplateByClass and GetFirstValidContentStereotype
        // each take a runtime Type. The first two return lists, and the third returns one
        // MMStereotype.
        return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
    }
    /// <see cref="ANCallBehavior.GetCreateTemplateByClass(Type)"/>
    public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind) {
        return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
    }
    /// <see cref="ANCallBehavior.GetFirstValidContentStereotype(Type)"/>
    public MMStereotype GetFirstValidContentStereotype(Type kind) {
        return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
    }

    /// <see cref="ANCallBehavior.KnownTypeSystems"/>
    public List<MMTypeSystem> KnownTypeSystems {
        get {
            return MEModelElementImpl.KnownTypeSystemsImpl(this);
        }
    }
    /// <see cref="ANCallBehavior.GetModelElement{T}(K_CONTROL_OPTION[])"/>
    public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
    where T : MEModelElement {
        return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
    }
    /// <see cref="ANCallBehavior.GetPresContext{T}(K_CONTROL_OPTION[])"/>
    public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags)
    where T : PRPresContext {
        return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
    }
    /// <see cref="ANCallBehavior.DataModel"/>
    public MEPackage DataModel {
        get {
            return MEModelElementImpl.DataModelImpl(this);
        }
    }
    /// <see cref="ANCallBehavior.GetPresetMapping(K_ADMODEL)"/>
    public string GetPresetMapping(K_ADMODEL item) {
        // item is a K_ADMODEL value, and the preset mapping comes back as a string.
        return MEModelElementImpl.GetPresetMappingImpl(this, item);
    }
    /// <see cref="ANCallBehavior.BuildProxyConnection(String,String)"/>
    public void BuildProxyConnection(string proxyBuildInformation, string mappingName) {
        // BuildProxyConnection passes both strings through and returns nothing.
        MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
    }
    /// <see cref="ANCallBehavior.GetPRPresContent{T}(K_CONTROL_OPTION[])"/>
    public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags)
    where T : PRPresContent {
        return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
    }
    /// <see cref="ANCallBehavior.ActivityPartition"/>
    public List<ACPartition> ActivityPartition {
        get {
            return MEModelElementImpl.ActivityPartitionImpl(this);
        }
    }
    /// <see cref="ANCallBehavior.Consider"/>
    public List<IAConsider> Consider {
        get {
            return MEModelElementImpl.ConsiderImpl(this);
        }
    }
    /// <see cref="ANCallBehavior.Ignore"/>
    public List<IAIgnore> Ignore {
        get {
            return MEModelElementImpl.IgnoreImpl(this);
        }
    }
    /// <see cref="ANCallBehavior.ClientKind"/>
    public int ClientKind {
        get {
            // The client-able members, ClientKind through EndAnalysisDia, go to ADClientAbleImpl.
            return ADClientAbleImpl.ClientKindImpl(this);
        }
    }
    /// <see cref="ANCallBehavior.GetLogic{T}(K_CONTROL_OPTION[])"/>
    public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags)
    where T : ADClientAble {
        return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }
    /// <see cref="ANCallBehavior.PresentationContext"/>
    public PRPresContext PresentationContext {
        get {
            return ADClientAbleImpl.PresentationContextImpl(this);
        }
    }
    /// <see cref="ANCallBehavior.GetAnnotationTree()"/>
    public List<ARG_AnnotationNode> GetAnnotationTree() {
        return ADClientAbleImpl.GetAnnotationTreeImpl(this);
    }
    /// <see cref="ANCallBehavior.GetConfigClientJump(MMProfile,ADClientAble,K_CTREE,Boolean)"/>
    public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) {
        // The four arguments, profile, meta element, tree kind and isReverse, are forwarded in
        // order.
        return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
    }
    /// <see cref="ANCallBehavior.GetConfigClientProfileList(K_CTREE)"/>
    public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
        return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
    }
    /// <see cref="ANCallBehavior.GetFindProfileContent(K_CTREE,String,Boolean,MM2Class)"/>
    public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) {
        return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    }
    /// <see cref="ANCallBehavior.GetModifyExpressionDlgInit()"/>
    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
        return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }
    /// <see cref="ANCallBehavior.GetStatusInfo(IList{K_STATUSLINE})"/>
    public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) {
        // seqMode lists the status lines wanted, and the IList is passed through unchanged.
        return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
    }
    /// <see cref="ANCallBehavior.GetXBrowserJumpContext(K_CLIENT_LOCATION,ADClientAble)"/>
    public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) {
        return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
    }
    /// <see cref="ANCallBehavior.GetXBrowserJump(K_CLIENT_LOCATION)"/>
    public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {
        return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
    }
    /// <see cref="ANCallBehavior.ModifyExpressionDlg(String)"/>
    public void ModifyExpressionDlg(string item) {
        ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
    }
    /// <see cref="ANCallBehavior.Annotation"/>
    public List<ADAnnotation> Annotation {
        get {
            return ADClientAbleImpl.AnnotationImpl(this);
        }
    }
    /// <see cref="ANCallBehavior.Section"/>
    public List<MESection> Section {
        get {
            return ADClientAbleImpl.SectionImpl(this);
        }
    }
    /// <see cref="ANCallBehavior.StartAnalysisDia"/>
    public List<PRAnalysisDia> StartAnalysisDia {
        get {
            return ADClientAbleImpl.StartAnalysisDiaImpl(this);
        }
    }
    /// <see cref="ANCallBehavior.EndAnalysisDia"/>
    public List<PRAnalysisDia> EndAnalysisDia {
        get {
            return ADClientAbleImpl.EndAnalysisDiaImpl(this);
        }
    }
    /// <see cref="ANCallBehavior.GetModifyByM2AttrOhValueList(K_VATTR,Type,Boolean)"/>
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact) {
        // The modify-dialog and table members from here to TabElementModify go to
        // ADM2AttrModifyAbleImpl. That is the same helper class whose ModifyByM2AttrDlg the
        // Behavior setter uses.
        return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
    }
    /// <see cref="ANCallBehavior.GetModifyDialogFolderDlgInit(ELM2Class,K_CONTASGN,Type,K_VATTR)"/>
    public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
        return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    /// <see cref="ANCallBehavior.GetModifyDialogFolderTabDlgInit(ELM2Class,K_CONTASGN,Type,K_VATTR)"/>
    public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
        return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    /// <see cref="ANCallBehavior.GetModifyNameDlgInit()"/>
    public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
        return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
    }
    /// <see cref="ANCallBehavior.GetTabCellModifyDelete(MM2TypedElement,String,IList{ADClientAble})"/>
    public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
        // GetTabCellModifyDelete and TabCellModify take the same three arguments: the cell, a
        // string value and a list of values.
        return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
    }
    /// <see cref="ANCallBehavior.GetTabCellObjectList(MM2TypedElement,String,Boolean)"/>
    public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName) {
        return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
    }
    /// <see cref="ANCallBehavior.GetTabCell(ELElement)"/>
    public ARG_TabCell GetTabCell(ELElement item) {
        return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
    }
    /// <see cref="ANCallBehavior.GetTabCreateTemplateObjectList(MMCreateTemplate,Type,K_VATTR,String,Boolean)"/>
    public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) {
        return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    }
    /// <see cref="ANCallBehavior.GetTabCreateTemplate(Type,Boolean,K_VATTR,String,String,ADClientAble,Boolean,Boolean,String,Boolean)"/>
    public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
        // All ten parameters are forwarded in declaration order. GetTabRelshipList and
        // GetTabRowList take exactly the same parameter list.
        return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    /// <see cref="ANCallBehavior.GetTabElementRelshipTypeList()"/>
    public List<ARG_TabType> GetTabElementRelshipTypeList() {
        return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    }
    /// <see cref="ANCallBehavior.GetTabElement(Boolean,String,Boolean,IList{MM2TypedElement})"/>
    public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
        return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }
    /// <see cref="ANCallBehavior.GetTabElementRowList(Boolean,String,Boolean,IList{MM2TypedElement})"/>
    public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
        return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }
    /// <see cref="ANCallBehavior.GetTabElementRowTypeList()"/>
    public List<ARG_TabType> GetTabElementRowTypeList() {
        return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    }
    /// <see cref="ANCallBehavior.GetTabRelshipList(Type,Boolean,K_VATTR,String,String,ADClientAble,Boolean,Boolean,String,Boolean)"/>
    public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
        return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    /// <see cref="ANCallBehavior.GetTabRowList(Type,Boolean,K_VATTR,String,String,ADClientAble,Boolean,Boolean,String,Boolean)"/>
    public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
        return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    /// <see cref="ANCallBehavior.GetXTabElementContent(Boolean,String,Boolean,IList{Type})"/>
    public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType) {
        return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    }
    /// <see cref="ANCallBehavior.F2ModifyByM2Attr(IList{ARG_VAttrStringValue})"/>
    public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {
        // F2ModifyByM2Attr passes a list of attribute/string pairs, unlike the Behavior setter,
        // which passes element values.
        ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }
    /// <see cref="ANCallBehavior.TabCellModify(MM2TypedElement,String,IList{ADClientAble})"/>
    public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
        ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    }
    /// <see cref="ANCallBehavior.TabCreateTemplate(MMCreateTemplate,Type,K_VATTR,IList{ADClientAble})"/>
    public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) {
        // TabCreateTemplate is the one Tab* call here that returns elements; it passes the
        // helper's list back directly.
        return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    }
    /// <see cref="ANCallBehavior.TabElementModify(IList{ARG_TabCellModify})"/>
    public void TabElementModify(IList<ARG_TabCellModify> seqCell) {
        ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }
    /// <see cref="ANCallBehavior.Visibility"/>
    public K_VISIBILITY Visibility {
        get {
            // Visibility reads and writes through ELNamespaceAsgnAbleImpl with a non-nullable
            // K_VISIBILITY.
            return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
        }
        set {
            ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
        }
    }
    /// <see cref="ANCallBehavior.MnClassicTREFName"/>
    public string MnClassicTREFName {
        get {
            return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
        }
    }

    /// <see cref="ANCallBehavior.Separator"/>
    public string Separator {
        get {
            return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
        }
    }
    /// <see cref="ANCallBehavior.NamespaceName"/>
    public string NamespaceName {
        get {
            return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
        }
    }
    /// <see cref="ANCallBehavior.GetPath(ELElement)"/>
    public List<ARG_MemberSpecificationInstance> GetPath(ELElement item) {
        return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
    }
    /// <see cref="ANCallBehavior.SetUniqueName(String)"/>
    public string SetUniqueName(string nameStart) {
        // SetUniqueName returns the string produced by the helper from nameStart, so the name
        // actually used can differ from the one passed in.
        return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
    }
    /// <see cref="ANCallBehavior.Namespace"/>
    public ELNamespaceAble Namespace {
        get {
            return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
        }
    }
    /// <see cref="ANCallBehavior.ContSortOrder"/>
    public int ContSortOrder {
        get {
            return ELContAsgnAbleImpl.ContSortOrderImpl(this);
        }
        set {
            // ContSortOrder is an int passed to SetContSortOrderImpl without a range check in this
            // class.
            ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
        }
    }
    /// <see cref="ANCallBehavior.AsgnKind"/>
    public K_CONTASGN AsgnKind {
        get {
            return ELContAsgnAbleImpl.AsgnKindImpl(this);
        }
        set {
            // AsgnKind uses a non-nullable K_CONTASGN in both directions.
            ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
        }
    }
    /// <see cref="ANCallBehavior.IsTransitiveChildOf(ELContainerAble)"/>
    public bool IsTransitiveChildOf(ELContainerAble refObj) {
        return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }
    /// <see cref="ANCallBehavior.GetOwnerTransitive{T}(K_CONTROL_OPTION[])"/>
    public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELContainerAble {
        return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }
    /// <see cref="ANCallBehavior.GetSelfAndOwnerTransitive{T}(K_CONTROL_OPTION[])"/>
    public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELContainerAble {
        return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    }
    /// <see cref="ANCallBehavior.VersionRoot"/>
    public ELElement VersionRoot {
        get {
            return ELContAsgnAbleImpl.VersionRootImpl(this);
        }
    }
    /// <see cref="ANCallBehavior.GetFirstOwnerWhichIsConformTo(Type)"/>
    public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
        return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }
    /// <see cref="ANCallBehavior.Owner"/>
    public ELContainerAble Owner {
        get {
            // Owner is one of the few settable relations here. The various owner-walk queries
            // around it are read-only.
            return ELContAsgnAbleImpl.OwnerImpl(this);
        }
        set {
            // The setter passes value straight through, including null.
            ELContAsgnAbleImpl.SetOwnerImpl(this, value);
        }
    }
    /// <see cref="ANCallBehavior.UUID"/>
    public string UUID {
        get {
            return ELUUIDAbleImpl.UUIDImpl(this);
        }
        set {
            // UUID is settable through SetUUIDImpl, while InnoRef next to it is read-only.
            ELUUIDAbleImpl.SetUUIDImpl(this, value);
        }
    }
    /// <see cref="ANCallBehavior.InnoRef"/>
    public string InnoRef {
        get {
            return ELUUIDAbleImpl.InnoRefImpl(this);
        }
    }
    /// <see cref="ANCallBehavior.GetHyperlinkReferenceAble()"/>
    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
        return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }
    /// <see cref="ANCallBehavior.TranslatedValue"/>
    public List<ELTranslatedValue> TranslatedValue {
        get {
            return ELUUIDAbleImpl.TranslatedValueImpl(this);
        }
    }
    /// <see cref="ANCallBehavior.GetNotToTranslateAttribute{T}(K_CONTROL_OPTION[])"/>
    public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELM2Attribute {
        return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }
    /// <see cref="ANCallBehavior.RealizedConcept"/>
    public List<GCConcept> RealizedConcept {
        get {
            // The RealizedConcept setter takes List<GCConcept>, while ReplaceRealizedConcepts
            // below takes IList<ELElement>.
            return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
        }
        set {
            MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
        }
    }

    /// <see cref="ANCallBehavior.ReplaceRealizedConcepts(IList{ELElement})"/>
    public void ReplaceRealizedConcepts(IList<ELElement> seq) {
        // seq is passed through without filtering to GCConcept, so what happens to other element
        // types is decided by the helper.
        MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
    }
    /// <see cref="ANCallBehavior.GetOwnedComment(K_CONTROL_OPTION[])"/>
    public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags) {
        return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
    }
    /// <see cref="ANCallBehavior.OutgoingConceptRealization"/>
    public List<GCConceptRealization> OutgoingConceptRealization {
        get {
            return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
        }
    }
    /// <see cref="ANCallBehavior.GetTerm{T}(K_CONTROL_OPTION[])"/>
    public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags)
    where T : METerm {
        return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
    }
    /// <see cref="ANCallBehavior.SetTerm(List{METerm})"/>
    public void SetTerm(List<METerm> newVal) {
        // SetTerm passes the caller's List of METerm unchanged.
        METermAbleImpl.SetTermImpl(this, newVal);
    }
    /// <see cref="ANCallBehavior.GetPropBoolValue(MMStereotypeProperty,String)"/>
    public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern) {
        // The Bool, Long and String property-value getters share one signature: a stereotype
        // property plus a pattern string. GetPropLongValue returns int despite its name.
        return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
    }
    /// <see cref="ANCallBehavior.GetPropLongValue(MMStereotypeProperty,String)"/>
    public int GetPropLongValue(MMStereotypeProperty refObj, string pattern) {
        return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
    }
    /// <see cref="ANCallBehavior.GetPropStringValue(MMStereotypeProperty,String)"/>
    public string GetPropStringValue(MMStereotypeProperty refObj, string pattern) {
        return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
    }

    /// <see cref="ANCallBehavior.PropValueList"/>
    public List<string> PropValueList {
        get {
            return MMStereotypeAbleImpl.PropValueListImpl(this);
        }
    }

    /// <see cref="ANCallBehavior.StereotypeName"/>
    public string StereotypeName {
        get {
            return MMStereotypeAbleImpl.StereotypeNameImpl(this);
        }
    }

    /// <see cref="ANCallBehavior.StereotypePropertyInfo"/>
    public string StereotypePropertyInfo {
        get {
            return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
        }
        set {
            MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
        }
    }
    /// <see cref="ANCallBehavior.GetDisplayType(Nullable{K_CLIENT_LOCATION})"/>
    public string GetDisplayType(K_CLIENT_LOCATION? kind) {
        // kind is a nullable K_CLIENT_LOCATION and is passed on as it is, including null.
        return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
    }
    /// <see cref="ANCallBehavior.IsCloneAbleElement"/>
    public bool IsCloneAbleElement {
        get {
            return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
        }
    }
    /// <see cref="ANCallBehavior.GetStereotypeTSOptionBoolValue(MMStereotypeTSOption,String)"/>
    public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern) {
        return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
    }
    /// <see cref="ANCallBehavior.GetStereotypeTSOptionLongValue(MMStereotypeTSOption,String)"/>
    public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern) {
        return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
    }
    /// <see cref="ANCallBehavior.GetStereotypeTSOptionStringValue(MMStereotypeTSOption,String)"/>
    public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern) {
        return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
    }

    /// <see cref="ANCallBehavior.StereotypeTSOptionValueList"/>
    public List<string> StereotypeTSOptionValueList {
        get {
            return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
        }
    }

    /// <see cref="ANCallBehavior.StereotypeTSOptionInfo"/>
    public string StereotypeTSOptionInfo {
        get {
            return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
        }
        set {
            MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
        }
    }
    /// <see cref="ANCallBehavior.GetAttrCnstrEffective(ELM2Attribute)"/>
    public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj) {
        // GetAttrCnstrEffective returns the constraint list for one attribute, as computed by
        // MMStereotypeAbleImpl.
        return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
    }
    /// <see cref="ANCallBehavior.GetStereotypeProperty(K_CONTROL_OPTION[])"/>
    public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags) {
        return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
    }
    /// <see cref="ANCallBehavior.GetStereoPropValueByPattern{T}(String,K_CONTROL_OPTION[])"/>
    public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELValueReUseAble {
        return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    /// <see cref="ANCallBehavior.GetStereotypeTSOption(K_CONTROL_OPTION[])"/>
    public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags) {
        return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
    }
    /// <see cref="ANCallBehavior.GetStereotypeTSOptionValueByPattern{T}(String,K_CONTROL_OPTION[])"/>
    public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELValueReUseAble {
        return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    /// <see cref="ANCallBehavior.GetSyncedStereotypeAble{T}(MMStereotype,K_CONTROL_OPTION[])"/>
    public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
    where T : MMStereotypeAble {
        return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
    }
    /// <see cref="ANCallBehavior.SetSyncedStereotypeAble(List{MMStereotypeAble})"/>
    public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal) {
        // SetSyncedStereotypeAble takes a List of MMStereotypeAble and passes it through.
        MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
    }
    /// <see cref="ANCallBehavior.GetOutgoingRelatedElementByStereotype{T}(MMStereotype,K_CONTROL_OPTION[])"/>
    public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
    where T : MMStereotypeAble {
        return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    }
    /// <see cref="ANCallBehavior.GetIncomingRelatedElementByStereotype{T}(MMStereotype,K_CONTROL_OPTION[])"/>
    public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
    where T : MMStereotypeAble {
        return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    }
    /// <see cref="ANCallBehavior.GetStereotypePropertyNameValue()"/>
    public List<ARG_NameValueDefault> GetStereotypePropertyNameValue() {
        return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
    }
    /// <see cref="ANCallBehavior.GetStereotypeTSOptionNameValue()"/>
    public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue() {
        return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
    }
    /// <see cref="ANCallBehavior.AssignStereotypeDlg(ELElement)"/>
    public void AssignStereotypeDlg(ELElement item) {
        MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
    }
    /// <see cref="ANCallBehavior.CloneElement()"/>
    public MMStereotypeAble CloneElement() {
        // CloneElement, CompletelySynchronizeOthers and CompletelySynchronizeThis go to
        // MMStereotypeAbleImpl. Only CloneElement returns a value.
        return MMStereotypeAbleImpl.CloneElementImpl(this);
    }
    /// <see cref="ANCallBehavior.CompletelySynchronizeOthers()"/>
    public void CompletelySynchronizeOthers() {
        MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
    }
    /// <see cref="ANCallBehavior.CompletelySynchronizeThis()"/>
    public void CompletelySynchronizeThis() {
        MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
    }
    /// <see cref="ANCallBehavior.ModifyStereotypePropertyValuesByName(IList{String},IList{String},IList{Boolean},Boolean)"/>
    public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
        // seqName, seqValue and seqDefault are forwarded as three separate lists. This method does
        // not compare their lengths, so pairing entries by position rests on the caller and the
        // helper.
        MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }
    /// <see cref="ANCallBehavior.ModifyStereotypeTSOptionValuesByName(IList{String},IList{String},IList{Boolean},Boolean)"/>
    public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
        MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }
    /// <see cref="ANCallBehavior.GetOwnedFormat(K_CONTROL_OPTION[])"/>
    public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags) {
        return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
    }
    /// <see cref="ANCallBehavior.GetOwnedStereotypePropertyValSpec{T}(K_CONTROL_OPTION[])"/>
    public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELValSpec {
        return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
    }
    /// <see cref="ANCallBehavior.GetOwnedStereotypeTSOptionValSpec{T}(K_CONTROL_OPTION[])"/>
    public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELValSpec {
        return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
    }
    /// <see cref="ANCallBehavior.OwnedSyncedElement"/>
    public ADSyncedElement OwnedSyncedElement {
        get {
            // OwnedSyncedElement and SyncedElement are separate read-only lookups, each returning
            // one ADSyncedElement.
            return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
        }
    }
    /// <see cref="ANCallBehavior.SyncedElement"/>
    public ADSyncedElement SyncedElement {
        get {
            return MMStereotypeAbleImpl.SyncedElementImpl(this);
        }
    }
    /// <see cref="ANCallBehavior.Stereotype"/>
    public MMStereotype Stereotype {
        get {
            return MMStereotypeAbleImpl.StereotypeImpl(this);
        }
        set {
            // The Stereotype setter passes value straight to SetStereotypeImpl, including null.
            MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
        }
    }
    /// <see cref="ANCallBehavior.CreateTemplate"/>
    public MMCreateTemplate CreateTemplate {
        get {
            return MMStereotypeAbleImpl.CreateTemplateImpl(this);
        }
    }
    /// <see cref="ANCallBehavior.GetValueReUseAble{T}(K_CONTROL_OPTION[])"/>
    public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELValueReUseAble {
        return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
    }
    /// <see cref="ANCallBehavior.SetValueReUseAble(List{ELValueReUseAble})"/>
    public void SetValueReUseAble(List<ELValueReUseAble> newVal) {
        // SetValueReUseAble takes a List of ELValueReUseAble and passes it through.
        ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
    }

    /// <see cref="ANCallBehavior.GetMappingSourceElement{T}(ELContainerAble,K_CONTROL_OPTION[])"/>
    public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags)
    where T : MEStereotypeAble {
        // The mapping-source and supplier-dependency queries go to MENamedElementImpl, not
        // MEStereotypeAbleImpl, which serves the mapping-target query.
        return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
    }
    /// <see cref="ANCallBehavior.GetMESupplierDependency{T}(K_CONTROL_OPTION[])"/>
    public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
    where T : MEDependency {
        return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
    }
    /// <see cref="ANCallBehavior.MESupplierMappingDependency"/>
    public List<MEMappingDependency> MESupplierMappingDependency {
        get {
            return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
        }
    }
    /// <see cref="ANCallBehavior.GetTextExpandedValue(MMText,String)"/>
    public string GetTextExpandedValue(MMText refObj, string pattern) {
        // The text getters each take an MMText plus a pattern. The Expanded and Flow variants
        // differ only in which helper method is called.
        return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
    }
    /// <see cref="ANCallBehavior.GetTextStringValue(MMText,String)"/>
    public string GetTextStringValue(MMText refObj, string pattern) {
        return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
    }

    /// <see cref="ANCallBehavior.URIList"/>
    public List<string> URIList {
        get {
            return MMTextAbleImpl.URIListImpl(this);
        }
    }
    /// <see cref="ANCallBehavior.GetFlowValue(MMText,String)"/>
    public string GetFlowValue(MMText refObj, string pattern) {
        return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
    }
    /// <see cref="ANCallBehavior.GetFlowExpandedValue(MMText,String)"/>
    public string GetFlowExpandedValue(MMText refObj, string pattern) {
        return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
    }
    /// <see cref="ANCallBehavior.GetOwnedTextValueByPattern(String,K_CONTROL_OPTION[])"/>
    public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
        return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
    }

    /// <see cref="ANCallBehavior.Text"/>
    public List<MMText> Text {
        get {
            return MMTextAbleImpl.TextImpl(this);
        }
    }
    /// <see cref="ANCallBehavior.GetModifyFlowDocuments()"/>
    public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() {
        return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
    }
    /// <see cref="ANCallBehavior.GetModifyTextValuesDlgCheck(IList{MMText},IList{String},IList{Boolean},Boolean)"/>
    public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
        return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }
    /// <see cref="ANCallBehavior.GetModifyTextValuesDlgInit()"/>
    public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() {
        return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
    }
    /// <see cref="ANCallBehavior.GetModifyTextValues()"/>
    public ARG_MMTextValueList GetModifyTextValues() {
        return MMTextAbleImpl.GetModifyTextValuesImpl(this);
    }
    /// <see cref="ANCallBehavior.ModifyFlowDocuments(IList{MMText},IList{String},IList{String})"/>
    public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue) {
        // ModifyFlowDocuments passes two value lists, rich and plain, beside seqText. Their
        // lengths are not compared here.
        MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
    }
    /// <see cref="ANCallBehavior.ModifyTextValuesDlg(IList{MMText},IList{String},IList{Boolean},Boolean)"/>
    public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
        MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }
    /// <see cref="ANCallBehavior.GetOwnedTextValue(K_CONTROL_OPTION[])"/>
    public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags) {
        return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
    }
    /// <see cref="ANCallBehavior.HasLabel(String)"/>
    public bool HasLabel(string pattern) {
        // The label members go to MMLabelAbleImpl. HasLabel takes only a pattern, while the typed
        // value getters also take an MMLabel.
        return MMLabelAbleImpl.HasLabelImpl(this, pattern);
    }
    /// <see cref="ANCallBehavior.GetLabelBoolValue(MMLabel,String)"/>
    public bool GetLabelBoolValue(MMLabel refObj, string pattern) {
        return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
    }
    /// <see cref="ANCallBehavior.GetLabelColor(String)"/>
    public string GetLabelColor(string pattern) {
        return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
    }

    /// <see cref="ANCallBehavior.LabelInfo"/>
    public string LabelInfo {
        get {
            return MMLabelAbleImpl.LabelInfoImpl(this);
        }
        set {
            MMLabelAbleImpl.SetLabelInfoImpl(this, value);
        }
    }
    /// <see cref="ANCallBehavior.GetLabelLongValue(MMLabel,String)"/>
    public int GetLabelLongValue(MMLabel refObj, string pattern) {
        return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
    }
    /// <see cref="ANCallBehavior.GetLabelStringValue(MMLabel,String)"/>
    public string GetLabelStringValue(MMLabel refObj, string pattern) {
        return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
    }
    /// <see cref="ANCallBehavior.GetLabelValueList(Boolean)"/>
    public List<string> GetLabelValueList(bool mode) {
        // mode is a bool passed straight through, and this class gives no meaning to either value.
        return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
    }
    /// <see cref="ANCallBehavior.GetLabel(String,K_CONTROL_OPTION[])"/>
    public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
        return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
    }
    /// <see cref="ANCallBehavior.GetLabelValueByPattern{T}(String,K_CONTROL_OPTION[])"/>
    public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELValueReUseAble {
        return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    /// <see cref="ANCallBehavior.GetLabelNameValue()"/>
    public List<ARG_NameValueDefault> GetLabelNameValue() {
        return MMLabelAbleImpl.GetLabelNameValueImpl(this);
    }
    /// <see cref="ANCallBehavior.ModifyLabelValuesByName(IList{String},IList{String},IList{Boolean},Boolean)"/>
    public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
        // As with the stereotype and TS-option variants, the name, value and default lists are
        // forwarded separately without length checks.
        MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }
    /// <see cref="ANCallBehavior.GetOwnedLabelValSpec{T}(K_CONTROL_OPTION[])"/>
    public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELValSpec {
        return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
    }
    /// <see cref="ANCallBehavior.GetAssignedAttachment(String,K_CONTROL_OPTION[])"/>
    public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
        return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
    }
    /// <see cref="ANCallBehavior.DefaultAttachment"/>
    public MEAttachment DefaultAttachment {
        // DefaultAttachment reads and writes through MMAttachmentAbleImpl and is the only settable
        // attachment member.
        get {
            return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
        }
        set {
            // The setter passes value through, including null.
            MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
        }
    }

    /// <see cref="ANCallBehavior.AttachmentAssign"/>
    public List<MEAttachmentAssign> AttachmentAssign {
        get {
            return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
        }
    }
    /// <see cref="ANCallBehavior.GetOwnedAttachment(K_CONTROL_OPTION[])"/>
    public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags) {
        return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
    }
    /// <see cref="ANCallBehavior.GetANCallBehavior()"/>
    internal ARG_ANCallBehavior GetANCallBehavior() {
        // This member is internal, so it is not part of the public surface. It routes to the
        // static helper with this instance, like Maintain does.
        return GetANCallBehaviorImpl(this);
    }

    /// <see cref="ANCallBehavior.GetANCallBehavior()"/>
    internal static ARG_ANCallBehavior GetANCallBehaviorImpl(ANCallBehavior id) {
        SrvConnection con = id.Context.Connection;
        // The telegram type is REQUEST on M3_COMPANY. As in BehaviorImpl, no command-sequence
        // strings are written.
        SrvMemTelegram dt = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQUEST, SrvDataTelegram.DataTelTab.M3_COMPANY);
        // The telegram is addressed to ANCallBehavior with EntModifyReq. After the command come
        // only the login id and the element id; no argument block is written.
        dt.PutEnum(K_VOCL.ANCallBehavior);
        dt.PutEnum(K_CMD.EntModifyReq);
        ADLogin LoginId = null;
        if (null != id.Context.Login) {
            LoginId = id.Context.Login.AsExcellence.LoginId;
        }
        // The login id goes first and may be null, then the element id, matching the other
        // telegrams of this class.
        dt.PutId(LoginId);
        dt.PutId(id);
        // The reply is cast to SrvMemTelegram, and a reply of any other telegram type throws
        // InvalidCastException here.
        SrvMemTelegram dtres = (SrvMemTelegram)con.SendAndReceive(dt);
        ARG_ANCallBehavior result = null;
        int argId;
        K_ARGTAG kind;
        // GetARGHeader reports through its return value whether an argument header can be read.
        // When it returns false, result stays null and the caller receives null, not an empty
        // ARG_ANCallBehavior.
        if (true == dtres.GetARGHeader(out kind, out argId)) {
            result = new ARG_ANCallBehavior();
            // The new object is registered under the argId from the header before Unmarshal reads
            // into it, so the reply telegram already knows the object under that id while its
            // fields are being read.
            dtres.RegisterArg(argId, result);
            result.Unmarshal(dtres, id.Context);
            // ResolveReferences runs only after Unmarshal has read every field, against the same
            // reply telegram, so references can be resolved once the whole argument is known.
            result.ResolveReferences(dtres);
        }
        return result;
    }
    /// <see cref="ANCallBehavior.GetInfo(ELElement,K_CW2,String,Int32,Int32,Int32,Int32)"/>
    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
        // The seven arguments are forwarded in declaration order. The ints kind, mode, selLimit
        // and useTranslation pass through as raw values, with no check or default applied in this
        // class.
        return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }
    /// <see cref="ANCallBehavior.GetView(ELElement,Type,K_VW2,String,Int32,Int32,Int32,Boolean,Boolean,Int32,ELElement,Boolean)"/>
    internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {
        // All twelve arguments are forwarded in order. voclTrg, vWhat and cmp carry the same names
        // as the ARG_View fields that BehaviorImpl sets by hand for its own view request.
        return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }
    /// <see cref="ANCallBehavior.GetVIInfoByM2Attribute(ELM2Attribute)"/>
    internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) {
        // The internal VIInfo lookups return int and are keyed by attribute object or by K_VATTR,
        // mirroring the public VLInfo pair.
        return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }
    /// <see cref="ANCallBehavior.GetVIInfoByVAttr(K_VATTR)"/>
    internal int GetVIInfoByVAttr(K_VATTR kind) {
        return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }
    /// <see cref="ANCallBehavior.GetViewByM2Attribute(ELM2Attribute)"/>
    internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
        // GetViewByM2Attribute returns one ELObject and is the internal counterpart of the public
        // GetInViewByM2Attribute.
        return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }
    /// <see cref="ANCallBehavior.GetHistoryValue()"/>
    internal string GetHistoryValue() {
        // GetHistoryValue is internal and returns a string from ADHistoryAbleImpl, separate from
        // the public History property.
        return ADHistoryAbleImpl.GetHistoryValueImpl(this);
    }
    /// <see cref="ANCallBehavior.GetDTree(ELElement)"/>
    internal ARG_DTreeOut GetDTree(ELElement item) {
        return ADClientAbleImpl.GetDTreeImpl(this, item);
    }
    /// <see cref="ANCallBehavior.GetDialogFolderCreate(ELM2Class,K_CONTASGN,Type,K_VATTR)"/>
    internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
        // The four arguments are forwarded in order, and the result type matches
        // GetAssignPartition.
        return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    /// <see cref="ANCallBehavior.GetModifyFlowValuesDlgCheck(IList{MMText},IList{String},IList{Boolean},Boolean)"/>
    internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
        // The internal flow-value dialog members mirror the public text-value dialog ones. The
        // Init variant even returns the same ARG_ModifyTextValuesDlgInit type.
        return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }
    /// <see cref="ANCallBehavior.GetModifyFlowValuesDlgInit()"/>
    internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() {
        return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
    }
    /// <see cref="ANCallBehavior.GetSTG()"/>
    internal ARG_TextReq GetSTG() {
        // GetSTG and ModifySTG go to MMTextAbleImpl like the other text members.
        return MMTextAbleImpl.GetSTGImpl(this);
    }
    /// <see cref="ANCallBehavior.ModifyFlowValuesDlg(IList{MMText},IList{String},IList{Boolean},Boolean)"/>
    internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
        MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }
    /// <see cref="ANCallBehavior.ModifySTG(IList{String},IList{String},IList{Boolean},Boolean)"/>
    internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
        // The name, value and default lists and the checkCnstr flag are forwarded as given, in
        // that order, without length checks here.
        MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }
    // <summary>
    // Constructor of the class ANCallBehaviorImpl
    // </summary>
    // <seealso cref="ANCallBehaviorImpl"/>
    internal ANCallBehaviorImpl(SrvId id )
        : base(id) {}
}
}
