/*
 * Represents an action input pin held by the server as a client-side handle. The class gets its
 * identity from SrvId and implements ANActionInputPin mostly by forwarding to static helper
 * classes, passing itself so the helper can read its Context and id. Two members build server
 * telegrams here instead. FromAction sends a view request and keeps the first returned id.
 * GetANActionInputPin sends an entity request and unmarshals one argument object. Both reach the
 * server through id.Context.Connection and add the current login id when a login exists.
 */
using System.Collections.Generic;

using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2be;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2sm;

using System.Windows;


namespace RenmeNia.API.impl
{
    /// <summary>
    /// Internal, so only this assembly can construct it; outside code reaches it through the
    /// ANActionInputPin interface. The class declares no fields of its own. FromActionImpl and
    /// GetANActionInputPinImpl get the connection and login from the Context of the id they
    /// receive.
    /// </summary>
    internal class ANActionInputPinImpl : SrvId, ANActionInputPin
    {
        #region Container_Reference_Properties
        #region FromAction : ANAction
        /// <summary>
        /// The value is not cached. Each read calls FromActionImpl and so builds and sends a new
        /// request. Two reads cost two round trips, and they can differ if the server state changed
        /// in between.
        /// </summary>
        public ANAction FromAction
        {
            // Read-only. Unlike Action further down, which goes through ANInputPinImpl, this
            // relation is fetched by the telegram built in this class.
            get{return FromActionImpl(this);}
        }
        /// <summary>
        /// Static and typed on the interface, so it works with any ANActionInputPin, not just this
        /// class. It uses only the argument's Context and its id as written by PutId. Contract: it
        /// returns the first ANAction the server lists for the FromAction view, or null when the
        /// list is empty.
        /// </summary>
        internal static ANAction FromActionImpl(ANActionInputPin id)
        {
            // The connection comes from the pin's own context, so a pin created under another
            // context talks to that context's connection. If Context is null, this line throws
            // before any telegram is built.
            SrvConnection conn = id.Context.Connection;

            // An Arg telegram is filled by appending values in sequence. The order of the puts
            // below is therefore the request layout: vocabulary class, command, login id, start
            // element, then the view header and body.
            SrvMemTelegram outTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Arg);


            // The vocabulary class written here is ELElement, not ANActionInputPin. The result
            // type is narrowed separately by VoclTrg in the ARG_View below. Compare
            // GetANActionInputPinImpl, which writes K_VOCL.ANActionInputPin.
            outTel.PutEnum<K_VOCL>(K_VOCL.ELElement);

            // Selects the view command. Its parameters are the ARG_View block appended after the
            // two ids.
            outTel.PutEnum<K_CMD>(K_CMD.ViewReq);

            // The login slot is written even without a login. When Context.Login is null, o1 stays
            // null and PutId receives null, so the slot position in the telegram stays the same.
            ADLogin o1 = null;
            // With a login, the id is taken through its AsExcellence view. Only LoginId goes on
            // the wire, not the login object.
            if (id.Context.Login != null) {o1 = id.Context.Login.AsExcellence.LoginId;}
            outTel.PutId<ADLogin>(o1);
            // The pin itself follows the login id as the element the view starts from.
            outTel.PutId<ANActionInputPin>(id);

            // Describes which view to compute. Each field is set before PutARGHeader and Marshal,
            // so the marshalled body carries these values.
            ARG_View args2 = new ARG_View();
            // Restricts results to the ANAction type, which matches the type GetSequenceId reads
            // back below.
            args2.VoclTrg = typeof(ANAction);
            // Names the FromAction view, the relation that distinguishes this request from other
            // views sent the same way.
            args2.VWhat = K_VW2.FromAction;
            // A fixed compare value, passed through unchanged. The internal GetView takes the same
            // kind of value as its cmp parameter.
            args2.Cmp = 10000007;
            // The header goes before the marshalled fields. Marshal writes only the body, so
            // dropping this call would leave the body without its header.
            outTel.PutARGHeader(args2);
            // Appends the view fields after the header. These are the last values put into the
            // request before it is sent.
            args2.Marshal(outTel);


            // Sends the request and waits for the reply. The cast requires the reply to be a
            // SrvMemTelegram. Any other telegram type raises InvalidCastException here rather than
            // later.
            SrvMemTelegram res = (SrvMemTelegram)conn.SendAndReceive(outTel);

            // Starts as null so that an empty reply yields null rather than an exception.
            ANAction ret = null;
            // Reads the returned ids as a list resolved against the pin's context. Example: a
            // reply holding ids [A, B] gives a two-element list; the next lines return A and
            // discard B.
            List<ANAction> help3 = res.GetSequenceId<ANAction>(id.Context);
            // Only the first entry is used, so a caller cannot tell whether the server returned
            // one action or several.
            if (help3.Count > 0)
                ret = help3[0];

            return ret;
        }
        #endregion
      #endregion
    
        #region Class_Reference_Properties
        #region LinkEndCreationData : ANLinkEndCreationData
        /// <summary>
        /// This and the following class-reference properties hand this pin to ANInputPinImpl. An
        /// action input pin is served by the same input-pin helpers, and these getters add no logic
        /// of their own.
        /// </summary>
        public ANLinkEndCreationData LinkEndCreationData
        {
            get{return ANInputPinImpl.LinkEndCreationDataImpl(this);}
        }
        #endregion
        #region LinkEndDestructionData : ANLinkEndDestructionData
        /// <summary>
        /// Read-only, delegated to the input-pin helper. It is separate from LinkEndCreationData
        /// and LinkEndData, each of which has its own helper.
        /// </summary>
        public ANLinkEndDestructionData LinkEndDestructionData
        {
            get{return ANInputPinImpl.LinkEndDestructionDataImpl(this);}
        }
        #endregion
        #region QualifierValue : ANQualifierValue
        /// <summary>
        /// Returns the qualifier value the input-pin helper finds for this pin.
        /// </summary>
        public ANQualifierValue QualifierValue
        {
            get{return ANInputPinImpl.QualifierValueImpl(this);}
        }
        #endregion
        #region LinkEndData : ANLinkEndData
        /// <summary>
        /// Returns the general link-end data. It sits next to the creation and destruction variants
        /// above, each with a separate helper call.
        /// </summary>
        public ANLinkEndData LinkEndData
        {
            get{return ANInputPinImpl.LinkEndDataImpl(this);}
        }
        #endregion
        #region Action : ANAction
        /// <summary>
        /// Not the same lookup as FromAction, although both return ANAction. This one uses
        /// ANInputPinImpl.ActionImpl, while FromAction sends its own FromAction view request.
        /// </summary>
        public ANAction Action
        {
            get{return ANInputPinImpl.ActionImpl(this);}
        }
        #endregion
        #region AddStructuralFeatureValueAction : ANAddStructuralFeatureValue
        /// <summary>
        /// Read-only, delegated like its neighbours. The result type is
        /// ANAddStructuralFeatureValue.
        /// </summary>
        public ANAddStructuralFeatureValue AddStructuralFeatureValueAction
        {
            get{return ANInputPinImpl.AddStructuralFeatureValueActionImpl(this);}
        }
        #endregion
        #region CallOperationAction : ANCallOperation
        /// <summary>
        /// Returns the call-operation action from the input-pin helper, typed ANCallOperation.
        /// </summary>
        public ANCallOperation CallOperationAction
        {
            get{return ANInputPinImpl.CallOperationActionImpl(this);}
        }
        #endregion
        #region ClearAssociationAction : ANClearAssociation
        /// <summary>
        /// Delegates to the helper for the clear-association action relation.
        /// </summary>
        public ANClearAssociation ClearAssociationAction
        {
            get{return ANInputPinImpl.ClearAssociationActionImpl(this);}
        }
        #endregion
        #region DestroyObjectAction : ANDestroyObject
        /// <summary>
        /// Delegates to the destroy-object action helper. The result type is ANDestroyObject.
        /// </summary>
        public ANDestroyObject DestroyObjectAction
        {
            get{return ANInputPinImpl.DestroyObjectActionImpl(this);}
        }
        #endregion
        #region InvocationAction : ANInvocation
        /// <summary>
        /// The result is typed as the broader ANInvocation, whereas CallOperationAction above has
        /// its own helper and a narrower type.
        /// </summary>
        public ANInvocation InvocationAction
        {
            get{return ANInputPinImpl.InvocationActionImpl(this);}
        }
        #endregion
        #region LinkAction : ANLink
        /// <summary>
        /// Returns the link action through its own helper, separate from the link-end data
        /// properties above.
        /// </summary>
        public ANLink LinkAction
        {
            get{return ANInputPinImpl.LinkActionImpl(this);}
        }
        #endregion
        #region OpaqueAction : ANOpaque
        /// <summary>
        /// Delegates to the opaque-action helper.
        /// </summary>
        public ANOpaque OpaqueAction
        {
            get{return ANInputPinImpl.OpaqueActionImpl(this);}
        }
        #endregion
        #region RaiseExceptionAction : ANRaiseException
        /// <summary>
        /// Delegates to the raise-exception action helper.
        /// </summary>
        public ANRaiseException RaiseExceptionAction
        {
            get{return ANInputPinImpl.RaiseExceptionActionImpl(this);}
        }
        #endregion
        #region RemoveStructuralFeatureValueAction : ANRemoveStructuralFeatureValue
        /// <summary>
        /// Counterpart to AddStructuralFeatureValueAction, served by a separate helper.
        /// </summary>
        public ANRemoveStructuralFeatureValue RemoveStructuralFeatureValueAction
        {
            get{return ANInputPinImpl.RemoveStructuralFeatureValueActionImpl(this);}
        }
        #endregion
        #region ReplyAction : ANReply
        /// <summary>
        /// One of two ANReply-typed properties. This one uses ReplyActionImpl, and
        /// ReplyActionOfValue below uses a different helper, so the two relations are not
        /// interchangeable.
        /// </summary>
        public ANReply ReplyAction
        {
            get{return ANInputPinImpl.ReplyActionImpl(this);}
        }
        #endregion
        #region ReplyActionOfValue : ANReply
        /// <summary>
        /// Same result type as ReplyAction, but it goes through ReplyActionOfValueImpl.
        /// </summary>
        public ANReply ReplyActionOfValue
        {
            get{return ANInputPinImpl.ReplyActionOfValueImpl(this);}
        }
        #endregion
        #region SendObjectAction : ANSendObject
        /// <summary>
        /// Same ANSendObject type as Transmitter below, but looked up through SendObjectActionImpl,
        /// a different helper.
        /// </summary>
        public ANSendObject SendObjectAction
        {
            get{return ANInputPinImpl.SendObjectActionImpl(this);}
        }
        #endregion
        #region SendSignalAction : ANSendSignal
        /// <summary>
        /// Delegates to the send-signal action helper.
        /// </summary>
        public ANSendSignal SendSignalAction
        {
            get{return ANInputPinImpl.SendSignalActionImpl(this);}
        }
        #endregion
        #region StructuralFeatureAction : ANStructuralFeature
        /// <summary>
        /// Returns the pin's action as the broader ANStructuralFeature type through its own helper.
        /// The add, remove and write variants have their own properties.
        /// </summary>
        public ANStructuralFeature StructuralFeatureAction
        {
            get{return ANInputPinImpl.StructuralFeatureActionImpl(this);}
        }
        #endregion
        #region StructuredActivityNode : ACStructuredNode
        /// <summary>
        /// The only property in this group whose result comes from the activity namespace
        /// (ACStructuredNode) rather than an AN action type.
        /// </summary>
        public ACStructuredNode StructuredActivityNode
        {
            get{return ANInputPinImpl.StructuredActivityNodeImpl(this);}
        }
        #endregion
        #region TestIdentityActionFirst : ANTestIdentity
        /// <summary>
        /// Paired with TestIdentityActionSecond. Both return ANTestIdentity, and separate helpers
        /// keep the first-operand and second-operand relations apart.
        /// </summary>
        public ANTestIdentity TestIdentityActionFirst
        {
            get{return ANInputPinImpl.TestIdentityActionFirstImpl(this);}
        }
        #endregion
        #region TestIdentityActionSecond : ANTestIdentity
        /// <summary>
        /// Second slot of the test-identity pair, served by TestIdentityActionSecondImpl.
        /// </summary>
        public ANTestIdentity TestIdentityActionSecond
        {
            get{return ANInputPinImpl.TestIdentityActionSecondImpl(this);}
        }
        #endregion
        #region Transmitter : ANSendObject
        /// <summary>
        /// Returns ANSendObject like SendObjectAction, but through TransmitterImpl, so the two
        /// properties may give different objects.
        /// </summary>
        public ANSendObject Transmitter
        {
            get{return ANInputPinImpl.TransmitterImpl(this);}
        }
        #endregion
        #region UnmarshallAction : ANUnmarshall
        /// <summary>
        /// Delegates to the unmarshall-action helper.
        /// </summary>
        public ANUnmarshall UnmarshallAction
        {
            get{return ANInputPinImpl.UnmarshallActionImpl(this);}
        }
        #endregion
        #region WriteStructuralFeatureAction : ANWriteStructuralFeature
        /// <summary>
        /// Last of the class-reference properties, delegated like the rest.
        /// </summary>
        public ANWriteStructuralFeature WriteStructuralFeatureAction
        {
            get{return ANInputPinImpl.WriteStructuralFeatureActionImpl(this);}
        }
        #endregion
        #endregion

