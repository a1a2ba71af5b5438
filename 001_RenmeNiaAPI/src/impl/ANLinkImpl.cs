/*
 * Acts as a client-side proxy for one server-side link element. The class declares no fields of
 * its own, so every read and write goes out through the context reached from its SrvId base. Three
 * queries are written out here. Each builds a Read telegram with a view request, the caller's
 * login id and this element's id, sends it and blocks for the reply, then turns the returned ids
 * into typed proxies. The association-end setter instead passes a single-attribute modify argument
 * to the shared modify helper. The remaining members pass this to static helpers named after each
 * implemented interface.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2model;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using GCConcept = RenmeNia.API.icw2gc.GCConcept;
using PRPresContext = RenmeNia.API.icw2pres.PRPresContext;
using GCConceptRealization = RenmeNia.API.icw2gc.GCConceptRealization;
using BPArtifact = RenmeNia.API.icw2bp.BPArtifact;
using Nls = RenmeNia.Core.Nls;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Each interface listed here is met by wrappers further down, and the pattern is one line per
    /// member that calls the matching static Impl helper with this. Adding an interface to this
    /// list therefore means adding its wrappers in the same style. Because the class has no fields,
    /// every value is fetched again on each access and nothing is held between calls.
    /// </summary>
    internal class ANLinkImpl : SrvId, ANLink, ANAction, ELNamespaceAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELNamedElement, ACExecutableNode, ACActivityNode, ADHistoryAble, ADFindAble, MEConstraintAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, ELRedefAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble, MECommentAble, MENamespaceAsgnAble, MENamedElement, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble
    {
        /// <summary>
        /// Passes this instance, so the telegram carries this link's id and uses this link's
        /// context connection. Calling with no flags passes an empty array, which leaves IsExact
        /// and SortIt at the helper's defaults, both false for this view.
        /// </summary>
        public List<T> GetAssociationEnd<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : CLProperty
        {
            return GetAssociationEndImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Replaces the whole association-end value list in one modify call. A null argument is
        /// accepted and contributes no values, as traced in SetAssociationEndImpl.
        /// </summary>
        public void SetAssociationEnd(List<CLProperty> newVal)
        {
            SetAssociationEndImpl(this, newVal);
        }

        /// <summary>
        /// Static and keyed on an ANLink parameter, so any link proxy can be queried, not only this
        /// class. T is sent as the target class, and the caller's flags can only switch on IsExact.
        /// Unsorted and SimplePattern are rejected with ArgumentOutOfRangeException before anything
        /// is sent. The result is built only from the server's reply and is not cached.
        /// </summary>
        internal static List<T> GetAssociationEndImpl<T>( ANLink id, params K_CONTROL_OPTION[] behaviourFlags) where T : CLProperty
        {
            // The connection is read once, before the telegram is built. If Context is null, this
            // line throws NullReferenceException before any request object exists.
            SrvConnection connection = id.Context.Connection;
            // A Read telegram for the OIM table. The Put calls that follow write the telegram's
            // content in order, so moving one of them shifts every later field the receiver reads.
            SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.Read, SrvDataTelegram.DataTelTab.OIM);
            // The class written first is the general ELElement, not ANLink. The class actually
            // wanted in the result is sent later in the ARG_View as VoclTrg.
            request.PutEnum<K_VOCL>(K_VOCL.ELElement);
            // ViewReq goes together with the ARG_View header and body that are written after the
            // two ids.
            request.PutEnum<K_CMD>(K_CMD.ViewReq);
            // Without a login, PutId is still called, with null, so the login slot is never
            // skipped.
            ADLogin item = null;
            if (id.Context.Login != null)
            {
                item = id.Context.Login.AsExcellence.LoginId;
            }
            request.PutId<ADLogin>(item);
            // This link's own id is the subject of the view.
            request.PutId<ANLink>(id);
            // Defaults for the association-end view are inexact type matching and no sorting, and
            // only ExactReturnType can change them.
            ARG_View value = new ARG_View();
            value.VoclTrg = typeof(T);
            value.VWhat = K_VW2.AssociationEnd;
            value.IsExact = false;
            value.SortIt = false;
            // Cmp is sent with the same constant in all three view queries of this class.
            value.Cmp = 10000007;
            // Flags are checked one at a time in array order, so a rejected flag throws as soon as
            // it is reached, even if earlier flags already changed the view. For example,
            // {ExactReturnType, Unsorted} first sets IsExact to true, then throws on Unsorted, and
            // the telegram is dropped unsent. Duplicate flags are harmless, because each check
            // only sets a value or throws.
            foreach (K_CONTROL_OPTION kcontroloption in behaviourFlags)
            {
                if (kcontroloption == K_CONTROL_OPTION.ExactReturnType)
                {
                    value.IsExact = true;
                }
                // Here Unsorted is refused, while in the other two queries it clears SortIt. This
                // view already leaves SortIt false by default.
                if (kcontroloption == K_CONTROL_OPTION.Unsorted)
                {
                    // The message is the localized not-supported text with the offending flag
                    // inserted. The parameter name given matches the params argument, so callers
                    // see which argument was wrong.
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, kcontroloption));
                }
                if (kcontroloption == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, kcontroloption));
                }
            }
            // The header comes first and the marshalled body second, and both are taken from the
            // same ARG_View. Every field must be set before these two calls, because later changes
            // to value are not written.
            request.PutARGHeader(value);
            value.Marshal(request);
            // SendAndReceive blocks until the reply arrives. The reply is cast to SrvMemTelegram,
            // so a reply of any other type throws InvalidCastException. GetSequenceId then reads
            // the returned ids as a List<T> bound to this element's context.
            return ((SrvMemTelegram)connection.SendAndReceive(request)).GetSequenceId<T>(id.Context);
        }

        /// <summary>
        /// Writes the association-end attribute through ADM2AttrModifyAbleImpl instead of building
        /// a telegram here. The write therefore takes the same path as the other attribute
        /// modifications in this class.
        /// </summary>
        internal static void SetAssociationEndImpl( ANLink id, List<CLProperty> vals)
        {
            // These are the two lists for ModifyByM2AttrDlg, one of target elements and one of
            // modify arguments, and each gets exactly one entry below.
            List<ELElement> list = new List<ELElement>();
            List<ARG_ModifyByM2Attr> list2 = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr argModifyByM2Attr = new ARG_ModifyByM2Attr();
            list.Add(id);
            // ANLink_AssociationEnd picks the attribute whose values are replaced, and
            // IsMaintaining is sent as false.
            argModifyByM2Attr.Vattr = K_VATTR.ANLink_AssociationEnd;
            argModifyByM2Attr.IsMaintaining = false;
            // A null list is allowed: nothing is added, and the argument goes out with whatever
            // SeqOhVal holds after construction. Otherwise values keep the caller's order; for
            // [p1, p2], SeqOhVal receives p1 and then p2. Duplicates are added as given.
            if (vals != null)
            {
                for (int i = 0; i < vals.Count; i++)
                {
                    argModifyByM2Attr.SeqOhVal.Add(vals[i]);
                }
            }
            // The argument is added to list2 only after all values have been copied in, so the
            // helper sees the complete sequence.
            list2.Add(argModifyByM2Attr);
            // The change is sent with this link's context, paired with the single-element target
            // list built above.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, list, list2);
        }

        /// <summary>
        /// Public entry for the input-value view. Without flags, the result is sorted and type
        /// matching is inexact.
        /// </summary>
        public List<T> GetInputValue<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ANInputPin
        {
            return GetInputValueImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Uses the same telegram layout as GetAssociationEndImpl. It differs only in the
        /// InputValue view kind, the sorted default and the acceptance of Unsorted. A change to the
        /// shared layout has to be repeated in all three queries.
        /// </summary>
        internal static List<T> GetInputValueImpl<T>( ANLink id, params K_CONTROL_OPTION[] behaviourFlags) where T : ANInputPin
        {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.Read, SrvDataTelegram.DataTelTab.OIM);
            request.PutEnum<K_VOCL>(K_VOCL.ELElement);
            request.PutEnum<K_CMD>(K_CMD.ViewReq);
            // The login id is resolved as in the association-end query, and a missing login sends
            // a null id in the same position.
            ADLogin item = null;
            if (id.Context.Login != null)
            {
                item = id.Context.Login.AsExcellence.LoginId;
            }
            request.PutId<ADLogin>(item);
            request.PutId<ANLink>(id);
            ARG_View value = new ARG_View();
            value.VoclTrg = typeof(T);
            value.VWhat = K_VW2.InputValue;
            value.IsExact = false;
            // Sorting is on by default for this view, and only the Unsorted flag turns it off.
            value.SortIt = true;
            value.Cmp = 10000007;
            // Each flag only sets a value or throws, so order matters only for when a throw
            // happens. For example, {Unsorted, ExactReturnType} gives SortIt false and IsExact
            // true. {ExactReturnType, SimplePattern} throws after IsExact was set, and nothing is
            // sent.
            foreach (K_CONTROL_OPTION kcontroloption in behaviourFlags)
            {
                if (kcontroloption == K_CONTROL_OPTION.Unsorted)
                {
                    value.SortIt = false;
                }
                if (kcontroloption == K_CONTROL_OPTION.ExactReturnType)
                {
                    value.IsExact = true;
                }
                // Pattern matching is not offered for this view, so SimplePattern is rejected
                // before the request leaves.
                if (kcontroloption == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, kcontroloption));
                }
            }
            request.PutARGHeader(value);
            value.Marshal(request);
            // Reply handling is the same as in the association-end query: a blocking call, a cast
            // to SrvMemTelegram, and ids turned into T proxies in this element's context.
            return ((SrvMemTelegram)connection.SendAndReceive(request)).GetSequenceId<T>(id.Context);
        }

        /// <summary>
        /// Public entry for the end-data view. T is bounded by ANLinkEndData and sent as the target
        /// class.
        /// </summary>
        public List<T> GetEndData<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ANLinkEndData
        {
            return GetEndDataImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The third copy of the view-request pattern. It is identical to GetInputValueImpl except
        /// for the EndData view kind and the bound on T.
        /// </summary>
        internal static List<T> GetEndDataImpl<T>( ANLink id, params K_CONTROL_OPTION[] behaviourFlags) where T : ANLinkEndData
        {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.Read, SrvDataTelegram.DataTelTab.OIM);
            request.PutEnum<K_VOCL>(K_VOCL.ELElement);
            request.PutEnum<K_CMD>(K_CMD.ViewReq);
            // The login id is resolved as in the other two queries, with null sent when no session
            // is logged in.
            ADLogin item = null;
            if (id.Context.Login != null)
            {
                item = id.Context.Login.AsExcellence.LoginId;
            }
            request.PutId<ADLogin>(item);
            request.PutId<ANLink>(id);
            ARG_View value = new ARG_View();
            value.VoclTrg = typeof(T);
            value.VWhat = K_VW2.EndData;
            value.IsExact = false;
            // Sorted by default, as in the input-value view. Unsorted below is the only way to
            // turn it off.
            value.SortIt = true;
            value.Cmp = 10000007;
            // The flag rules match GetInputValueImpl: Unsorted clears sorting, ExactReturnType
            // sets IsExact, and SimplePattern throws at the point it is reached.
            foreach (K_CONTROL_OPTION kcontroloption in behaviourFlags)
            {
                if (kcontroloption == K_CONTROL_OPTION.Unsorted)
                {
                    value.SortIt = false;
                }
                if (kcontroloption == K_CONTROL_OPTION.ExactReturnType)
                {
                    value.IsExact = true;
                }
                if (kcontroloption == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, kcontroloption));
                }
            }
            request.PutARGHeader(value);
            value.Marshal(request);
            // The returned ids become T proxies bound to the same context that supplied the
            // connection.
            return ((SrvMemTelegram)connection.SendAndReceive(request)).GetSequenceId<T>(id.Context);
        }

        /// <summary>
        /// Action-level members from here on reuse ANActionImpl. Each read of this property calls
        /// the helper again, since there is no local copy.
        /// </summary>
        public bool IsMaintainAble => ANActionImpl.IsMaintainAbleImpl(this);

        /// <summary>
        /// Flags are passed through unchanged, so what they may contain is decided by ANActionImpl,
        /// not by the checks in the three local queries.
        /// </summary>
        public List<T> GetControlPin<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ANPin
        {
            return ANActionImpl.GetControlPinImpl<T>(this, behaviourFlags);
        }

        public List<T> GetObjectPin<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ANPin
        {
            return ANActionImpl.GetObjectPinImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Execution calls its helper on every access; a caller that needs a stable list should
        /// keep the returned List itself.
        /// </summary>
        public List<IAActionExecSpec> Execution => ANActionImpl.ExecutionImpl(this);

        public List<T> GetInput<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ANInputPin
        {
            return ANActionImpl.GetInputImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Unlike the generic pin getters, output pins come back as a fixed
        /// List&lt;ANOutputPin&gt;, with no type argument to narrow them.
        /// </summary>
        public List<ANOutputPin> GetOutput( params K_CONTROL_OPTION[] behaviourFlags)
        {
            return ANActionImpl.GetOutputImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Precondition and postcondition are separate read-only lookups with no setters in this
        /// class.
        /// </summary>
        public MESimpleConstraint LocalPrecondition => ANActionImpl.LocalPreconditionImpl(this);

        public MESimpleConstraint LocalPostcondition => ANActionImpl.LocalPostconditionImpl(this);

        public IAInteraction Interaction => ANActionImpl.InteractionImpl(this);

        public ANActionInputPin OwnerPin => ANActionImpl.OwnerPinImpl(this);

        /// <summary>
        /// Namespace members start here and go to ELNamespaceAbleImpl. A null kind is passed on as
        /// null, not replaced with a default visibility.
        /// </summary>
        public List<T> GetImportedElement<T>( K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble
        {
            return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetImportedPackage<T>( K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage
        {
            return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetMember<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The pattern string is handed on unchanged, and its interpretation belongs to the helper.
        /// </summary>
        public List<T> GetMemberByPattern<T>( string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<T> GetOwnedMemberByPattern<T>( string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<T> GetOwnedMemberTransitiveByPattern<T>( string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// Case-insensitive matching is a separate helper method, not an option of the transitive
        /// pattern search above.
        /// </summary>
        public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>( string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// Takes an IList of path steps instead of params flags, and returns ELNamespaceAsgnAble
        /// instead of a caller-chosen T.
        /// </summary>
        public List<ELNamespaceAsgnAble> GetOwnedMemberByPath( IList<ARG_MemberSpecification> seqSpecification)
        {
            return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
        }

        public List<T> GetOwnedMember<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
        }

        public List<T> GetElementImport<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
        {
            return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
        }

        public List<T> GetPackageImport<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport
        {
            return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedConstraint<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint
        {
            return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Executable-node members go to ACExecutableNodeImpl. ExceptionInput and ProtectedNode are
        /// read-only here.
        /// </summary>
        public ACObjectNode ExceptionInput => ACExecutableNodeImpl.ExceptionInputImpl(this);

        public List<T> GetHandlerBody<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ACExecutableNode
        {
            return ACExecutableNodeImpl.GetHandlerBodyImpl<T>(this, behaviourFlags);
        }

        public ACExecutableNode ProtectedNode => ACExecutableNodeImpl.ProtectedNodeImpl(this);

        /// <summary>
        /// Returns a dialog tree node argument, not a list of elements.
        /// </summary>
        public ARG_TreeArgNameAbleSelectDlgNode GetAssignPartition()
        {
            return ACExecutableNodeImpl.GetAssignPartitionImpl(this);
        }

        /// <summary>
        /// ExceptionHandler takes no flags, while GetHandler below accepts them. The two go to
        /// separate helpers, so their results are not shown here to be the same.
        /// </summary>
        public List<ACExceptionHandler> ExceptionHandler => ACExecutableNodeImpl.ExceptionHandlerImpl(this);

        public List<ACExceptionHandler> GetHandler( params K_CONTROL_OPTION[] behaviourFlags)
        {
            return ACExecutableNodeImpl.GetHandlerImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Container members go to ELContainerAbleImpl. The transitive-down variants differ only in
        /// which helper they call.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Takes a classification object and returns a single container, not a list.
        /// </summary>
        public ELContainerAble GetRedirectedModelContainer( MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        /// <summary>
        /// kind is a nullable K_CONTASGN and is forwarded as given, null included.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>( K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetSelfAndOwnedElementTransitiveDown<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedRelshipBinDirWithTarget<T>( ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Takes a runtime Type instead of a generic argument, so the class to list can be chosen
        /// while the program runs.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents( Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        /// <summary>
        /// The elements to sort arrive as an IList, and the helper decides how that order is
        /// applied.
        /// </summary>
        public void SortContents( IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        public List<T> GetOwnedElement<T>( K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetRelshipBinDirSource<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        public List<T> GetClientDependency<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Name has a plain setter, and ModifyNameDlg and Rename below also take checkCnstr. Each
        /// path calls a different helper, so a change to one does not carry over to the others.
        /// </summary>
        public string Name
        {
            get => ELNamedElementImpl.NameImpl(this);
            set => ELNamedElementImpl.SetNameImpl(this, value);
        }

        /// <summary>
        /// NameKind reads and writes through two separate helpers, with no local state between
        /// them.
        /// </summary>
        public K_NAME NameKind
        {
            get => ELNamedElementImpl.NameKindImpl(this);
            set => ELNamedElementImpl.SetNameKindImpl(this, value);
        }

        /// <summary>
        /// Qualified names are recomputed by the helper on each read.
        /// </summary>
        public string QualifiedDisplayName => ELNamedElementImpl.QualifiedDisplayNameImpl(this);

        /// <summary>
        /// This is the only qualified-name form that takes an argument, and the namespace is passed
        /// through as given.
        /// </summary>
        public string GetQualifiedName( ELNamespaceAble refObj)
        {
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }

        public string QualifiedTLName => ELNamedElementImpl.QualifiedTLNameImpl(this);

        /// <summary>
        /// Returns an ARG_Ask for a given name string. It is a separate call from ModifyNameDlg,
        /// which returns nothing.
        /// </summary>
        public ARG_Ask GetModifyNameDlgCheck( string item)
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }

        public void ModifyNameDlg( string name, bool checkCnstr)
        {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }

        public void Rename( string name, bool checkCnstr)
        {
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }

        public List<T> GetSupplierDependency<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Delete goes through ELDeleteAbleImpl, and this class itself changes nothing on deletion.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        /// <summary>
        /// Element-level members go to ELElementImpl from here. ClientId is read-only.
        /// </summary>
        public int ClientId => ELElementImpl.ClientIdImpl(this);

        /// <summary>
        /// IsUnresolved uses two differently named helpers: IsUnresolvedImpl to read and
        /// UnresolvedImpl to write.
        /// </summary>
        public bool IsUnresolved
        {
            get => ELElementImpl.IsUnresolvedImpl(this);
            set => ELElementImpl.UnresolvedImpl(this, value);
        }

        /// <summary>
        /// Each Display property is its own read-only helper call, so reading several of them calls
        /// several helpers.
        /// </summary>
        public string DisplayBitmap => ELElementImpl.DisplayBitmapImpl(this);

        public string DisplayColor => ELElementImpl.DisplayColorImpl(this);

        public string DisplayFont => ELElementImpl.DisplayFontImpl(this);

        public string DisplayNSName => ELElementImpl.DisplayNSNameImpl(this);

        public string DisplayName => ELElementImpl.DisplayNameImpl(this);

        public string DisplayLine => ELElementImpl.DisplayLineImpl(this);

        public bool IsContainedInProfile => ELElementImpl.IsContainedInProfileImpl(this);

        public string QualifiedNamespaceName => ELElementImpl.QualifiedNamespaceNameImpl(this);

        /// <summary>
        /// The mode flag is passed through unchanged, and its meaning is defined by the helper.
        /// </summary>
        public string GetElementMappingInformation( bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        public string DisplayNameShort => ELElementImpl.DisplayNameShortImpl(this);

        /// <summary>
        /// kind selects the K_VATTR attribute the lookup is about, and T bounds the result type.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>( K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        public MM2Classification MetaClassification => ELElementImpl.MetaClassificationImpl(this);

        public List<T> GetOutViewByM2Attribute<T>( ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetOutViewByM2AttributeFollowRType<T>( ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetRelshipBinDir<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// UnitToLock returns the lockable unit. LockUnit and UnlockUnit below take no argument and
        /// act through this element.
        /// </summary>
        public ADLockAble UnitToLock => ELElementImpl.UnitToLockImpl(this);

        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }

        /// <summary>
        /// DuplicateElement returns a plain ELElement, so callers cast to a more specific type
        /// themselves.
        /// </summary>
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }

        /// <summary>
        /// LockUnit and UnlockUnit are separate calls with no try/finally around them here, so
        /// pairing them is left to the caller.
        /// </summary>
        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }

        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }

        public List<T> GetRelshipBinDirTarget<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

        public MMCreateTemplate CreateTemplateOfInstance => ELElementImpl.CreateTemplateOfInstanceImpl(this);

        public List<ELValSpecELElement> ValSpecElement => ELElementImpl.ValSpecElementImpl(this);

        public List<ADNElement> NotificationElement => ELElementImpl.NotificationElementImpl(this);

        /// <summary>
        /// ELObject members go to ELObjectImpl, and MetaName is read-only.
        /// </summary>
        public string MetaName => ELObjectImpl.MetaNameImpl(this);

        public string GetSInfoByM2Attribute( ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

        public string GetSInfoByVAttr( K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// The VL info getters return int. The internal GetVIInfo pair near the end of the class
        /// has a similar shape but calls other helpers.
        /// </summary>
        public int GetVLInfoByM2Attribute( ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }

        public int GetVLInfoByVAttr( K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// Read permission is checked for the given role object, which is passed through as given.
        /// </summary>
        public bool HasRead( ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }

        public ELObject GetInViewByM2Attribute( ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }

        public ELM2Class MetaClass => ELObjectImpl.MetaClassImpl(this);

        /// <summary>
        /// Activity-node members go to ACActivityNodeImpl.
        /// </summary>
        public bool IsInInterruptibleRegion( ACInterruptibleRegion refObj)
        {
            return ACActivityNodeImpl.IsInInterruptibleRegionImpl(this, refObj);
        }

        public List<T> GetInGroup<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityGroup
        {
            return ACActivityNodeImpl.GetInGroupImpl<T>(this, behaviourFlags);
        }

        public ARG_CoordElement GetNodeCoord()
        {
            return ACActivityNodeImpl.GetNodeCoordImpl(this);
        }

        /// <summary>
        /// ReplaceInGroupExplicit takes an IList, while SetInGroupExplicit below takes a List, and
        /// they call different helpers.
        /// </summary>
        public void ReplaceInGroupExplicit( IList<ACActivityGroup> seqGroup)
        {
            ACActivityNodeImpl.ReplaceInGroupExplicitImpl(this, seqGroup);
        }

        /// <summary>
        /// Both position and size are given as WPF System.Windows.Point values and forwarded
        /// unchanged.
        /// </summary>
        public void SetNodeCoord( System.Windows.Point posNode, System.Windows.Point sizNode)
        {
            ACActivityNodeImpl.SetNodeCoordImpl(this, posNode, sizNode);
        }

        public List<T> GetIncoming<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityEdge
        {
            return ACActivityNodeImpl.GetIncomingImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOutgoing<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityEdge
        {
            return ACActivityNodeImpl.GetOutgoingImpl<T>(this, behaviourFlags);
        }

        public List<T> GetInGroupExplicit<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityGroup
        {
            return ACActivityNodeImpl.GetInGroupExplicitImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Explicit and implicit group membership each have their own getter and setter pair.
        /// </summary>
        public void SetInGroupExplicit(List<ACActivityGroup> newVal)
        {
            ACActivityNodeImpl.SetInGroupExplicitImpl(this, newVal);
        }

        public List<T> GetInGroupImplicit<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityGroup
        {
            return ACActivityNodeImpl.GetInGroupImplicitImpl<T>(this, behaviourFlags);
        }

        public void SetInGroupImplicit(List<ACActivityGroup> newVal)
        {
            ACActivityNodeImpl.SetInGroupImplicitImpl(this, newVal);
        }

        public ACActivity Activity => ACActivityNodeImpl.ActivityImpl(this);

        /// <summary>
        /// History members go to ADHistoryAbleImpl, and creation and modification times come back
        /// as System.DateTime.
        /// </summary>
        public System.DateTime CreateTime => ADHistoryAbleImpl.CreateTimeImpl(this);

        public string Creator => ADHistoryAbleImpl.CreatorImpl(this);

        public string History
        {
            get => ADHistoryAbleImpl.HistoryImpl(this);
            set => ADHistoryAbleImpl.SetHistoryImpl(this, value);
        }

        public string Modifier => ADHistoryAbleImpl.ModifierImpl(this);

        public System.DateTime ModifyTime => ADHistoryAbleImpl.ModifyTimeImpl(this);

        /// <summary>
        /// Sets creator and modifier names and times in one call, separately from the History text
        /// property.
        /// </summary>
        public void ModifyHistory( string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime)
        {
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }

        /// <summary>
        /// Constraint lookups go to MEConstraintAbleImpl, with flags passed through.
        /// </summary>
        public List<T> GetAssignedConstraint<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint
        {
            return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
        }

        public List<T> GetConstraintAssign<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign
        {
            return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// IsLeaf reads through IsLeafImpl and writes through LeafImpl.
        /// </summary>
        public bool IsLeaf
        {
            get => ELRedefAbleImpl.IsLeafImpl(this);
            set => ELRedefAbleImpl.LeafImpl(this, value);
        }

        public bool IsRedefined => ELRedefAbleImpl.IsRedefinedImpl(this);

        public bool IsRedefining => ELRedefAbleImpl.IsRedefiningImpl(this);

        public List<T> GetRedefining<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble
        {
            return ELRedefAbleImpl.GetRedefiningImpl<T>(this, behaviourFlags);
        }

        public List<T> GetRedefined<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble
        {
            return ELRedefAbleImpl.GetRedefinedImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// SetRedefined takes a whole list, so it replaces the full set through the helper.
        /// </summary>
        public void SetRedefined(List<ELRedefAble> newVal)
        {
            ELRedefAbleImpl.SetRedefinedImpl(this, newVal);
        }

        /// <summary>
        /// IsMapped reads through IsMappedImpl and writes through MappedImpl.
        /// </summary>
        public bool IsMapped
        {
            get => MEStereotypeAbleImpl.IsMappedImpl(this);
            set => MEStereotypeAbleImpl.MappedImpl(this, value);
        }

        public List<T> GetMappingTargetElement<T>( ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
        {
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// All eight arguments are forwarded in the same order. kModelType is nullable and passed
        /// as given.
        /// </summary>
        public List<ARG_MEProxyProperty> GetProxyAsgProperty( MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
        {
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
        }

        public List<T> GetRepresentingArtifact<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact
        {
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// RequirementOfStakeholder is the only one of these stereotype-able lists with a setter.
        /// </summary>
        public List<MERequirement> RequirementOfStakeholder
        {
            get => MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
            set => MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
        }

        public List<MERequirement> RequirementOfStakeholderOwner => MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);

        public List<MEMappingDependency> ClientMappingDependency => MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);

        /// <summary>
        /// The decision and knowledge-source lists name their types fully qualified from icw2dm,
        /// which has no using directive in this file.
        /// </summary>
        public List<RenmeNia.API.icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner => MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);

        public List<RenmeNia.API.icw2dm.DRDecision> DecisionMade => MEStereotypeAbleImpl.DecisionMadeImpl(this);

        public List<RenmeNia.API.icw2dm.DRDecision> DecisionOwned => MEStereotypeAbleImpl.DecisionOwnedImpl(this);

        public List<RenmeNia.API.icw2pres.PRAnalysisDia> ApplicableAnalysisDia => MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);

        /// <summary>
        /// Comment members go to MECommentAbleImpl and are read-only.
        /// </summary>
        public List<MEComment> AssignedComment => MECommentAbleImpl.AssignedCommentImpl(this);

        public List<MECommentAssign> CommentAssign => MECommentAbleImpl.CommentAssignImpl(this);

        /// <summary>
        /// Namespace-assignment members from the ME layer go to MENamespaceAsgnAbleImpl.
        /// </summary>
        public List<T> GetSignatureMessage<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessage
        {
            return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
        }

        public MENamespaceAble MENamespace => MENamespaceAsgnAbleImpl.MENamespaceImpl(this);

        /// <summary>
        /// The find-dialog name comes from ADFindAbleImpl on each read.
        /// </summary>
        public string FindDlgName => ADFindAbleImpl.FindDlgNameImpl(this);

        /// <summary>
        /// ElementColor is a string in both directions and is passed through without conversion
        /// here.
        /// </summary>
        public string ElementColor
        {
            get => MEModelElementImpl.ElementColorImpl(this);
            set => MEModelElementImpl.SetElementColorImpl(this, value);
        }

        public string MEModelName => MEModelElementImpl.MEModelNameImpl(this);

        public string DataModelName => MEModelElementImpl.DataModelNameImpl(this);

        /// <summary>
        /// Each of these takes a runtime Type to pick the class whose stereotypes or templates are
        /// looked up.
        /// </summary>
        public List<MMStereotype> GetContentStereotypeByClass( Type kind)
        {
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }

        public List<MMCreateTemplate> GetCreateTemplateByClass( Type kind)
        {
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }

        public MMStereotype GetFirstValidContentStereotype( Type kind)
        {
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }

        public List<MMTypeSystem> KnownTypeSystems => MEModelElementImpl.KnownTypeSystemsImpl(this);

        public List<T> GetModelElement<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
        {
            return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }

        public List<T> GetPresContext<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
        {
            return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }

        public MEPackage DataModel => MEModelElementImpl.DataModelImpl(this);

        /// <summary>
        /// The K_ADMODEL value selects which preset mapping string is returned.
        /// </summary>
        public string GetPresetMapping( K_ADMODEL item)
        {
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }

        /// <summary>
        /// Both strings are forwarded unchanged, and nothing is returned to the caller.
        /// </summary>
        public void BuildProxyConnection( string proxyBuildInformation, string mappingName)
        {
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }

        public List<T> GetPRPresContent<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
        {
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }

        public List<ACPartition> ActivityPartition => MEModelElementImpl.ActivityPartitionImpl(this);

        public List<IAConsider> Consider => MEModelElementImpl.ConsiderImpl(this);

        public List<IAIgnore> Ignore => MEModelElementImpl.IgnoreImpl(this);

        /// <summary>
        /// Client-able members go to ADClientAbleImpl, and ClientKind is an int.
        /// </summary>
        public int ClientKind => ADClientAbleImpl.ClientKindImpl(this);

        public List<T> GetLogic<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }

        public PRPresContext PresentationContext => ADClientAbleImpl.PresentationContextImpl(this);

        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        /// <summary>
        /// Profile, meta element, tree kind and the isReverse flag are forwarded unchanged.
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump( MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }

        public ARG_ConfigClientProfileListOut GetConfigClientProfileList( K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }

        public List<ARG_FindProfileContentOut> GetFindProfileContent( K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }

        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        /// <summary>
        /// The requested status-line modes arrive as an IList and are passed through.
        /// </summary>
        public ARG_ADStatusInfoOut GetStatusInfo( IList<K_STATUSLINE> seqMode)
        {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }

        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext( K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }

        public ARG_XBrowserJumpOut GetXBrowserJump( K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }

        public void ModifyExpressionDlg( string item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }

        public List<ADAnnotation> Annotation => ADClientAbleImpl.AnnotationImpl(this);

        public List<MESection> Section => ADClientAbleImpl.SectionImpl(this);

        public List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia => ADClientAbleImpl.StartAnalysisDiaImpl(this);

        public List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia => ADClientAbleImpl.EndAnalysisDiaImpl(this);

        /// <summary>
        /// Modify-dialog and table members go to ADM2AttrModifyAbleImpl, the same helper class that
        /// SetAssociationEndImpl uses for its write.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList( K_VATTR kVAttr, Type kVOcl, bool isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }

        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit( ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit( ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }

        public ARG_DeleteReq GetTabCellModifyDelete( MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }

        public ARG_TabCellObjectList GetTabCellObjectList( MM2TypedElement ohCell, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }

        public ARG_TabCell GetTabCell( ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }

        public ARG_TabCellObjectList GetTabCreateTemplateObjectList( MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }

        /// <summary>
        /// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList take the same ten parameters
        /// in the same order but call different helpers and return different types.
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate( Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        public ARG_TabElement GetTabElement( bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        public ARG_TabElementRowList GetTabElementRowList( bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        public List<ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }

        public ARG_TabRowList GetTabRelshipList( Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public ARG_TabRowList GetTabRowList( Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public ARG_XTabElementContentOut GetXTabElementContent( bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }

        /// <summary>
        /// The attribute-value pairs arrive as an IList and are forwarded without changes.
        /// </summary>
        public void F2ModifyByM2Attr( IList<ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        /// <summary>
        /// TabCellModify applies a change, while GetTabCellModifyDelete above returns an
        /// ARG_DeleteReq for the same cell inputs.
        /// </summary>
        public void TabCellModify( MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        public List<ADClientAble> TabCreateTemplate( MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        public void TabElementModify( IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

        /// <summary>
        /// Visibility reads and writes through ELNamespaceAsgnAbleImpl.
        /// </summary>
        public K_VISIBILITY Visibility
        {
            get => ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
            set => ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
        }

        public string MnClassicTREFName => ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);

        public string Separator => ELNamespaceAsgnAbleImpl.SeparatorImpl(this);

        public string NamespaceName => ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);

        public List<ARG_MemberSpecificationInstance> GetPath( ELElement item)
        {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }

        /// <summary>
        /// Takes a starting name and returns a string result from the helper.
        /// </summary>
        public string SetUniqueName( string nameStart)
        {
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }

        public ELNamespaceAble Namespace => ELNamespaceAsgnAbleImpl.NamespaceImpl(this);

        /// <summary>
        /// ContSortOrder and AsgnKind each read and write through their own pair of helpers.
        /// </summary>
        public int ContSortOrder
        {
            get => ELContAsgnAbleImpl.ContSortOrderImpl(this);
            set => ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
        }

        public K_CONTASGN AsgnKind
        {
            get => ELContAsgnAbleImpl.AsgnKindImpl(this);
            set => ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
        }

        public bool IsTransitiveChildOf( ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        /// <summary>
        /// Owner lookups go to ELContAsgnAbleImpl. The Self variant below has its own helper.
        /// </summary>
        public List<T> GetOwnerTransitive<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSelfAndOwnerTransitive<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        public ELElement VersionRoot => ELContAsgnAbleImpl.VersionRootImpl(this);

        public ELContainerAble GetFirstOwnerWhichIsConformTo( Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <summary>
        /// Setting Owner goes through SetOwnerImpl, and reading it again calls the helper anew.
        /// </summary>
        public ELContainerAble Owner
        {
            get => ELContAsgnAbleImpl.OwnerImpl(this);
            set => ELContAsgnAbleImpl.SetOwnerImpl(this, value);
        }

        /// <summary>
        /// UUID can be set, while InnoRef below is read-only.
        /// </summary>
        public string UUID
        {
            get => ELUUIDAbleImpl.UUIDImpl(this);
            set => ELUUIDAbleImpl.SetUUIDImpl(this, value);
        }

        public string InnoRef => ELUUIDAbleImpl.InnoRefImpl(this);

        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        public List<ELTranslatedValue> TranslatedValue => ELUUIDAbleImpl.TranslatedValueImpl(this);

        public List<T> GetNotToTranslateAttribute<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// RealizedConcept has a setter taking List&lt;GCConcept&gt;, and ReplaceRealizedConcepts
        /// below takes an IList&lt;ELElement&gt;. They are two separate helpers.
        /// </summary>
        public List<GCConcept> RealizedConcept
        {
            get => MMCommentContainerAbleImpl.RealizedConceptImpl(this);
            set => MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
        }

        public void ReplaceRealizedConcepts( IList<ELElement> seq)
        {
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        }

        public List<MEComment> GetOwnedComment( params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        }

        public List<GCConceptRealization> OutgoingConceptRealization => MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);

        /// <summary>
        /// The term getter is generic, but SetTerm takes a plain List&lt;METerm&gt;.
        /// </summary>
        public List<T> GetTerm<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : METerm
        {
            return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
        }

        public void SetTerm( List<METerm> newVal)
        {
            METermAbleImpl.SetTermImpl(this, newVal);
        }

        /// <summary>
        /// The three typed value getters each take a property object and a pattern and differ only
        /// in return type and helper.
        /// </summary>
        public bool GetPropBoolValue( MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
        }

        public int GetPropLongValue( MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
        }

        public string GetPropStringValue( MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
        }

        public List<string> PropValueList => MMStereotypeAbleImpl.PropValueListImpl(this);

        public string StereotypeName => MMStereotypeAbleImpl.StereotypeNameImpl(this);

        /// <summary>
        /// StereotypePropertyInfo reads and writes as a string through two helpers.
        /// </summary>
        public string StereotypePropertyInfo
        {
            get => MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
            set => MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
        }

        public string GetDisplayType( K_CLIENT_LOCATION? kind)
        {
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }

        public bool IsCloneAbleElement => MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);

        public bool GetStereotypeTSOptionBoolValue( MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
        }

        public int GetStereotypeTSOptionLongValue( MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
        }

        public string GetStereotypeTSOptionStringValue( MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
        }

        public List<string> StereotypeTSOptionValueList => MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);

        /// <summary>
        /// TS option info follows the same get and set pattern as StereotypePropertyInfo.
        /// </summary>
        public string StereotypeTSOptionInfo
        {
            get => MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
            set => MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
        }

        public List<ELM2TypedElementCnstr> GetAttrCnstrEffective( ELM2Attribute refObj)
        {
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }

        public List<MMStereotypeProperty> GetStereotypeProperty( params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        }

        public List<T> GetStereoPropValueByPattern<T>( string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<MMStereotypeTSOption> GetStereotypeTSOption( params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        }

        public List<T> GetStereotypeTSOptionValueByPattern<T>( string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<T> GetSyncedStereotypeAble<T>( MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// SetSyncedStereotypeAble replaces the list as a whole through the helper.
        /// </summary>
        public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
        {
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }

        public List<T> GetOutgoingRelatedElementByStereotype<T>( MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetIncomingRelatedElementByStereotype<T>( MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        }

        public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        }

        public void AssignStereotypeDlg( ELElement item)
        {
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }

        /// <summary>
        /// CloneElement returns MMStereotypeAble. IsCloneAbleElement above is a separate read.
        /// </summary>
        public MMStereotypeAble CloneElement()
        {
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }

        /// <summary>
        /// The two synchronize calls go to separate helpers, and this class does not enforce any
        /// order between them.
        /// </summary>
        public void CompletelySynchronizeOthers()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        }

        public void CompletelySynchronizeThis()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        }

        /// <summary>
        /// seqName, seqValue and seqDefault are parallel lists forwarded unchanged. This wrapper
        /// does no length check.
        /// </summary>
        public void ModifyStereotypePropertyValuesByName( IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// Same parallel-list form as the property version, applied to TS option values.
        /// </summary>
        public void ModifyStereotypeTSOptionValuesByName( IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        public List<MMFormat> GetOwnedFormat( params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
        }

        public List<T> GetOwnedStereotypePropertyValSpec<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedStereotypeTSOptionValSpec<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
        }

        public ADSyncedElement OwnedSyncedElement => MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);

        public ADSyncedElement SyncedElement => MMStereotypeAbleImpl.SyncedElementImpl(this);

        /// <summary>
        /// Stereotype reads and writes through two MMStereotypeAbleImpl helpers.
        /// </summary>
        public MMStereotype Stereotype
        {
            get => MMStereotypeAbleImpl.StereotypeImpl(this);
            set => MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
        }

        public MMCreateTemplate CreateTemplate => MMStereotypeAbleImpl.CreateTemplateImpl(this);

        /// <summary>
        /// Value-container members go to ELValueContainerAbleImpl.
        /// </summary>
        public List<T> GetValueReUseAble<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }

        public void SetValueReUseAble(List<ELValueReUseAble> newVal)
        {
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }

        /// <summary>
        /// ME named-element members go to MENamedElementImpl.
        /// </summary>
        public List<T> GetMappingSourceElement<T>( ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble
        {
            return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetMESupplierDependency<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency
        {
            return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
        }

        public List<MEMappingDependency> MESupplierMappingDependency => MENamedElementImpl.MESupplierMappingDependencyImpl(this);

        /// <summary>
        /// Text members go to MMTextAbleImpl, each taking a text object and a pattern.
        /// </summary>
        public string GetTextExpandedValue( MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        }

        public string GetTextStringValue( MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        }

        public List<string> URIList => MMTextAbleImpl.URIListImpl(this);

        public string GetFlowValue( MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
        }

        public string GetFlowExpandedValue( MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
        }

        public List<MMTextValue> GetOwnedTextValueByPattern( string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
        }

        public List<MMText> Text => MMTextAbleImpl.TextImpl(this);

        public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
        {
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }

        public ARG_Ask GetModifyTextValuesDlgCheck( IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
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
        /// Rich and plain values come as separate lists alongside seqText and are forwarded
        /// unchanged.
        /// </summary>
        public void ModifyFlowDocuments( IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
        {
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }

        /// <summary>
        /// seqText, seqValue and seqDefault are parallel lists passed on as given.
        /// </summary>
        public void ModifyTextValuesDlg( IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        public List<MMTextValue> GetOwnedTextValue( params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Label members go to MMLabelAbleImpl.
        /// </summary>
        public bool HasLabel( string pattern)
        {
            return MMLabelAbleImpl.HasLabelImpl(this, pattern);
        }

        public bool GetLabelBoolValue( MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
        }

        public string GetLabelColor( string pattern)
        {
            return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
        }

        /// <summary>
        /// LabelInfo reads and writes as a string through two helpers.
        /// </summary>
        public string LabelInfo
        {
            get => MMLabelAbleImpl.LabelInfoImpl(this);
            set => MMLabelAbleImpl.SetLabelInfoImpl(this, value);
        }

        public int GetLabelLongValue( MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
        }

        public string GetLabelStringValue( MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
        }

        public List<string> GetLabelValueList( bool mode)
        {
            return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }

        public List<MMLabel> GetLabel( string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
        }

        public List<T> GetLabelValueByPattern<T>( string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<ARG_NameValueDefault> GetLabelNameValue()
        {
            return MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }

        /// <summary>
        /// seqName, seqValue and seqDefault are parallel lists forwarded unchanged, as in the
        /// stereotype versions.
        /// </summary>
        public void ModifyLabelValuesByName( IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        public List<T> GetOwnedLabelValSpec<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Attachment members go to MMAttachmentAbleImpl.
        /// </summary>
        public List<MEAttachment> GetAssignedAttachment( string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// DefaultAttachment reads and writes through two helpers.
        /// </summary>
        public MEAttachment DefaultAttachment
        {
            get => MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
            set => MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
        }

        public List<MEAttachmentAssign> AttachmentAssign => MMAttachmentAbleImpl.AttachmentAssignImpl(this);

        public List<MEAttachment> GetOwnedAttachment( params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }

        /// <summary>
        /// The internal members below belong to no public interface shown. GetInfo forwards seven
        /// arguments, several of them raw ints whose meaning is set by ELElementImpl.
        /// </summary>
        internal ARG_Info GetInfo( ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// Its parameter names match the ARG_View fields that the three local queries set by hand,
        /// but it goes to ELElementImpl instead of building a telegram here.
        /// </summary>
        internal List<ELElement> GetView( ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        /// <summary>
        /// The VI info pair returns int and goes to ELObjectImpl.
        /// </summary>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Returns the history value as a string from ADHistoryAbleImpl.
        /// </summary>
        internal string GetHistoryValue()
        {
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }

        /// <summary>
        /// Returns a tree argument for the given element.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        /// <summary>
        /// Folder, role, class and attribute are forwarded unchanged.
        /// </summary>
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        internal ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble()
        {
            return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);
        }

        /// <summary>
        /// The flow-value versions are internal, while the matching text-value methods above are
        /// public. Both take the same parallel lists.
        /// </summary>
        internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }

        /// <summary>
        /// GetSTG and ModifySTG below form a read and write pair through MMTextAbleImpl.
        /// </summary>
        internal ARG_TextReq GetSTG()
        {
            return MMTextAbleImpl.GetSTGImpl(this);
        }

        internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// The name, value and default lists are forwarded as given.
        /// </summary>
        internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// The only constructor is internal and passes an existing SrvId to the base class. The
        /// Context and Connection used by the queries above are reached through this base.
        /// </summary>
        internal ANLinkImpl(SrvId id) : base(id)
        {
        }
    }
}
