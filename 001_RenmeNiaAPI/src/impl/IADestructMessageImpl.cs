/*
 * Gives client code one destruct-message element, identified by the SrvId it is built from,
 * through a class that adds no fields of its own. Nearly every member passes this instance, and
 * its arguments unchanged, to a static helper class, and returns whatever that helper returns. The
 * results, null handling and errors of those members are therefore decided by the helpers. Two
 * methods build server requests themselves: the Operation getter and GetIADestructMessageImpl.
 * Each writes a command, the session login and this element's id into an in-memory telegram, sends
 * it over the context's connection and parses the reply. The Operation setter does not send a
 * telegram itself: it packs the new value into an attribute-modification argument and hands that
 * to ADM2AttrModifyAbleImpl.
 */
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2be;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2pres;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows;
using System.Xml.Schema;
using System.Xml.XPath;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Holds no instance fields, so the SrvId base is the only state any member can reach through
    /// this object. Each interface member below works by handing this to a helper with the element
    /// as the first argument. Reading a property twice therefore calls the helper twice, because
    /// this class caches nothing between calls.
    /// </summary>
    internal class IADestructMessageImpl : SrvId, IADestructMessage
    {

        /// <summary>
        /// Hands the given id straight to the SrvId base constructor. Nothing else is set up, so an
        /// instance is fully usable as soon as the base accepts the id.
        /// </summary>
        internal IADestructMessageImpl(SrvId id) : base(id)
        {
        }

        /// <summary>
        /// Both accessors route through the static helpers below. Every read of Operation builds
        /// and sends a new view request, even directly after a set. A value assigned through the
        /// setter is never kept locally, so the getter reports only what the server returns.
        /// </summary>
        public CLOperation Operation
        {
            get { return OperationImpl(this); }
            set { SetOperationImpl(this, value); }
        }

        /// <summary>
        /// The static form takes the element as an IADestructMessage, so it works from any
        /// implementation that supplies Context. The result is the first CLOperation in the
        /// server's reply, or null when the reply lists none.
        /// </summary>
        internal static CLOperation OperationImpl(IADestructMessage id)
        { /* View */
            // The connection is taken from the element's context on every call. A null Context
            // throws NullReferenceException here, before anything is written. A null Connection
            // fails only later, at SendAndReceive, after the telegram has been built.
            SrvConnection con = id.Context.Connection;
            // The telegram type SpOp and table MKickRas are the same pair that
            // GetIADestructMessageImpl uses. The two requests differ only in the fields written
            // after construction.
            SrvMemTelegram t = new SrvMemTelegram(SrvDataTelegram.DataTelType.SpOp, SrvDataTelegram.DataTelTab.MKickRas);
            // The class tag written for this view request is K_VOCL.ELElement.
            // GetIADestructMessageImpl writes K_VOCL.IADestructMessage in the same position. Keep
            // each tag as it is when copying one request pattern into the other.
            t.PutEnum<K_VOCL>(K_VOCL.ELElement);
            // The command code follows the class tag and precedes the login and id. Here it is
            // ViewReq, and an ARG_View header and body follow the ids. GetIADestructMessageImpl
            // sends EntModifyReq and writes nothing after the ids.
            t.PutEnum<K_CMD>(K_CMD.ViewReq);
            // The login falls back to null when the context has no login. Otherwise it is taken
            // through AsExcellence.LoginId. PutId then writes whichever value results, so a
            // request from a context without a login is still built and sent.
            ADLogin login = null; if (id.Context.Login != null) { login = id.Context.Login.AsExcellence.LoginId; }
            t.PutId(login);
            // The element passed in, not a new id, is written as the subject of the request.
            // Passing a different element here changes which element's operation comes back.
            t.PutId(id);
            // ARG_View carries the selection. VoclTrg names CLOperation as the target class and
            // VWhat picks K_VW2.Operation. Cmp is set to a fixed constant that this method passes
            // on without interpreting it.
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(CLOperation);
            arg.VWhat = K_VW2.Operation; arg.Cmp = 10000007;
            // The header goes in before the body, and Marshal writes the body into the same
            // telegram. Both writes must finish before SendAndReceive, because the telegram is
            // sent with whatever it holds at that point.
            t.PutARGHeader(arg);
            arg.Marshal(t);
            // Sends the telegram and takes the reply in one call. The cast means a reply of any
            // other telegram type raises InvalidCastException rather than producing a null result.
            SrvMemTelegram r = (SrvMemTelegram)con.SendAndReceive(t);
            CLOperation result = null;
            // The reply is read as a sequence of ids, which are turned into CLOperation objects in
            // this element's context. GetSequenceId returns a list, so the count check below
            // decides the result.
            List<CLOperation> result2 = r.GetSequenceId<CLOperation>(id.Context);
            // Only the first entry is used. An empty list leaves result null. A reply listing
            // three operations returns the first and drops the other two.
            if (result2.Count > 0) { result = (CLOperation)result2[0]; }
            return result;
        }

        /// <summary>
        /// Expresses the change as one modification argument on one element and passes both to
        /// ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg. The method returns nothing and does not read
        /// the value back. Any check that the assignment took effect has to read Operation again.
        /// </summary>
        internal static void SetOperationImpl(IADestructMessage id,CLOperation val)
        {
            // The first list holds the elements to change and the second holds the attribute
            // modifications. Here each list ends up with exactly one entry: the element itself and
            // the Operation change.
            List<ELElement> l1 = new List<ELElement>();
            List<ARG_ModifyByM2Attr> l2 = new List<ARG_ModifyByM2Attr>();
            // A new argument is built on every call, so no value from an earlier assignment can
            // leak into SeqOhVal.
            ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();
            l1.Add(id);
            // The attribute is named by K_VATTR.IADestructMessage_Operation. This ties the
            // argument to the Operation property rather than to any other attribute of the
            // element.
            arg.Vattr = K_VATTR.IADestructMessage_Operation;
            // IsMaintaining is set to false on every call, whatever value is being assigned. This
            // setter never passes true.
            arg.IsMaintaining = false;
            // A null value adds nothing to SeqOhVal, so assigning null sends an argument with no
            // value entries. A non-null value sends a sequence with exactly one entry.
            if (val != null){
                arg.SeqOhVal.Add(val);
            }
            l2.Add(arg);
            // The context comes from the element itself. The modification therefore goes through
            // the same context, and so the same connection, that the getter reads from.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, l1, l2);
        }

        /* application interface IADestructMessage */

        /*
         * property Sort
         */

        public K_IA_MSGSORT Sort
        {
            get
            {
                // Sort has only a getter, so assigning to it does not compile. The value comes
                // from IAMessageImpl.SortImpl with this element passed in.
                return IAMessageImpl.SortImpl(this);
            }
        }

        /*
         * method for the behaviour ModifyParameterDlgInit
         */

        public ARG_ModifyParameterDlgInit GetModifyParameterDlgInit()
        {
            // The init data comes from IAMessageImpl, the same helper class that
            // ModifyParameterDlg below writes through. Reading and writing the parameters
            // therefore meet in one place.
            return IAMessageImpl.GetModifyParameterDlgInitImpl(this);
        }

        /*
         * method for the behaviour (Cnstr-R) ModifyParameterDlg
         */


        public void ModifyParameterDlg(string retVal, System.Collections.Generic.IList<string> seqParVal)
        {
            // retVal and seqParVal go to IAMessageImpl.ModifyParameterDlgImpl exactly as given.
            // Nothing here checks for a null string or an empty list, so those cases are left to
            // the helper.
            IAMessageImpl.ModifyParameterDlgImpl(this,retVal,seqParVal);
        }

        /*
         * method for the behaviour (Cnstr-R) Reconnect
         */


        public void Reconnect(ADClientAble ohNew, K_SIDE side, Point pos)
        {
            // System.Windows.Point is a value type, so pos is copied into the call. ohNew and side
            // are forwarded as given, and any check on them is the helper's.
            IAMessageImpl.ReconnectImpl(this,ohNew,side,pos);
        }

        /*
         * method for the behaviour GetArgument
         */


        public System.Collections.Generic.List<T> GetArgument<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            // T narrows the returned list to ELValSpec subtypes. Because of params, a call with no
            // flags passes an empty array, while an explicit null argument passes null.
            return IAMessageImpl.GetArgumentImpl<T>(this,behaviourFlags);
        }

        /*
         * property Signature
         */

        public MENamespaceAsgnAble Signature
        {
            get
            {
                // Signature is fetched through IAMessageImpl on each read. Holding the returned
                // object is the only way to avoid a second call.
                return IAMessageImpl.SignatureImpl(this);
            }
        }

        /*
         * property SendEvent
         */

        public IAMessageEnd SendEvent
        {
            get
            {
                // SendEvent and ReceiveEvent both return IAMessageEnd values, but each has its own
                // helper method. Reading both costs two separate helper calls.
                return IAMessageImpl.SendEventImpl(this);
            }
        }

        /*
         * property ReceiveEvent
         */

        public IAMessageEnd ReceiveEvent
        {
            get
            {
                // Read-only like SendEvent. There is no setter, so a new receive end cannot be
                // assigned through this class.
                return IAMessageImpl.ReceiveEventImpl(this);
            }
        }

        /*
         * property Interaction
         */

        public IAInteraction Interaction
        {
            get
            {
                // The interaction is looked up on each read through IAMessageImpl.InteractionImpl
                // with this element. Nothing is kept here between reads.
                return IAMessageImpl.InteractionImpl(this);
            }
        }

        /* application interface ADHistoryAble */

        /*
         * property CreateTime
         */

        public DateTime CreateTime
        {
            get
            {
                // CreateTime is a DateTime, a value type, so it cannot be null. How an element
                // with no recorded time is reported is decided by ADHistoryAbleImpl.
                return ADHistoryAbleImpl.CreateTimeImpl(this);
            }
        }

        /*
         * property Creator
         */

        public string Creator
        {
            get
            {
                // Creator is read-only here. The creating name changes through ModifyHistory,
                // which takes the creator and modifier names and times together.
                return ADHistoryAbleImpl.CreatorImpl(this);
            }
        }

        /*
         * property History
         */

        public string History
        {
            get
            {
                // History is the only ADHistoryAble property in this class with a setter. Creator,
                // Modifier, CreateTime and ModifyTime can only be read.
                return ADHistoryAbleImpl.HistoryImpl(this);
            }
            set
            {
                // The whole string is handed to SetHistoryImpl as given, including null. This
                // class adds no check and no conversion.
                ADHistoryAbleImpl.SetHistoryImpl(this, value);
            }
        }

        /*
         * property Modifier
         */

        public string Modifier
        {
            get
            {
                // Modifier is read through ADHistoryAbleImpl on each access, so a change made by
                // another call shows up on the next read.
                return ADHistoryAbleImpl.ModifierImpl(this);
            }
        }

        /*
         * property ModifyTime
         */

        public DateTime ModifyTime
        {
            get
            {
                // Like CreateTime, ModifyTime is a non-nullable DateTime. It can only be changed
                // through ModifyHistory.
                return ADHistoryAbleImpl.ModifyTimeImpl(this);
            }
        }

        /*
         * method for the behaviour (Cnstr-R) ModifyHistory
         */

        public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
        {
            // Four values are forwarded in one call, so the creator and modifier data are always
            // supplied together. The two DateTime arguments cannot be null. The two name strings
            // can be null and are passed on as they are.
            ADHistoryAbleImpl.ModifyHistoryImpl(this,crtName,crtTime,mfyName,mfyTime);
        }

        /* application interface ELNamespaceAble */

        /*
         * method for the behaviour GetImportedElement
         */


        public System.Collections.Generic.List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble
        {
            // kind is nullable, and null is forwarded as null, so the helper decides what a
            // missing visibility selects. T limits the result to ELPackageAble subtypes.
            return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this,kind,behaviourFlags);
        }

        /*
         * method for the behaviour GetImportedPackage
         */


        public System.Collections.Generic.List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage
        {
            // Same shape as GetImportedElement, with T limited to ELPackage. kind and the flags go
            // to ELNamespaceAbleImpl unchanged.
            return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this,kind,behaviourFlags);
        }

        /*
         * method for the behaviour GetMember
         */


        public System.Collections.Generic.List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            // The members list comes from ELNamespaceAbleImpl. Compared with GetOwnedMember below,
            // only the helper method called differs. The arguments are the same.
            return ELNamespaceAbleImpl.GetMemberImpl<T>(this,behaviourFlags);
        }

        /*
         * method for the behaviour GetMemberByPattern
         */


        public System.Collections.Generic.List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            // pattern is forwarded as given. The four pattern-based member queries here differ
            // only in which ELNamespaceAbleImpl method they call.
            return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this,pattern,behaviourFlags);
        }

        /*
         * method for the behaviour GetOwnedMemberByPattern
         */


        public System.Collections.Generic.List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            // The owned-member pattern query. Compared with GetMemberByPattern, only the helper
            // method called differs; the pattern and flags are the same.
            return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this,pattern,behaviourFlags);
        }

        /*
         * method for the behaviour GetOwnedMemberTransitiveByPattern
         */


        public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            // The transitive variant of the owned-member pattern query. The pattern and flags are
            // forwarded the same way as for the other pattern queries.
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this,pattern,behaviourFlags);
        }

        /*
         * method for the behaviour GetOwnedMemberTransitiveByPatternIgnoreCase
         */


        public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            // The IgnoreCase variant reaches its own helper method. Any case folding happens
            // there, not in this class.
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this,pattern,behaviourFlags);
        }

        /*
         * method for the behaviour GetOwnedMemberByPath
         */


        public System.Collections.Generic.List<ELNamespaceAsgnAble> GetOwnedMemberByPath(System.Collections.Generic.IList<ARG_MemberSpecification> seqSpecification)
        {
            // The only namespace query in this class that is neither generic nor flag-driven. It
            // takes a list of member specifications and returns ELNamespaceAsgnAble items.
            return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this,seqSpecification);
        }

        /*
         * method for the behaviour GetOwnedMember
         */


        public System.Collections.Generic.List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            // GetOwnedMember takes only the flags. With none given, params passes an empty array
            // to the helper.
            return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this,behaviourFlags);
        }

        /*
         * method for the behaviour GetElementImport
         */


        public System.Collections.Generic.List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
        {
            // Element imports are read through ELNamespaceAbleImpl. T must derive from
            // ELElementImport.
            return ELNamespaceAbleImpl.GetElementImportImpl<T>(this,behaviourFlags);
        }

        /*
         * method for the behaviour GetPackageImport
         */


        public System.Collections.Generic.List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport
        {
            // Package imports use the same helper class as element imports, with T limited to
            // ELPackageImport.
            return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this,behaviourFlags);
        }

        /*
         * method for the behaviour GetOwnedConstraint
         */


        public System.Collections.Generic.List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint
        {
            // Owned constraints come from ELNamespaceAbleImpl. The two constraint methods that
            // follow use MEConstraintAbleImpl instead.
            return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this,behaviourFlags);
        }

        /*
         * method for the behaviour GetAssignedConstraint
         */


        public System.Collections.Generic.List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint
        {
            // Assigned constraints go to MEConstraintAbleImpl rather than ELNamespaceAbleImpl.
            // Their behaviour is therefore traced in a different helper class from
            // GetOwnedConstraint.
            return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this,behaviourFlags);
        }

        /*
         * method for the behaviour GetConstraintAssign
         */


        public System.Collections.Generic.List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign
        {
            // Constraint assignments use the same helper class as GetAssignedConstraint, with T
            // limited to MEConstraintAssign.
            return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this,behaviourFlags);
        }

        /*
         * property IsMapped
         */

        public bool IsMapped
        {
            get
            {
                // IsMapped is read through MEStereotypeAbleImpl.IsMappedImpl with this element.
                return MEStereotypeAbleImpl.IsMappedImpl(this);
            }
            set
            {
                // The setter calls MappedImpl, not a Set-prefixed method. Look for that name when
                // tracing writes of this flag.
                MEStereotypeAbleImpl.MappedImpl(this, value);
            }
        }

        /*
         * method for the behaviour GetMappingTargetElement
         */


        public System.Collections.Generic.List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
        {
            // refObj is the container passed along with the flags. Nothing here checks it for null
            // before the call.
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this,refObj,behaviourFlags);
        }

        /*
         * method for the behaviour GetProxyAsgProperty
         */


        public System.Collections.Generic.List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
        {
            // All eight arguments are forwarded in order. kModelType is nullable and passes null
            // through, and the repository, model and mapping names go on as given.
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this,ohMappingPackageType,sRepositoryName,sModelName,kModelType,sMappingName,bIsForwardMapping,iRestriction,iDetailLevel);
        }

        /*
         * method for the behaviour GetRepresentingArtifact
         */


        public System.Collections.Generic.List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact
        {
            // Representing artifacts come from MEStereotypeAbleImpl. T must derive from
            // BPArtifact.
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this,behaviourFlags);
        }

        /*
         * property RequirementOfStakeholder
         */

        public System.Collections.Generic.List<MERequirement> RequirementOfStakeholder
        {
            get
            {
                // Returns the list that the helper produces. This class neither copies it nor
                // caches it.
                return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
            }
            set
            {
                // The setter hands the caller's list object to the helper. A list changed by the
                // caller after the call is not re-sent by this class.
                MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
            }
        }

        /*
         * property RequirementOfStakeholderOwner
         */

        public System.Collections.Generic.List<MERequirement> RequirementOfStakeholderOwner
        {
            get
            {
                // RequirementOfStakeholderOwner has no setter. Only RequirementOfStakeholder above
                // can be assigned.
                return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
            }
        }

        /*
         * property ClientMappingDependency
         */

        public System.Collections.Generic.List<MEMappingDependency> ClientMappingDependency
        {
            get
            {
                // Read-only list of client mapping dependencies, fetched through
                // MEStereotypeAbleImpl on each access.
                return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
            }
        }

        /*
         * property KnowledgeSourceOfOwner
         */

        public System.Collections.Generic.List<DRKnowledgeSource> KnowledgeSourceOfOwner
        {
            get
            {
                // Knowledge sources are read-only here and come from the same helper class as the
                // requirement properties.
                return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
            }
        }

        /*
         * property DecisionMade
         */

        public System.Collections.Generic.List<DRDecision> DecisionMade
        {
            get
            {
                // DecisionMade and DecisionOwned each have their own helper method, so reading
                // both makes two calls.
                return MEStereotypeAbleImpl.DecisionMadeImpl(this);
            }
        }

        /*
         * property DecisionOwned
         */

        public System.Collections.Generic.List<DRDecision> DecisionOwned
        {
            get
            {
                // DecisionOwned has no setter. The list is produced by MEStereotypeAbleImpl.
                return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
            }
        }

        /*
         * property ApplicableAnalysisDia
         */

        public System.Collections.Generic.List<PRAnalysisDia> ApplicableAnalysisDia
        {
            get
            {
                // Applicable analysis diagrams come from MEStereotypeAbleImpl. The related
                // StartAnalysisDia and EndAnalysisDia properties further down use ADClientAbleImpl
                // instead.
                return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
            }
        }

        /* application interface MECommentAble */

        /*
         * property AssignedComment
         */

        public System.Collections.Generic.List<MEComment> AssignedComment
        {
            get
            {
                // Assigned comments are read through MECommentAbleImpl. GetOwnedComment further
                // down uses MMCommentContainerAbleImpl instead.
                return MECommentAbleImpl.AssignedCommentImpl(this);
            }
        }

        /*
         * property CommentAssign
         */

        public System.Collections.Generic.List<MECommentAssign> CommentAssign
        {
            get
            {
                // Comment assignments are read-only here. Their list comes from MECommentAbleImpl
                // on each access.
                return MECommentAbleImpl.CommentAssignImpl(this);
            }
        }

        /*
         * method for the behaviour GetSignatureMessage
         */


        public System.Collections.Generic.List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessage
        {
            // Signature messages are read through MENamespaceAsgnAbleImpl. T must derive from
            // IAMessage.
            return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this,behaviourFlags);
        }

        /*
         * property MENamespace
         */

        public MENamespaceAble MENamespace
        {
            get
            {
                // MENamespace can only be read. It comes from MENamespaceAsgnAbleImpl, whereas
                // Namespace further down uses ELNamespaceAsgnAbleImpl.
                return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
            }
        }

        /*
         * method for the behaviour GetOwnedElementTransitiveDown
         */


        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // The transitive downward walk goes through ELContainerAbleImpl. The variant below
            // differs only in the helper method it calls.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
        }

        /*
         * method for the behaviour GetOwnedElementTransitiveDownAndUnresolved
         */


        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // Same arguments as GetOwnedElementTransitiveDown; only the helper method differs.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this,behaviourFlags);
        }

        /*
         * method for the behaviour GetRedirectedModelContainer
         */


        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            // Takes an MM2Classification and returns a single container rather than a list. A null
            // argument reaches the helper as null.
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this,refObj);
        }

        /*
         * method for the behaviour GetSelfAndOwnedElement
         */


        public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // kind is nullable and forwarded as is, together with the flags.
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this,kind,behaviourFlags);
        }

        /*
         * method for the behaviour GetSelfAndOwnedElementTransitiveDown
         */


        public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // Starts the downward walk from this element itself. The helper receives this as the
            // starting element.
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
        }

        /*
         * method for the behaviour GetOwnedRelshipBinDirWithTarget
         */


        public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            // refObj is the target element. It and the flags are forwarded in that order.
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this,refObj,behaviourFlags);
        }

        /*
         * method for the behaviour GetOwnedOrReferencedElementTransitiveDown
         */


        public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // Owned-or-referenced walk, with the same argument shape as the other transitive
            // queries.
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this,behaviourFlags);
        }

        /*
         * method for the behaviour GetSortedContents
         */


        public System.Collections.Generic.List<ARG_ElemNameIcon> GetSortedContents(System.Type item)
        {
            // item is a System.Type. Pass a typeof value; the returned name-and-icon entries come
            // from the helper.
            return ELContainerAbleImpl.GetSortedContentsImpl(this,item);
        }

        /*
         * method for the behaviour SortContents
         */


        public void SortContents(System.Collections.Generic.IList<ELElement> seq)
        {
            // The sequence is handed over as given. Its order and content are the caller's choice,
            // and nothing here validates them.
            ELContainerAbleImpl.SortContentsImpl(this,seq);
        }

        /*
         * method for the behaviour GetOwnedElement
         */


        public System.Collections.Generic.List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // Owned elements filtered by a nullable assignment kind. Null is forwarded unchanged.
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this,kind,behaviourFlags);
        }

        /*
         * method for the behaviour GetRelshipBinDirSource
         */


        public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            // Relationship sources use ELContainerAbleImpl. GetRelshipBinDirTarget further down
            // uses ELElementImpl.
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this,behaviourFlags);
        }

        /*
         * method for the behaviour GetClientDependency
         */


        public System.Collections.Generic.List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            // Client dependencies come from ELContainerAbleImpl. Supplier dependencies further
            // down come from ELNamedElementImpl.
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this,behaviourFlags);
        }

        /* application interface ADFindAble */

        /*
         * property FindDlgName
         */

        public string FindDlgName
        {
            get
            {
                // The name used by the find dialog is fetched through ADFindAbleImpl on each read.
                return ADFindAbleImpl.FindDlgNameImpl(this);
            }
        }

        /* application interface ELDeleteAble */

        /*
         * method for the behaviour Delete
         */


        public void Delete()
        {
            // This class does not mark the object as deleted, and the base id is not changed. Any
            // later call on this instance still passes the same id.
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        /* application interface ELElement */

        /*
         * property ClientId
         */

        public int ClientId
        {
            get
            {
                // ClientId is an int read through ELElementImpl. Nothing here caches or converts
                // it.
                return ELElementImpl.ClientIdImpl(this);
            }
        }

        /*
         * property IsUnresolved
         */

        public bool IsUnresolved
        {
            get
            {
                // IsUnresolved is read through IsUnresolvedImpl with this element.
                return ELElementImpl.IsUnresolvedImpl(this);
            }
            set
            {
                // The setter calls UnresolvedImpl, which has no Set prefix, like the IsMapped
                // setter above.
                ELElementImpl.UnresolvedImpl(this, value);
            }
        }

        /*
         * property DisplayBitmap
         */

        public string DisplayBitmap
        {
            get
            {
                // The display properties that follow each call their own ELElementImpl method.
                // Reading several of them makes one helper call per property.
                return ELElementImpl.DisplayBitmapImpl(this);
            }
        }

        /*
         * property DisplayColor
         */

        public string DisplayColor
        {
            get
            {
                // DisplayColor is returned as a string exactly as the helper produces it.
                return ELElementImpl.DisplayColorImpl(this);
            }
        }

        /*
         * property DisplayFont
         */

        public string DisplayFont
        {
            get
            {
                // DisplayFont is a string as well. Its format is whatever ELElementImpl returns.
                return ELElementImpl.DisplayFontImpl(this);
            }
        }

        /*
         * property DisplayNSName
         */

        public string DisplayNSName
        {
            get
            {
                // The namespace-qualified display name comes from
                // ELElementImpl.DisplayNameShortImpl's sibling method DisplayNSNameImpl.
                return ELElementImpl.DisplayNSNameImpl(this);
            }
        }

        /*
         * property DisplayName
         */

        public string DisplayName
        {
            get
            {
                // DisplayName and DisplayNameShort are separate reads through separate
                // ELElementImpl methods.
                return ELElementImpl.DisplayNameImpl(this);
            }
        }

        /*
         * property DisplayLine
         */

        public string DisplayLine
        {
            get
            {
                // DisplayLine is read-only and fetched on each access.
                return ELElementImpl.DisplayLineImpl(this);
            }
        }

        /*
         * property IsContainedInProfile
         */

        public bool IsContainedInProfile
        {
            get
            {
                // Whether the element is contained in a profile is decided by ELElementImpl; this
                // class only forwards the question.
                return ELElementImpl.IsContainedInProfileImpl(this);
            }
        }

        /*
         * property QualifiedNamespaceName
         */

        public string QualifiedNamespaceName
        {
            get
            {
                // The qualified namespace name is read through ELElementImpl on each access.
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }

        /*
         * method for the behaviour GetElementMappingInformation
         */


        public string GetElementMappingInformation(bool mode)
        {
            // mode is a bool forwarded unchanged. The two possible results depend only on the
            // helper.
            return ELElementImpl.GetElementMappingInformationImpl(this,mode);
        }

        /*
         * property DisplayNameShort
         */

        public string DisplayNameShort
        {
            get
            {
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }

        /*
         * method for the behaviour GetAssignAbleToVattr
         */


        public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            // kind names the attribute to check assignability for. T limits the results to
            // ELElement subtypes.
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this,kind,behaviourFlags);
        }

        /*
         * property MetaClassification
         */

        public MM2Classification MetaClassification
        {
            get
            {
                // MetaClassification comes from ELElementImpl. MetaClass further down is read
                // through ELObjectImpl instead.
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }

        /*
         * method for the behaviour GetOutViewByM2Attribute
         */


        public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
            // T must derive from ELObject here, while the FollowRType variant below needs
            // ELElement.
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this,refObj,behaviourFlags);
        }

        /*
         * method for the behaviour GetOutViewByM2AttributeFollowRType
         */


        public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            // The FollowRType variant. Same arguments as GetOutViewByM2Attribute, but a narrower
            // bound on T.
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this,refObj,behaviourFlags);
        }

        /*
         * method for the behaviour GetRelshipBinDir
         */


        public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            // Relationship lookup through ELElementImpl; the flags are forwarded as given.
            return ELElementImpl.GetRelshipBinDirImpl<T>(this,behaviourFlags);
        }

        /*
         * property UnitToLock
         */

        public ADLockAble UnitToLock
        {
            get
            {
                // UnitToLock returns the ADLockAble that ELElementImpl reports for this element.
                return ELElementImpl.UnitToLockImpl(this);
            }
        }

        /*
         * method for the behaviour GetElementCache
         */


        public ARG_ElementCache GetElementCache()
        {
            // The element cache argument comes from ELElementImpl. This class keeps no copy of it.
            return ELElementImpl.GetElementCacheImpl(this);
        }

        /*
         * method for the behaviour DuplicateElement
         */


        public ELElement DuplicateElement()
        {
            // Returns the ELElement that the helper gives back. It is a different reference from
            // this object only if the helper creates one.
            return ELElementImpl.DuplicateElementImpl(this);
        }

        /*
         * method for the behaviour LockUnit
         */


        public void LockUnit()
        {
            // Nothing in this class unlocks automatically. A caller that locks has to call
            // UnlockUnit itself, including when an exception interrupts its work.
            ELElementImpl.LockUnitImpl(this);
        }

        /*
         * method for the behaviour UnlockUnit
         */


        public void UnlockUnit()
        {
            // Forwarded to ELElementImpl. This class does not check whether LockUnit was called
            // first.
            ELElementImpl.UnlockUnitImpl(this);
        }

        /*
         * method for the behaviour GetRelshipBinDirTarget
         */


        public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            // Relationship targets come from ELElementImpl. Relationship sources above come from
            // ELContainerAbleImpl.
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this,behaviourFlags);
        }

        /*
         * property CreateTemplateOfInstance
         */

        public MMCreateTemplate CreateTemplateOfInstance
        {
            get
            {
                // The create template of this instance is read through ELElementImpl.
                // CreateTemplate further down uses MMStereotypeAbleImpl.
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }

        /*
         * property ValSpecElement
         */

        public System.Collections.Generic.List<ELValSpecELElement> ValSpecElement
        {
            get
            {
                // Value specifications that refer to this element, returned as the list the helper
                // builds.
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }

        /*
         * property NotificationElement
         */

        public System.Collections.Generic.List<ADNElement> NotificationElement
        {
            get
            {
                // Notification elements are read-only here and fetched on each access.
                return ELElementImpl.NotificationElementImpl(this);
            }
        }

        /* application interface ELObject */

        /*
         * property MetaName
         */

        public string MetaName
        {
            get
            {
                // MetaName is a string read through ELObjectImpl.
                return ELObjectImpl.MetaNameImpl(this);
            }
        }

        /*
         * method for the behaviour GetSInfoByM2Attribute
         */


        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            // Attribute string info keyed by an ELM2Attribute object. The overload below is keyed
            // by a K_VATTR code.
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this,refObj);
        }

        /*
         * method for the behaviour GetSInfoByVAttr
         */


        public string GetSInfoByVAttr(K_VATTR kind)
        {
            // Same information as GetSInfoByM2Attribute, selected by a K_VATTR enum value instead
            // of an attribute object.
            return ELObjectImpl.GetSInfoByVAttrImpl(this,kind);
        }

        /*
         * method for the behaviour GetVLInfoByM2Attribute
         */


        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            // Returns an int through ELObjectImpl. The K_VATTR variant follows.
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this,refObj);
        }

        /*
         * method for the behaviour GetVLInfoByVAttr
         */


        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            // The enum-keyed twin of GetVLInfoByM2Attribute.
            return ELObjectImpl.GetVLInfoByVAttrImpl(this,kind);
        }

        /*
         * method for the behaviour HasRead
         */


        public bool HasRead(ADUsrRole refObj)
        {
            // The role is forwarded as refObj, and the bool result comes straight from the helper.
            return ELObjectImpl.HasReadImpl(this,refObj);
        }

        /*
         * method for the behaviour GetInViewByM2Attribute
         */


        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            // Returns a single ELObject for the attribute rather than a list.
            return ELObjectImpl.GetInViewByM2AttributeImpl(this,refObj);
        }

        /*
         * property MetaClass
         */

        public ELM2Class MetaClass
        {
            get
            {
                // MetaClass is an ELM2Class read through ELObjectImpl on each access.
                return ELObjectImpl.MetaClassImpl(this);
            }
        }

        /* application interface ELNamedElement */

        /*
         * property Name
         */

        public string Name
        {
            get
            {
                // Name is fetched on every read. A rename made through another member shows up on
                // the next access.
                return ELNamedElementImpl.NameImpl(this);
            }
            set
            {
                // The setter hands the value to SetNameImpl as given. Rename and ModifyNameDlg
                // below also take a checkCnstr flag, which this setter does not pass.
                ELNamedElementImpl.SetNameImpl(this, value);
            }
        }

        /*
         * property NameKind
         */

        public K_NAME NameKind
        {
            get
            {
                // NameKind is a K_NAME value read through ELNamedElementImpl.
                return ELNamedElementImpl.NameKindImpl(this);
            }
            set
            {
                // Forwarded unchanged to SetNameKindImpl.
                ELNamedElementImpl.SetNameKindImpl(this, value);
            }
        }

        /*
         * property QualifiedDisplayName
         */

        public string QualifiedDisplayName
        {
            get
            {
                // QualifiedDisplayName is read-only and built by ELNamedElementImpl.
                return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
            }
        }

        /*
         * method for the behaviour GetQualifiedName
         */


        public string GetQualifiedName(ELNamespaceAble refObj)
        {
            // refObj is the namespace the qualified name is asked for. A null argument reaches the
            // helper as null.
            return ELNamedElementImpl.GetQualifiedNameImpl(this,refObj);
        }

        /*
         * property QualifiedTLName
         */

        public string QualifiedTLName
        {
            get
            {
                // QualifiedTLName is read through its own helper method, separate from
                // QualifiedDisplayName.
                return ELNamedElementImpl.QualifiedTLNameImpl(this);
            }
        }

        /*
         * method for the behaviour GetModifyNameDlgCheck
         */


        public ARG_Ask GetModifyNameDlgCheck(string item)
        {
            // Returns an ARG_Ask built by the helper for the proposed name. Nothing is renamed by
            // this call itself.
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this,item);
        }

        /*
         * method for the behaviour ModifyNameDlg
         */


        public void ModifyNameDlg(string name, bool checkCnstr)
        {
            // ModifyNameDlg and Rename take the same two arguments but call different helper
            // methods. They are not interchangeable in this class.
            ELNamedElementImpl.ModifyNameDlgImpl(this,name,checkCnstr);
        }

        /*
         * method for the behaviour Rename
         */


        public void Rename(string name, bool checkCnstr)
        {
            // checkCnstr is forwarded as given; this class applies no constraint check of its own.
            ELNamedElementImpl.RenameImpl(this,name,checkCnstr);
        }

        /*
         * method for the behaviour GetSupplierDependency
         */


        public System.Collections.Generic.List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            // Supplier dependencies are read through ELNamedElementImpl. GetMESupplierDependency
            // further down uses MENamedElementImpl.
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this,behaviourFlags);
        }

        /* application interface MEModelElement */

        /*
         * property ElementColor
         */

        public string ElementColor
        {
            get
            {
                // ElementColor is a string read through MEModelElementImpl on each access.
                return MEModelElementImpl.ElementColorImpl(this);
            }
            set
            {
                // The setter forwards the string unchanged, including null or empty values.
                MEModelElementImpl.SetElementColorImpl(this, value);
            }
        }

        /*
         * property MEModelName
         */

        public string MEModelName
        {
            get
            {
                // MEModelName and DataModelName are separate read-only properties with separate
                // helper methods.
                return MEModelElementImpl.MEModelNameImpl(this);
            }
        }

        /*
         * property DataModelName
         */

        public string DataModelName
        {
            get
            {
                // DataModelName is a string; the DataModel property further down returns the
                // MEPackage.
                return MEModelElementImpl.DataModelNameImpl(this);
            }
        }

        /*
         * method for the behaviour GetContentStereotypeByClass
         */


        public System.Collections.Generic.List<MMStereotype> GetContentStereotypeByClass(System.Type kind)
        {
            // kind is a System.Type, for example typeof of an element class. It is forwarded
            // without checking.
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this,kind);
        }

        /*
         * method for the behaviour GetCreateTemplateByClass
         */


        public System.Collections.Generic.List<MMCreateTemplate> GetCreateTemplateByClass(System.Type kind)
        {
            // Create templates by class, using the same System.Type argument as
            // GetContentStereotypeByClass.
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this,kind);
        }

        /*
         * method for the behaviour GetFirstValidContentStereotype
         */


        public MMStereotype GetFirstValidContentStereotype(System.Type kind)
        {
            // Returns a single MMStereotype rather than the list that GetContentStereotypeByClass
            // gives.
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this,kind);
        }

        /*
         * property KnownTypeSystems
         */

        public System.Collections.Generic.List<MMTypeSystem> KnownTypeSystems
        {
            get
            {
                // KnownTypeSystems is read-only and fetched on each access.
                return MEModelElementImpl.KnownTypeSystemsImpl(this);
            }
        }

        /*
         * method for the behaviour GetModelElement
         */


        public System.Collections.Generic.List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
        {
            // T limits the result to MEModelElement subtypes. The flags are forwarded unchanged.
            return MEModelElementImpl.GetModelElementImpl<T>(this,behaviourFlags);
        }

        /*
         * method for the behaviour GetPresContext
         */


        public System.Collections.Generic.List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
        {
            // Presentation contexts come from MEModelElementImpl. PresentationContext further down
            // returns a single one through ADClientAbleImpl.
            return MEModelElementImpl.GetPresContextImpl<T>(this,behaviourFlags);
        }

        /*
         * property DataModel
         */

        public MEPackage DataModel
        {
            get
            {
                // DataModel returns an MEPackage through MEModelElementImpl.
                return MEModelElementImpl.DataModelImpl(this);
            }
        }

        /*
         * method for the behaviour GetPresetMapping
         */


        public string GetPresetMapping(K_ADMODEL item)
        {
            // item is a K_ADMODEL value. The returned string comes straight from the helper.
            return MEModelElementImpl.GetPresetMappingImpl(this,item);
        }

        /*
         * method for the behaviour BuildProxyConnection
         */


        public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
        {
            // Both strings are forwarded in the order given: the build information first, then the
            // mapping name.
            MEModelElementImpl.BuildProxyConnectionImpl(this,proxyBuildInformation,mappingName);
        }

        /*
         * method for the behaviour GetPRPresContent
         */


        public System.Collections.Generic.List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            // Presentation contents use the same helper class as GetPresContext, with T limited to
            // PRPresContent.
            return MEModelElementImpl.GetPRPresContentImpl<T>(this,behaviourFlags);
        }

        /*
         * property ActivityPartition
         */

        public System.Collections.Generic.List<ACPartition> ActivityPartition
        {
            get
            {
                // Activity partitions are read through MEModelElementImpl on each access.
                return MEModelElementImpl.ActivityPartitionImpl(this);
            }
        }

        /*
         * property Consider
         */

        public System.Collections.Generic.List<IAConsider> Consider
        {
            get
            {
                // Consider and Ignore each have their own helper method and return separate lists.
                return MEModelElementImpl.ConsiderImpl(this);
            }
        }

        /*
         * property Ignore
         */

        public System.Collections.Generic.List<IAIgnore> Ignore
        {
            get
            {
                // Ignore is read-only here; there is no setter in this class.
                return MEModelElementImpl.IgnoreImpl(this);
            }
        }

        /* application interface ADClientAble */

        /*
         * property ClientKind
         */

        public int ClientKind
        {
            get
            {
                // ClientKind is an int. Its values come from ADClientAbleImpl and are not
                // interpreted here.
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }

        /*
         * method for the behaviour GetLogic
         */


        public System.Collections.Generic.List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
            // T must implement ADClientAble. The flags go through unchanged.
            return ADClientAbleImpl.GetLogicImpl<T>(this,behaviourFlags);
        }

        /*
         * property PresentationContext
         */

        public PRPresContext PresentationContext
        {
            get
            {
                // PresentationContext returns a single PRPresContext, unlike the list-returning
                // GetPresContext above.
                return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }

        /*
         * method for the behaviour GetAnnotationTree
         */


        public System.Collections.Generic.List<ARG_AnnotationNode> GetAnnotationTree()
        {
            // The annotation tree comes from ADClientAbleImpl as a list of nodes.
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        /*
         * method for the behaviour GetConfigClientJump
         */


        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            // All four arguments are forwarded in order; isReverse is a plain bool.
            return ADClientAbleImpl.GetConfigClientJumpImpl(this,ohProfile,ohMeta,kCTree,isReverse);
        }

        /*
         * method for the behaviour GetConfigClientProfileList
         */


        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            // kCTree selects the tree. The profile list argument comes back from the helper
            // unchanged.
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this,kCTree);
        }

        /*
         * method for the behaviour GetFindProfileContent
         */


        public System.Collections.Generic.List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
            // isCaseSensitive is forwarded as given, and pattern matching happens in the helper.
            return ADClientAbleImpl.GetFindProfileContentImpl(this,kCTree,strPattern,isCaseSensitive,ohM2Class);
        }

        /*
         * method for the behaviour GetModifyExpressionDlgInit
         */


        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            // The expression dialog init comes from ADClientAbleImpl, the same helper class that
            // ModifyExpressionDlg below calls.
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        /*
         * method for the behaviour GetStatusInfo
         */


        public ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<K_STATUSLINE> seqMode)
        {
            // seqMode lists the status lines requested and is passed on as given.
            return ADClientAbleImpl.GetStatusInfoImpl(this,seqMode);
        }

        /*
         * method for the behaviour GetXBrowserJumpContext
         */


        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        {
            // kLocation and the context element are forwarded in that order.
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this,kLocation,ohContext);
        }

        /*
         * method for the behaviour GetXBrowserJump
         */


        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            // The single-argument jump query, without the context element of
            // GetXBrowserJumpContext.
            return ADClientAbleImpl.GetXBrowserJumpImpl(this,kLocation);
        }

        /*
         * method for the behaviour ModifyExpressionDlg
         */


        public void ModifyExpressionDlg(string item)
        {
            // The expression string is forwarded unchanged to ADClientAbleImpl.
            ADClientAbleImpl.ModifyExpressionDlgImpl(this,item);
        }

        /*
         * property Annotation
         */

        public System.Collections.Generic.List<ADAnnotation> Annotation
        {
            get
            {
                // Annotations are read through ADClientAbleImpl on each access.
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        }

        /*
         * property Section
         */

        public System.Collections.Generic.List<MESection> Section
        {
            get
            {
                // Section is read-only here and returns an MESection list.
                return ADClientAbleImpl.SectionImpl(this);
            }
        }

        /*
         * property StartAnalysisDia
         */

        public System.Collections.Generic.List<PRAnalysisDia> StartAnalysisDia
        {
            get
            {
                // Start and end analysis diagrams come from two separate ADClientAbleImpl methods.
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }

        /*
         * property EndAnalysisDia
         */

        public System.Collections.Generic.List<PRAnalysisDia> EndAnalysisDia
        {
            get
            {
                // EndAnalysisDia mirrors StartAnalysisDia, and both are read-only.
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }

        /* application interface ADM2AttrModifyAble */

        /*
         * method for the behaviour GetModifyByM2AttrOhValueList
         */


        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, System.Type kVOcl, bool isExact)
        {
            // isExact is forwarded as given. The value list for the attribute is built by the
            // helper.
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this,kVAttr,kVOcl,isExact);
        }

        /*
         * method for the behaviour GetModifyDialogFolderDlgInit
         */


        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
        {
            // The folder dialog init. The folder-tab variant below takes the same four arguments.
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr);
        }

        /*
         * method for the behaviour GetModifyDialogFolderTabDlgInit
         */


        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
        {
            // Same arguments as GetModifyDialogFolderDlgInit, but a different helper method and
            // result type.
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr);
        }

        /*
         * method for the behaviour GetModifyNameDlgInit
         */


        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            // Name dialog init comes from ADM2AttrModifyAbleImpl rather than ELNamedElementImpl.
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }

        /*
         * method for the behaviour GetTabCellModifyDelete
         */


        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<ADClientAble> seqValue)
        {
            // Returns the delete request that the helper computes for the cell. seqValue is
            // forwarded as given.
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this,ohCell,strValue,seqValue);
        }

        /*
         * method for the behaviour GetTabCellObjectList
         */


        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
        {
            // withName is forwarded as given, and pattern matching is left to the helper.
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this,ohCell,strPattern,withName);
        }

        /*
         * method for the behaviour GetTabCell
         */


        public ARG_TabCell GetTabCell(ELElement item)
        {
            // Returns the table cell for the given element through ADM2AttrModifyAbleImpl.
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this,item);
        }

        /*
         * method for the behaviour GetTabCreateTemplateObjectList
         */


        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
            // Five arguments go to the helper in order; the template is the first.
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this,ohTmpl,kVOcl,kVAttr,strPattern,withName);
        }

        /*
         * method for the behaviour GetTabCreateTemplate
         */


        public System.Collections.Generic.List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            // All ten arguments are forwarded positionally. Callers must keep the order of the
            // three strings, strType, strAttr and strColorLabel, because nothing here checks it.
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
        }

        /*
         * method for the behaviour GetTabElementRelshipTypeList
         */


        public System.Collections.Generic.List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            // The relationship type list for the table view comes from ADM2AttrModifyAbleImpl.
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        /*
         * method for the behaviour GetTabElement
         */


        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden)
        {
            // seqPropHidden lists properties to hide and is forwarded without change.
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this,wantColor,strColorLabel,wantText,seqPropHidden);
        }

        /*
         * method for the behaviour GetTabElementRowList
         */


        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden)
        {
            // Same arguments as GetTabElement, but it returns the row list.
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this,wantColor,strColorLabel,wantText,seqPropHidden);
        }

        /*
         * method for the behaviour GetTabElementRowTypeList
         */


        public System.Collections.Generic.List<ARG_TabType> GetTabElementRowTypeList()
        {
            // The row type list for this element, produced by the helper.
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }

        /*
         * method for the behaviour GetTabRelshipList
         */


        public ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            // The argument list matches GetTabCreateTemplate exactly. Only the helper method
            // called and the result type differ.
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
        }

        /*
         * method for the behaviour GetTabRowList
         */


        public ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            // Same ten arguments as GetTabRelshipList, sent to GetTabRowListImpl instead.
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
        }

        /*
         * method for the behaviour GetXTabElementContent
         */


        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType)
        {
            // seqType is a list of System.Type values, forwarded as given.
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this,wantColor,strColorLabel,wantTemplate,seqType);
        }

        /*
         * method for the behaviour F2ModifyByM2Attr
         */


        public void F2ModifyByM2Attr(System.Collections.Generic.IList<ARG_VAttrStringValue> seq)
        {
            // The attribute string values are handed over as one sequence. This class does not
            // split or check them.
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this,seq);
        }

        /*
         * method for the behaviour TabCellModify
         */

        public void TabCellModify(MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<ADClientAble> seqValue)
        {
            // The cell, the string value and the value list go to the helper in that order.
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this,ohCell,strValue,seqValue);
        }

        /*
         * method for the behaviour TabCreateTemplate
         */

        public System.Collections.Generic.List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, System.Collections.Generic.IList<ADClientAble> seqElem)
        {
            // Returns the list of elements that the helper produces from the template.
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this,ohTmpl,kVOcl,kVAttr,seqElem);
        }

        /*
         * method for the behaviour TabElementModify
         */

        public void TabElementModify(System.Collections.Generic.IList<ARG_TabCellModify> seqCell)
        {
            // All cell changes are passed in one sequence to TabElementModifyImpl.
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this,seqCell);
        }



        /* application interface MMCommentContainerAble */

        /*
         * property RealizedConcept
         */

        public System.Collections.Generic.List<GCConcept> RealizedConcept
        {
            get
            {
                // Realized concepts are read through MMCommentContainerAbleImpl on each access.
                return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
            }
            set
            {
                // The setter hands the caller's list to SetRealizedConceptImpl.
                // ReplaceRealizedConcepts below takes an IList of ELElement instead.
                MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
            }
        }

        /*
         * method for the behaviour ReplaceRealizedConcepts
         */


        public void ReplaceRealizedConcepts(System.Collections.Generic.IList<ELElement> seq)
        {
            // seq is forwarded unchanged. Any replacement semantics are the helper's.
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this,seq);
        }

        /*
         * method for the behaviour GetOwnedComment
         */


        public System.Collections.Generic.List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Not generic: it returns MEComment items directly, and the flags are still forwarded.
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this,behaviourFlags);
        }

        /*
         * property OutgoingConceptRealization
         */

        public System.Collections.Generic.List<GCConceptRealization> OutgoingConceptRealization
        {
            get
            {
                // Outgoing concept realizations are read-only here.
                return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
            }
        }

        /* application interface METermAble */

        /*
         * method for the behaviour GetTerm
         */


        public System.Collections.Generic.List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm
        {
            // Terms are read through METermAbleImpl. T must derive from METerm.
            return METermAbleImpl.GetTermImpl<T>(this,behaviourFlags);
        }

        /*
         * method for the behaviour (Cnstr-R) SetTerm
         */


        public void SetTerm(System.Collections.Generic.List<METerm> newVal)
        {
            // newVal is a concrete List, passed by reference to the helper.
            METermAbleImpl.SetTermImpl(this,newVal);
        }

        /* application interface MMStereotypeAble */

        /*
         * method for the behaviour GetPropBoolValue
         */


        public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
        {
            // The bool, long and string property readers below share this signature shape and
            // differ only in return type and helper method.
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this,refObj,pattern);
        }

        /*
         * method for the behaviour GetPropLongValue
         */


        public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
        {
            // Returns an int, although the helper method is named for a long value.
            return MMStereotypeAbleImpl.GetPropLongValueImpl(this,refObj,pattern);
        }

        /*
         * method for the behaviour GetPropStringValue
         */


        public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
        {
            // The string variant of the property value readers.
            return MMStereotypeAbleImpl.GetPropStringValueImpl(this,refObj,pattern);
        }

        /*
         * property PropValueList
         */

        public System.Collections.Generic.List<string> PropValueList
        {
            get
            {
                // The property value list is read-only and built by the helper.
                return MMStereotypeAbleImpl.PropValueListImpl(this);
            }
        }

        /*
         * property StereotypeName
         */

        public string StereotypeName
        {
            get
            {
                // StereotypeName is read through MMStereotypeAbleImpl on each access.
                return MMStereotypeAbleImpl.StereotypeNameImpl(this);
            }
        }

        /*
         * property StereotypePropertyInfo
         */

        public string StereotypePropertyInfo
        {
            get
            {
                // StereotypePropertyInfo can be read and written; both go through
                // MMStereotypeAbleImpl.
                return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
            }
            set
            {
                // The value is forwarded unchanged to SetStereotypePropertyInfoImpl.
                MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
            }
        }

        /*
         * method for the behaviour GetDisplayType
         */


        public string GetDisplayType(K_CLIENT_LOCATION? kind)
        {
            // kind is nullable and null is forwarded as null.
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(this,kind);
        }

        /*
         * property IsCloneAbleElement
         */

        public bool IsCloneAbleElement
        {
            get
            {
                // IsCloneAbleElement is read-only. CloneElement further down is a separate call
                // and does not read this flag in this class.
                return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
            }
        }

        /*
         * method for the behaviour GetStereotypeTSOptionBoolValue
         */


        public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern)
        {
            // The TS option readers mirror the property readers above, but take an
            // MMStereotypeTSOption.
            return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this,refObj,pattern);
        }

        /*
         * method for the behaviour GetStereotypeTSOptionLongValue
         */


        public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern)
        {
            // Int result from the TS option helper method for long values.
            return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this,refObj,pattern);
        }

        /*
         * method for the behaviour GetStereotypeTSOptionStringValue
         */


        public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern)
        {
            // String variant of the TS option readers.
            return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this,refObj,pattern);
        }

        /*
         * property StereotypeTSOptionValueList
         */

        public System.Collections.Generic.List<string> StereotypeTSOptionValueList
        {
            get
            {
                // The TS option value list is read-only and fetched on each access.
                return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
            }
        }

        /*
         * property StereotypeTSOptionInfo
         */

        public string StereotypeTSOptionInfo
        {
            get
            {
                // StereotypeTSOptionInfo has both accessors, like StereotypePropertyInfo.
                return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
            }
            set
            {
                // Forwarded unchanged to SetStereotypeTSOptionInfoImpl.
                MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
            }
        }

        /*
         * method for the behaviour GetAttrCnstrEffective
         */


        public System.Collections.Generic.List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
        {
            // Returns the effective constraints for the given attribute, computed by the helper.
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this,refObj);
        }

        /*
         * method for the behaviour GetStereotypeProperty
         */


        public System.Collections.Generic.List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Not generic: it returns MMStereotypeProperty items directly and forwards the flags.
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this,behaviourFlags);
        }

        /*
         * method for the behaviour GetStereoPropValueByPattern
         */


        public System.Collections.Generic.List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            // The pattern and flags are forwarded. T must derive from ELValueReUseAble.
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this,pattern,behaviourFlags);
        }

        /*
         * method for the behaviour GetStereotypeTSOption
         */


        public System.Collections.Generic.List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // The TS option list, with the same shape as GetStereotypeProperty.
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this,behaviourFlags);
        }

        /*
         * method for the behaviour GetStereotypeTSOptionValueByPattern
         */


        public System.Collections.Generic.List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            // TS option values by pattern, mirroring GetStereoPropValueByPattern.
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this,pattern,behaviourFlags);
        }

        /*
         * method for the behaviour GetSyncedStereotypeAble
         */


        public System.Collections.Generic.List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            // refObj is the stereotype to match, passed on along with the flags.
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this,refObj,behaviourFlags);
        }

        /*
         * method for the behaviour (Cnstr) SetSyncedStereotypeAble
         */


        public void SetSyncedStereotypeAble(System.Collections.Generic.List<MMStereotypeAble> newVal)
        {
            // newVal is a concrete List of MMStereotypeAble, handed to the helper as is.
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this,newVal);
        }

        /*
         * method for the behaviour GetOutgoingRelatedElementByStereotype
         */


        public System.Collections.Generic.List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            // Outgoing and incoming related-element queries differ only in the helper method they
            // call.
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this,refObj,behaviourFlags);
        }

        /*
         * method for the behaviour GetIncomingRelatedElementByStereotype
         */


        public System.Collections.Generic.List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            // The incoming counterpart of GetOutgoingRelatedElementByStereotype.
            return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this,refObj,behaviourFlags);
        }

        /*
         * method for the behaviour GetStereotypePropertyNameValue
         */


        public System.Collections.Generic.List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
        {
            // The name, value and default triples for stereotype properties come from the helper.
            return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        }

        /*
         * method for the behaviour GetStereotypeTSOptionNameValue
         */


        public System.Collections.Generic.List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
        {
            // The same triple shape for TS options.
            return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        }

        /*
         * method for the behaviour AssignStereotypeDlg
         */


        public void AssignStereotypeDlg(ELElement item)
        {
            // item is the stereotype element to assign, forwarded as given.
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this,item);
        }

        /*
         * method for the behaviour CloneElement
         */


        public MMStereotypeAble CloneElement()
        {
            // CloneElement returns an MMStereotypeAble through MMStereotypeAbleImpl.
            // DuplicateElement above returns an ELElement through ELElementImpl.
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }

        /*
         * method for the behaviour (Cnstr-R) CompletelySynchronizeOthers
         */

        public void CompletelySynchronizeOthers()
        {
            // CompletelySynchronizeOthers and CompletelySynchronizeThis call different helper
            // methods and take no arguments.
            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        }

        /*
         * method for the behaviour (Cnstr-R) CompletelySynchronizeThis
         */

        public void CompletelySynchronizeThis()
        {
            // The counterpart of CompletelySynchronizeOthers, forwarded with only this element.
            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        }

        /*
         * method for the behaviour (Cnstr-R) ModifyStereotypePropertyValuesByName
         */


        public void ModifyStereotypePropertyValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            // seqName, seqValue and seqDefault are forwarded as three separate lists. This method
            // does not check that their lengths match.
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this,seqName,seqValue,seqDefault,checkCnstr);
        }

        /*
         * method for the behaviour (Cnstr-R) ModifyStereotypeTSOptionValuesByName
         */


        public void ModifyStereotypeTSOptionValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            // Same three-list shape for TS options. Length agreement is again not checked here.
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this,seqName,seqValue,seqDefault,checkCnstr);
        }

        /*
         * method for the behaviour GetOwnedFormat
         */


        public System.Collections.Generic.List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Owned formats are returned as MMFormat items and the flags are forwarded.
            return MMStereotypeAbleImpl.GetOwnedFormatImpl(this,behaviourFlags);
        }

        /*
         * method for the behaviour GetOwnedStereotypePropertyValSpec
         */


        public System.Collections.Generic.List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            // Owned property value specifications, with T limited to ELValSpec.
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this,behaviourFlags);
        }

        /*
         * method for the behaviour GetOwnedStereotypeTSOptionValSpec
         */


        public System.Collections.Generic.List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            // The TS option twin of GetOwnedStereotypePropertyValSpec.
            return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this,behaviourFlags);
        }

        /*
         * property OwnedSyncedElement
         */

        public ADSyncedElement OwnedSyncedElement
        {
            get
            {
                // OwnedSyncedElement and SyncedElement are two separate read-only lookups.
                return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
            }
        }

        /*
         * property SyncedElement
         */

        public ADSyncedElement SyncedElement
        {
            get
            {
                // SyncedElement is read through its own helper method.
                return MMStereotypeAbleImpl.SyncedElementImpl(this);
            }
        }

        /*
         * property Stereotype
         */

        public MMStereotype Stereotype
        {
            get
            {
                // Stereotype is fetched on every read, so an assignment shows up on the next
                // access only through the helper.
                return MMStereotypeAbleImpl.StereotypeImpl(this);
            }
            set
            {
                // The stereotype is forwarded unchanged, including null.
                MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
            }
        }

        /*
         * property CreateTemplate
         */

        public MMCreateTemplate CreateTemplate
        {
            get
            {
                // CreateTemplate is read through MMStereotypeAbleImpl. CreateTemplateOfInstance
                // above uses ELElementImpl.
                return MMStereotypeAbleImpl.CreateTemplateImpl(this);
            }
        }

        /* application interface ELContAsgnAble */

        /*
         * property ContSortOrder
         */

        public int ContSortOrder
        {
            get
            {
                // ContSortOrder is an int read through ELContAsgnAbleImpl.
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }
            set
            {
                // The int is forwarded without a range check.
                ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            }
        }

        /*
         * property AsgnKind
         */

        public K_CONTASGN AsgnKind
        {
            get
            {
                // AsgnKind is a K_CONTASGN value read through the helper.
                return ELContAsgnAbleImpl.AsgnKindImpl(this);
            }
            set
            {
                // Forwarded unchanged to SetAsgnKindImpl.
                ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
            }
        }

        /*
         * method for the behaviour IsTransitiveChildOf
         */


        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            // refObj is the candidate container, and the bool answer comes from the helper.
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this,refObj);
        }

        /*
         * method for the behaviour GetOwnerTransitive
         */


        public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            // The owner chain is read through ELContAsgnAbleImpl. The Self variant below calls a
            // different helper method.
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this,behaviourFlags);
        }

        /*
         * method for the behaviour GetSelfAndOwnerTransitive
         */


        public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            // Same arguments as GetOwnerTransitive, using the self-inclusive helper method.
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this,behaviourFlags);
        }

        /*
         * property VersionRoot
         */

        public ELElement VersionRoot
        {
            get
            {
                // VersionRoot is read-only and returned as an ELElement.
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }

        /*
         * method for the behaviour GetFirstOwnerWhichIsConformTo
         */


        public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
        {
            // kind is a System.Type. The first matching owner, as the helper decides it, comes
            // back as a single container.
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this,kind);
        }

        /*
         * property Owner
         */

        public ELContainerAble Owner
        {
            get
            {
                // Owner is fetched through ELContAsgnAbleImpl on each read.
                return ELContAsgnAbleImpl.OwnerImpl(this);
            }
            set
            {
                // The new owner is forwarded as given. Any move or check happens in SetOwnerImpl.
                ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        }

        /* application interface ELValueContainerAble */

        /*
         * method for the behaviour GetValueReUseAble
         */


        public System.Collections.Generic.List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            // Reusable values are read through ELValueContainerAbleImpl, with T limited to
            // ELValueReUseAble.
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this,behaviourFlags);
        }

        /*
         * method for the behaviour (Cnstr) SetValueReUseAble
         */


        public void SetValueReUseAble(System.Collections.Generic.List<ELValueReUseAble> newVal)
        {
            // newVal is a concrete List, passed to the helper by reference.
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this,newVal);
        }

        /* application interface ELUUIDAble */

        /*
         * property UUID
         */

        public string UUID
        {
            get
            {
                // UUID is a string read through ELUUIDAbleImpl.
                return ELUUIDAbleImpl.UUIDImpl(this);
            }
            set
            {
                // The setter forwards the string unchanged; this class does not check its format.
                ELUUIDAbleImpl.SetUUIDImpl(this, value);
            }
        }

        /*
         * property InnoRef
         */

        public string InnoRef
        {
            get
            {
                // InnoRef is read-only and comes from ELUUIDAbleImpl.
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }

        /*
         * method for the behaviour GetHyperlinkReferenceAble
         */


        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            // Hyperlink reference data comes back as one list argument object.
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        /*
         * property TranslatedValue
         */

        public System.Collections.Generic.List<ELTranslatedValue> TranslatedValue
        {
            get
            {
                // Translated values are read on each access.
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }

        /*
         * method for the behaviour GetNotToTranslateAttribute
         */


        public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            // T must derive from ELM2Attribute, and the flags are forwarded.
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this,behaviourFlags);
        }

        /* application interface ELNamespaceAsgnAble */

        /*
         * property Visibility
         */

        public K_VISIBILITY Visibility
        {
            get
            {
                // Visibility is a K_VISIBILITY value, non-nullable here, unlike the nullable kind
                // arguments above.
                return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
            }
            set
            {
                // Forwarded unchanged to SetVisibilityImpl.
                ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
            }
        }

        /*
         * property MnClassicTREFName
         */

        public string MnClassicTREFName
        {
            get
            {
                // MnClassicTREFName is read-only and kept under its name as it stands.
                return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
            }
        }

        /*
         * property Separator
         */

        public string Separator
        {
            get
            {
                // Separator is a string read through ELNamespaceAsgnAbleImpl.
                return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
            }
        }

        /*
         * property NamespaceName
         */

        public string NamespaceName
        {
            get
            {
                // NamespaceName is read-only. Namespace below returns the namespace object itself.
                return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
            }
        }

        /*
         * method for the behaviour GetPath
         */


        public System.Collections.Generic.List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
        {
            // item is the element the path leads to. The path comes back as a list of member
            // specification instances.
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this,item);
        }

        /*
         * method for the behaviour (Cnstr-R) SetUniqueName
         */


        public string SetUniqueName(string nameStart)
        {
            // Returns the name the helper settles on, which may differ from nameStart. Callers
            // should use the returned string.
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this,nameStart);
        }

        /*
         * property Namespace
         */

        public ELNamespaceAble Namespace
        {
            get
            {
                // Namespace is read through ELNamespaceAsgnAbleImpl, separately from MENamespace
                // above.
                return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
            }
        }

        /* application interface MENamedElement */

        /*
         * method for the behaviour GetMappingSourceElement
         */


        public System.Collections.Generic.List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble
        {
            // refObj is the container passed along. T must derive from MEStereotypeAble.
            return MENamedElementImpl.GetMappingSourceElementImpl<T>(this,refObj,behaviourFlags);
        }

        /*
         * method for the behaviour GetMESupplierDependency
         */


        public System.Collections.Generic.List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency
        {
            // ME supplier dependencies use MENamedElementImpl, unlike GetSupplierDependency.
            return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this,behaviourFlags);
        }

        /*
         * property MESupplierMappingDependency
         */

        public System.Collections.Generic.List<MEMappingDependency> MESupplierMappingDependency
        {
            get
            {
                // Supplier mapping dependencies are read-only and fetched on each access.
                return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
            }
        }

        /* application internal: native methods */

        internal ARG_IADestructMessage GetIADestructMessage()
        {
            // An internal instance wrapper that passes this to the static request builder below.
            return GetIADestructMessageImpl(this);
        }

        /// <summary>
        /// Sends a request carrying only the class tag, the command, the login and the element id,
        /// with no ARG header. It returns the parsed ARG_IADestructMessage, or null when the reply
        /// has no argument header.
        /// </summary>
        internal static ARG_IADestructMessage GetIADestructMessageImpl(IADestructMessage id)
        {
            // As in OperationImpl, a null Context throws NullReferenceException here, before the
            // telegram is built.
            SrvConnection con = id.Context.Connection;
            SrvMemTelegram t = new SrvMemTelegram(SrvDataTelegram.DataTelType.SpOp, SrvDataTelegram.DataTelTab.MKickRas);
            // The class tag here is IADestructMessage, not ELElement as in the Operation view
            // request.
            t.PutEnum<K_VOCL>(K_VOCL.IADestructMessage);
            t.PutEnum<K_CMD>(K_CMD.EntModifyReq);
            // The same login fallback as in OperationImpl: null when the context has no login.
            ADLogin login = null; if (id.Context.Login != null) { login = id.Context.Login.AsExcellence.LoginId; }
            t.PutId(login);
            t.PutId(id);
            // The reply must be a SrvMemTelegram; any other type makes the cast throw
            // InvalidCastException.
            SrvMemTelegram r = (SrvMemTelegram)con.SendAndReceive(t);
            ARG_IADestructMessage result = null;
            int seqno; K_ARGTAG arg_tag;
            // GetARGHeader reports through its bool result whether an argument header was read.
            // The sequence number it returns is needed for registration below.
            bool f1 = r.GetARGHeader(out arg_tag, out seqno);
            if (f1)
            {
                result = new ARG_IADestructMessage();
                // The result is registered under seqno before its contents are read, and
                // references are resolved only after Unmarshal. Reordering these steps would have
                // ResolveReferences run on fields that have not been read yet.
                r.RegisterArg(seqno, result);
                result.Unmarshal(r, id.Context);
                result.ResolveReferences(r);
            }
            // Null when no header was present, otherwise the filled argument object.
            return result;
        }


        /* historical application operations */


        internal string GetHistoryValue()
        {
            // Returns the raw history value through ADHistoryAbleImpl. It sits alongside the
            // History property but calls a different helper method.
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }

        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            // All seven arguments are forwarded in order. The int parameters kind, mode, selLimit
            // and useTranslation are passed as given, without range checks.
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            // Twelve arguments are forwarded positionally. This is the general view query, of
            // which OperationImpl builds one fixed case by hand.
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            // The int info for an attribute object; the K_VATTR overload follows.
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this,refObj);
        }

        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            // The enum-keyed twin of GetVIInfoByM2Attribute.
            return ELObjectImpl.GetVIInfoByVAttrImpl(this,kind);
        }

        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            // Returns a single ELObject for the attribute through ELObjectImpl.
            return ELObjectImpl.GetViewByM2AttributeImpl(this,refObj);
        }

        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            // The tree output for the given item comes from ADClientAbleImpl.
            return ADClientAbleImpl.GetDTreeImpl(this,item);
        }

        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            // The same four arguments as the folder dialog init methods above, sent to
            // ADClientAbleImpl.GetDialogFolderCreateImpl.
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }


        /* end of class IADestructMessageImpl */
    }
}