        #region IsControl Methods
        /// <summary>
        /// Reads and writes go through different ANPinImpl helpers, IsControlImpl and ControlImpl.
        /// These are pin-level helpers, not the input-pin ones used above.
        /// </summary>
        public bool IsControl
        {
            // The getter calls ANPinImpl.IsControlImpl with this pin and returns its result
            // without change.
            get{return ANPinImpl.IsControlImpl(this);}
            // The setter hands the new value to ANPinImpl.ControlImpl without checking it, so any
            // validation happens in the helper.
            set{ANPinImpl.ControlImpl(this,value);}
        }
        #endregion

        #region GetCorrespondingPin Methods
        /// <summary>
        /// T must be an ANPin. The behaviour flags are a params array, so a call without flags
        /// passes an empty array rather than null.
        /// </summary>
        public List<T> GetCorrespondingPin<T>(ANAction refObj,K_CONTASGN kind,int mode,params K_CONTROL_OPTION[] behaviourFlags)where T : ANPin{
            return ANPinImpl.GetCorrespondingPinImpl<T>(this,refObj,kind,mode,behaviourFlags);
        }
        #endregion

        #region ParamNode Methods
        /// <summary>
        /// Read-only list from the pin helper. The list is produced by the helper at each read.
        /// </summary>
        public List<ACParamNode> ParamNode
        {
            get{return ANPinImpl.ParamNodeImpl(this);}
        }
        /// <summary>
        /// Takes a System.Type as the kind together with an integer mode, and forwards both
        /// unchanged to GetParameterImpl.
        /// </summary>
        public CLParameter GetParameter(System.Type kind,int mode)
        {
            return ANPinImpl.GetParameterImpl(this,kind,mode);
        }
        #endregion

        #region ELMultiplicityAble Methods
        /// <summary>
        /// Bounds are exchanged as strings. The setter passes the text unchanged to SetLowerImpl,
        /// and no parsing happens in this class.
        /// </summary>
        public string Lower
        {
            get{return ELMultiplicityAbleImpl.LowerImpl(this);}
            // Writes go through SetLowerImpl, reads through LowerImpl. LowerBoundAsString below is
            // a different helper on the same element.
            set{ELMultiplicityAbleImpl.SetLowerImpl(this,value);}
        }
        /// <summary>
        /// Upper bound as text, mirroring Lower with its own pair of helpers.
        /// </summary>
        public string Upper
        {
            get{return ELMultiplicityAbleImpl.UpperImpl(this);}
            set{ELMultiplicityAbleImpl.SetUpperImpl(this,value);}
        }
        /// <summary>
        /// Reads use IsOrderedImpl; writes use OrderedImpl.
        /// </summary>
        public bool IsOrdered
        {
            get{return ELMultiplicityAbleImpl.IsOrderedImpl(this);}
            set{ELMultiplicityAbleImpl.OrderedImpl(this,value);}
        }
        /// <summary>
        /// Same getter/setter split as IsOrdered, using the uniqueness helpers.
        /// </summary>
        public bool IsUnique
        {
            get{return ELMultiplicityAbleImpl.IsUniqueImpl(this);}
            set{ELMultiplicityAbleImpl.UniqueImpl(this,value);}
        }
        /// <summary>
        /// Read-only flag derived by the helper. There is no setter; change Lower and Upper to
        /// affect it.
        /// </summary>
        public bool HasMultiplicity11
        {
            get{return ELMultiplicityAbleImpl.HasMultiplicity11Impl(this);}
        }
        /// <summary>
        /// Read-only check on the upper bound computed by the helper, with no stored state here.
        /// </summary>
        public bool HasUpper1
        {
            get{return ELMultiplicityAbleImpl.HasUpper1Impl(this);}
        }
        /// <summary>
        /// Read-only, derived by IsMultivaluedImpl. To change it, set the bounds or IsMany.
        /// </summary>
        public bool IsMultivalued
        {
            get{return ELMultiplicityAbleImpl.IsMultivaluedImpl(this);}
        }
        /// <summary>
        /// A separate helper from Lower. It returns a string form of the lower bound and cannot be
        /// written.
        /// </summary>
        public string LowerBoundAsString
        {
            get{return ELMultiplicityAbleImpl.LowerBoundAsStringImpl(this);}
        }
        /// <summary>
        /// String form of the upper bound from its own helper. It is read-only, unlike Upper.
        /// </summary>
        public string UpperBoundAsString
        {
            get{return ELMultiplicityAbleImpl.UpperBoundAsStringImpl(this);}
        }
        /// <summary>
        /// Writable flag; the setter goes through OptionalImpl.
        /// </summary>
        public bool IsOptional
        {
            get{return ELMultiplicityAbleImpl.IsOptionalImpl(this);}
            set{ELMultiplicityAbleImpl.OptionalImpl(this,value);}
        }
        /// <summary>
        /// Writable flag; the setter goes through ManyImpl.
        /// </summary>
        public bool IsMany
        {
            get{return ELMultiplicityAbleImpl.IsManyImpl(this);}
            set{ELMultiplicityAbleImpl.ManyImpl(this,value);}
        }
        /// <summary>
        /// Returns both bounds in a single ARG_MultLowerUpperVal object, instead of two separate
        /// property reads.
        /// </summary>
        public ARG_MultLowerUpperVal GetLowerUpperVal()
        {
            return ELMultiplicityAbleImpl.GetLowerUpperValImpl(this);
        }
        #endregion

        #region ACObjectNode Methods
        /// <summary>
        /// Object-node ordering as a K_AC_OBJECTNODE_ORDERING value, read and written through the
        /// object-node helper.
        /// </summary>
        public K_AC_OBJECTNODE_ORDERING Ordering
        {
            get{return ACObjectNodeImpl.OrderingImpl(this);}
            set{ACObjectNodeImpl.SetOrderingImpl(this,value);}
        }
        /// <summary>
        /// Distinct from IsControl above. This flag goes to ACObjectNodeImpl, while IsControl goes
        /// to ANPinImpl.
        /// </summary>
        public bool IsControlType
        {
            get{return ACObjectNodeImpl.IsControlTypeImpl(this);}
            set{ACObjectNodeImpl.ControlTypeImpl(this,value);}
        }
        /// <summary>
        /// Read-only. It is reported by ACObjectNodeImpl, and nothing in this class sets it.
        /// </summary>
        public bool ManualTypeAssign
        {
            get{return ACObjectNodeImpl.ManualTypeAssignImpl(this);}
        }
        /// <summary>
        /// Textual upper-bound specification, writable. UpperBound further down gives the same
        /// concept as an ELValSpec object and is read-only.
        /// </summary>
        public string UpperBoundSpecification
        {
            get{return ACObjectNodeImpl.UpperBoundSpecificationImpl(this);}
            set{ACObjectNodeImpl.SetUpperBoundSpecificationImpl(this,value);}
        }
        #endregion

