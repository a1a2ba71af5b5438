/*
 * Acts as the client-side object for a read-structural-feature action. Each member turns a call on
 * this object into work done through the server connection of the object's context. Three
 * operations build their request telegrams here: Maintain sends a maintain command and ignores the
 * reply, Result sends a view request and keeps the first pin returned, and
 * GetANReadStructuralFeature fetches and unmarshals a bundled argument object. Every other member
 * passes this instance to a static helper of an ancestor type, such as ANActionImpl, ELElementImpl
 * or MMStereotypeAbleImpl, so their behaviour is defined there. The class declares no fields of
 * its own, so the connection and login are read again from Context on every call.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2gc;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Implementation of object 'ANReadStructuralFeature'.
    /// </summary>
    /// <remarks>
    /// A ANReadStructuralFeature is an Action that is an ANStructuralFeatureAction. It has an input pin, object, and an output pin, result, whose type is that of the feature.
    /// </remarks>
    internal class ANReadStructuralFeatureImpl : SrvId, ANReadStructuralFeature
    {
        /// <summary>
        /// Maintainance command `ANReadStructuralFeature`.
        /// </summary>
        public void Maintain()
        {
            // The static MaintainImpl accepts any ANReadStructuralFeature, so the instance method
            // just passes itself. Nothing comes back to the caller, because the reply telegram is
            // discarded.
            MaintainImpl(this);
        }

        /// <summary>
        /// Builds a command telegram and writes its fields in a fixed order: vocabulary class,
        /// command code, command sequence id and name, login id, then the target id. It then hands
        /// the telegram to SendAndReceive. The order of the Put calls sets the telegram layout, so
        /// reordering or inserting a field changes what the other side reads. Any exception from
        /// the connection reaches the caller unchanged, because nothing here catches it.
        /// </summary>
        internal static void MaintainImpl(ANReadStructuralFeature id)
        {
            // The connection is taken from the element's context on each call rather than stored,
            // so a command always goes out on whatever connection that context holds at the
            // moment.
            SrvConnection con = id.Context.Connection;
            // ReqCommand marks this telegram as a command, while the view and argument requests
            // further down use ReqData. All three builders in this class use the same MCommandLong
            // table.
            SrvMemTelegram teleg = new SrvMemTelegram(SrvDataTelegram.DataTelType.ReqCommand, SrvDataTelegram.DataTelTab.MCommandLong);

            // The leading enum names the vocabulary class the command applies to. Here it is the
            // action's own class, whereas ResultImpl writes the general ELElement class for its
            // view request.
            teleg.PutEnum(K_VOCL.ANReadStructuralFeature);
            teleg.PutEnum(K_CMD.MaintainCmd);
            // Only the maintain command carries the context's command sequence id and name,
            // written in that order after the command code. The view and argument requests in this
            // class leave both fields out.
            teleg.PutTString(id.Context.CommandSequenceId);
            teleg.PutTString(id.Context.CommandSequenceName);

            // The login defaults to null and is replaced only when the context has a login.
            // Without one, PutId receives a null ADLogin reference instead of an id.
            ADLogin login = null;
            if (id.Context.Login!=null) {
            	// The login id is reached through the AsExcellence view of the context login. This
            	// line runs only after the null check above, so Context.Login itself is never
            	// dereferenced when it is null.
            	login = id.Context.Login.AsExcellence.LoginId;
            }
            // The login id always comes just before the target element id. All three telegram
            // builders here keep this same pair order.
            teleg.PutId<ADLogin>(login);
            teleg.PutId<ANReadStructuralFeature>(id);

            // The return value of SendAndReceive is ignored, so a maintain call gives no result or
            // status back to the caller.
            con.SendAndReceive(teleg);
        }

        /// <summary>
        /// View 'ANReadStructuralFeature::Result'.
        /// </summary>
        public ANOutputPin Result
        {
            // Each read of Result builds and sends a new request. Nothing is cached, so two reads
            // cost two exchanges and may see different pins.
            get
            {
                return ResultImpl(this);
            }
        }

        /// <summary>
        /// Asks for the element's Result view and returns at most one output pin. The request names
        /// the ELElement vocabulary and ViewReq command, adds the login and target ids, then
        /// appends an ARG_View block describing the wanted view. The answer is decoded as a
        /// sequence of ids, and only the first one is kept.
        /// </summary>
        internal static ANOutputPin ResultImpl(ANReadStructuralFeature id)
        {
            SrvConnection con = id.Context.Connection;
            // This uses the ReqData telegram type because a view request expects data back, unlike
            // the command sent by MaintainImpl.
            SrvMemTelegram teleg = new SrvMemTelegram(SrvDataTelegram.DataTelType.ReqData, SrvDataTelegram.DataTelTab.MCommandLong);

            // The view request is addressed at the general element vocabulary rather than the
            // action's own class. Which view is meant is given by the ARG_View fields further
            // down, not by this enum.
            teleg.PutEnum(K_VOCL.ELElement);
            teleg.PutEnum(K_CMD.ViewReq);

            // The login handling is the same as in MaintainImpl: null unless the context has a
            // login, and then its AsExcellence.LoginId is used.
            ADLogin login = null;
            if (id.Context.Login!=null) {
            	login = id.Context.Login.AsExcellence.LoginId;
            }
            teleg.PutId<ADLogin>(login);
            // The target id is written with the interface as the type argument, so any
            // ANReadStructuralFeature implementation can be passed in, not only this class.
            teleg.PutId<ANReadStructuralFeature>(id);

            // The ARG_View block carries the view parameters. VoclTrg is the expected element type
            // of the result, and VWhat selects the Result view.
            ARG_View arg = new ARG_View();
            // The target type given here matches the type parameter later passed to GetSequenceId.
            // If one is changed without the other, the returned ids would be read as a different
            // type from the one requested.
            arg.VoclTrg = typeof(ANOutputPin);
            arg.VWhat = K_VW2.Result;
            // Cmp is set to a fixed constant literal. Nothing in this class computes or checks it;
            // it is passed along inside the view argument exactly as written.
            arg.Cmp = 10000007;

            // The header goes in before the argument body, and both come after the login and
            // target ids. Swapping PutARGHeader and Marshal would change the layout of the
            // telegram.
            teleg.PutARGHeader(arg);
            arg.Marshal(teleg);

            // The reply is cast to SrvMemTelegram. A reply of another telegram type throws
            // InvalidCastException here. A null reply passes the cast but then fails on the
            // GetSequenceId call below.
            SrvMemTelegram answer = (SrvMemTelegram) con.SendAndReceive(teleg);
            // goal starts as null, and that is the value returned whenever the reply holds no ids.
            ANOutputPin goal = null;

            // The ids in the reply are read as ANOutputPin objects bound to the same context as
            // the requesting element.
            List<ANOutputPin> col  = answer.GetSequenceId<ANOutputPin>(id.Context);
            // Only the first id is used. For example, an empty sequence gives null, and a sequence
            // of two pins gives the first while the second is dropped.
            if (col.Count > 0) {
                goal = col[0];
            }

            return goal;
        }

        /// <summary>
        /// View 'StructuralFeatureAction::Object'.
        /// </summary>
        public ANInputPin Object
        {
            // Object comes from ANStructuralFeatureImpl, the helper for the structural-feature
            // action layer. This class only passes itself in.
            get
            {
                // The input pin lookup is not done here. The value is whatever
                // ANStructuralFeatureImpl.ObjectImpl returns for this element.
                return ANStructuralFeatureImpl.ObjectImpl(this);
            }
        }


        /// <summary>
        /// View 'StructuralFeatureAction::StructuralFeature'.
        /// </summary>
        public ELStructFeature StructuralFeature
        {
            // The getter and setter for StructuralFeature both go through ANStructuralFeatureImpl,
            // so reading and writing use the same helper group.
            get
            {
                return ANStructuralFeatureImpl.StructuralFeatureImpl(this);
            }
            set
            {
                // The assigned value is handed on as given. This class does no null check or type
                // check of its own before the call.
                ANStructuralFeatureImpl.SetStructuralFeatureImpl(this, value);
            }
        }


        /// <summary>
        /// Whether the element can be maintained is answered by the action-level helper. Maintain
        /// above does not consult this property before it sends its command.
        /// </summary>
        public bool IsMaintainAble
        {
            get
            {
                return ANActionImpl.IsMaintainAbleImpl(this);
            }
        }


        /// <summary>
        /// Method 'Action::GetControlPin'.
        /// </summary>
        public List<T> GetControlPin<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ANPin
        {
            // The params array lets callers leave out every flag. In that case an empty
            // K_CONTROL_OPTION array is passed on, not null.
            return ANActionImpl.GetControlPinImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// Method 'Action::GetObjectPin'.
        /// </summary>
        public List<T> GetObjectPin<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ANPin
        {
            // The generic constraint T : ANPin limits the requested pin type at compile time.
            // Filtering is then done by the action helper.
            return ANActionImpl.GetObjectPinImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// View 'Action::Execution'.
        /// </summary>
        public List<IAActionExecSpec> Execution
        {
            get
            {
                // The Execution view is a list obtained from ANActionImpl.ExecutionImpl, and a new
                // list reference comes back on every read.
                return ANActionImpl.ExecutionImpl(this);
            }
        }


        /// <summary>
        /// Method 'Action::GetInput'.
        /// </summary>
        public List<T> GetInput<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ANInputPin
        {
            // This method asks for input pins, while GetOutput below asks for output pins. Here T
            // is bound to ANInputPin so callers can narrow the pin subtype.
            return ANActionImpl.GetInputImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// Method 'Action::GetOutput'.
        /// </summary>
        public List<ANOutputPin> GetOutput(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Unlike GetInput, this method is not generic. It always returns ANOutputPin elements
            // and forwards only the flags.
            return ANActionImpl.GetOutputImpl(this, behaviourFlags);
        }


        /// <summary>
        /// View 'Action::LocalPrecondition'.
        /// </summary>
        public MESimpleConstraint LocalPrecondition
        {
            get
            {
                // LocalPrecondition is read-only here. There is no setter, so changing it has to
                // go through other members.
                return ANActionImpl.LocalPreconditionImpl(this);
            }
        }


        /// <summary>
        /// View 'Action::LocalPostcondition'.
        /// </summary>
        public MESimpleConstraint LocalPostcondition
        {
            get
            {
                // LocalPostcondition mirrors LocalPrecondition and uses the same ANActionImpl
                // helper group.
                return ANActionImpl.LocalPostconditionImpl(this);
            }
        }


        /// <summary>
        /// View 'Action::Interaction'.
        /// </summary>
        public IAInteraction Interaction
        {
            get
            {
                // The Interaction view comes from the action helper, and no local state is
                // involved.
                return ANActionImpl.InteractionImpl(this);
            }
        }


        /// <summary>
        /// View 'Action::OwnerPin'.
        /// </summary>
        public ANActionInputPin OwnerPin
        {
            get
            {
                // OwnerPin gives the ANActionInputPin this action belongs to, as reported by
                // ANActionImpl.OwnerPinImpl.
                return ANActionImpl.OwnerPinImpl(this);
            }
        }


        /// <summary>
        /// Method 'ELNamespaceAble::GetImportedElement'.
        /// </summary>
        public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble
        {
            // kind is nullable, so callers may pass null for the visibility. How a null visibility
            // is treated is decided inside ELNamespaceAbleImpl.
            return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
        }


        /// <summary>
        /// Method 'ELNamespaceAble::GetImportedPackage'.
        /// </summary>
        public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage
        {
            // This mirrors GetImportedElement, but T is bound to ELPackage, so only packages can
            // be requested.
            return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
        }


        /// <summary>
        /// Method 'ELNamespaceAble::GetMember'.
        /// </summary>
        public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            // This is a plain member query with flags only. The pattern-based forms follow below.
            return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// Method 'ELNamespaceAble::GetMemberByPattern'.
        /// </summary>
        public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            // The pattern string is passed on unchanged. Its matching rules and its handling of
            // null or empty values belong to the namespace helper.
            return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }


        /// <summary>
        /// Method 'ELNamespaceAble::GetOwnedMemberByPattern'.
        /// </summary>
        public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            // This is the owned-member form of the pattern search. It takes the same arguments as
            // GetMemberByPattern but calls a different helper.
            return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }


        /// <summary>
        /// Method 'ELNamespaceAble::GetOwnedMemberTransitiveByPattern'.
        /// </summary>
        public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            // This is the transitive variant. The helper is asked for owned members at any depth,
            // not only direct ones.
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
        }


        /// <summary>
        /// Method 'ELNamespaceAble::GetOwnedMemberTransitiveByPatternIgnoreCase'.
        /// </summary>
        public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            // This has the same shape as the previous method, but the helper it calls is the
            // case-ignoring one. Switching between the two only changes which helper runs.
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
        }


        /// <summary>
        /// Method 'ELNamespaceAble::GetOwnedMemberByPath'.
        /// </summary>
        public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification)
        {
            // The path is given as an ordered list of member specifications. The result is always
            // typed as the ELNamespaceAsgnAble base, with no generic narrowing.
            return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
        }


        /// <summary>
        /// View 'ELNamespaceAble::OwnedMember'.
        /// </summary>
        public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            // This is exposed as a generic method rather than a property, so the caller picks the
            // member subtype through T.
            return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// Method 'ELNamespaceAble::GetElementImport'.
        /// </summary>
        public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
        {
            // T is bound to ELElementImport and the flags pass through. Element imports are
            // separate from the package imports queried in the next method.
            return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// Method 'ELNamespaceAble::GetPackageImport'.
        /// </summary>
        public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport
        {
            // This is the package-import counterpart of GetElementImport, also delegated to
            // ELNamespaceAbleImpl.
            return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// Method 'ELNamespaceAble::GetOwnedConstraint'.
        /// </summary>
        public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint
        {
            // Owned constraints are limited to ELConstraint subtypes through T.
            return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// View 'ACExecutableNode::ExceptionInput'.
        /// </summary>
        public ACObjectNode ExceptionInput
        {
            get
            {
                // ExceptionInput comes from the executable-node helper layer and is exposed
                // read-only.
                return ACExecutableNodeImpl.ExceptionInputImpl(this);
            }
        }


        /// <summary>
        /// Method 'ACExecutableNode::GetHandlerBody'.
        /// </summary>
        public List<T> GetHandlerBody<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ACExecutableNode
        {
            // The handler bodies are typed as ACExecutableNode subtypes, chosen by the caller
            // through T.
            return ACExecutableNodeImpl.GetHandlerBodyImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// View 'ACExecutableNode::ProtectedNode'.
        /// </summary>
        public ACExecutableNode ProtectedNode
        {
            get
            {
                // ProtectedNode is another read-only executable-node view that this class passes
                // straight through.
                return ACExecutableNodeImpl.ProtectedNodeImpl(this);
            }
        }


        /// <summary>
        /// Method 'ACExecutableNode::GetAssignPartition'.
        /// </summary>
        public ARG_TreeArgNameAbleSelectDlgNode GetAssignPartition()
        {
            // GetAssignPartition takes no arguments. It returns the tree-node argument object
            // built by ACExecutableNodeImpl.
            return ACExecutableNodeImpl.GetAssignPartitionImpl(this);
        }


        /// <summary>
        /// View 'ExecutableNode::ExceptionHandler'.
        /// </summary>
        public List<ACExceptionHandler> ExceptionHandler
        {
            get
            {
                // ExceptionHandler is a property with no flags, while GetHandler below accepts
                // control options for the same kind of element.
                return ACExecutableNodeImpl.ExceptionHandlerImpl(this);
            }
        }


        /// <summary>
        /// Method 'ExecutableNode::GetHandler'.
        /// </summary>
        public List<ACExceptionHandler> GetHandler(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // The flags are forwarded unchanged. The result list is not generic and always holds
            // ACExceptionHandler.
            return ACExecutableNodeImpl.GetHandlerImpl(this, behaviourFlags);
        }


        /// <summary>
        /// Method 'ELContainerAbleActiveElem::GetOwnedElementTransitiveDown'.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // This is a downward transitive ownership walk, done entirely by ELContainerAbleImpl.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// Method 'ELContainerAbleActiveElem::GetOwnedElementTransitiveDownAndUnresolved'.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // This is the same walk as GetOwnedElementTransitiveDown, but it calls the helper that
            // also covers unresolved elements.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// Method 'ELContainerAbleActiveElem::GetRedirectedModelContainer'.
        /// </summary>
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            // refObj is a meta-classification handed to the container helper. The returned
            // container is the helper's choice for that classification.
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }


        /// <summary>
        /// View 'ELContainerAble::SelfAndOwnedElement'.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // kind is a nullable containment-assignment kind. Together with the flags it goes
            // unchanged to the self-and-owned query.
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }


        /// <summary>
        /// View 'ELContainerAble::SelfAndOwnedElementTransitiveDown'.
        /// </summary>
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // This transitive self-and-owned query has no kind filter, unlike
            // GetSelfAndOwnedElement.
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// Method 'ELContainerAble::GetOwnedRelshipBinDirWithTarget'.
        /// </summary>
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            // refObj names the target element that the helper matches against the owned binary
            // directed relationships.
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }


        /// <summary>
        /// Method 'ELContainerAble::GetOwnedOrReferencedElementTransitiveDown'.
        /// </summary>
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // This covers both owned and referenced elements at any depth. The meaning of
            // "referenced" is defined inside the container helper.
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// Method 'ELContainerAble::GetSortedContents'.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            // item is a runtime Type, not a generic parameter, so the element type is chosen when
            // the program runs.
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }


        /// <summary>
        /// View 'ELContainerAble::SortContents'.
        /// </summary>
        public void SortContents(IList<ELElement> seq)
        {
            // The list passed in is forwarded as is. This class does not copy or check it before
            // the sorting helper receives it.
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }


        /// <summary>
        /// Method 'ELContainerAble::GetOwnedElement'.
        /// </summary>
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // This is the direct-children form of the owned-element queries, filtered by a
            // nullable kind and by flags.
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }


        /// <summary>
        /// Method 'ELContainerAble::GetRelshipBinDirSource'.
        /// </summary>
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            // This asks for relationships whose source side is this element. The target-side query
            // is GetRelshipBinDirTarget further down.
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// Method 'ELContainerAble::GetClientDependency'.
        /// </summary>
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            // The client dependencies are typed through T : ELDependency. The supplier-side query
            // is GetSupplierDependency.
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// View 'ELNamedElement::Name'.
        /// </summary>
        public string Name
        {
            get
            {
                // The Name getter and setter both go through ELNamedElementImpl, so this class
                // holds no copy of the name.
                return ELNamedElementImpl.NameImpl(this);
            }
            set
            {
                // Assigning Name calls SetNameImpl directly. The ModifyNameDlg and Rename methods
                // below are separate paths that take a constraint-check flag.
                ELNamedElementImpl.SetNameImpl(this, value);
            }
        }


        /// <summary>
        /// View 'ELNamedElement::NameKind'.
        /// </summary>
        public K_NAME NameKind
        {
            get
            {
                // NameKind uses the same get and set pairing as Name, with a K_NAME enum value.
                return ELNamedElementImpl.NameKindImpl(this);
            }
            set
            {
                ELNamedElementImpl.SetNameKindImpl(this, value);
            }
        }


        /// <summary>
        /// View 'ELNamedElement::QualifiedDisplayName'.
        /// </summary>
        public string QualifiedDisplayName
        {
            get
            {
                // QualifiedDisplayName is read-only and computed by the named-element helper on
                // every access.
                return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
            }
        }


        /// <summary>
        /// Method 'ELNamedElement::GetQualifiedName'.
        /// </summary>
        public string GetQualifiedName(ELNamespaceAble refObj)
        {
            // refObj is the namespace that the qualified name is built for. It is passed through
            // unchanged.
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }


        /// <summary>
        /// View 'ELNamedElement::QualifiedTLName'.
        /// </summary>
        public string QualifiedTLName
        {
            get
            {
                // QualifiedTLName is another read-only qualified-name form supplied by
                // ELNamedElementImpl.
                return ELNamedElementImpl.QualifiedTLNameImpl(this);
            }
        }


        /// <summary>
        /// View 'ELNamedElement::ModifyNameDlgCheck'.
        /// </summary>
        public ARG_Ask GetModifyNameDlgCheck(string item)
        {
            // item is the proposed name. The helper answers with an ARG_Ask object, and this class
            // does not interpret it.
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }


        /// <summary>
        /// View 'ELNamedElement::ModifyNameDlg'.
        /// </summary>
        public void ModifyNameDlg(string name, bool checkCnstr)
        {
            // checkCnstr is a plain flag forwarded to the dialog helper together with the new
            // name.
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }


        /// <summary>
        /// View 'ELNamedElement::Rename'.
        /// </summary>
        public void Rename(string name, bool checkCnstr)
        {
            // Rename takes the same arguments as ModifyNameDlg but calls RenameImpl. The two names
            // lead to different helpers.
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }


        /// <summary>
        /// View 'ELNamedElement::GetSupplierDependency'.
        /// </summary>
        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            // These are supplier-side dependencies, the counterpart of GetClientDependency above.
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// Deletion is delegated to the generic deletable helper, and this object is passed as the
        /// element to remove. The object stays in memory afterwards, and its later use depends on
        /// what the helper did.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }


        /// <summary>
        /// ClientId is a plain integer read from the element helper.
        /// </summary>
        public int ClientId
        {
            get
            {
                return ELElementImpl.ClientIdImpl(this);
            }
        }


        /// <summary>
        /// The getter calls IsUnresolvedImpl and the setter calls UnresolvedImpl. The helper names
        /// differ, but both act on the same property.
        /// </summary>
        public bool IsUnresolved
        {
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
        /// DisplayBitmap, DisplayColor, DisplayFont and the other Display properties below are each
        /// read-only strings, fetched separately through their own ELElementImpl helper.
        /// </summary>
        public string DisplayBitmap
        {
            get
            {
                return ELElementImpl.DisplayBitmapImpl(this);
            }
        }


        /// <summary>
        /// DisplayColor is a string value here and is not parsed in this class. ElementColor
        /// further down is a separate, writable property.
        /// </summary>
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
        /// The namespace-name display string comes from its own helper, separate from
        /// QualifiedNamespaceName.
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
        /// IsContainedInProfile is a read-only boolean supplied by ELElementImpl.
        /// </summary>
        public bool IsContainedInProfile
        {
            get
            {
                return ELElementImpl.IsContainedInProfileImpl(this);
            }
        }


        public string QualifiedNamespaceName
        {
            get
            {
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }


        /// <summary>
        /// mode is a single boolean passed straight to the mapping-information helper.
        /// </summary>
        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }


        public string DisplayNameShort
        {
            get
            {
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }


        /// <summary>
        /// Method 'ELElement::GetAssignAbleToVattr'.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            // kind selects the virtual attribute. T limits the candidate elements to an ELElement
            // subtype.
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }


        /// <summary>
        /// View 'ELElement::MetaClassification'.
        /// </summary>
        public MM2Classification MetaClassification
        {
            get
            {
                // MetaClassification is read-only and gives the MM2Classification reported by the
                // element helper.
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }


        /// <summary>
        /// Method 'ELElement::GetOutViewByM2Attribute'.
        /// </summary>
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
            // refObj is the meta attribute whose outgoing view is requested. T here is bound to
            // ELObject, which is wider than ELElement.
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }


        /// <summary>
        /// View 'ELElement::GetOutViewByM2AttributeFollowRType'.
        /// </summary>
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            // This form follows the attribute's type and binds T to ELElement, unlike the ELObject
            // bound of GetOutViewByM2Attribute.
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }


        /// <summary>
        /// Method 'ELElement::GetRelshipBinDir'.
        /// </summary>
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            // This returns binary directed relationships of any direction handled by the helper.
            // The source and target variants narrow it.
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// View 'ELElement::UnitToLock'.
        /// </summary>
        public ADLockAble UnitToLock
        {
            get
            {
                // UnitToLock reports the lockable unit for this element. LockUnit and UnlockUnit
                // below act on locking through their own helpers.
                return ELElementImpl.UnitToLockImpl(this);
            }
        }


        /// <summary>
        /// View 'ELElement::GetElementCache'.
        /// </summary>
        public ARG_ElementCache GetElementCache()
        {
            // GetElementCache returns an argument object with cached element data, assembled by
            // ELElementImpl.
            return ELElementImpl.GetElementCacheImpl(this);
        }


        /// <summary>
        /// View 'ELElement::DuplicateElement'.
        /// </summary>
        public ELElement DuplicateElement()
        {
            // The copy is made by the helper. The return type is the ELElement base, so callers
            // must cast to reach this action's own members.
            return ELElementImpl.DuplicateElementImpl(this);
        }


        /// <summary>
        /// View 'ELElement::LockUnit'.
        /// </summary>
        public void LockUnit()
        {
            // LockUnit and UnlockUnit take no arguments. This class does not track whether a lock
            // is held.
            ELElementImpl.LockUnitImpl(this);
        }


        /// <summary>
        /// View 'ELElement::UnlockUnit'.
        /// </summary>
        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }


        /// <summary>
        /// Method 'ELElement::GetRelshipBinDirTarget'.
        /// </summary>
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            // This returns relationships that have this element on their target side.
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// View 'ELElement::CreateTemplateOfInstance'.
        /// </summary>
        public MMCreateTemplate CreateTemplateOfInstance
        {
            get
            {
                // CreateTemplateOfInstance is read-only here. The writable template concerns on
                // stereotypes use CreateTemplate further down.
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }


        /// <summary>
        /// View 'ELElement::ValSpecElement'.
        /// </summary>
        public List<ELValSpecELElement> ValSpecElement
        {
            get
            {
                // ValSpecElement returns a list of ELValSpecELElement objects, gathered by the
                // element helper.
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }


        /// <summary>
        /// View 'ELElement::NotificationElement'.
        /// </summary>
        public List<ADNElement> NotificationElement
        {
            get
            {
                // NotificationElement returns ADNElement objects related to this element, as
                // reported by ELElementImpl.
                return ELElementImpl.NotificationElementImpl(this);
            }
        }


        public string MetaName
        {
            get
            {
                // MetaName and the members through MetaClass use ELObjectImpl, the most general
                // object layer this class forwards to.
                return ELObjectImpl.MetaNameImpl(this);
            }
        }


        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            // This returns the string information for the meta attribute given by refObj.
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }


        public string GetSInfoByVAttr(K_VATTR kind)
        {
            // This is the virtual-attribute form of the string query, keyed by a K_VATTR enum
            // instead of a meta attribute object.
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }


        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            // This returns integer information for a meta attribute. The internal
            // GetVIInfoByM2Attribute near the end is a separately named helper.
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }


        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }


        /// <summary>
        /// refObj is the user role to check. The boolean answer comes from
        /// ELObjectImpl.HasReadImpl.
        /// </summary>
        public bool HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }


        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            // This returns the single incoming view object for the meta attribute, not a list.
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }


        public ELM2Class MetaClass
        {
            get
            {
                // MetaClass gives the ELM2Class, which differs from the MM2Classification returned
                // by MetaClassification.
                return ELObjectImpl.MetaClassImpl(this);
            }
        }


        /// <summary>
        /// Method 'ACActivityNode::IsInInterruptibleRegion'.
        /// </summary>
        public bool IsInInterruptibleRegion(ACInterruptibleRegion refObj)
        {
            // refObj is the interruptible region tested for membership, and the check is done in
            // ACActivityNodeImpl.
            return ACActivityNodeImpl.IsInInterruptibleRegionImpl(this, refObj);
        }


        /// <summary>
        /// Method 'ACActivityNode::GetInGroup'.
        /// </summary>
        public List<T> GetInGroup<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityGroup
        {
            // This returns all groups. GetInGroupExplicit and GetInGroupImplicit below return the
            // explicit and implicit subsets.
            return ACActivityNodeImpl.GetInGroupImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// Method 'ACActivityNode::GetNodeCoord'.
        /// </summary>
        public ARG_CoordElement GetNodeCoord()
        {
            // The node coordinates come back as an ARG_CoordElement. SetNodeCoord writes them back
            // as two points.
            return ACActivityNodeImpl.GetNodeCoordImpl(this);
        }


        /// <summary>
        /// View 'ACActivityNode::ReplaceInGroupExplicit'.
        /// </summary>
        public void ReplaceInGroupExplicit(IList<ACActivityGroup> seqGroup)
        {
            // The list passed in is handed over whole to the helper, which handles the replacement
            // of the explicit groups.
            ACActivityNodeImpl.ReplaceInGroupExplicitImpl(this, seqGroup);
        }


        /// <summary>
        /// View 'ACActivityNode::SetNodeCoord'.
        /// </summary>
        public void SetNodeCoord(Point posNode, Point sizNode)
        {
            // posNode and sizNode are System.Windows.Point values for position and size. Size is
            // therefore sent as a point, not as a Size struct.
            ACActivityNodeImpl.SetNodeCoordImpl(this, posNode, sizNode);
        }


        /// <summary>
        /// Method 'ActivityNode::GetIncoming'.
        /// </summary>
        public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityEdge
        {
            // The incoming activity edges are typed through T : ACActivityEdge. The outgoing form
            // follows.
            return ACActivityNodeImpl.GetIncomingImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// Method 'ActivityNode::GetOutgoing'.
        /// </summary>
        public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityEdge
        {
            return ACActivityNodeImpl.GetOutgoingImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// Method 'ActivityNode::GetInGroupExplicit'.
        /// </summary>
        public List<T> GetInGroupExplicit<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityGroup
        {
            // This is the explicit-group query. SetInGroupExplicit just below writes the same
            // relation.
            return ACActivityNodeImpl.GetInGroupExplicitImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// View 'ActivityNode::InGroupExplicit'.
        /// </summary>
        public void SetInGroupExplicit(List<ACActivityGroup> newVal)
        {
            // This setter takes a concrete List of ACActivityGroup. ReplaceInGroupExplicit above
            // accepts any IList.
            ACActivityNodeImpl.SetInGroupExplicitImpl(this, newVal);
        }


        /// <summary>
        /// Method 'ActivityNode::GetInGroupImplicit'.
        /// </summary>
        public List<T> GetInGroupImplicit<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityGroup
        {
            // This is the implicit-group query, paired with SetInGroupImplicit.
            return ACActivityNodeImpl.GetInGroupImplicitImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// View 'ActivityNode::InGroupImplicit'.
        /// </summary>
        public void SetInGroupImplicit(List<ACActivityGroup> newVal)
        {
            ACActivityNodeImpl.SetInGroupImplicitImpl(this, newVal);
        }


        /// <summary>
        /// View 'ActivityNode::Activity'.
        /// </summary>
        public ACActivity Activity
        {
            get
            {
                // Activity gives the owning ACActivity as reported by ACActivityNodeImpl.
                return ACActivityNodeImpl.ActivityImpl(this);
            }
        }


        public System.DateTime CreateTime
        {
            get
            {
                // CreateTime, Creator, Modifier and ModifyTime are read-only. Only History has a
                // setter, and ModifyHistory sets the four values in one call.
                return ADHistoryAbleImpl.CreateTimeImpl(this);
            }
        }


        public string Creator
        {
            get
            {
                return ADHistoryAbleImpl.CreatorImpl(this);
            }
        }


        /// <summary>
        /// History is the one writable history property. Its getter and setter use different
        /// ADHistoryAbleImpl helpers.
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


        public System.DateTime ModifyTime
        {
            get
            {
                return ADHistoryAbleImpl.ModifyTimeImpl(this);
            }
        }


        /// <summary>
        /// All four history values are forwarded in one call, creator name and time first and then
        /// modifier name and time. Swapping the pairs would swap the roles.
        /// </summary>
        public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime)
        {
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }


        /// <summary>
        /// Method 'MEConstraintAble::GetAssignedConstraint'.
        /// </summary>
        public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint
        {
            // This returns the constraints assigned to the element. GetConstraintAssign returns
            // the assignment objects themselves.
            return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// View 'MEConstraintAble::ConstraintAssign'.
        /// </summary>
        public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign
        {
            // T is bound to MEConstraintAssign, so this yields the assignment links and not the
            // constraints.
            return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
        }


        public bool IsLeaf
        {
            get
            {
                // The IsLeaf getter calls IsLeafImpl and its setter calls LeafImpl.
                return ELRedefAbleImpl.IsLeafImpl(this);
            }
            set
            {
                ELRedefAbleImpl.LeafImpl(this, value);
            }
        }


        public bool IsRedefined
        {
            get
            {
                // IsRedefined and IsRedefining are read-only flags that report the two directions
                // of redefinition.
                return ELRedefAbleImpl.IsRedefinedImpl(this);
            }
        }


        public bool IsRedefining
        {
            get
            {
                return ELRedefAbleImpl.IsRedefiningImpl(this);
            }
        }


        /// <summary>
        /// Method 'ELRedefAble::GetRedefining'.
        /// </summary>
        public List<T> GetRedefining<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble
        {
            // These are the elements redefining this one, the counterpart of GetRedefined.
            return ELRedefAbleImpl.GetRedefiningImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// Method 'ELRedefAble::GetRedefined'.
        /// </summary>
        public List<T> GetRedefined<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble
        {
            return ELRedefAbleImpl.GetRedefinedImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// View 'ELRedefAble::Redefined'.
        /// </summary>
        public void SetRedefined(List<ELRedefAble> newVal)
        {
            // This replaces the redefined list with the given List<ELRedefAble>, passed through as
            // is.
            ELRedefAbleImpl.SetRedefinedImpl(this, newVal);
        }


        public bool IsMapped
        {
            get
            {
                // The IsMapped getter and setter use MEStereotypeAbleImpl.IsMappedImpl and
                // MappedImpl.
                return MEStereotypeAbleImpl.IsMappedImpl(this);
            }
            set
            {
                MEStereotypeAbleImpl.MappedImpl(this, value);
            }
        }


        /// <summary>
        /// Method 'MEStereotypeAble::GetMappingTargetElement'.
        /// </summary>
        public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
        {
            // refObj is the container searched for mapping targets. T is bound to MENamedElement.
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
        }


        /// <summary>
        /// View 'MEStereotypeAble::GetProxyAsgProperty'.
        /// </summary>
        public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
        {
            // All eight parameters are forwarded in the order declared. kModelType is nullable,
            // and the helper decides how null is treated.
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
        }


        /// <summary>
        /// Method 'MEStereotypeAble::GetRepresentingArtifact'.
        /// </summary>
        public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact
        {
            // This returns artifacts that represent this element, typed through T : BPArtifact.
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// View 'MEStereotypeAble::RequirementOfStakeholder'.
        /// </summary>
        public List<MERequirement> RequirementOfStakeholder
        {
            get
            {
                // RequirementOfStakeholder can be read and written. The setter sends the whole
                // list to SetRequirementOfStakeholderImpl.
                return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
            }
            set
            {
                MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
            }
        }


        /// <summary>
        /// View 'MEStereotypeAble::RequirementOfStakeholderOwner'.
        /// </summary>
        public List<MERequirement> RequirementOfStakeholderOwner
        {
            get
            {
                // The owner-side requirement view is read-only, unlike RequirementOfStakeholder.
                return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
            }
        }


        /// <summary>
        /// View 'MEStereotypeAble::ClientMappingDependency'.
        /// </summary>
        public List<MEMappingDependency> ClientMappingDependency
        {
            get
            {
                // ClientMappingDependency lists mapping dependencies where this element is the
                // client. The supplier side is MESupplierMappingDependency further down.
                return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
            }
        }


        /// <summary>
        /// View 'MEStereotypeAble::KnowledgeSourceOfOwner'.
        /// </summary>
        public List<DRKnowledgeSource> KnowledgeSourceOfOwner
        {
            get
            {
                // KnowledgeSourceOfOwner is a read-only list of DRKnowledgeSource objects from the
                // stereotype helper.
                return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
            }
        }


        /// <summary>
        /// View 'MEStereotypeAble::DecisionMade'.
        /// </summary>
        public List<DRDecision> DecisionMade
        {
            get
            {
                // DecisionMade and DecisionOwned are two separate read-only decision lists, each
                // with its own helper.
                return MEStereotypeAbleImpl.DecisionMadeImpl(this);
            }
        }


        /// <summary>
        /// View 'MEStereotypeAble::DecisionOwned'.
        /// </summary>
        public List<DRDecision> DecisionOwned
        {
            get
            {
                return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
            }
        }


        /// <summary>
        /// View 'MEStereotypeAble::ApplicableAnalysisDia'.
        /// </summary>
        public List<PRAnalysisDia> ApplicableAnalysisDia
        {
            get
            {
                // ApplicableAnalysisDia returns the analysis diagrams reported as applicable by
                // MEStereotypeAbleImpl.
                return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
            }
        }


        /// <summary>
        /// View 'MECommentAble::AssignedComment'.
        /// </summary>
        public List<MEComment> AssignedComment
        {
            get
            {
                // AssignedComment returns the comments. CommentAssign below returns the assignment
                // links.
                return MECommentAbleImpl.AssignedCommentImpl(this);
            }
        }


        /// <summary>
        /// View 'MECommentAble::CommentAssign'.
        /// </summary>
        public List<MECommentAssign> CommentAssign
        {
            get
            {
                return MECommentAbleImpl.CommentAssignImpl(this);
            }
        }


        /// <summary>
        /// View 'MENamespaceAsgnAble::GetSignatureMessage'.
        /// </summary>
        public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessage
        {
            // T is bound to IAMessage for the signature-message query handled by
            // MENamespaceAsgnAbleImpl.
            return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// View 'MENamespaceAsgnAble::MENamespace'.
        /// </summary>
        public MENamespaceAble MENamespace
        {
            get
            {
                // MENamespace returns the namespace in the ME layer. The Namespace property
                // further down returns the EL layer one.
                return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
            }
        }


        public string FindDlgName
        {
            get
            {
                // FindDlgName is a read-only string from the findable helper.
                return ADFindAbleImpl.FindDlgNameImpl(this);
            }
        }


        /// <summary>
        /// View 'MEModelElement::ElementColor'.
        /// </summary>
        public string ElementColor
        {
            get
            {
                // The ElementColor getter and setter both go to MEModelElementImpl. The value is
                // an unparsed string.
                return MEModelElementImpl.ElementColorImpl(this);
            }
            set
            {
                MEModelElementImpl.SetElementColorImpl(this, value);
            }
        }


        /// <summary>
        /// View 'MEModelElement::MEModelName'.
        /// </summary>
        public string MEModelName
        {
            get
            {
                // MEModelName and DataModelName are separate read-only strings. DataModel further
                // down returns the package object itself.
                return MEModelElementImpl.MEModelNameImpl(this);
            }
        }


        /// <summary>
        /// View 'MEModelElement::DataModelName'.
        /// </summary>
        public string DataModelName
        {
            get
            {
                return MEModelElementImpl.DataModelNameImpl(this);
            }
        }


        /// <summary>
        /// View 'MEModelElement::GetContentStereotypeByClass'.
        /// </summary>
        public List<MMStereotype> GetContentStereotypeByClass(Type kind)
        {
            // kind is a runtime Type used to pick stereotypes. GetFirstValidContentStereotype
            // returns just one of them.
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }


        /// <summary>
        /// View 'MEModelElement::GetCreateTemplateByClass'.
        /// </summary>
        public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
        {
            // kind selects which create templates are returned, and the selection is done by the
            // model-element helper.
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }


        /// <summary>
        /// View 'MEModelElement::GetFirstValidContentStereotype'.
        /// </summary>
        public MMStereotype GetFirstValidContentStereotype(Type kind)
        {
            // This returns a single stereotype for the given type instead of the list from
            // GetContentStereotypeByClass.
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }


        /// <summary>
        /// View 'MEModelElement::KnownTypeSystems'.
        /// </summary>
        public List<MMTypeSystem> KnownTypeSystems
        {
            get
            {
                // KnownTypeSystems returns the type systems reported by
                // MEModelElementImpl.KnownTypeSystemsImpl.
                return MEModelElementImpl.KnownTypeSystemsImpl(this);
            }
        }


        /// <summary>
        /// Method 'MEModelElement::GetModelElement'.
        /// </summary>
        public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
        {
            // T is bound to MEModelElement, and the flags are forwarded unchanged.
            return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// Method 'MEModelElement::GetPresContext'.
        /// </summary>
        public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
        {
            // This returns presentation contexts typed through T : PRPresContext.
            return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// View 'MEModelElement::DataModel'.
        /// </summary>
        public MEPackage DataModel
        {
            get
            {
                // DataModel gives the MEPackage for the element's data model, as reported by the
                // helper.
                return MEModelElementImpl.DataModelImpl(this);
            }
        }


        /// <summary>
        /// View 'MEModelElement::GetPresetMapping'.
        /// </summary>
        public string GetPresetMapping(K_ADMODEL item)
        {
            // item selects the model kind, and the helper returns the preset mapping string for
            // it.
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }


        /// <summary>
        /// View 'MEModelElement::BuildProxyConnection'.
        /// </summary>
        public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
        {
            // Both strings are forwarded in order, build information first and mapping name
            // second.
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }


        /// <summary>
        /// View 'MEModelElement::GetPRPresContent'.
        /// </summary>
        public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            // This returns presentation contents typed through T : PRPresContent.
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// View 'MEModelElement::ActivityPartition'.
        /// </summary>
        public List<ACPartition> ActivityPartition
        {
            get
            {
                // ActivityPartition, Consider and Ignore are read-only lists from
                // MEModelElementImpl.
                return MEModelElementImpl.ActivityPartitionImpl(this);
            }
        }


        /// <summary>
        /// View 'MEModelElement::Consider'.
        /// </summary>
        public List<IAConsider> Consider
        {
            get
            {
                return MEModelElementImpl.ConsiderImpl(this);
            }
        }


        /// <summary>
        /// View 'MEModelElement::Ignore'.
        /// </summary>
        public List<IAIgnore> Ignore
        {
            get
            {
                return MEModelElementImpl.IgnoreImpl(this);
            }
        }


        public int ClientKind
        {
            get
            {
                // ClientKind is an integer from the client-able helper and is not converted to an
                // enum here.
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }


        /// <summary>
        /// Method 'ADClientAble::GetLogic'.
        /// </summary>
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
            // T is bound to ADClientAble for the logic query.
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// View 'ADClientAble::PresentationContext'.
        /// </summary>
        public PRPresContext PresentationContext
        {
            get
            {
                // PresentationContext returns one PRPresContext. GetPresContext above returns a
                // list.
                return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }


        /// <summary>
        /// View 'ADClientAble::GetAnnotationTree'.
        /// </summary>
        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            // The annotation tree comes back as a flat list of ARG_AnnotationNode objects.
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }


        /// <summary>
        /// View 'ADClientAble::GetConfigClientJump'.
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            // The profile, meta element, tree kind and reverse flag are forwarded in the order
            // declared.
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }


        /// <summary>
        /// View 'ADClientAble::GetConfigClientProfileList'.
        /// </summary>
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            // kCTree selects the configuration tree whose profile list is requested.
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }


        /// <summary>
        /// View 'ADClientAble::GetFindProfileContent'.
        /// </summary>
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
            // The search pattern, case-sensitivity flag and meta class are forwarded unchanged to
            // the find helper.
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }


        /// <summary>
        /// View 'ADClientAble::GetModifyExpressionDlgInit'.
        /// </summary>
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            // This returns the initial data for the expression dialog. ModifyExpressionDlg further
            // down sends the edited value.
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }


        /// <summary>
        /// View 'ADClientAble::GetStatusInfo'.
        /// </summary>
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
            // seqMode lists the status-line parts wanted, and the helper assembles the status info
            // for them.
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }


        /// <summary>
        /// View 'ADClientAble::GetXBrowserJumpContext'.
        /// </summary>
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        {
            // The context element and client location are forwarded for the browser-jump context
            // query.
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }


        /// <summary>
        /// View 'ADClientAble::GetXBrowserJump'.
        /// </summary>
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            // This is the simpler jump query, which takes only the client location.
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }


        /// <summary>
        /// View 'ADClientAble::ModifyExpressionDlg'.
        /// </summary>
        public void ModifyExpressionDlg(string item)
        {
            // item is the expression text handed to the modify-expression helper.
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }


        /// <summary>
        /// View 'ADClientAble::Annotation'.
        /// </summary>
        public List<ADAnnotation> Annotation
        {
            get
            {
                // Annotation and Section return lists from ADClientAbleImpl, one helper per
                // property.
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        }


        /// <summary>
        /// View 'ADClientAble::Section'.
        /// </summary>
        public List<MESection> Section
        {
            get
            {
                return ADClientAbleImpl.SectionImpl(this);
            }
        }


        /// <summary>
        /// View 'ADClientAble::StartAnalysisDia'.
        /// </summary>
        public List<PRAnalysisDia> StartAnalysisDia
        {
            get
            {
                // StartAnalysisDia and EndAnalysisDia are separate read-only diagram lists.
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }


        /// <summary>
        /// View 'ADClientAble::EndAnalysisDia'.
        /// </summary>
        public List<PRAnalysisDia> EndAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }


        /// <summary>
        /// Method 'ADM2AttrModifyAble::GetModifyByM2AttrOhValueList'.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
        {
            // kVOcl is a runtime Type, and isExact is forwarded as given for the attribute
            // value-list query.
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }


        /// <summary>
        /// View 'ADM2AttrModifyAble::GetModifyDialogFolderDlgInit'.
        /// </summary>
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            // The folder, role, type and attribute are forwarded for the folder dialog setup. The
            // tab variant below takes the same arguments.
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }


        /// <summary>
        /// View 'ADM2AttrModifyAble::GetModifyDialogFolderTabDlgInit'.
        /// </summary>
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            // This has the same argument list as GetModifyDialogFolderDlgInit but calls the tab
            // helper.
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }


        /// <summary>
        /// View 'ADM2AttrModifyAble::GetModifyNameDlgInit'.
        /// </summary>
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            // This returns the initial data for the name dialog, which pairs with ModifyNameDlg
            // above.
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }


        /// <summary>
        /// View 'ADM2AttrModifyAble::GetTabCellModifyDelete'.
        /// </summary>
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            // The cell, string value and element list are forwarded. The answer describes a delete
            // request and does not perform the deletion here.
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }


        /// <summary>
        /// View 'ADM2AttrModifyAble::GetTabCellObjectList'.
        /// </summary>
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
        {
            // The pattern and withName flag are forwarded for listing objects that a table cell
            // can hold.
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }


        /// <summary>
        /// View 'ADM2AttrModifyAble::GetTabCell'.
        /// </summary>
        public ARG_TabCell GetTabCell(ELElement item)
        {
            // item is the element whose table cell is requested.
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }


        /// <summary>
        /// View 'ADM2AttrModifyAble::GetTabCreateTemplateObjectList'.
        /// </summary>
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
            // The template, type, attribute, pattern and name flag are forwarded in the order
            // declared.
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }


        /// <summary>
        /// View 'ADM2AttrModifyAble::GetTabCreateTemplate'.
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            // Ten arguments are forwarded position by position. GetTabRelshipList and
            // GetTabRowList below take the same list but call other helpers.
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }


        /// <summary>
        /// View 'ADM2AttrModifyAble::GetTabElementRelshipTypeList'.
        /// </summary>
        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            // GetTabElementRelshipTypeList and GetTabElementRowTypeList take no arguments and
            // return ARG_TabType lists.
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }


        /// <summary>
        /// View 'ADM2AttrModifyAble::GetTabElement'.
        /// </summary>
        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            // seqPropHidden lists the properties to leave out. GetTabElementRowList below takes
            // identical arguments.
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }


        /// <summary>
        /// View 'ADM2AttrModifyAble::GetTabElementRowList'.
        /// </summary>
        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }


        /// <summary>
        /// View 'ADM2AttrModifyAble::GetTabElementRowTypeList'.
        /// </summary>
        public List<ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }


        /// <summary>
        /// View 'ADM2AttrModifyAble::GetTabRelshipList'.
        /// </summary>
        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            // This has the same ten-argument shape as GetTabCreateTemplate and calls the
            // relationship-list helper.
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }


        /// <summary>
        /// View 'ADM2AttrModifyAble::GetTabRowList'.
        /// </summary>
        public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            // This has the same arguments as GetTabRelshipList but calls the row-list helper.
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }


        /// <summary>
        /// View 'ADM2AttrModifyAble::GetXTabElementContent'.
        /// </summary>
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
        {
            // seqType is a list of runtime Types passed together with the color and template
            // flags.
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }


        /// <summary>
        /// View 'ADM2AttrModifyAble::F2ModifyByM2Attr'.
        /// </summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            // seq holds the attribute string values to write, handed over as one list.
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }


        /// <summary>
        /// View 'ADM2AttrModifyAble::TabCellModify'.
        /// </summary>
        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            // These arguments match GetTabCellModifyDelete, but this call applies the
            // modification.
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }


        /// <summary>
        /// Method 'ADM2AttrModifyAble::TabCreateTemplate'.
        /// </summary>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            // seqElem is forwarded, and the helper returns the created client elements.
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }


        /// <summary>
        /// Method 'ADM2AttrModifyAble::TabElementModify'.
        /// </summary>
        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            // This applies a batch of cell modifications in one call.
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }


        /// <summary>
        /// View 'ELNamespaceAsgnAble::Visibility'.
        /// </summary>
        public K_VISIBILITY Visibility
        {
            get
            {
                // The Visibility getter and setter both use ELNamespaceAsgnAbleImpl with a
                // K_VISIBILITY value.
                return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
            }
            set
            {
                ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
            }
        }


        /// <summary>
        /// View 'ELNamespaceAsgnAble::MnClassicTREFName'.
        /// </summary>
        public string MnClassicTREFName
        {
            get
            {
                // MnClassicTREFName, Separator and NamespaceName are read-only strings, each
                // fetched with its own call.
                return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
            }
        }


        /// <summary>
        /// View 'ELNamespaceAsgnAble::Separator'.
        /// </summary>
        public string Separator
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
            }
        }


        /// <summary>
        /// View 'ELNamespaceAsgnAble::NamespaceName'.
        /// </summary>
        public string NamespaceName
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
            }
        }


        /// <summary>
        /// Method 'ELNamespaceAsgnAble::GetPath'.
        /// </summary>
        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
        {
            // item is the element the path is computed for, and the result is a list of
            // member-specification instances.
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }


        /// <summary>
        /// View 'ELNamespaceAsgnAble::SetUniqueName'.
        /// </summary>
        public string SetUniqueName(string nameStart)
        {
            // nameStart is the base name. The returned string is the name chosen by the helper,
            // which can differ from the input.
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }


        /// <summary>
        /// View 'ELNamespaceAsgnAble::Namespace'.
        /// </summary>
        public ELNamespaceAble Namespace
        {
            get
            {
                // Namespace returns the EL-layer namespace, separate from MENamespace above.
                return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
            }
        }


        /// <summary>
        /// View 'ELContAsgnAble::ContSortOrder'.
        /// </summary>
        public int ContSortOrder
        {
            get
            {
                // ContSortOrder is an integer with a getter and setter that both go to
                // ELContAsgnAbleImpl.
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }
            set
            {
                ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            }
        }


        /// <summary>
        /// View 'ELContAsgnAble::AsgnKind'.
        /// </summary>
        public K_CONTASGN AsgnKind
        {
            get
            {
                // AsgnKind reads and writes the containment-assignment kind through paired
                // helpers.
                return ELContAsgnAbleImpl.AsgnKindImpl(this);
            }
            set
            {
                ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
            }
        }


        /// <summary>
        /// View 'ELContAsgnAble::IsTransitiveChildOf'.
        /// </summary>
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            // refObj is the candidate ancestor container tested by the helper.
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }


        /// <summary>
        /// Method 'ELContAsgnAble::GetOwnerTransitive'.
        /// </summary>
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            // This returns the transitive owners. GetSelfAndOwnerTransitive below may also include
            // this element.
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// Method 'ELContAsgnAble::GetSelfAndOwnerTransitive'.
        /// </summary>
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// View 'ELContAsgnAble::VersionRoot'.
        /// </summary>
        public ELElement VersionRoot
        {
            get
            {
                // VersionRoot is a read-only ELElement from the containment helper.
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }


        /// <summary>
        /// Method 'ELContAsgnAble::GetFirstOwnerWhichIsConformTo'.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            // kind is a runtime Type. The first owner conforming to it is chosen by the helper.
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }


        /// <summary>
        /// View 'ELContAsgnAble::Owner'.
        /// </summary>
        public ELContainerAble Owner
        {
            get
            {
                // The Owner getter and setter both go through ELContAsgnAbleImpl, and assigning a
                // new owner is done by SetOwnerImpl.
                return ELContAsgnAbleImpl.OwnerImpl(this);
            }
            set
            {
                ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        }


        /// <summary>
        /// View 'ELUUIDAble::UUID'.
        /// </summary>
        public string UUID
        {
            get
            {
                // The UUID string can be read and written through ELUUIDAbleImpl. This class does
                // no format check.
                return ELUUIDAbleImpl.UUIDImpl(this);
            }
            set
            {
                ELUUIDAbleImpl.SetUUIDImpl(this, value);
            }
        }


        /// <summary>
        /// View 'ELUUIDAble::InnoRef'.
        /// </summary>
        public string InnoRef
        {
            get
            {
                // InnoRef is a read-only string from the UUID helper.
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }


        /// <summary>
        /// View 'ELUUIDAble::GetHyperlinkReferenceAble'.
        /// </summary>
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            // This returns the hyperlink reference list as a single argument object.
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }


        /// <summary>
        /// View 'ELUUIDAble::TranslatedValue'.
        /// </summary>
        public List<ELTranslatedValue> TranslatedValue
        {
            get
            {
                // TranslatedValue lists ELTranslatedValue objects from ELUUIDAbleImpl.
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }


        /// <summary>
        /// Method 'ELUUIDAble::GetNotToTranslateAttribute'.
        /// </summary>
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            // T is bound to ELM2Attribute for the attributes excluded from translation.
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// View 'MMCommentContainerAble::RealizedConcept'.
        /// </summary>
        public List<GCConcept> RealizedConcept
        {
            get
            {
                // RealizedConcept can be read and written. ReplaceRealizedConcepts below takes an
                // IList of ELElement instead.
                return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
            }
            set
            {
                MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
            }
        }


        /// <summary>
        /// View 'MMCommentContainerAble::ReplaceRealizedConcepts'.
        /// </summary>
        public void ReplaceRealizedConcepts(IList<ELElement> seq)
        {
            // seq is forwarded as given to the concept replacement helper.
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        }


        /// <summary>
        /// Method 'MMCommentContainerAble::GetOwnedComment'.
        /// </summary>
        public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // The owned comments are returned as a non-generic MEComment list.
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        }


        /// <summary>
        /// View 'MMCommentContainerAble::OutgoingConceptRealization'.
        /// </summary>
        public List<GCConceptRealization> OutgoingConceptRealization
        {
            get
            {
                // OutgoingConceptRealization is a read-only list of realization links.
                return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
            }
        }


        /// <summary>
        /// Method 'METermAble::GetTerm'.
        /// </summary>
        public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm
        {
            // T is bound to METerm for the term query.
            return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// View 'METermAble::Term'.
        /// </summary>
        public void SetTerm(List<METerm> newVal)
        {
            // SetTerm replaces the term list with the given List<METerm>.
            METermAbleImpl.SetTermImpl(this, newVal);
        }


        /// <summary>
        /// View 'MMStereotypeAble::GetPropBoolValue'.
        /// </summary>
        public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
        {
            // GetPropBoolValue, GetPropLongValue and GetPropStringValue take the same property and
            // pattern and differ only in result type. The Long form returns an int.
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
        }


        /// <summary>
        /// View 'MMStereotypeAble::GetPropLongValue'.
        /// </summary>
        public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
        }


        /// <summary>
        /// View 'MMStereotypeAble::GetPropStringValue'.
        /// </summary>
        public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
        }


        /// <summary>
        /// View 'MMStereotypeAble::PropValueList'.
        /// </summary>
        public List<string> PropValueList
        {
            get
            {
                // PropValueList is a read-only list of strings from the stereotype helper.
                return MMStereotypeAbleImpl.PropValueListImpl(this);
            }
        }


        /// <summary>
        /// View 'MMStereotypeAble::StereotypeName'.
        /// </summary>
        public string StereotypeName
        {
            get
            {
                // StereotypeName is read-only. The Stereotype property further down can also be
                // set.
                return MMStereotypeAbleImpl.StereotypeNameImpl(this);
            }
        }


        /// <summary>
        /// View 'MMStereotypeAble::StereotypePropertyInfo'.
        /// </summary>
        public string StereotypePropertyInfo
        {
            get
            {
                // StereotypePropertyInfo has both a getter and a setter, each going to its own
                // MMStereotypeAbleImpl helper.
                return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
            }
            set
            {
                MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
            }
        }


        /// <summary>
        /// View 'MMStereotypeAble::GetDisplayType'.
        /// </summary>
        public string GetDisplayType(K_CLIENT_LOCATION? kind)
        {
            // kind is a nullable client location, forwarded unchanged.
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }


        /// <summary>
        /// View 'MMStereotypeAble::IsCloneAbleElement'.
        /// </summary>
        public bool IsCloneAbleElement
        {
            get
            {
                // IsCloneAbleElement is read-only. CloneElement further down performs the clone.
                return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
            }
        }


        /// <summary>
        /// View 'MMStereotypeAble::GetStereotypeTSOptionBoolValue'.
        /// </summary>
        public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern)
        {
            // The three TSOption value getters mirror the property value getters above but take an
            // MMStereotypeTSOption.
            return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
        }


        /// <summary>
        /// View 'MMStereotypeAble::GetStereotypeTSOptionLongValue'.
        /// </summary>
        public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
        }


        /// <summary>
        /// View 'MMStereotypeAble::GetStereotypeTSOptionStringValue'.
        /// </summary>
        public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
        }


        /// <summary>
        /// View 'MMStereotypeAble::StereotypeTSOptionValueList'.
        /// </summary>
        public List<string> StereotypeTSOptionValueList
        {
            get
            {
                // StereotypeTSOptionValueList is the TSOption counterpart of PropValueList.
                return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
            }
        }


        /// <summary>
        /// View 'MMStereotypeAble::StereotypeTSOptionInfo'.
        /// </summary>
        public string StereotypeTSOptionInfo
        {
            get
            {
                // StereotypeTSOptionInfo mirrors StereotypePropertyInfo, with a paired getter and
                // setter.
                return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
            }
            set
            {
                MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
            }
        }


        /// <summary>
        /// View 'MMStereotypeAble::GetAttrCnstrEffective'.
        /// </summary>
        public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
        {
            // refObj is the meta attribute, and the effective constraint list is worked out by the
            // stereotype helper.
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }


        /// <summary>
        /// View 'MMStereotypeAble::GetStereotypeProperty'.
        /// </summary>
        public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // This returns stereotype properties as a non-generic list, with flags forwarded.
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        }


        /// <summary>
        /// Method 'MMStereotypeAble::GetStereoPropValueByPattern'.
        /// </summary>
        public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            // The pattern selects property values, and T is bound to ELValueReUseAble.
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }


        /// <summary>
        /// View 'MMStereotypeAble::GetStereotypeTSOption'.
        /// </summary>
        public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        }


        /// <summary>
        /// View 'MMStereotypeAble::GetStereotypeTSOptionValueByPattern'.
        /// </summary>
        public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            // This is the TSOption counterpart of GetStereoPropValueByPattern, with the same T
            // bound.
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }


        /// <summary>
        /// Method 'MMStereotypeAble::GetSyncedStereotypeAble'.
        /// </summary>
        public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            // refObj is the stereotype used to find synchronised elements of type T.
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }


        /// <summary>
        /// View 'MMStereotypeAble::SyncedStereotypeAble'.
        /// </summary>
        public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
        {
            // This replaces the synchronised list with the List<MMStereotypeAble> given.
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }


        /// <summary>
        /// View 'MMStereotypeAble::GetOutgoingRelatedElementByStereotype'.
        /// </summary>
        public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            // These are outgoing related elements filtered by stereotype. The incoming form
            // follows.
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }


        /// <summary>
        /// View 'MMStereotypeAble::GetIncomingRelatedElementByStereotype'.
        /// </summary>
        public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }


        /// <summary>
        /// View 'MMStereotypeAble::GetStereotypePropertyNameValue'.
        /// </summary>
        public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
        {
            // These are name, value and default triples for stereotype properties. The TSOption
            // form follows.
            return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        }


        /// <summary>
        /// View 'MMStereotypeAble::GetStereotypeTSOptionNameValue'.
        /// </summary>
        public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        }


        /// <summary>
        /// View 'MMStereotypeAble::AssignStereotypeDlg'.
        /// </summary>
        public void AssignStereotypeDlg(ELElement item)
        {
            // item is the element forwarded to the stereotype assignment dialog helper.
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }


        /// <summary>
        /// View 'MMStereotypeAble::CloneElement'.
        /// </summary>
        public MMStereotypeAble CloneElement()
        {
            // The clone is returned as MMStereotypeAble, not as this action's own type.
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }


        /// <summary>
        /// View 'MMStereotypeAble::CompletelySynchronizeOthers'.
        /// </summary>
        public void CompletelySynchronizeOthers()
        {
            // The two synchronise calls take no arguments. One targets other elements and the
            // other this element, each through its own helper.
            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        }


        /// <summary>
        /// View 'MMStereotypeAble::CompletelySynchronizeThis'.
        /// </summary>
        public void CompletelySynchronizeThis()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        }


        /// <summary>
        /// View 'MMStereotypeAble::ModifyStereotypePropertyValuesByName'.
        /// </summary>
        public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // The name, value and default lists are forwarded in parallel. Their lengths are not
            // checked here.
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }


        /// <summary>
        /// View 'MMStereotypeAble::ModifyStereotypeTSOptionValuesByName'.
        /// </summary>
        public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // This has the same parallel-list shape as the property version, applied to TSOptions.
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }


        /// <summary>
        /// Method 'MMStereotypeAble::GetOwnedFormat'.
        /// </summary>
        public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // The owned formats are returned as an MMFormat list, with flags forwarded.
            return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
        }


        /// <summary>
        /// Method 'MMStereotypeAble::GetOwnedStereotypePropertyValSpec'.
        /// </summary>
        public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            // T is bound to ELValSpec for stereotype property value specifications. The TSOption
            // variant follows.
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// Method 'MMStereotypeAble::GetOwnedStereotypeTSOptionValSpec'.
        /// </summary>
        public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// View 'MMStereotypeAble::OwnedSyncedElement'.
        /// </summary>
        public ADSyncedElement OwnedSyncedElement
        {
            get
            {
                // OwnedSyncedElement and SyncedElement are two separate read-only views, each from
                // its own helper.
                return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
            }
        }


        /// <summary>
        /// View 'MMStereotypeAble::SyncedElement'.
        /// </summary>
        public ADSyncedElement SyncedElement
        {
            get
            {
                return MMStereotypeAbleImpl.SyncedElementImpl(this);
            }
        }


        /// <summary>
        /// View 'MMStereotypeAble::Stereotype'.
        /// </summary>
        public MMStereotype Stereotype
        {
            get
            {
                // The Stereotype getter and setter both go through MMStereotypeAbleImpl. Setting
                // it calls SetStereotypeImpl with the given value.
                return MMStereotypeAbleImpl.StereotypeImpl(this);
            }
            set
            {
                MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
            }
        }


        /// <summary>
        /// View 'MMStereotypeAble::CreateTemplate'.
        /// </summary>
        public MMCreateTemplate CreateTemplate
        {
            get
            {
                // CreateTemplate is read-only here and comes from the stereotype helper.
                return MMStereotypeAbleImpl.CreateTemplateImpl(this);
            }
        }


        /// <summary>
        /// Method 'ELValueContainerAble::GetValueReUseAble'.
        /// </summary>
        public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            // T is bound to ELValueReUseAble. SetValueReUseAble below replaces the same list.
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// View 'ELValueContainerAble::ValueReUseAble'.
        /// </summary>
        public void SetValueReUseAble(List<ELValueReUseAble> newVal)
        {
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }


        /// <summary>
        /// Method 'MENamedElement::GetMappingSourceElement'.
        /// </summary>
        public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble
        {
            // refObj is the container searched for mapping sources of type T.
            return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
        }


        /// <summary>
        /// Method 'MENamedElement::GetMESupplierDependency'.
        /// </summary>
        public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency
        {
            // T is bound to MEDependency for the ME-layer supplier dependencies.
            return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// View 'MENamedElement::MESupplierMappingDependency'.
        /// </summary>
        public List<MEMappingDependency> MESupplierMappingDependency
        {
            get
            {
                // MESupplierMappingDependency is the supplier-side counterpart of
                // ClientMappingDependency.
                return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
            }
        }


        /// <summary>
        /// View 'MMTextAble::GetTextExpandedValue'.
        /// </summary>
        public string GetTextExpandedValue(MMText refObj, string pattern)
        {
            // The text object and pattern are forwarded. The expanded and plain string variants
            // call different helpers.
            return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        }


        /// <summary>
        /// View 'MMTextAble::GetTextStringValue'.
        /// </summary>
        public string GetTextStringValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        }


        /// <summary>
        /// View 'MMTextAble::URIList'.
        /// </summary>
        public List<string> URIList
        {
            get
            {
                // URIList is a read-only list of strings from MMTextAbleImpl.
                return MMTextAbleImpl.URIListImpl(this);
            }
        }


        /// <summary>
        /// View 'MMTextAble::GetFlowValue'.
        /// </summary>
        public string GetFlowValue(MMText refObj, string pattern)
        {
            // GetFlowValue and GetFlowExpandedValue take the same arguments as the text getters
            // but call the flow helpers.
            return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
        }


        /// <summary>
        /// View 'MMTextAble::GetFlowExpandedValue'.
        /// </summary>
        public string GetFlowExpandedValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
        }


        /// <summary>
        /// Method 'MMTextAble::GetOwnedTextValueByPattern'.
        /// </summary>
        public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            // The pattern filters owned text values. GetOwnedTextValue further down takes flags
            // only.
            return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
        }


        /// <summary>
        /// View 'MMTextAble::Text'.
        /// </summary>
        public List<MMText> Text
        {
            get
            {
                // Text returns the MMText definitions, not their values.
                return MMTextAbleImpl.TextImpl(this);
            }
        }


        /// <summary>
        /// View 'MMTextAble::GetModifyFlowDocuments'.
        /// </summary>
        public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
        {
            // This returns the data needed to edit flow documents. ModifyFlowDocuments applies the
            // edits.
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }


        /// <summary>
        /// View 'MMTextAble::GetModifyTextValuesDlgCheck'.
        /// </summary>
        public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // This checks text changes without applying them. The lists are parallel and are
            // forwarded together with checkCnstr.
            return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }


        /// <summary>
        /// View 'MMTextAble::GetModifyTextValuesDlgInit'.
        /// </summary>
        public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
        {
            // This returns the initial data for the text values dialog.
            return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        }


        /// <summary>
        /// View 'MMTextAble::GetModifyTextValues'.
        /// </summary>
        public ARG_MMTextValueList GetModifyTextValues()
        {
            // This returns the current text values as one list argument.
            return MMTextAbleImpl.GetModifyTextValuesImpl(this);
        }


        /// <summary>
        /// View 'MMTextAble::ModifyFlowDocuments'.
        /// </summary>
        public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
        {
            // The rich and plain value lists are forwarded alongside the text list, in the order
            // declared.
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }


        /// <summary>
        /// View 'MMTextAble::ModifyTextValuesDlg'.
        /// </summary>
        public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // This applies the text values given as parallel lists, with the constraint-check
            // flag.
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }


        /// <summary>
        /// Method 'MMTextAble::GetOwnedTextValue'.
        /// </summary>
        public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }


        /// <summary>
        /// View 'MMLabelAble::HasLabel'.
        /// </summary>
        public bool HasLabel(string pattern)
        {
            // pattern names the label being tested. The boolean answer comes from MMLabelAbleImpl.
            return MMLabelAbleImpl.HasLabelImpl(this, pattern);
        }


        /// <summary>
        /// View 'MMLabelAble::GetLabelBoolValue'.
        /// </summary>
        public bool GetLabelBoolValue(MMLabel refObj, string pattern)
        {
            // This returns a label value as a boolean. The Long and String forms below take the
            // same arguments.
            return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
        }


        /// <summary>
        /// View 'MMLabelAble::GetLabelColor'.
        /// </summary>
        public string GetLabelColor(string pattern)
        {
            // This returns the label color as a string for the given pattern.
            return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
        }


        /// <summary>
        /// View 'MMLabelAble::LabelInfo'.
        /// </summary>
        public string LabelInfo
        {
            get
            {
                // LabelInfo has both a getter and a setter, each going to its own label helper.
                return MMLabelAbleImpl.LabelInfoImpl(this);
            }
            set
            {
                MMLabelAbleImpl.SetLabelInfoImpl(this, value);
            }
        }


        /// <summary>
        /// View 'MMLabelAble::GetLabelLongValue'.
        /// </summary>
        public int GetLabelLongValue(MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
        }


        /// <summary>
        /// View 'MMLabelAble::GetLabelStringValue'.
        /// </summary>
        public string GetLabelStringValue(MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
        }


        /// <summary>
        /// View 'MMLabelAble::GetLabelValueList'.
        /// </summary>
        public List<string> GetLabelValueList(bool mode)
        {
            // mode is a single boolean forwarded to the label value-list helper.
            return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }


        /// <summary>
        /// Method 'MMLabelAble::GetLabel'.
        /// </summary>
        public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            // This returns labels matching the pattern as a non-generic MMLabel list.
            return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
        }


        /// <summary>
        /// Method 'MMLabelAble::GetLabelValueByPattern'.
        /// </summary>
        public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            // T is bound to ELValueReUseAble for label values matching the pattern.
            return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }


        /// <summary>
        /// View 'MMLabelAble::GetLabelNameValue'.
        /// </summary>
        public List<ARG_NameValueDefault> GetLabelNameValue()
        {
            return MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }


        /// <summary>
        /// View 'MMLabelAble::ModifyLabelValuesByName'.
        /// </summary>
        public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // The name, value and default lists are forwarded in parallel with checkCnstr, as in
            // the stereotype and TSOption modifiers.
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }


        /// <summary>
        /// Method 'MMLabelAble::GetOwnedLabelValSpec'.
        /// </summary>
        public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            // T is bound to ELValSpec for the owned label value specifications.
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// View 'MMAttachmentAble::GetAssignedAttachment'.
        /// </summary>
        public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            // pattern selects among assigned attachments. GetOwnedAttachment below takes only
            // flags.
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }


        /// <summary>
        /// View 'MMAttachmentAble::DefaultAttachment'.
        /// </summary>
        public MEAttachment DefaultAttachment
        {
            get
            {
                // DefaultAttachment can be read and written through MMAttachmentAbleImpl.
                return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
            }
            set
            {
                MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
            }
        }


        /// <summary>
        /// View 'MMAttachmentAble::AttachmentAssign'.
        /// </summary>
        public List<MEAttachmentAssign> AttachmentAssign
        {
            get
            {
                // AttachmentAssign returns the assignment links, separate from the attachments
                // themselves.
                return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
            }
        }


        /// <summary>
        /// View 'MMAttachmentAble::GetOwnedAttachment'.
        /// </summary>
        public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }


        /// <summary>
        /// View 'ANReadStructuralFeature::GetANReadStructuralFeature'.
        /// </summary>
        internal ARG_ANReadStructuralFeature GetANReadStructuralFeature()
        {
            // This instance form is internal, so only this assembly fetches the bundled argument
            // object.
            return GetANReadStructuralFeatureImpl(this);
        }

        /// <summary>
        /// This fetches all data of the action as one ARG_ANReadStructuralFeature. The request uses
        /// the ReqData type with an EntModifyReq command and carries only the login and target ids.
        /// The answer is decoded only when it starts with an argument header; otherwise null is
        /// returned.
        /// </summary>
        internal static ARG_ANReadStructuralFeature GetANReadStructuralFeatureImpl(ANReadStructuralFeature id)
        {
            SrvConnection con = id.Context.Connection;
            SrvMemTelegram teleg = new SrvMemTelegram(SrvDataTelegram.DataTelType.ReqData, SrvDataTelegram.DataTelTab.MCommandLong);

            teleg.PutEnum(K_VOCL.ANReadStructuralFeature);
            // EntModifyReq is the command code here, and the vocabulary is the action's own class,
            // as in MaintainImpl.
            teleg.PutEnum(K_CMD.EntModifyReq);

            ADLogin login = null;
            if (id.Context.Login!=null) {
            	login = id.Context.Login.AsExcellence.LoginId;
            }
            // The login id is written before the target id, in the same order as the other two
            // builders.
            teleg.PutId<ADLogin>(login);
            teleg.PutId<ANReadStructuralFeature>(id);

            // This cast has the same failure cases as in ResultImpl: a different telegram type
            // throws, and a null reply fails at GetARGHeader.
            SrvMemTelegram answer = (SrvMemTelegram) con.SendAndReceive(teleg);
            ARG_ANReadStructuralFeature goal = null;

            int vCmp;
            K_ARGTAG kMode;

            // GetARGHeader reports through its boolean whether a header was read, and it fills
            // kMode and vCmp. Only vCmp is used afterwards.
            if (answer.GetARGHeader(out kMode, out vCmp))
            {
                // A new argument object is created for each call. Nothing is reused between
                // requests.
                goal = new ARG_ANReadStructuralFeature();
                // The object is registered under vCmp before its content is read, so the answer
                // telegram already knows it while unmarshalling.
                answer.RegisterArg(vCmp, goal);
                // The content is read in the element's context, so any ids decoded here are bound
                // to the same context as the caller.
                goal.Unmarshal(answer, id.Context);
                // References are resolved only after Unmarshal has read the whole argument.
                // Calling this before Unmarshal would leave the object without the data to
                // resolve.
                goal.ResolveReferences(answer);
            }

            // A reply without an argument header leads to null here, and no exception is raised by
            // this method.
            return goal;
        }


        /// <summary>
        /// View 'ELElement::GetInfo'.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            // All seven query arguments are forwarded in the order declared. The integers are
            // passed on as given without checks here.
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }


        /// <summary>
        /// View 'ELElement::GetView'.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            // This is the general internal view query. Of its twelve arguments, voclTrg and vWhat
            // play the roles set in ARG_View by ResultImpl.
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }


        /// <summary>
        /// View 'ELObject::GetVIInfoByM2Attribute'.
        /// </summary>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            // This is the internal integer query by meta attribute, which uses the GetVIInfo
            // helper rather than GetVLInfo.
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }


        /// <summary>
        /// View 'ELObject::GetVIInfoByVAttr'.
        /// </summary>
        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            // This is the virtual-attribute form of the internal integer query.
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }


        /// <summary>
        /// View 'ELObject::GetViewByM2Attribute'.
        /// </summary>
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            // This returns a single view object for the meta attribute through ELObjectImpl.
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }


        /// <summary>
        /// View 'ADHistoryAble::GetHistoryValue'.
        /// </summary>
        internal string GetHistoryValue()
        {
            // This is the internal raw history value. The public History property uses a different
            // helper.
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }


        /// <summary>
        /// View 'ADClientAble::GetDTree'.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            // item is forwarded, and the helper returns the tree output argument.
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }


        /// <summary>
        /// View 'ADClientAble::DialogFolderCreate'.
        /// </summary>
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            // This has the same four arguments as the folder dialog setup methods, but they go to
            // the creation helper.
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }


        /// <summary>
        /// View 'MMTextAble::GetModifyFlowValuesDlgCheck'.
        /// </summary>
        internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // This is the flow counterpart of GetModifyTextValuesDlgCheck, taking the same
            // parallel lists.
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }


        /// <summary>
        /// View 'MMTextAble::GetModifyFlowValuesDlgInit'.
        /// </summary>
        internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
        {
            // This returns the flow dialog's initial data using the text dialog argument type.
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }


        /// <summary>
        /// View 'MMTextAble::GetSTG'.
        /// </summary>
        internal ARG_TextReq GetSTG()
        {
            // This is an internal read whose result is an ARG_TextReq from MMTextAbleImpl.
            return MMTextAbleImpl.GetSTGImpl(this);
        }


        /// <summary>
        /// View 'MMTextAble::ModifyFlowValuesDlg'.
        /// </summary>
        internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // This applies flow values from parallel lists, mirroring ModifyTextValuesDlg.
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }


        /// <summary>
        /// View 'MMTextAble::ModifySTG'.
        /// </summary>
        internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // This is the write counterpart of GetSTG. Its name, value and default lists are
            // forwarded with the constraint-check flag.
            MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }


        /// <summary>
        /// Constructor.
        /// </summary>
        internal ANReadStructuralFeatureImpl(SrvId id) : base(id)
        {
        }
    }
}