        #region Selection Methods
        /// <summary>
        /// Read-only behaviour from SelectionImpl. SelectionBehavior below is a different helper
        /// and is the writable one.
        /// </summary>
        public BEBehavior Selection
        {
            get{return ACObjectNodeImpl.SelectionImpl(this);}
        }
        /// <summary>
        /// Readable and writable through separate helpers. ModifyBehaviorForSelection below is a
        /// third, method-style route to change the selection.
        /// </summary>
        public BEBehavior SelectionBehavior
        {
            get{return ACObjectNodeImpl.SelectionBehaviorImpl(this);}
            set{ACObjectNodeImpl.SetSelectionBehaviorImpl(this,value);}
        }
        /// <summary>
        /// Passes the given behaviour to the helper as it is. No check against SelectionBehavior
        /// happens here.
        /// </summary>
        public void ModifyBehaviorForSelection(BEBehavior oh)
        {
            ACObjectNodeImpl.ModifyBehaviorForSelectionImpl(this,oh);
        }
        /// <summary>
        /// Generic read of the in-state relation, narrowed to T, which must be an SMState. When no
        /// flags are given, an empty array is passed.
        /// </summary>
        public List<T> GetInState<T>(params K_CONTROL_OPTION[] behaviourFlags)where T : SMState{
            return ACObjectNodeImpl.GetInStateImpl<T>(this,behaviourFlags);
        }
        /// <summary>
        /// Replaces the in-state relation with the given list through SetInStateImpl. This is the
        /// write counterpart of GetInState.
        /// </summary>
        public void SetInState(List<SMState> newVal)
        {
            ACObjectNodeImpl.SetInStateImpl(this,newVal);
        }
        #endregion

        #region Handler Methods
        /// <summary>
        /// Read-only list of exception handlers from the object-node helper.
        /// </summary>
        public List<ACExceptionHandler> Handler
        {
            get{return ACObjectNodeImpl.HandlerImpl(this);}
        }
        /// <summary>
        /// Upper bound as an ELValSpec object. UpperBoundSpecification above gives it as text.
        /// </summary>
        public ELValSpec UpperBound
        {
            get{return ACObjectNodeImpl.UpperBoundImpl(this);}
        }
        /// <summary>
        /// Read-only selection-behaviour object, obtained through a helper separate from
        /// SelectionBehavior.
        /// </summary>
        public ACObjNodeSelBehavior SelBehavior
        {
            get{return ACObjectNodeImpl.SelBehaviorImpl(this);}
        }
        /// <summary>
        /// Read-only classifier that types this node, as reported by ACObjectNodeImpl.
        /// </summary>
        public CLClassifier TypingClassifier
        {
            get{return ACObjectNodeImpl.TypingClassifierImpl(this);}
        }
        #endregion

        #region ELContainerAble Methods
        /// <summary>
        /// Walks down from this element through ELContainerAbleImpl. The result is narrowed to T,
        /// which must be an ELContAsgnAble.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)where T : ELContAsgnAble{
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
        }
        /// <summary>
        /// Same walk as above, handled by a separate helper whose name says it also takes
        /// unresolved elements into account.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)where T : ELContAsgnAble{
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this,behaviourFlags);
        }
        /// <summary>
        /// Forwards the classification argument and returns whatever container the helper selects
        /// for it.
        /// </summary>
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this,refObj);
        }
        /// <summary>
        /// The kind is nullable, so callers may pass null and leave the filtering to the helper.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind,params K_CONTROL_OPTION[] behaviourFlags)where T : ELContAsgnAble{
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this,kind,behaviourFlags);
        }
        /// <summary>
        /// Transitive downward walk that, per its helper's name, includes this element itself.
        /// </summary>
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)where T : ELContAsgnAble{
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
        }
        /// <summary>
        /// Filters owned binary directed relationships by the given target element. T must be an
        /// ELRelshipBinDir.
        /// </summary>
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj,params K_CONTROL_OPTION[] behaviourFlags)where T : ELRelshipBinDir{
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this,refObj,behaviourFlags);
        }
        /// <summary>
        /// Downward walk that, per its helper's name, covers referenced elements as well as owned
        /// ones.
        /// </summary>
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)where T : ELContAsgnAble{
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this,behaviourFlags);
        }
        /// <summary>
        /// Takes the element type as a System.Type and returns name/icon entries from the helper.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(System.Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this,item);
        }
        /// <summary>
        /// Sends the caller's sequence to SortContentsImpl. The list is passed as an IList, not
        /// copied here.
        /// </summary>
        public void SortContents(IList<ELElement>seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this,seq);
        }
        #endregion

        #region OwnedElement Methods
        /// <summary>
        /// Owned elements filtered by an optional kind. A null kind is forwarded unchanged.
        /// </summary>
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind,params K_CONTROL_OPTION[] behaviourFlags)where T : ELContAsgnAble{
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this,kind,behaviourFlags);
        }
        /// <summary>
        /// Returns relationships for which this element is the source, narrowed to T.
        /// </summary>
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags)where T : ELRelshipBinDir{
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this,behaviourFlags);
        }
        /// <summary>
        /// Client dependencies narrowed to T, which must be an ELDependency.
        /// </summary>
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)where T : ELDependency{
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this,behaviourFlags);
        }
        #endregion

        #region ELDeleteAble Methods
        /// <summary>
        /// Forwards the delete to ELDeleteAbleImpl. This class keeps no state to clear afterwards,
        /// so the handle object itself is unchanged.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        #endregion

        #region ELElement Methods
        /// <summary>
        /// Integer client id provided by the element helper.
        /// </summary>
        public int ClientId
        {
            get{return ELElementImpl.ClientIdImpl(this);}
        }
        /// <summary>
        /// Readable and writable. Writes go through UnresolvedImpl, reads through IsUnresolvedImpl.
        /// </summary>
        public bool IsUnresolved
        {
            get{return ELElementImpl.IsUnresolvedImpl(this);}
            set{ELElementImpl.UnresolvedImpl(this,value);}
        }
        /// <summary>
        /// Display bitmap as a string, read-only.
        /// </summary>
        public string DisplayBitmap
        {
            get{return ELElementImpl.DisplayBitmapImpl(this);}
        }
        /// <summary>
        /// Display colour as a string. ElementColor further down is a separate, writable property.
        /// </summary>
        public string DisplayColor
        {
            get{return ELElementImpl.DisplayColorImpl(this);}
        }
        public string DisplayFont
        {
            get{return ELElementImpl.DisplayFontImpl(this);}
        }
        public string DisplayNSName
        {
            get{return ELElementImpl.DisplayNSNameImpl(this);}
        }
        /// <summary>
        /// Display name from the helper. DisplayNameShort below comes from a separate helper.
        /// </summary>
        public string DisplayName
        {
            get{return ELElementImpl.DisplayNameImpl(this);}
        }
        public string DisplayLine
        {
            get{return ELElementImpl.DisplayLineImpl(this);}
        }
        /// <summary>
        /// Read-only flag from the element helper.
        /// </summary>
        public bool IsContainedInProfile
        {
            get{return ELElementImpl.IsContainedInProfileImpl(this);}
        }
        public string QualifiedNamespaceName
        {
            get{return ELElementImpl.QualifiedNamespaceNameImpl(this);}
        }
        /// <summary>
        /// The bool mode is forwarded unchanged. The returned text comes entirely from the helper.
        /// </summary>
        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this,mode);
        }
        public string DisplayNameShort
        {
            get{return ELElementImpl.DisplayNameShortImpl(this);}
        }
        /// <summary>
        /// Elements that can be assigned to the given virtual attribute kind, narrowed to T.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind,params K_CONTROL_OPTION[] behaviourFlags)where T : ELElement{
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this,kind,behaviourFlags);
        }
        public MM2Classification MetaClassification
        {
            get{return ELElementImpl.MetaClassificationImpl(this);}
        }
        /// <summary>
        /// Outgoing view along a meta-level attribute. T must be an ELObject. The FollowRType
        /// variant below has a narrower constraint, ELElement.
        /// </summary>
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj,params K_CONTROL_OPTION[] behaviourFlags)where T : ELObject{
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this,refObj,behaviourFlags);
        }
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj,params K_CONTROL_OPTION[] behaviourFlags)where T : ELElement{
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this,refObj,behaviourFlags);
        }
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)where T : ELRelshipBinDir{
            return ELElementImpl.GetRelshipBinDirImpl<T>(this,behaviourFlags);
        }
        /// <summary>
        /// The lock unit that LockUnit and UnlockUnit below act on.
        /// </summary>
        public ADLockAble UnitToLock
        {
            get{return ELElementImpl.UnitToLockImpl(this);}
        }
        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }
        /// <summary>
        /// Returns the duplicate as a plain ELElement. Callers must cast it if they need the pin
        /// interface.
        /// </summary>
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }
        /// <summary>
        /// LockUnit and UnlockUnit are separate calls, and this class does not pair them. A caller
        /// that locks must unlock on its own.
        /// </summary>
        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }
        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }
        /// <summary>
        /// Relationships in which this element is the target, the counterpart of
        /// GetRelshipBinDirSource above.
        /// </summary>
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)where T : ELRelshipBinDir{
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this,behaviourFlags);
        }
        /// <summary>
        /// A different helper from CreateTemplate further down, although both return
        /// MMCreateTemplate.
        /// </summary>
        public MMCreateTemplate CreateTemplateOfInstance
        {
            get{return ELElementImpl.CreateTemplateOfInstanceImpl(this);}
        }
        public List<ELValSpecELElement> ValSpecElement
        {
            get{return ELElementImpl.ValSpecElementImpl(this);}
        }
        public List<ADNElement> NotificationElement
        {
            get{return ELElementImpl.NotificationElementImpl(this);}
        }
        #endregion

        #region ELObject Methods
        /// <summary>
        /// Meta-class name string provided by ELObjectImpl.
        /// </summary>
        public string MetaName
        {
            get{return ELObjectImpl.MetaNameImpl(this);}
        }
        /// <summary>
        /// String info selected by a meta attribute object. GetSInfoByVAttr below selects by a
        /// K_VATTR kind instead.
        /// </summary>
        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this,refObj);
        }
        public string GetSInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this,kind);
        }
        /// <summary>
        /// Integer counterpart of GetSInfoByM2Attribute. The internal GetVIInfoByM2Attribute near
        /// the end is a different helper.
        /// </summary>
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this,refObj);
        }
        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this,kind);
        }
        /// <summary>
        /// Asks the object helper about read access for the given user role and returns its boolean
        /// result.
        /// </summary>
        public bool HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this,refObj);
        }
        /// <summary>
        /// Incoming counterpart of GetOutViewByM2Attribute. It returns a single ELObject rather
        /// than a list.
        /// </summary>
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this,refObj);
        }
        /// <summary>
        /// The meta class object, as opposed to MetaName, which is its text.
        /// </summary>
        public ELM2Class MetaClass
        {
            get{return ELObjectImpl.MetaClassImpl(this);}
        }
        #endregion

        #region ELTypedElement Methods
        /// <summary>
        /// Read-only capability flag from the typed-element helper.
        /// </summary>
        public bool IsBitmapAble
        {
            get{return ELTypedElementImpl.IsBitmapAbleImpl(this);}
        }
        public bool IsColorAble
        {
            get{return ELTypedElementImpl.IsColorAbleImpl(this);}
        }
        /// <summary>
        /// Kind of the element's type as a K_TYPE value.
        /// </summary>
        public K_TYPE TypeKind
        {
            get{return ELTypedElementImpl.TypeKindImpl(this);}
        }
        /// <summary>
        /// Value specifications of this typed element filtered by a pattern string, narrowed to T.
        /// </summary>
        public List<T> GetValSpecOfTypedElementWithPattern<T>(string pattern,params K_CONTROL_OPTION[] behaviourFlags)where T : ELValSpec{
            return ELTypedElementImpl.GetValSpecOfTypedElementWithPatternImpl<T>(this,pattern,behaviourFlags);
        }
        /// <summary>
        /// Returns the current declaration data. ModifyTypedElementDeclaration below is the
        /// matching write.
        /// </summary>
        public ARG_ModifyTypedElementDeclarationOut GetModifyTypedElementDeclaration()
        {
            return ELTypedElementImpl.GetModifyTypedElementDeclarationImpl(this);
        }
        /// <summary>
        /// Changes name, type and both bounds in one call. The bounds are strings here, just as in
        /// Lower and Upper.
        /// </summary>
        public void ModifyTypedElementDeclaration(string strName,ELType ohType,string strLower,string strUpper)
        {
            ELTypedElementImpl.ModifyTypedElementDeclarationImpl(this,strName,ohType,strLower,strUpper);
        }
        /// <summary>
        /// Element type, read through TypeImpl and written through SetTypeImpl.
        /// </summary>
        public ELType Type
        {
            get{return ELTypedElementImpl.TypeImpl(this);}
            set{ELTypedElementImpl.SetTypeImpl(this,value);}
        }
        public List<ELM2TypedElementCnstr> TypedElementCnstr
        {
            get{return ELTypedElementImpl.TypedElementCnstrImpl(this);}
        }
        public List<T> GetValSpecOfTypedElement<T>(params K_CONTROL_OPTION[] behaviourFlags)where T : ELValSpec{
            return ELTypedElementImpl.GetValSpecOfTypedElementImpl<T>(this,behaviourFlags);
        }
        #endregion

        #region ACActivityNode Methods
        /// <summary>
        /// Asks the activity-node helper whether this node lies in the given interruptible region.
        /// </summary>
        public bool IsInInterruptibleRegion(ACInterruptibleRegion refObj)
        {
            return ACActivityNodeImpl.IsInInterruptibleRegionImpl(this,refObj);
        }
        /// <summary>
        /// All groups containing the node. The Explicit and Implicit variants below are separate
        /// helpers.
        /// </summary>
        public List<T> GetInGroup<T>(params K_CONTROL_OPTION[] behaviourFlags)where T : ACActivityGroup{
            return ACActivityNodeImpl.GetInGroupImpl<T>(this,behaviourFlags);
        }
        /// <summary>
        /// Returns the node's coordinates. SetNodeCoord below is the write side.
        /// </summary>
        public ARG_CoordElement GetNodeCoord()
        {
            return ACActivityNodeImpl.GetNodeCoordImpl(this);
        }
        /// <summary>
        /// Takes an IList. SetInGroupExplicit further down takes a List, and the two go to
        /// different helpers.
        /// </summary>
        public void ReplaceInGroupExplicit(IList<ACActivityGroup>seqGroup)
        {
            ACActivityNodeImpl.ReplaceInGroupExplicitImpl(this,seqGroup);
        }
        /// <summary>
        /// Position and size are both System.Windows.Point values, the reason the file imports
        /// System.Windows. The second point carries the size.
        /// </summary>
        public void SetNodeCoord(Point posNode,Point sizNode)
        {
            ACActivityNodeImpl.SetNodeCoordImpl(this,posNode,sizNode);
        }
        /// <summary>
        /// Incoming activity edges narrowed to T.
        /// </summary>
        public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags)where T : ACActivityEdge{
            return ACActivityNodeImpl.GetIncomingImpl<T>(this,behaviourFlags);
        }
        /// <summary>
        /// Outgoing activity edges narrowed to T.
        /// </summary>
        public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags)where T : ACActivityEdge{
            return ACActivityNodeImpl.GetOutgoingImpl<T>(this,behaviourFlags);
        }
        public List<T> GetInGroupExplicit<T>(params K_CONTROL_OPTION[] behaviourFlags)where T : ACActivityGroup{
            return ACActivityNodeImpl.GetInGroupExplicitImpl<T>(this,behaviourFlags);
        }
        /// <summary>
        /// Sets the explicit groups from a List through SetInGroupExplicitImpl.
        /// </summary>
        public void SetInGroupExplicit(List<ACActivityGroup> newVal)
        {
            ACActivityNodeImpl.SetInGroupExplicitImpl(this,newVal);
        }
        public List<T> GetInGroupImplicit<T>(params K_CONTROL_OPTION[] behaviourFlags)where T : ACActivityGroup{
            return ACActivityNodeImpl.GetInGroupImplicitImpl<T>(this,behaviourFlags);
        }
        /// <summary>
        /// Write side of the implicit group relation, a separate helper from the explicit one.
        /// </summary>
        public void SetInGroupImplicit(List<ACActivityGroup> newVal)
        {
            ACActivityNodeImpl.SetInGroupImplicitImpl(this,newVal);
        }
        /// <summary>
        /// Read-only owning activity.
        /// </summary>
        public ACActivity Activity
        {
            get{return ACActivityNodeImpl.ActivityImpl(this);}
        }
        #endregion

        #region ELNamespaceAsgnAble Methods
        /// <summary>
        /// Visibility as K_VISIBILITY, readable and writable through separate helpers.
        /// </summary>
        public K_VISIBILITY Visibility
        {
            get{return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);}
            set{ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this,value);}
        }
        public string MnClassicTREFName
        {
            get{return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);}
        }
        /// <summary>
        /// Separator string reported by the namespace helper.
        /// </summary>
        public string Separator
        {
            get{return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);}
        }
        public string NamespaceName
        {
            get{return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);}
        }
        /// <summary>
        /// Path entries relating this element to the given one, returned as a list of
        /// ARG_MemberSpecificationInstance.
        /// </summary>
        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
        {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this,item);
        }
        /// <summary>
        /// Passes a starting name and returns a string from the helper, presumably the name that
        /// was set.
        /// </summary>
        public string SetUniqueName(string nameStart)
        {
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this,nameStart);
        }
        /// <summary>
        /// Read-only namespace. The MENamespace property further down comes from a different
        /// helper.
        /// </summary>
        public ELNamespaceAble Namespace
        {
            get{return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);}
        }
        #endregion

        #region ELContAsgnAble Methods
        /// <summary>
        /// Integer sort position inside the container, read and written through the
        /// container-assignment helper.
        /// </summary>
        public int ContSortOrder
        {
            get{return ELContAsgnAbleImpl.ContSortOrderImpl(this);}
            set{ELContAsgnAbleImpl.SetContSortOrderImpl(this,value);}
        }
        /// <summary>
        /// Assignment kind as K_CONTASGN, readable and writable.
        /// </summary>
        public K_CONTASGN AsgnKind
        {
            get{return ELContAsgnAbleImpl.AsgnKindImpl(this);}
            set{ELContAsgnAbleImpl.SetAsgnKindImpl(this,value);}
        }
        /// <summary>
        /// Asks the helper whether this element lies transitively under the given container.
        /// </summary>
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this,refObj);
        }
        /// <summary>
        /// Transitive owners narrowed to T. The SelfAnd variant below is a separate helper.
        /// </summary>
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)where T : ELContainerAble{
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this,behaviourFlags);
        }
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)where T : ELContainerAble{
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this,behaviourFlags);
        }
        public ELElement VersionRoot
        {
            get{return ELContAsgnAbleImpl.VersionRootImpl(this);}
        }
        /// <summary>
        /// Takes a System.Type and returns the first matching owner found by the helper.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this,kind);
        }
        /// <summary>
        /// Owner is writable. The setter passes the new container to SetOwnerImpl, and this class
        /// does nothing else.
        /// </summary>
        public ELContainerAble Owner
        {
            get{return ELContAsgnAbleImpl.OwnerImpl(this);}
            set{ELContAsgnAbleImpl.SetOwnerImpl(this,value);}
        }
        #endregion

        #region ELNamedElement Methods
        /// <summary>
        /// Name, read through NameImpl and written through SetNameImpl. ModifyNameDlg and Rename
        /// further down are other routes to change it.
        /// </summary>
        public string Name
        {
            get{return ELNamedElementImpl.NameImpl(this);}
            set{ELNamedElementImpl.SetNameImpl(this,value);}
        }
        /// <summary>
        /// Kind of name as K_NAME, readable and writable.
        /// </summary>
        public K_NAME NameKind
        {
            get{return ELNamedElementImpl.NameKindImpl(this);}
            set{ELNamedElementImpl.SetNameKindImpl(this,value);}
        }
        public string QualifiedDisplayName
        {
            get{return ELNamedElementImpl.QualifiedDisplayNameImpl(this);}
        }
        /// <summary>
        /// Name qualified relative to the given namespace.
        /// </summary>
        public string GetQualifiedName(ELNamespaceAble refObj)
        {
            return ELNamedElementImpl.GetQualifiedNameImpl(this,refObj);
        }
        public string QualifiedTLName
        {
            get{return ELNamedElementImpl.QualifiedTLNameImpl(this);}
        }
        /// <summary>
        /// Returns an ARG_Ask for a proposed name. It goes to a helper separate from ModifyNameDlg,
        /// which performs the change.
        /// </summary>
        public ARG_Ask GetModifyNameDlgCheck(string item)
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this,item);
        }
        /// <summary>
        /// Changes the name with an optional constraint check. Rename below takes the same
        /// arguments but uses a different helper.
        /// </summary>
        public void ModifyNameDlg(string name,bool checkCnstr)
        {
            ELNamedElementImpl.ModifyNameDlgImpl(this,name,checkCnstr);
        }
        /// <summary>
        /// Rename with the same signature as ModifyNameDlg, through RenameImpl.
        /// </summary>
        public void Rename(string name,bool checkCnstr)
        {
            ELNamedElementImpl.RenameImpl(this,name,checkCnstr);
        }
        /// <summary>
        /// Supplier dependencies narrowed to T, the counterpart of GetClientDependency.
        /// </summary>
        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)where T : ELDependency{
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this,behaviourFlags);
        }
        #endregion

        #region ELUUIDAble Methods
        /// <summary>
        /// UUID string, writable through SetUUIDImpl.
        /// </summary>
        public string UUID
        {
            get{return ELUUIDAbleImpl.UUIDImpl(this);}
            set{ELUUIDAbleImpl.SetUUIDImpl(this,value);}
        }
        public string InnoRef
        {
            get{return ELUUIDAbleImpl.InnoRefImpl(this);}
        }
        /// <summary>
        /// Returns an ARG_HyperlinkReferenceAbleList from the helper.
        /// </summary>
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        public List<ELTranslatedValue> TranslatedValue
        {
            get{return ELUUIDAbleImpl.TranslatedValueImpl(this);}
        }
        /// <summary>
        /// Attributes excluded from translation, narrowed to T, which must be an ELM2Attribute.
        /// </summary>
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)where T : ELM2Attribute{
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this,behaviourFlags);
        }
        #endregion

        #region AD_History_Able
        /// <summary>
        /// Creation time is read-only here. ModifyHistory below is the method that takes creation
        /// and modification values.
        /// </summary>
        public System.DateTime CreateTime
        {
            get{return ADHistoryAbleImpl.CreateTimeImpl(this);}
        }
        public string Creator
        {
            get{return ADHistoryAbleImpl.CreatorImpl(this);}
        }
        /// <summary>
        /// History text, readable and writable. The internal GetHistoryValue near the end uses a
        /// different helper.
        /// </summary>
        public string History
        {
            get{return ADHistoryAbleImpl.HistoryImpl(this);}
            set{ADHistoryAbleImpl.SetHistoryImpl(this,value);}
        }
        public string Modifier
        {
            get{return ADHistoryAbleImpl.ModifierImpl(this);}
        }
        public System.DateTime ModifyTime
        {
            get{return ADHistoryAbleImpl.ModifyTimeImpl(this);}
        }
        /// <summary>
        /// Sets creator, creation time, modifier and modification time together, forwarding all
        /// four in the given order.
        /// </summary>
        public void ModifyHistory(string crtName,System.DateTime crtTime,string mfyName,System.DateTime mfyTime)
        {
            ADHistoryAbleImpl.ModifyHistoryImpl(this,crtName,crtTime,mfyName,mfyTime);
        }
        #endregion

        #region MEConstraint_Able
        /// <summary>
        /// Constraints assigned to this element, narrowed to T.
        /// </summary>
        public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags)where T : MEConstraint{
            return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this,behaviourFlags);
        }
        /// <summary>
        /// The assignment objects, narrowed to T, as opposed to the constraints they assign.
        /// </summary>
        public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags)where T : MEConstraintAssign{
            return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this,behaviourFlags);
        }
        #endregion

        #region EL_Redef_Able
        /// <summary>
        /// Leaf flag, written through LeafImpl and read through IsLeafImpl.
        /// </summary>
        public bool IsLeaf
        {
            get{return ELRedefAbleImpl.IsLeafImpl(this);}
            set{ELRedefAbleImpl.LeafImpl(this,value);}
        }
        /// <summary>
        /// Read-only. It changes only through relations such as SetRedefined below.
        /// </summary>
        public bool IsRedefined
        {
            get{return ELRedefAbleImpl.IsRedefinedImpl(this);}
        }
        public bool IsRedefining
        {
            get{return ELRedefAbleImpl.IsRedefiningImpl(this);}
        }
        /// <summary>
        /// Elements that redefine this one, narrowed to T.
        /// </summary>
        public List<T> GetRedefining<T>(params K_CONTROL_OPTION[] behaviourFlags)where T : ELRedefAble{
            return ELRedefAbleImpl.GetRedefiningImpl<T>(this,behaviourFlags);
        }
        public List<T> GetRedefined<T>(params K_CONTROL_OPTION[] behaviourFlags)where T : ELRedefAble{
            return ELRedefAbleImpl.GetRedefinedImpl<T>(this,behaviourFlags);
        }
        /// <summary>
        /// Replaces the set of elements this one redefines with the given list.
        /// </summary>
        public void SetRedefined(List<ELRedefAble> newVal)
        {
            ELRedefAbleImpl.SetRedefinedImpl(this,newVal);
        }
        #endregion

        #region MEStereotype_Able
        /// <summary>
        /// Mapped flag, written through MappedImpl.
        /// </summary>
        public bool IsMapped
        {
            get{return MEStereotypeAbleImpl.IsMappedImpl(this);}
            set{MEStereotypeAbleImpl.MappedImpl(this,value);}
        }
        /// <summary>
        /// Mapping targets within the given container, narrowed to T, which must be an
        /// MENamedElement.
        /// </summary>
        public List<T> GetMappingTargetElement<T>(ELContainerAble refObj,params K_CONTROL_OPTION[] behaviourFlags)where T : MENamedElement{
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this,refObj,behaviourFlags);
        }
        /// <summary>
        /// All eight arguments are forwarded positionally. The model kind is nullable, and several
        /// neighbouring parameters are strings, so a swap would still compile.
        /// </summary>
        public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType,string sRepositoryName,string sModelName,K_ADMODEL? kModelType,string sMappingName,bool bIsForwardMapping,int iRestriction,K_PROXY_DETAILLEVEL iDetailLevel)
        {
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this,ohMappingPackageType,sRepositoryName,sModelName,kModelType,sMappingName,bIsForwardMapping,iRestriction,iDetailLevel);
        }
        public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags)where T : BPArtifact{
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this,behaviourFlags);
        }
        /// <summary>
        /// Stakeholder requirements. The setter takes a whole list and passes it to
        /// SetRequirementOfStakeholderImpl.
        /// </summary>
        public List<MERequirement> RequirementOfStakeholder
        {
            get{return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);}
            set{MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this,value);}
        }
        /// <summary>
        /// Read-only list of requirements, from a helper separate from RequirementOfStakeholder.
        /// </summary>
        public List<MERequirement> RequirementOfStakeholderOwner
        {
            get{return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);}
        }
        public List<MEMappingDependency> ClientMappingDependency
        {
            get{return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);}
        }
        public List<DRKnowledgeSource> KnowledgeSourceOfOwner
        {
            get{return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);}
        }
        /// <summary>
        /// Read-only list of decisions made. DecisionOwned below uses a separate helper.
        /// </summary>
        public List<DRDecision> DecisionMade
        {
            get{return MEStereotypeAbleImpl.DecisionMadeImpl(this);}
        }
        public List<DRDecision> DecisionOwned
        {
            get{return MEStereotypeAbleImpl.DecisionOwnedImpl(this);}
        }
        public List<PRAnalysisDia> ApplicableAnalysisDia
        {
            get{return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);}
        }
        #endregion

        #region MECommentAble_Methods
        /// <summary>
        /// Read-only list of assigned comments. CommentAssign below returns the assignment objects.
        /// </summary>
        public List<MEComment> AssignedComment
        {
            get{return MECommentAbleImpl.AssignedCommentImpl(this);}
        }
        public List<MECommentAssign> CommentAssign
        {
            get{return MECommentAbleImpl.CommentAssignImpl(this);}
        }
        #endregion
        #region MENamespaceAsgnAble_Methods
        /// <summary>
        /// Signature messages narrowed to T, which must be an IAMessage.
        /// </summary>
        public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags)where T : IAMessage{
            return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this,behaviourFlags);
        }
        public MENamespaceAble MENamespace
        {
            get{return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);}
        }
        #endregion
    
        #region AD_Find_Able_Methods
        /// <summary>
        /// Name string used by the find dialog.
        /// </summary>
        public string FindDlgName
        {
            get{return ADFindAbleImpl.FindDlgNameImpl(this);}
        }
        #endregion

        #region MEModelElement
        /// <summary>
        /// Writable colour string. It is separate from the read-only DisplayColor above.
        /// </summary>
        public string ElementColor
        {
            get{return MEModelElementImpl.ElementColorImpl(this);}
            set{MEModelElementImpl.SetElementColorImpl(this,value);}
        }
        
        public string MEModelName
        {
            get{return MEModelElementImpl.MEModelNameImpl(this);}
        }

        public string DataModelName
        {
            get{return MEModelElementImpl.DataModelNameImpl(this);}
        }
        /// <summary>
        /// Stereotypes for the given content class, passed as a System.Type.
        /// </summary>
        public List<MMStereotype> GetContentStereotypeByClass(System.Type kind)
        {
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this,kind);
        }
        public List<MMCreateTemplate> GetCreateTemplateByClass(System.Type kind)
        {
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this,kind);
        }
        /// <summary>
        /// A single stereotype, as opposed to the list from GetContentStereotypeByClass.
        /// </summary>
        public MMStereotype GetFirstValidContentStereotype(System.Type kind)
        {
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this,kind);
        }
        public List<MMTypeSystem> KnownTypeSystems
        {
            get{return MEModelElementImpl.KnownTypeSystemsImpl(this);}
        }
        /// <summary>
        /// Model elements narrowed to T.
        /// </summary>
        public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags)where T : MEModelElement{
            return MEModelElementImpl.GetModelElementImpl<T>(this,behaviourFlags);
        }
        public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags)where T : PRPresContext{
            return MEModelElementImpl.GetPresContextImpl<T>(this,behaviourFlags);
        }
        public MEPackage DataModel
        {
            get{return MEModelElementImpl.DataModelImpl(this);}
        }
        /// <summary>
        /// Preset mapping text for a given K_ADMODEL.
        /// </summary>
        public string GetPresetMapping(K_ADMODEL item)
        {
            return MEModelElementImpl.GetPresetMappingImpl(this,item);
        }
        /// <summary>
        /// Forwards the build information and the mapping name unchanged to
        /// BuildProxyConnectionImpl.
        /// </summary>
        public void BuildProxyConnection(string proxyBuildInformation,string mappingName)
        {
            MEModelElementImpl.BuildProxyConnectionImpl(this,proxyBuildInformation,mappingName);
        }
        public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags)where T : PRPresContent{
            return MEModelElementImpl.GetPRPresContentImpl<T>(this,behaviourFlags);
        }
        public List<ACPartition> ActivityPartition
        {
            get{return MEModelElementImpl.ActivityPartitionImpl(this);}
        }
        public List<IAConsider> Consider
        {
            get{return MEModelElementImpl.ConsiderImpl(this);}
        }
        public List<IAIgnore> Ignore
        {
            get{return MEModelElementImpl.IgnoreImpl(this);}
        }
        #endregion

        #region AD_Client_Able_Methods
        /// <summary>
        /// Integer client kind from the client-able helper.
        /// </summary>
        public int ClientKind
        {
            get{return ADClientAbleImpl.ClientKindImpl(this);}
        }
        /// <summary>
        /// Narrowed to T, which must itself be an ADClientAble.
        /// </summary>
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags)where T : ADClientAble{
            return ADClientAbleImpl.GetLogicImpl<T>(this,behaviourFlags);
        }
        public PRPresContext PresentationContext
        {
            get{return ADClientAbleImpl.PresentationContextImpl(this);}
        }
        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }
        /// <summary>
        /// Forwards profile, meta element, tree kind and direction flag positionally and returns
        /// the helper's jump data.
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile,ADClientAble ohMeta,K_CTREE kCTree,bool isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this,ohProfile,ohMeta,kCTree,isReverse);
        }
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this,kCTree);
        }
        /// <summary>
        /// Search over profile content with a pattern, a case-sensitivity flag and a meta class.
        /// </summary>
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree,string strPattern,bool isCaseSensitive,MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this,kCTree,strPattern,isCaseSensitive,ohM2Class);
        }
        /// <summary>
        /// Returns initial data for the expression dialog. ModifyExpressionDlg below applies the
        /// result.
        /// </summary>
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }
        /// <summary>
        /// Status info for the requested status-line modes, passed as an IList.
        /// </summary>
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE>seqMode)
        {
            return ADClientAbleImpl.GetStatusInfoImpl(this,seqMode);
        }
        /// <summary>
        /// Jump data for a location in a given context. GetXBrowserJump below takes only the
        /// location.
        /// </summary>
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation,ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this,kLocation,ohContext);
        }
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this,kLocation);
        }
        /// <summary>
        /// Hands the expression text to the helper.
        /// </summary>
        public void ModifyExpressionDlg(string item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this,item);
        }
        public List<ADAnnotation> Annotation
        {
            get{return ADClientAbleImpl.AnnotationImpl(this);}
        }
        public List<MESection> Section
        {
            get{return ADClientAbleImpl.SectionImpl(this);}
        }
        public List<PRAnalysisDia> StartAnalysisDia
        {
            get{return ADClientAbleImpl.StartAnalysisDiaImpl(this);}
        }
        public List<PRAnalysisDia> EndAnalysisDia
        {
            get{return ADClientAbleImpl.EndAnalysisDiaImpl(this);}
        }
        #endregion
        #region AD_M2Attr_Modify_Able_Methods
        /// <summary>
        /// Value list for a virtual attribute and class, filtered by the isExact flag.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr,System.Type kVOcl,bool isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this,kVAttr,kVOcl,isExact);
        }
        /// <summary>
        /// Initial data for the folder dialog. The Tab variant below uses the same parameters but a
        /// different helper.
        /// </summary>
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder,K_CONTASGN role,System.Type kVOcl,K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr);
        }
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder,K_CONTASGN role,System.Type kVOcl,K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr);
        }
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }
        /// <summary>
        /// Returns an ARG_DeleteReq for a cell edit. TabCellModify below performs the edit with the
        /// same three arguments.
        /// </summary>
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell,string strValue,IList<ADClientAble>seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this,ohCell,strValue,seqValue);
        }
        /// <summary>
        /// Object list for a table cell, filtered by a pattern. The withName flag is forwarded as
        /// given.
        /// </summary>
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell,string strPattern,bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this,ohCell,strPattern,withName);
        }
        public ARG_TabCell GetTabCell(ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this,item);
        }
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl,System.Type kVOcl,K_VATTR kVAttr,string strPattern,bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this,ohTmpl,kVOcl,kVAttr,strPattern,withName);
        }
        /// <summary>
        /// Ten arguments are forwarded positionally. wantColor, hasVAttrSecond and wantText are
        /// bool, and strType, strAttr and strColorLabel are string, so a misordered call still
        /// compiles.
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl,bool isExact,K_VATTR kVAttr,string strType,string strAttr,ADClientAble ohElem,bool hasVAttrSecond,bool wantColor,string strColorLabel,bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
        }
        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }
        /// <summary>
        /// Table data for this element with colour and text options and a list of hidden
        /// properties.
        /// </summary>
        public ARG_TabElement GetTabElement(bool wantColor,string strColorLabel,bool wantText,IList<MM2TypedElement>seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this,wantColor,strColorLabel,wantText,seqPropHidden);
        }
        public ARG_TabElementRowList GetTabElementRowList(bool wantColor,string strColorLabel,bool wantText,IList<MM2TypedElement>seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this,wantColor,strColorLabel,wantText,seqPropHidden);
        }
        public List<ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }
        /// <summary>
        /// Same parameter list as GetTabCreateTemplate and GetTabRowList, but with a different
        /// helper, so the three calls return different row sets.
        /// </summary>
        public ARG_TabRowList GetTabRelshipList(System.Type kVOcl,bool isExact,K_VATTR kVAttr,string strType,string strAttr,ADClientAble ohElem,bool hasVAttrSecond,bool wantColor,string strColorLabel,bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
        }
        public ARG_TabRowList GetTabRowList(System.Type kVOcl,bool isExact,K_VATTR kVAttr,string strType,string strAttr,ADClientAble ohElem,bool hasVAttrSecond,bool wantColor,string strColorLabel,bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
        }
        /// <summary>
        /// Table content for the given list of types, with colour and template options.
        /// </summary>
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor,string strColorLabel,bool wantTemplate,IList<System.Type>seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this,wantColor,strColorLabel,wantTemplate,seqType);
        }
        /// <summary>
        /// Applies a batch of virtual-attribute string values in a single call.
        /// </summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue>seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this,seq);
        }
        public void TabCellModify(MM2TypedElement ohCell,string strValue,IList<ADClientAble>seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this,ohCell,strValue,seqValue);
        }
        /// <summary>
        /// Creates elements from a template and returns them as ADClientAble values.
        /// </summary>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl,System.Type kVOcl,K_VATTR kVAttr,IList<ADClientAble>seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this,ohTmpl,kVOcl,kVAttr,seqElem);
        }
        /// <summary>
        /// Applies a batch of cell modifications in a single call.
        /// </summary>
        public void TabElementModify(IList<ARG_TabCellModify>seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this,seqCell);
        }
        #endregion
    
        #region MMCommentContainerAble_Methods
        /// <summary>
        /// Realized concepts. The setter takes a List; ReplaceRealizedConcepts below takes an IList
        /// of ELElement and uses a separate helper.
        /// </summary>
        public List<GCConcept> RealizedConcept
        {
            get{return MMCommentContainerAbleImpl.RealizedConceptImpl(this);}
            set{MMCommentContainerAbleImpl.SetRealizedConceptImpl(this,value);}
        }
        public void ReplaceRealizedConcepts(IList<ELElement>seq)
        {
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this,seq);
        }
        #endregion
        #region MMCommentContainerAble_Methods
        /// <summary>
        /// Owned comments through the comment-container helper. A call without flags passes an
        /// empty array.
        /// </summary>
        public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this,behaviourFlags);
        }
        public List<GCConceptRealization> OutgoingConceptRealization
        {
            get{return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);}
        }
        #endregion
    
        #region META_Term_Able Methods
        /// <summary>
        /// Terms narrowed to T. SetTerm below replaces them with a list.
        /// </summary>
        public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags)where T : METerm{
            return METermAbleImpl.GetTermImpl<T>(this,behaviourFlags);
        }
        public void SetTerm(List<METerm> newVal)
        {
            METermAbleImpl.SetTermImpl(this,newVal);
        }
        #endregion

        #region MMStereotype_Able_Methods
        /// <summary>
        /// Reads a stereotype property as a bool for the given property and pattern. The Long and
        /// String variants below use their own helpers.
        /// </summary>
        public bool GetPropBoolValue(MMStereotypeProperty refObj,string pattern)
        {
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this,refObj,pattern);
        }
        public int GetPropLongValue(MMStereotypeProperty refObj,string pattern)
        {
            return MMStereotypeAbleImpl.GetPropLongValueImpl(this,refObj,pattern);
        }
        public string GetPropStringValue(MMStereotypeProperty refObj,string pattern)
        {
            return MMStereotypeAbleImpl.GetPropStringValueImpl(this,refObj,pattern);
        }
        /// <summary>
        /// All property values as strings.
        /// </summary>
        public List<string> PropValueList
        {
            get{return MMStereotypeAbleImpl.PropValueListImpl(this);}
        }
        public string StereotypeName
        {
            get{return MMStereotypeAbleImpl.StereotypeNameImpl(this);}
        }
        /// <summary>
        /// Writable text form of the stereotype properties. The TSOption counterpart appears
        /// further down.
        /// </summary>
        public string StereotypePropertyInfo
        {
            get{return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);}
            set{MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this,value);}
        }
        /// <summary>
        /// The location kind is nullable and forwarded as given.
        /// </summary>
        public string GetDisplayType(K_CLIENT_LOCATION? kind)
        {
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(this,kind);
        }
        #endregion
        #region MMStereotype_Able_CloneElement_Method
        /// <summary>
        /// Read-only flag. CloneElement further down performs the clone.
        /// </summary>
        public bool IsCloneAbleElement
        {
            get{return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);}
        }
        #endregion
        #region MMStereotype_Able_Method
        /// <summary>
        /// Reads TS options by option and pattern, in parallel with the stereotype property getters
        /// above.
        /// </summary>
        public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj,string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this,refObj,pattern);
        }
        public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj,string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this,refObj,pattern);
        }
        public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj,string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this,refObj,pattern);
        }
        public List<string> StereotypeTSOptionValueList
        {
            get{return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);}
        }
        public string StereotypeTSOptionInfo
        {
            get{return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);}
            set{MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this,value);}
        }
        /// <summary>
        /// Effective constraints for the given attribute.
        /// </summary>
        public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
        {
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this,refObj);
        }
        #endregion

        #region MMStereotype_Able_Stereotype_Methods
        /// <summary>
        /// Stereotype properties through MMStereotypeAbleImpl, with an empty flag array when none
        /// are passed.
        /// </summary>
        public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this,behaviourFlags);
        }
        public List<T> GetStereoPropValueByPattern<T>(string pattern,params K_CONTROL_OPTION[] behaviourFlags)where T : ELValueReUseAble{
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this,pattern,behaviourFlags);
        }
        public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this,behaviourFlags);
        }
        public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern,params K_CONTROL_OPTION[] behaviourFlags)where T : ELValueReUseAble{
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this,pattern,behaviourFlags);
        }
        /// <summary>
        /// Synced elements for the given stereotype, narrowed to T.
        /// </summary>
        public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj,params K_CONTROL_OPTION[] behaviourFlags)where T : MMStereotypeAble{
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this,refObj,behaviourFlags);
        }
        /// <summary>
        /// Replaces the synced elements with the given list.
        /// </summary>
        public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
        {
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this,newVal);
        }
        /// <summary>
        /// Outgoing related elements by stereotype. GetIncomingRelatedElementByStereotype below is
        /// the reverse direction.
        /// </summary>
        public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj,params K_CONTROL_OPTION[] behaviourFlags)where T : MMStereotypeAble{
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this,refObj,behaviourFlags);
        }
        public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj,params K_CONTROL_OPTION[] behaviourFlags)where T : MMStereotypeAble{
            return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this,refObj,behaviourFlags);
        }
        /// <summary>
        /// Name, value and default triples for stereotype properties. The TSOption version below
        /// uses a separate helper.
        /// </summary>
        public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        }
        public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        }
        #endregion

        #region AssignStereotypeDlg Methods
        /// <summary>
        /// Forwards the given element to the stereotype-assignment helper.
        /// </summary>
        public void AssignStereotypeDlg(ELElement item)
        {
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this,item);
        }
        #endregion

        #region CloneElement Methods
        /// <summary>
        /// Returns the clone as MMStereotypeAble, not as this class.
        /// </summary>
        public MMStereotypeAble CloneElement()
        {
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }
        #endregion
        #region CompletelySynchronizeOthers Methods
        /// <summary>
        /// Synchronizes the other elements from this one. CompletelySynchronizeThis below is the
        /// opposite direction.
        /// </summary>
        public void CompletelySynchronizeOthers()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        }
        #endregion
        #region CompletelySynchronizeThis Methods
        public void CompletelySynchronizeThis()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        }
        #endregion

        #region ModifyStereotypePropertyValuesByName Methods
        /// <summary>
        /// Takes three parallel lists for names, values and default flags. Their lengths are not
        /// compared here before forwarding.
        /// </summary>
        public void ModifyStereotypePropertyValuesByName(IList<string>seqName,IList<string>seqValue,IList<bool>seqDefault,bool checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this,seqName,seqValue,seqDefault,checkCnstr);
        }
        #endregion
        #region ModifyStereotypeTSOptionValuesByName Methods
        /// <summary>
        /// Same layout as the property version above, but applied to TS option values.
        /// </summary>
        public void ModifyStereotypeTSOptionValuesByName(IList<string>seqName,IList<string>seqValue,IList<bool>seqDefault,bool checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this,seqName,seqValue,seqDefault,checkCnstr);
        }
        #endregion

        #region OwnedFormat_Methods
        /// <summary>
        /// Owned formats through the stereotype helper.
        /// </summary>
        public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetOwnedFormatImpl(this,behaviourFlags);
        }
        #endregion

        #region OwnStereotypePropertyValSpec Methods
        /// <summary>
        /// Value specifications of stereotype properties narrowed to T. The TSOption variant below
        /// uses a different helper.
        /// </summary>
        public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)where T : ELValSpec{
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this,behaviourFlags);
        }
        public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)where T : ELValSpec{
            return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this,behaviourFlags);
        }
        /// <summary>
        /// The owned synced element, from a helper separate from SyncedElement below.
        /// </summary>
        public ADSyncedElement OwnedSyncedElement
        {
            get{return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);}
        }
        #endregion

        #region SyncedElement Methods
        public ADSyncedElement SyncedElement
        {
            get{return MMStereotypeAbleImpl.SyncedElementImpl(this);}
        }
        #endregion

        #region Stereotype Methods
        /// <summary>
        /// Stereotype, read through StereotypeImpl and written through SetStereotypeImpl.
        /// </summary>
        public MMStereotype Stereotype
        {
            get{return MMStereotypeAbleImpl.StereotypeImpl(this);}
            set{MMStereotypeAbleImpl.SetStereotypeImpl(this,value);}
        }
        #endregion

        #region CreateTemplate Methods
        /// <summary>
        /// Read-only template, separate from CreateTemplateOfInstance above.
        /// </summary>
        public MMCreateTemplate CreateTemplate
        {
            get{return MMStereotypeAbleImpl.CreateTemplateImpl(this);}
        }
        #endregion

        #region META_Value_Container_Able Methods
        /// <summary>
        /// Reusable values narrowed to T. SetValueReUseAble below replaces them.
        /// </summary>
        public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags)where T : ELValueReUseAble{
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this,behaviourFlags);
        }
        public void SetValueReUseAble(List<ELValueReUseAble> newVal)
        {
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this,newVal);
        }
        #endregion
    
        #region MMStereotype_Able_Model_Methods
        /// <summary>
        /// Mapping sources in the given container. Unlike GetMappingTargetElement, this goes to
        /// MENamedElementImpl.
        /// </summary>
        public List<T> GetMappingSourceElement<T>(ELContainerAble refObj,params K_CONTROL_OPTION[] behaviourFlags)where T : MEStereotypeAble{
            return MENamedElementImpl.GetMappingSourceElementImpl<T>(this,refObj,behaviourFlags);
        }
        public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)where T : MEDependency{
            return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this,behaviourFlags);
        }
        /// <summary>
        /// Read-only list of supplier mapping dependencies.
        /// </summary>
        public List<MEMappingDependency> MESupplierMappingDependency
        {
            get{return MENamedElementImpl.MESupplierMappingDependencyImpl(this);}
        }
        #endregion
    
        #region MMText_Able_Methods
        /// <summary>
        /// Text value for the given text object and pattern, in expanded form. GetTextStringValue
        /// below returns the plain value.
        /// </summary>
        public string GetTextExpandedValue(MMText refObj,string pattern)
        {
            return MMTextAbleImpl.GetTextExpandedValueImpl(this,refObj,pattern);
        }
        public string GetTextStringValue(MMText refObj,string pattern)
        {
            return MMTextAbleImpl.GetTextStringValueImpl(this,refObj,pattern);
        }
        /// <summary>
        /// URI strings from the text helper.
        /// </summary>
        public List<string> URIList
        {
            get{return MMTextAbleImpl.URIListImpl(this);}
        }
        /// <summary>
        /// Flow value for a text object. The expanded form comes from GetFlowExpandedValue below.
        /// </summary>
        public string GetFlowValue(MMText refObj,string pattern)
        {
            return MMTextAbleImpl.GetFlowValueImpl(this,refObj,pattern);
        }
        public string GetFlowExpandedValue(MMText refObj,string pattern)
        {
            return MMTextAbleImpl.GetFlowExpandedValueImpl(this,refObj,pattern);
        }
        /// <summary>
        /// Owned text values matching a pattern. GetOwnedTextValue at the end of this region
        /// returns them without a pattern.
        /// </summary>
        public List<MMTextValue> GetOwnedTextValueByPattern(string pattern,params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this,pattern,behaviourFlags);
        }
        public List<MMText> Text
        {
            get{return MMTextAbleImpl.TextImpl(this);}
        }
        /// <summary>
        /// Read side for flow documents. ModifyFlowDocuments below writes rich and plain values in
        /// two parallel lists.
        /// </summary>
        public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
        {
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }
        /// <summary>
        /// Check step with the same arguments as ModifyTextValuesDlg, returning an ARG_Ask.
        /// </summary>
        public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText>seqText,IList<string>seqValue,IList<bool>seqDefault,bool checkCnstr)
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this,seqText,seqValue,seqDefault,checkCnstr);
        }
        public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        }
        public ARG_MMTextValueList GetModifyTextValues()
        {
            return MMTextAbleImpl.GetModifyTextValuesImpl(this);
        }
        /// <summary>
        /// Three parallel lists: text objects, rich values and plain values, forwarded
        /// positionally.
        /// </summary>
        public void ModifyFlowDocuments(IList<MMText>seqText,IList<string>seqRichValue,IList<string>seqPlainValue)
        {
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this,seqText,seqRichValue,seqPlainValue);
        }
        /// <summary>
        /// Applies text values with their default flags and an optional constraint check.
        /// </summary>
        public void ModifyTextValuesDlg(IList<MMText>seqText,IList<string>seqValue,IList<bool>seqDefault,bool checkCnstr)
        {
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this,seqText,seqValue,seqDefault,checkCnstr);
        }
        public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueImpl(this,behaviourFlags);
        }
        #endregion

        #region MMLabel_Able_Methods
        /// <summary>
        /// Asks the label helper whether a label matches the pattern.
        /// </summary>
        public bool HasLabel(string pattern)
        {
            return MMLabelAbleImpl.HasLabelImpl(this,pattern);
        }
        /// <summary>
        /// Reads a label as a bool. The Long and String variants below use their own helpers.
        /// </summary>
        public bool GetLabelBoolValue(MMLabel refObj,string pattern)
        {
            return MMLabelAbleImpl.GetLabelBoolValueImpl(this,refObj,pattern);
        }
        public string GetLabelColor(string pattern)
        {
            return MMLabelAbleImpl.GetLabelColorImpl(this,pattern);
        }
        /// <summary>
        /// Writable text form of the labels.
        /// </summary>
        public string LabelInfo
        {
            get{return MMLabelAbleImpl.LabelInfoImpl(this);}
            set{MMLabelAbleImpl.SetLabelInfoImpl(this,value);}
        }
        public int GetLabelLongValue(MMLabel refObj,string pattern)
        {
            return MMLabelAbleImpl.GetLabelLongValueImpl(this,refObj,pattern);
        }
        public string GetLabelStringValue(MMLabel refObj,string pattern)
        {
            return MMLabelAbleImpl.GetLabelStringValueImpl(this,refObj,pattern);
        }
        /// <summary>
        /// The bool mode is forwarded unchanged to the helper.
        /// </summary>
        public List<string> GetLabelValueList(bool mode)
        {
            return MMLabelAbleImpl.GetLabelValueListImpl(this,mode);
        }
        public List<MMLabel> GetLabel(string pattern,params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMLabelAbleImpl.GetLabelImpl(this,pattern,behaviourFlags);
        }
        public List<T> GetLabelValueByPattern<T>(string pattern,params K_CONTROL_OPTION[] behaviourFlags)where T : ELValueReUseAble{
            return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this,pattern,behaviourFlags);
        }
        public List<ARG_NameValueDefault> GetLabelNameValue()
        {
            return MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }
        /// <summary>
        /// Name, value and default lists, like the stereotype property version.
        /// </summary>
        public void ModifyLabelValuesByName(IList<string>seqName,IList<string>seqValue,IList<bool>seqDefault,bool checkCnstr)
        {
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this,seqName,seqValue,seqDefault,checkCnstr);
        }
        public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)where T : ELValSpec{
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this,behaviourFlags);
        }
        #endregion

        #region MMAttachment_Able_Methods
        /// <summary>
        /// Assigned attachments filtered by a pattern.
        /// </summary>
        public List<MEAttachment> GetAssignedAttachment(string pattern,params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this,pattern,behaviourFlags);
        }
        /// <summary>
        /// Default attachment, writable through SetDefaultAttachmentImpl.
        /// </summary>
        public MEAttachment DefaultAttachment
        {
            get{return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);}
            set{MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this,value);}
        }
        public List<MEAttachmentAssign> AttachmentAssign
        {
            get{return MMAttachmentAbleImpl.AttachmentAssignImpl(this);}
        }
        /// <summary>
        /// Owned attachments through the attachment helper.
        /// </summary>
        public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this,behaviourFlags);
        }
        #endregion


        /// <summary>
        /// Internal instance entry point. It forwards to the static version with this pin.
        /// </summary>
        internal ARG_ANActionInputPin GetANActionInputPin(){return GetANActionInputPinImpl(this);} 
        /// <summary>
        /// Sends an entity request for this pin and returns the unmarshalled ARG_ANActionInputPin,
        /// or null when the reply carries no argument header.
        /// </summary>
        internal static ARG_ANActionInputPin GetANActionInputPinImpl(ANActionInputPin id)
        {
            // The connection comes from the pin's context, as in FromActionImpl.
            SrvConnection conn = id.Context.Connection;

            SrvMemTelegram outTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Arg);

            // Unlike FromActionImpl, the vocabulary class here is ANActionInputPin itself, and no
            // ARG block follows the ids.
            outTel.PutEnum<K_VOCL>(K_VOCL.ANActionInputPin);
            // Selects the entity request command. The request consists only of the command and the
            // two ids.
            outTel.PutEnum<K_CMD>(K_CMD.EntModifyReq);
            
            // Same login rule as FromActionImpl: a null login id is written when no login exists.
            ADLogin o1 = null;
            if (id.Context.Login != null) {o1 = id.Context.Login.AsExcellence.LoginId;}
            outTel.PutId<ADLogin>(o1);
            outTel.PutId<ANActionInputPin>(id);

            // Blocks until the reply arrives. A reply that is not a SrvMemTelegram throws
            // InvalidCastException.
            SrvMemTelegram res = (SrvMemTelegram)conn.SendAndReceive(outTel);
            
            // Stays null when the reply has no header, and that null is what callers receive.
            ARG_ANActionInputPin arg = null;
            int msgInfo;
            K_ARGTAG argTag;
            // Reads the tag and message info. A false result skips all unmarshalling and returns
            // null.
            if (res.GetARGHeader(out argTag,out msgInfo))
            {
                arg = new ARG_ANActionInputPin();
                // The new object is registered under msgInfo before its content is read. During
                // Unmarshal and ResolveReferences, the telegram already knows the object.
                res.RegisterArg(msgInfo,arg);
                // Fills the object from the reply, with the pin's context passed so that ids can
                // be resolved there.
                arg.Unmarshal(res,id.Context);
                // Runs after Unmarshal, so it works on a fully read object. Swapping the two calls
                // would resolve before any content is present.
                arg.ResolveReferences(res);
            }
            return arg;
        }
        /// <summary>
        /// Internal only. It forwards the general info query to ELElementImpl with all seven
        /// arguments in order.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef,K_CW2 cWhat,string pattern,int kind,int mode,int selLimit,int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this,ohRef,cWhat,pattern,kind,mode,selLimit,useTranslation);
        }
        /// <summary>
        /// Generic view query. Its voclTrg, vWhat and cmp mirror the ARG_View fields that
        /// FromActionImpl sets by hand.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef,System.Type voclTrg,K_VW2 vWhat,string pattern,int kind,int mode,int selLimit,bool isExact,bool sortIt,int cmp,ELElement ohStereo,bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this,ohRef,voclTrg,vWhat,pattern,kind,mode,selLimit,isExact,sortIt,cmp,ohStereo,isExactStereotype);
        }
        /// <summary>
        /// Internal integer info by meta attribute, through a helper separate from the public
        /// GetVLInfoByM2Attribute.
        /// </summary>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this,refObj);
        }
        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this,kind);
        }
        /// <summary>
        /// Internal single-object view by meta attribute, from a helper separate from
        /// GetInViewByM2Attribute.
        /// </summary>
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this,refObj);
        }
        /// <summary>
        /// Internal history read, through a helper separate from the History property.
        /// </summary>
        internal string GetHistoryValue()
        {
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }
        /// <summary>
        /// Internal tree data for the given element.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this,item);
        }
        /// <summary>
        /// Internal dialog data for creating in a folder. It uses the same parameter layout as
        /// GetModifyDialogFolderDlgInit.
        /// </summary>
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder,K_CONTASGN role,System.Type kVOcl,K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this,ohFolder,role,kVOcl,kVAttr);
        }
        /// <summary>
        /// Check step for flow values, paired with ModifyFlowValuesDlg below.
        /// </summary>
        internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText>seqText,IList<string>seqValue,IList<bool>seqDefault,bool checkCnstr)
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this,seqText,seqValue,seqDefault,checkCnstr);
        }
        internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }
        /// <summary>
        /// Internal read of an ARG_TextReq. ModifySTG below is the matching write with name, value
        /// and default lists.
        /// </summary>
        internal ARG_TextReq GetSTG()
        {
            return MMTextAbleImpl.GetSTGImpl(this);
        }
        /// <summary>
        /// Applies flow values with the same four arguments as the check above.
        /// </summary>
        internal void ModifyFlowValuesDlg(IList<MMText>seqText,IList<string>seqValue,IList<bool>seqDefault,bool checkCnstr)
        {
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this,seqText,seqValue,seqDefault,checkCnstr);
        }
        internal void ModifySTG(IList<string>seqName,IList<string>seqValue,IList<bool>seqDefault,bool checkCnstr)
        {
            MMTextAbleImpl.ModifySTGImpl(this,seqName,seqValue,seqDefault,checkCnstr);
        }

        /// <summary>
        /// Internal constructor. It hands the given id to the SrvId base and does nothing more.
        /// </summary>
        internal ANActionInputPinImpl(SrvId id) : base(id) {}

    }

}
