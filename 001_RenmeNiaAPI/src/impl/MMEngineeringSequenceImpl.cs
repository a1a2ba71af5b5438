/*
 * Binds one server-side engineering sequence handle to the client API. The class derives from
 * SrvId and answers the long list of element, namespace, container, naming, client and
 * attribute-editing interfaces it declares. Nearly every member forwards to a static helper of the
 * matching ...Impl class and passes this instance, and the class declares no fields of its own.
 * The members specific to engineering sequences build their own request telegrams in a fixed
 * order: a vocabulary enum, a command enum, the login id or null, this element's id, then an
 * optional argument header with marshalled parameters. Each such member then makes one
 * SendAndReceive round trip on the context's connection and decodes the reply. EngineeringKind can
 * skip its own info request and instead read the value from the full sequence argument that
 * GetMMEngineeringSequenceImpl fetches, when the context is a Model with a login.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;
using RenmeNia.Core;
using System.Collections.Generic;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.util;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Wraps an existing SrvId handle. The only constructor hands that handle to base(id). Every
    /// instance member reaches the server through the handle's Context, either directly in the
    /// static methods below or by passing this instance to a static helper of another class.
    /// </summary>
    internal class MMEngineeringSequenceImpl : SrvId,
        MMEngineeringSequence,
        ELNamespaceAble,
        ELContainerAble,
        ELDeleteAble,
        ELElement,
        ELObject,
        ELNamedElement,
        MMMenuItemAble,
        ELPresOptAble,
        MMLocalizAble,
        ELNamespaceAsgnAble,
        ELContAsgnAble,
        ELUUIDAble,
        MMMetaCommentAble,
        MMMetamodelElement,
        ADClientAble,
        ADM2AttrModifyAble,
        ADExecuteAble
    {
        //get --------------------------------- EngineeringKind ---------------------------------
         public K_ENGINEERING EngineeringKind
        {
            // Each read runs a fresh EngineeringKindImpl call. The class keeps no field, so
            // nothing is cached between reads, and every access can cost a server round trip.
            get
            {
                return EngineeringKindImpl(this);
            }
        }


        /// <summary>
        /// Returns the engineering kind of the given sequence by one of two routes. A Model context
        /// with a login reuses the full sequence argument. Any other context sends an InfoReq that
        /// asks only for the EngineeringKind attribute and reads the first number of the answer.
        /// Both checks on the InfoReq path throw a bare SystemException instead of returning a
        /// default value.
        /// </summary>
        internal static K_ENGINEERING EngineeringKindImpl(MMEngineeringSequence id)
        { // get
            
            // The connection belongs to the element's context. The telegram built below is sent
            // over it once, and this method makes no retry.
            SrvConnection srv = id.Context.Connection;
            // Shortcut: when the context is a Model and a login is present, the kind is read from
            // the ARG_MMEngineeringSequence returned by an EntModifyReq, and no InfoReq is built.
            // Both conditions must hold. A Model without a login, or a login in a non-Model
            // context, falls through to the InfoReq below.
            if (id.Context is Model && id.Context.Login != null)
            { return GetMMEngineeringSequenceImpl(id).EngineeringKind; }

            // Prepare the telegram
            SrvMemTelegram dtInfoReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.Frame);
            // The info request is addressed with the generic ELElement vocabulary, not
            // MMEngineeringSequence. The attribute wanted is named later by CWhat in the parameter
            // block.
            dtInfoReq.PutEnum<K_VOCL>(K_VOCL.ELElement);
            // Vocabulary and command together open the frame, and they are written before any id.
            dtInfoReq.PutEnum<K_CMD>(K_CMD.InfoReq);


            // The login slot defaults to null for contexts without a login. Otherwise the id comes
            // from the excellence view of the context's login and is cast to ADLogin.
            ADLogin ohLogin = null;
            if (id.Context.Login != null)
            { ohLogin = (ADLogin)id.Context.Login.AsExcellence.LoginId; }


            // The login id goes first and the element id second. Every request built in this file
            // uses this same two-id order.
            dtInfoReq.PutId(ohLogin);
            dtInfoReq.PutId(id);

            // Prepare and fill the parameter structure and
            // put it into the Telegram

            ARG_InfoIn parInfoIn = new ARG_InfoIn();
            // Only EngineeringKind is requested, so the answer is read from SeqLong below.
            parInfoIn.CWhat = K_CW2.EngineeringKind;
            // The header describing the argument is written first, and Marshal then appends the
            // argument's own fields after it. Swapping these two calls would change the telegram
            // layout.
            dtInfoReq.PutARGHeader(parInfoIn);
            parInfoIn.Marshal(dtInfoReq);

            // Send and await the answer from the INNOVATOR server

            SrvMemTelegram dtRep = (SrvMemTelegram)srv.SendAndReceive(dtInfoReq);

            // get the return value
            K_ARGTAG theArg;
            int argRef;


            // A reply without an argument header ends the call with a SystemException that has no
            // message. Callers cannot tell this case apart from the empty-list case below.
            if (!dtRep.GetARGHeader(out theArg, out argRef))
            { throw new SystemException(); }

            // The rest of the reply is read into a fresh ARG_Info, with the element's context
            // passed along to Unmarshal.
            ARG_Info result = new ARG_Info();
            result.Unmarshal(dtRep, id.Context);
            // An empty SeqLong also throws a message-less SystemException. A non-empty list is
            // accepted as is, and only its first entry is used.
            if (result.SeqLong.Count == 0)
            { throw new SystemException(); }
            // The first entry is cast straight to the enum. For SeqLong = [3, 9] the result is
            // (K_ENGINEERING)3, and 9 is ignored. A C# enum cast does no range check, so a number
            // with no named member still converts.
            return (K_ENGINEERING)result.SeqLong[0];
        }// get
        //--------------------------------------------------------------------------------------------
         public ARG_MMEvalSequence GetEvaluateAction()
            {
                // Public entry point. It delegates to the static helper, which accepts any
                // MMEngineeringSequence reference and not only this class.
                return GetEvaluateActionImpl(this);
            }
            

            /// <summary>
            /// Sends EvaluateActionReq for the given sequence and returns the decoded
            /// ARG_MMEvalSequence, or null when the reply carries no argument header. Unlike
            /// EngineeringKindImpl it sends no parameter block: the two enums and the two ids make
            /// up the whole request.
            /// </summary>
            internal static ARG_MMEvalSequence GetEvaluateActionImpl(MMEngineeringSequence id)
            { // GetEvaluateAction
            // Get the telegram and connection set
            SrvConnection srv = id.Context.Connection;

            // Prepare the telegram
            SrvMemTelegram dtEvaluateActionReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.Frame);
            // This request is sent under the MMEngineeringSequence vocabulary, whereas the info
            // and view requests in this file use ELElement.
            dtEvaluateActionReq.PutEnum<K_VOCL>(K_VOCL.MMEngineeringSequence);
            // EvaluateActionReq is the only command in this file that returns an
            // ARG_MMEvalSequence.
            dtEvaluateActionReq.PutEnum<K_CMD>(K_CMD.EvaluateActionReq);


            // As in the other requests, a context without a login sends a null login id.
            ADLogin ohLogin = null;
            if (id.Context.Login != null)
            { ohLogin = (ADLogin)id.Context.Login.AsExcellence.LoginId; }


            // The element id written second tells the server which sequence the command applies
            // to.
            dtEvaluateActionReq.PutId(ohLogin);
            dtEvaluateActionReq.PutId(id);

            // Send and await the answer from the INNOVATOR server

            SrvMemTelegram dtEvaluateActionRep = (SrvMemTelegram)srv.SendAndReceive(dtEvaluateActionReq);


            // get the return value

            ARG_MMEvalSequence result = null;

            // These receive the header's tag and reference number; only the reference is used
            // afterwards.
            K_ARGTAG theEvaluateArg;
            int theEvaluateArgRef;

            // A missing header is not treated as an error here and simply leaves result null.
            // Callers of GetEvaluateAction must therefore check the result before use.
            if (dtEvaluateActionRep.GetARGHeader(out theEvaluateArg, out theEvaluateArgRef))
            {
                // A new argument object is created only when a header was found.
                result = new ARG_MMEvalSequence();
                // The result is registered under the reply's reference number before Unmarshal,
                // and references are resolved only afterwards. This way the body is fully read
                // before any reference is looked up. GetMMEngineeringSequenceImpl follows the same
                // register, unmarshal, resolve order.
                dtEvaluateActionRep.RegisterArg(theEvaluateArgRef, result);
                result.Unmarshal(dtEvaluateActionRep, id.Context);
                result.ResolveReferences(dtEvaluateActionRep);
            }

            // Null when no header was found, otherwise the unmarshalled argument with its
            // references resolved.
            return result;
        }// GetEvaluateAction

        //--------------------------------------------------------------------------------------------
         public List<T> GetClassification<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : MM2Classification
        {
            // Forwards to the static helper with the caller's flags unchanged.
            return GetClassificationImpl<T>(this, behaviourFlags);
        }
    

        /// <summary>
        /// Fetches the classifications of a sequence as a list of T through a ViewReq with VWhat
        /// Classification. The request asks for no sorting and has IsExact off unless
        /// ExactReturnType is passed. Flags are checked before anything is sent, so a rejected flag
        /// throws without a round trip.
        /// </summary>
        internal static List<T> GetClassificationImpl<T>(MMEngineeringSequence id, params K_CONTROL_OPTION[] behaviourFlags)
            where T : MM2Classification
        {
            // Same connection source as the other requests: the element's context.
            SrvConnection srv = id.Context.Connection;
            // Prepare the telegram
            SrvMemTelegram dtViewReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.Frame);
            // View requests use the generic ELElement vocabulary. The specific relation is chosen
            // by VWhat in the ARG_View.
            dtViewReq.PutEnum<K_VOCL>(K_VOCL.ELElement);
            dtViewReq.PutEnum<K_CMD>(K_CMD.ViewReq);

            // Put Login in the telegram
            ADLogin ohLogin = null;
            // A null login id is written when the context has no login.
            if (id.Context.Login != null)
            { ohLogin = (ADLogin)id.Context.Login.AsExcellence.LoginId; }


            // Login first, element second, before the ARG_View header.
            dtViewReq.PutId(ohLogin);
            dtViewReq.PutId(id);
            // Prepare and fill the parameter structure and
            // put it into the Telegram

            ARG_View parView = new ARG_View();
            // The target vocabulary is the runtime type of T.
            // GetClassification<MM2Classification>() and a call with a narrower classification
            // type therefore send different filters in the same request shape.
            parView.VoclTrg = typeof(T);
            // VWhat selects the classification relation of this element.
            parView.VWhat = K_VW2.Classification;
            // IsExact starts false, and only the ExactReturnType flag switches it on.
            parView.IsExact = false;
            // SortIt is false and no flag can turn it on, because Unsorted is rejected below. This
            // request never asks for sorting.
            parView.SortIt = false;
            // Cmp carries the same constant that the other view requests in this file send.
            parView.Cmp = 10000007;

            // Flags are applied in order, and the first unsupported one throws. For
            // (ExactReturnType), IsExact becomes true. For (ExactReturnType, SimplePattern),
            // IsExact is set and then the exception fires. Flags not named in the switch are
            // ignored, and an empty array keeps the defaults.
            foreach (K_CONTROL_OPTION enm in behaviourFlags)
            {
                // The switch has no default branch, so any other K_CONTROL_OPTION value passes
                // silently.
                switch (enm)
                {
                    // The only flag this request honours.
                    case K_CONTROL_OPTION.ExactReturnType: { parView.IsExact = true; break; }
                    // Unsorted and SimplePattern throw ArgumentOutOfRangeException naming
                    // behaviourFlags. The localized feature-not-supported message is built from
                    // the offending flag.
                    case K_CONTROL_OPTION.Unsorted: { throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, enm)); }
                    case K_CONTROL_OPTION.SimplePattern: { throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, enm)); }
                }
            }


            // The header comes first, then the marshalled ARG_View. The reply is turned straight
            // into a list of T by GetSequenceId, using this element's context.
            dtViewReq.PutARGHeader(parView);
            parView.Marshal(dtViewReq);
            // Send and await the answer from the INNOVATOR server
            return ((SrvMemTelegram)srv.SendAndReceive(dtViewReq)).GetSequenceId<T>(id.Context);
        }
        //--------------------------------------------------------------------------------------------
         public List<MMEngineeringAction> GetOwnedEngineeringAction(params K_CONTROL_OPTION[] behaviourFlags)
            {
                // Forwards the caller's flags unchanged to the static helper.
                return GetOwnedEngineeringActionImpl(this, behaviourFlags);
            }
            

            
            /// <summary>
            /// Fetches the engineering actions owned by a sequence, sorted by default. It mirrors
            /// GetClassificationImpl but with the opposite flag rules: Unsorted is accepted and
            /// ExactReturnType is rejected.
            /// </summary>
            internal static List<MMEngineeringAction> GetOwnedEngineeringActionImpl(MMEngineeringSequence id, params K_CONTROL_OPTION[] behaviourFlags)
            {
                 // Connection of the element's context, used once for the single view request.
                 SrvConnection srv = id.Context.Connection;
                // Prepare the telegram
                SrvMemTelegram dtViewReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.Frame);
                // Generic ELElement vocabulary with ViewReq, exactly as in the classification
                // request.
                dtViewReq.PutEnum<K_VOCL>(K_VOCL.ELElement);
                dtViewReq.PutEnum<K_CMD>(K_CMD.ViewReq);

                // Put Login in the telegram
                ADLogin ohLogin = null;
                // The login id is null when the context has no login.
                if (id.Context.Login != null)
                { ohLogin = (ADLogin)id.Context.Login.AsExcellence.LoginId; }


                // Same two-id order as every other request in this file.
                dtViewReq.PutId(ohLogin);
                dtViewReq.PutId(id);
                // Prepare and fill the parameter structure and
                // put it into the Telegram

                ARG_View parView = new ARG_View();
                // The target type is fixed to MMEngineeringAction. The method is not generic, so
                // callers cannot narrow the type here.
                parView.VoclTrg = typeof(MMEngineeringAction);
                // VWhat selects the owned-action relation of this sequence.
                parView.VWhat = K_VW2.OwnedEngineeringAction;
                // IsExact stays false, and ExactReturnType is refused below, so this request never
                // sends IsExact true.
                parView.IsExact = false;
                // Sorting is on unless the Unsorted flag is passed.
                parView.SortIt = true;
                // Same comparison constant as the other view requests.
                parView.Cmp = 10000007;

                // Example traces: () sends SortIt true. (Unsorted) sends SortIt false. (Unsorted,
                // ExactReturnType) clears SortIt and then throws before anything is sent. Flags
                // not listed in the switch have no effect.
                foreach (K_CONTROL_OPTION enm in behaviourFlags)
                {
                    switch (enm)
                    {
                        // The one accepted flag only clears sorting and never sets it again.
                        case K_CONTROL_OPTION.Unsorted: { parView.SortIt = false; break; }
                        // ExactReturnType and SimplePattern are rejected with an
                        // ArgumentOutOfRangeException whose message names the flag.
                        case K_CONTROL_OPTION.ExactReturnType: { throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, enm)); }
                        case K_CONTROL_OPTION.SimplePattern: { throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, enm)); }
                    }
                }


                // Marshalled after the header. GetSequenceId converts the reply into
                // MMEngineeringAction objects of this context.
                dtViewReq.PutARGHeader(parView);
                parView.Marshal(dtViewReq);
                // Send and await the answer from the INNOVATOR server
                return ((SrvMemTelegram)srv.SendAndReceive(dtViewReq)).GetSequenceId<MMEngineeringAction>(id.Context);
            }

        //--------------------------------------------------------------------------------------------
         public MMProfile OwningProfile
        {
            get
            {
                // A fresh view request is sent on each read; no owner is remembered.
                return OwningProfileImpl(this);
            }
        }


        /// <summary>
        /// Finds the profile owning a sequence through a ViewReq with VWhat OwningProfile. It
        /// returns the first entry of the reply, or null when the list is empty. It takes no flags
        /// and sets neither IsExact nor SortIt, leaving both at ARG_View's defaults.
        /// </summary>
        internal static MMProfile OwningProfileImpl(MMEngineeringSequence id)
        { // get
            // Get the telegram and connection set
            SrvConnection srv = id.Context.Connection;

            // Prepare the telegram
            SrvMemTelegram dtViewReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.Frame);
            // Generic ELElement vocabulary with ViewReq, as in the other view requests.
            dtViewReq.PutEnum<K_VOCL>(K_VOCL.ELElement);
            dtViewReq.PutEnum<K_CMD>(K_CMD.ViewReq);


            // The login id is null for contexts without a login.
            ADLogin ohLogin = null;
            if (id.Context.Login != null)
            { ohLogin = (ADLogin)id.Context.Login.AsExcellence.LoginId; }


            // Login id first.
            dtViewReq.PutId(ohLogin);

            // Element id second, so the server knows whose owner is asked for.
            dtViewReq.PutId(id);
            // Prepare and fill the parameter structure and
            // put it into the Telegram

            ARG_View parView = new ARG_View();
            // The target type MMProfile restricts the view to profiles.
            parView.VoclTrg = typeof(MMProfile);
            // VWhat names the owning-profile relation.
            parView.VWhat = K_VW2.OwningProfile;

            // Same comparison constant as the other view requests.
            parView.Cmp = 10000007;

            // Header, then marshalled fields, in the same order as elsewhere.
            dtViewReq.PutARGHeader(parView);
            parView.Marshal(dtViewReq);

            // Send and await the answer from the INNOVATOR server

            SrvMemTelegram dtViewRep = (SrvMemTelegram)srv.SendAndReceive(dtViewReq);


            // get the return value
            MMProfile result = null;

            // The reply is read as a list even though a single owner is wanted.
            List<MMProfile> seq = dtViewRep.GetSequenceId<MMProfile>(id.Context);
            // An empty list leaves result null. With two or more entries only the first is
            // returned, so [P1, P2] gives P1.
            if (seq.Count > 0) { result = seq[0]; }

            // Callers must handle null, which signals that the reply listed no profile.
            return result;
        } // get

        //--------------------------------------------------------------------------------------------
         public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELPackageAble
            {
                // The namespace queries from here down to GetOwnedConstraint are answered by
                // ELNamespaceAbleImpl. This class only forwards the arguments and passes itself as
                // the namespace. The nullable kind is passed through as given.
                return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
            }
        	//--------------------------------------------------------------------------------------------
         public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELPackage
            {
                // Same forwarding shape as GetImportedElement, with T constrained to packages.
                return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
            }
        	//--------------------------------------------------------------------------------------------
         public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELNamespaceAsgnAble
        {
            // All members of this namespace are requested; the flags reach the helper untouched.
            return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
        }

        	//--------------------------------------------------------------------------------------------
         public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELNamespaceAsgnAble
            {
                // The pattern is forwarded untouched, and this class does no validation of it.
                return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
            }
        	//--------------------------------------------------------------------------------------------
         public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELNamespaceAsgnAble
            {
                // Pattern variant restricted to owned members, again with no local checks.
                return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
            }
        	//--------------------------------------------------------------------------------------------
         public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELNamespaceAsgnAble
            {
                // Transitive pattern variant, handled entirely by the helper.
                return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
            }
            	//--------------------------------------------------------------------------------------------
            public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELNamespaceAsgnAble
            {
                // Case-insensitive variant; it differs from the previous member only in which
                // helper is called.
                return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
            }
            	//--------------------------------------------------------------------------------------------
             public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification)
                {
                    // Takes a path of member specifications instead of a pattern and returns
                    // untyped ELNamespaceAsgnAble members.
                    return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
                }

             //--------------------------------------------------------------------------------------------
             public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELNamespaceAsgnAble
            {
                // Owned members without a pattern; the flags go to the helper unchanged.
                return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
            }
            	//--------------------------------------------------------------------------------------------
            public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELElementImport
            {
                // Element imports of this namespace, typed by T.
                return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
            }
        	//--------------------------------------------------------------------------------------------
         public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELPackageImport
            {
                // Package imports of this namespace, typed by T.
                return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
            }
        	//--------------------------------------------------------------------------------------------
         public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELConstraint
            {
                // Owned constraints, also answered by ELNamespaceAbleImpl.
                return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
            }
        	//--------------------------------------------------------------------------------------------
         public List<MMMenuItem> MenuItem
        {
            get
            {
                // Menu items come from MMMenuItemAbleImpl. Like the other properties here, every
                // read calls the helper anew.
                return MMMenuItemAbleImpl.MenuItemImpl(this);
            }
        }

        //--------------------------------------------------------------------------------------------
         public bool HasExecution(ADClientAble refObj)
            {
                // The check against refObj is done entirely by ADExecuteAbleImpl. This class adds
                // no shortcut for null refObj.
                return ADExecuteAbleImpl.HasExecutionImpl(this, refObj);
            }
        	//--------------------------------------------------------------------------------------------
         public List<MMRoleExecution> RoleExecution
        {
            get
            {
                // Role executions are fetched through ADExecuteAbleImpl on every read.
                return ADExecuteAbleImpl.RoleExecutionImpl(this);
            }
        }

        //--------------------------------------------------------------------------------------------
         public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELContAsgnAble
            {
                // The container queries from here to GetClientDependency are answered by
                // ELContainerAbleImpl, with this element passed as the container.
                return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
            }

        	//--------------------------------------------------------------------------------------------
         public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELContAsgnAble
            {
                // Like the previous member, but routed to the helper variant that also covers
                // unresolved elements.
                return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
            }
        	//--------------------------------------------------------------------------------------------
         public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
            {
                // refObj is passed through; the redirected container comes wholly from the helper.
                return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
            }
        	//--------------------------------------------------------------------------------------------
         public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELContAsgnAble
            {
                // The nullable kind is forwarded as given, together with the flags.
                return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
            }
        	//--------------------------------------------------------------------------------------------
         public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELContAsgnAble
            {
                // Transitive variant that includes this element itself, computed by the helper.
                return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
            }
        	//--------------------------------------------------------------------------------------------
         public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELRelshipBinDir
            {
                // refObj selects the target; the flags are forwarded unchanged.
                return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
            }

        	//--------------------------------------------------------------------------------------------
         public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELContAsgnAble
            {
                // Owned-or-referenced transitive variant, with no local filtering.
                return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
            }
        	//--------------------------------------------------------------------------------------------
         public List<ARG_ElemNameIcon> GetSortedContents(Type item)
                {
                    // item is a Type, so the caller picks the content kind by runtime type.
                    return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
                }

            	//--------------------------------------------------------------------------------------------
             public void SortContents(IList<ELElement> seq)
                {
                    // Passes the caller's list to the helper. Any ordering rules belong to that
                    // helper.
                    ELContainerAbleImpl.SortContentsImpl(this, seq);
                }
            	//--------------------------------------------------------------------------------------------
             public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELContAsgnAble
            {
                // Owned elements, filtered by the nullable kind as the helper decides.
                return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
            }
        	//--------------------------------------------------------------------------------------------
         public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELRelshipBinDir
            {
                // Binary directed relationships whose source is this container, typed by T.
                return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
            }
        	//--------------------------------------------------------------------------------------------
         public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
                    where T : ELDependency
                {
                    // Client dependencies, answered by the container helper rather than the
                    // named-element helper.
                    return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
                }
            	//--------------------------------------------------------------------------------------------
             public string Name
                {
                    get
                    {
                        // Name is read and written through ELNamedElementImpl. Neither direction
                        // stores a value in this object, so a read after a set returns whatever
                        // the helper returns.
                        return ELNamedElementImpl.NameImpl(this);
                    }
                    set
                    {
                        // The setter forwards the value unchanged and does no checking here.
                        ELNamedElementImpl.SetNameImpl(this, value);
                    }
                }

                //--------------------------------------------------------------------------------------------
                public K_NAME NameKind
                {
                    get
                    {
                        // NameKind follows the same pattern as Name: one helper for get and one
                        // for set.
                        return ELNamedElementImpl.NameKindImpl(this);
                    }
                    set
                    {
                        // The new kind is forwarded without any local check.
                        ELNamedElementImpl.SetNameKindImpl(this, value);
                    }
                }
            	//--------------------------------------------------------------------------------------------
             public string QualifiedDisplayName
                {
                    get
                    {
                        // Display form of the qualified name, computed on each read.
                        return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
                    }
                }
            	//--------------------------------------------------------------------------------------------
             public string GetQualifiedName(ELNamespaceAble refObj)
                {
                    // The qualified name relative to refObj is built by the helper.
                    return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
                }
            	//--------------------------------------------------------------------------------------------
             public string QualifiedTLName
                {
                    get
                    {
                        // Read-only qualified name, recomputed per access.
                        return ELNamedElementImpl.QualifiedTLNameImpl(this);
                    }
                }

                //--------------------------------------------------------------------------------------------
                 public ARG_Ask GetModifyNameDlgCheck(string item)
                    {
                        // Returns the helper's ARG_Ask for the given proposed name.
                        return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
                    }
            	//--------------------------------------------------------------------------------------------
             public void ModifyNameDlg(string name, bool checkCnstr)
                {
                    // ModifyNameDlg and Rename take the same arguments but call different helpers.
                    // checkCnstr is forwarded unchanged.
                    ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
                }
            	//--------------------------------------------------------------------------------------------
             public void Rename(string name, bool checkCnstr)
                {
                    // Rename forwards to its own helper; see ModifyNameDlg for the sibling call.
                    ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
                }
            	//--------------------------------------------------------------------------------------------
             public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
                    where T : ELDependency
                {
                    // Supplier dependencies come from ELNamedElementImpl, whereas client
                    // dependencies above come from the container helper.
                    return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
                }
            	//--------------------------------------------------------------------------------------------
             public void Delete()
                {
                    // Deletion is handed to ELDeleteAbleImpl with this element as the target. The
                    // class holds no state of its own to clear.
                    ELDeleteAbleImpl.DeleteImpl(this);
                }
            	//--------------------------------------------------------------------------------------------
             public int ClientId
                {
                    get
                    {
                        // The element properties and methods from here to NotificationElement are
                        // answered by ELElementImpl.
                        return ELElementImpl.ClientIdImpl(this);
                    }
                }

                //--------------------------------------------------------------------------------------------
                public bool IsUnresolved
                {
                    get
                    {
                        // The getter and setter use two different helpers.
                        return ELElementImpl.IsUnresolvedImpl(this);
                    }
                    set
                    {
                        // The setter forwards to UnresolvedImpl, not to a Set-prefixed helper as
                        // the other setters here do.
                        ELElementImpl.UnresolvedImpl(this, value);
                    }
                }

                //--------------------------------------------------------------------------------------------
                public string DisplayBitmap
                {
                    get
                    {
                        // Each Display* property calls its own ELElementImpl helper, so reading
                        // several of them means several separate helper calls.
                        return ELElementImpl.DisplayBitmapImpl(this);
                    }
                }

                //--------------------------------------------------------------------------------------------
                public string DisplayColor
                {
                    get
                    {
                        // Colour text for display, fetched per read.
                        return ELElementImpl.DisplayColorImpl(this);
                    }
                }

                //--------------------------------------------------------------------------------------------
                public string DisplayFont
                {
                    get
                    {
                        // Font text for display, fetched per read.
                        return ELElementImpl.DisplayFontImpl(this);
                    }
                }

                //--------------------------------------------------------------------------------------------
                public string DisplayNSName
                {
                    get
                    {
                        // Namespace part of the display name, from its own helper.
                        return ELElementImpl.DisplayNSNameImpl(this);
                    }
                }

                //--------------------------------------------------------------------------------------------
                public string DisplayName
                {
                    get
                    {
                        // Full display name, separate from DisplayNameShort below.
                        return ELElementImpl.DisplayNameImpl(this);
                    }
                }

                //--------------------------------------------------------------------------------------------
                public string DisplayLine
                {
                    get
                    {
                        // Display line, again a separate helper call.
                        return ELElementImpl.DisplayLineImpl(this);
                    }
                }

                //--------------------------------------------------------------------------------------------
                public bool IsContainedInProfile
                {
                    get
                    {
                        // Whether the element lies inside a profile is decided by the helper each
                        // time it is read.
                        return ELElementImpl.IsContainedInProfileImpl(this);
                    }
                }

                //--------------------------------------------------------------------------------------------
                public string QualifiedNamespaceName
                {
                    get
                    {
                        // Qualified namespace name, recomputed per access.
                        return ELElementImpl.QualifiedNamespaceNameImpl(this);
                    }
                }
            	//--------------------------------------------------------------------------------------------
             public string GetElementMappingInformation(bool mode)
                {
                    // mode is passed straight through, and this class does not interpret it.
                    return ELElementImpl.GetElementMappingInformationImpl(this, mode);
                }
            	//--------------------------------------------------------------------------------------------
             public string DisplayNameShort
                {
                    get
                    {
                        // Short display name, distinct from DisplayName above.
                        return ELElementImpl.DisplayNameShortImpl(this);
                    }
                }
            	//--------------------------------------------------------------------------------------------
             public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELElement
            {
                // kind and the flags are both forwarded; T only narrows the list type.
                return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
            }

            //--------------------------------------------------------------------------------------------
            public MM2Classification MetaClassification
            {
                get
                {
                    // Meta classification from ELElementImpl; compare MetaClass further down,
                    // which comes from ELObjectImpl.
                    return ELElementImpl.MetaClassificationImpl(this);
                }
            }

            //--------------------------------------------------------------------------------------------
            public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELObject
            {
                // The outgoing view by meta attribute, typed by T.
                return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
            }


            //--------------------------------------------------------------------------------------------
            public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELElement
            {
                // Like the previous member, but routed to the helper variant that follows the
                // relationship type.
                return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
            }


            //--------------------------------------------------------------------------------------------
            public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELRelshipBinDir
            {
                // All binary directed relationships of this element, typed by T.
                return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
            }


            //--------------------------------------------------------------------------------------------
            public ADLockAble UnitToLock
            {
                get
                {
                    // The lockable unit for this element, as chosen by the helper.
                    return ELElementImpl.UnitToLockImpl(this);
                }
            }

            //--------------------------------------------------------------------------------------------
            public ARG_ElementCache GetElementCache()
            {
                // Returns the helper's ARG_ElementCache unchanged.
                return ELElementImpl.GetElementCacheImpl(this);
            }


            //--------------------------------------------------------------------------------------------
            public ELElement DuplicateElement()
            {
                // Duplication is delegated, and the copy is returned typed only as ELElement.
                return ELElementImpl.DuplicateElementImpl(this);
            }


            //--------------------------------------------------------------------------------------------
            public void LockUnit()
            {
                // LockUnit and UnlockUnit are separate calls, and this class does not pair them. A
                // caller that locks must also unlock.
                ELElementImpl.LockUnitImpl(this);
            }


            //--------------------------------------------------------------------------------------------
            public void UnlockUnit()
            {
                // Releases what LockUnit took, through the helper.
                ELElementImpl.UnlockUnitImpl(this);
            }

            //--------------------------------------------------------------------------------------------
            public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELRelshipBinDir
            {
                // Relationships whose target is this element, typed by T.
                return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
            }

            //--------------------------------------------------------------------------------------------
            public MMCreateTemplate CreateTemplateOfInstance
            {
                get
                {
                    // Creation template of this instance, read on each access.
                    return ELElementImpl.CreateTemplateOfInstanceImpl(this);
                }
            }

            //--------------------------------------------------------------------------------------------
            public List<ELValSpecELElement> ValSpecElement
            {
                get
                {
                    // Value-specification elements, fetched per read.
                    return ELElementImpl.ValSpecElementImpl(this);
                }
            }
            //--------------------------------------------------------------------------------------------
            public List<ADNElement> NotificationElement
            {
                get
                {
                    // Notification elements, fetched per read.
                    return ELElementImpl.NotificationElementImpl(this);
                }
            }
        //--------------------------------------------------------------------------------------------
         public string MetaName
                {
                    get
                    {
                        // The object-level members from here to MetaClass are answered by
                        // ELObjectImpl.
                        return ELObjectImpl.MetaNameImpl(this);
                    }
                }

                //--------------------------------------------------------------------------------------------
                public string GetSInfoByM2Attribute(ELM2Attribute refObj)
                {
                    // String value for an attribute given as an ELM2Attribute object.
                    return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
                }
            	//--------------------------------------------------------------------------------------------
             public string GetSInfoByVAttr(K_VATTR kind)
                {
                    // String value for an attribute given as a K_VATTR enum; the same data is
                    // addressed a different way.
                    return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
                }
            	//--------------------------------------------------------------------------------------------
             public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
                {
                    // Numeric value variant, addressed by attribute object.
                    return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
                }
            	//--------------------------------------------------------------------------------------------
             public int GetVLInfoByVAttr(K_VATTR kind)
                {
                    // Numeric value variant, addressed by enum.
                    return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
                }
            	//--------------------------------------------------------------------------------------------
             public bool HasRead(ADUsrRole refObj)
                {
                    // The read-permission check for refObj is done by the helper.
                    return ELObjectImpl.HasReadImpl(this, refObj);
                }

                //--------------------------------------------------------------------------------------------
                public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
                {
                    // Incoming view by meta attribute, returned as a single ELObject.
                    return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
                }
            	//--------------------------------------------------------------------------------------------
             public ELM2Class MetaClass
                {
                    get
                    {
                        // Meta class of this object, fetched per read.
                        return ELObjectImpl.MetaClassImpl(this);
                    }
                }
            	//--------------------------------------------------------------------------------------------
             public string Bitmap
                {
                    get
                    {
                        // The presentation-option members from here to OwnedPresOpt are answered
                        // by ELPresOptAbleImpl.
                        return ELPresOptAbleImpl.BitmapImpl(this);
                    }
                }

                //--------------------------------------------------------------------------------------------
                public string Color
                {
                    get
                    {
                        // Colour string from the presentation helper, separate from DisplayColor
                        // above.
                        return ELPresOptAbleImpl.ColorImpl(this);
                    }
                }

                //--------------------------------------------------------------------------------------------
                public ARG_BitmapFlagOut GetBitmapDlgInit()
                {
                    // Initial values for the bitmap dialog, as returned by the helper.
                    return ELPresOptAbleImpl.GetBitmapDlgInitImpl(this);
                }
                //--------------------------------------------------------------------------------------------
                public void SetBitmapDlg(string strBitmap, bool useStereoIcon)
                {
                    // Both dialog values are forwarded as given.
                    ELPresOptAbleImpl.SetBitmapDlgImpl(this, strBitmap, useStereoIcon);
                }
                //--------------------------------------------------------------------------------------------
                public ELPresOpt OwnedPresOpt
                {
                    get
                    {
                        // The owned presentation option object, fetched per read.
                        return ELPresOptAbleImpl.OwnedPresOptImpl(this);
                    }
                }

                //--------------------------------------------------------------------------------------------
                public bool HasAnyLocalizedName
                {
                    get
                    {
                        // The localization members below are answered by MMLocalizAbleImpl.
                        return MMLocalizAbleImpl.HasAnyLocalizedNameImpl(this);
                    }
                }

                //--------------------------------------------------------------------------------------------
                public bool HasLocalizedName(MM2Locale refObj, string pattern)
                {
                    // Both the locale and the pattern are forwarded unchanged.
                    return MMLocalizAbleImpl.HasLocalizedNameImpl(this, refObj, pattern);
                }
                //--------------------------------------------------------------------------------------------
                public ARG_ModifyLocalizedNamesInit GetLocalizedNamesDlgInit()
                {
                    // Initial data for the localized-names dialog, returned by the helper.
                    return MMLocalizAbleImpl.GetLocalizedNamesDlgInitImpl(this);
                }
            	//--------------------------------------------------------------------------------------------
             public string Description
                {
                    get
                    {
                        // Description text comes from MMMetaCommentAbleImpl.
                        return MMMetaCommentAbleImpl.DescriptionImpl(this);
                    }
                }

                //--------------------------------------------------------------------------------------------
                public K_VISIBILITY Visibility
                {
                    get
                    {
                        // The namespace-assignment members from here to Namespace go through
                        // ELNamespaceAsgnAbleImpl. Visibility, like the other properties, has no
                        // backing field here.
                        return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
                    }
                    set
                    {
                        // The setter forwards the new visibility without any check.
                        ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
                    }
                }

                //--------------------------------------------------------------------------------------------
                public string MnClassicTREFName
                {
                    get
                    {
                        // Read-only name value, fetched per access.
                        return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
                    }
                }

                //--------------------------------------------------------------------------------------------
                public string Separator
                {
                    get
                    {
                        // The separator string comes from the helper on every read.
                        return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
                    }
                }

                //--------------------------------------------------------------------------------------------
                public string NamespaceName
                {
                    get
                    {
                        // Namespace name, recomputed per access.
                        return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
                    }
                }
            	//--------------------------------------------------------------------------------------------
             public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
                {
                    // The member path towards item is built by the helper.
                    return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
                }
            	//--------------------------------------------------------------------------------------------
             public string SetUniqueName(string nameStart)
                {
                    // The string returned is the helper's result; nameStart is only the value
                    // passed in.
                    return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
                }

                //--------------------------------------------------------------------------------------------
                public ELNamespaceAble Namespace
                {
                    get
                    {
                        // The owning namespace, as returned by the helper.
                        return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
                    }
                }

                //--------------------------------------------------------------------------------------------
                public int ContSortOrder
                {
                    get
                    {
                        // The containment-assignment members from here to Owner go through
                        // ELContAsgnAbleImpl. The sort order is read and written there, not stored
                        // here.
                        return ELContAsgnAbleImpl.ContSortOrderImpl(this);
                    }
                    set
                    {
                        // The setter passes any int through, with no range check in this class.
                        ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
                    }
                }

                //--------------------------------------------------------------------------------------------
                public K_CONTASGN AsgnKind
                {
                    get
                    {
                        // Assignment kind, from the helper.
                        return ELContAsgnAbleImpl.AsgnKindImpl(this);
                    }
                    set
                    {
                        // The new assignment kind is forwarded unchanged.
                        ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
                    }
                }

                //--------------------------------------------------------------------------------------------
                public bool IsTransitiveChildOf(ELContainerAble refObj)
                {
                    // The ancestry check against refObj is done by the helper.
                    return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
                }

                //--------------------------------------------------------------------------------------------
                public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
                    where T : ELContainerAble
                {
                    // All transitive owners, typed by T.
                    return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
                }

                //--------------------------------------------------------------------------------------------
                public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
                    where T : ELContainerAble
                {
                    // Same as above, with this element included, as computed by the helper.
                    return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
                }

                //--------------------------------------------------------------------------------------------
                public ELElement VersionRoot
                {
                    get
                    {
                        // Version root element, fetched per read.
                        return ELContAsgnAbleImpl.VersionRootImpl(this);
                    }
                }
            	//--------------------------------------------------------------------------------------------
             public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
                {
                    // kind is a runtime Type, and the helper returns the first matching owner.
                    return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
                }

                //--------------------------------------------------------------------------------------------
                public ELContainerAble Owner
                {
                    get
                    {
                        // The owner is read through the helper on every access.
                        return ELContAsgnAbleImpl.OwnerImpl(this);
                    }
                    set
                    {
                        // Setting Owner goes through SetOwnerImpl, and no local field changes.
                        ELContAsgnAbleImpl.SetOwnerImpl(this, value);
                    }
                }

                //--------------------------------------------------------------------------------------------
                public string UUID
                {
                    get
                    {
                        // The UUID-related members from here to GetNotToTranslateAttribute go
                        // through ELUUIDAbleImpl.
                        return ELUUIDAbleImpl.UUIDImpl(this);
                    }
                    set
                    {
                        // The UUID setter forwards the string unchanged.
                        ELUUIDAbleImpl.SetUUIDImpl(this, value);
                    }
                }

                //--------------------------------------------------------------------------------------------
                public string InnoRef
                {
                    get
                    {
                        // Read-only reference string from the UUID helper.
                        return ELUUIDAbleImpl.InnoRefImpl(this);
                    }
                }
            	//--------------------------------------------------------------------------------------------
             public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
                {
                    // Returns the helper's hyperlink-reference list as is.
                    return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
                }

                //--------------------------------------------------------------------------------------------
                public List<ELTranslatedValue> TranslatedValue
                {
                    get
                    {
                        // Translated values, fetched per read.
                        return ELUUIDAbleImpl.TranslatedValueImpl(this);
                    }
                }

                //--------------------------------------------------------------------------------------------
                public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
                    where T : ELM2Attribute
                {
                    // Attributes excluded from translation, typed by T.
                    return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
                }
            	//--------------------------------------------------------------------------------------------
             public List<T> GetIgnoringProfile<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : MMProfile
            {
                // Profiles ignoring this element are answered by MMMetamodelElementImpl.
                return MMMetamodelElementImpl.GetIgnoringProfileImpl<T>(this, behaviourFlags);
            }

            	//--------------------------------------------------------------------------------------------
             public int ClientKind
                {
                    get
                    {
                        // The client-side members from here to EndAnalysisDia are answered by
                        // ADClientAbleImpl.
                        return ADClientAbleImpl.ClientKindImpl(this);
                    }
                }


                //--------------------------------------------------------------------------------------------
                public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags)
                    where T : ADClientAble
                {
                    // Logic objects of this client, typed by T.
                    return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
                }

                //--------------------------------------------------------------------------------------------
                public PRPresContext PresentationContext
                {
                    get
                    {
                        // Presentation context, fetched per read.
                        return ADClientAbleImpl.PresentationContextImpl(this);
                    }
                }
            	//--------------------------------------------------------------------------------------------
             public List<ARG_AnnotationNode> GetAnnotationTree()
                {
                    // The annotation tree is returned as the helper builds it.
                    return ADClientAbleImpl.GetAnnotationTreeImpl(this);
                }
            	//--------------------------------------------------------------------------------------------
             public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
                {
                    // All four jump parameters are forwarded unchanged.
                    return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
                }
            	//--------------------------------------------------------------------------------------------
             public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
                {
                    // kCTree selects the tree for the profile list.
                    return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
                }
            	//--------------------------------------------------------------------------------------------
             public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
                {
                    // The search parameters, including case sensitivity, are forwarded unchanged.
                    return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);

                }
            	//--------------------------------------------------------------------------------------------
             public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
                {
                    // Initial data for the expression dialog.
                    return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
                }
            	//--------------------------------------------------------------------------------------------
             public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
                {
                    // The requested status-line modes are passed through as a list.
                    return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
                }
            	//--------------------------------------------------------------------------------------------
             public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
                {
                    // The context-based browser jump variant, which takes an extra context object.
                    return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
                }
            	//--------------------------------------------------------------------------------------------
             public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
                {
                    // The plain browser jump variant, which takes only the location.
                    return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
                }
	            //--------------------------------------------------------------------------------------------
	            public void ModifyExpressionDlg(string item)
                {
                    // The expression string is forwarded as given.
                    ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
                }

                //--------------------------------------------------------------------------------------------
                public List<ADAnnotation> Annotation
                {
                    get
                    {
                        // Annotations of this client, fetched per read.
                        return ADClientAbleImpl.AnnotationImpl(this);
                    }
                }

                //--------------------------------------------------------------------------------------------
                public List<MESection> Section
                {
                    get
                    {
                        // Sections of this client, fetched per read.
                        return ADClientAbleImpl.SectionImpl(this);
                    }
                }

                //--------------------------------------------------------------------------------------------
                public List<PRAnalysisDia> StartAnalysisDia
                {
                    get
                    {
                        // Analysis diagrams where this element is the start, as returned by the
                        // helper.
                        return ADClientAbleImpl.StartAnalysisDiaImpl(this);
                    }
                }

                //--------------------------------------------------------------------------------------------
                public List<PRAnalysisDia> EndAnalysisDia
                {
                    get
                    {
                        // The end-side counterpart of StartAnalysisDia.
                        return ADClientAbleImpl.EndAnalysisDiaImpl(this);
                    }
                }

                //--------------------------------------------------------------------------------------------
                public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
                {
                    // The attribute-editing members from here to TabElementModify are answered by
                    // ADM2AttrModifyAbleImpl. This class forwards every argument in its original
                    // order.
                    return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
                }

                //--------------------------------------------------------------------------------------------
                public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
                {
                    // Folder dialog initialisation; all four selectors are forwarded unchanged.
                    return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
                }

                //--------------------------------------------------------------------------------------------
                public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
                {
                    // Tab-variant counterpart of the previous member, with the same parameters.
                    return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
                }

                //--------------------------------------------------------------------------------------------
                public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
                {
                    // Initial data for the name dialog, from the attribute-modify helper rather
                    // than the named-element helper.
                    return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
                }

                //--------------------------------------------------------------------------------------------
                public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
                {
                    // Returns the delete request the helper derives for this cell edit.
                    return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
                }

                //--------------------------------------------------------------------------------------------
                public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
                {
                    // The cell object list, filtered by the pattern in the helper.
                    return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
                }

                //--------------------------------------------------------------------------------------------
                public ARG_TabCell GetTabCell(ELElement item)
                {
                    // Table cell for item, as built by the helper.
                    return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
                }

                //--------------------------------------------------------------------------------------------
                public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
                {
                    // Template object list; all five arguments are forwarded unchanged.
                    return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
                }

                //--------------------------------------------------------------------------------------------
                public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
                {
                    // Ten parameters go straight through to the helper, in the same order.
                    return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
                }

                //--------------------------------------------------------------------------------------------
                public List<ARG_TabType> GetTabElementRelshipTypeList()
                {
                    // Relationship type list for the element table.
                    return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
                }

                //--------------------------------------------------------------------------------------------
                public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
                {
                    // GetTabElement and GetTabElementRowList share one parameter list but call
                    // different helpers.
                    return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
                }

                //--------------------------------------------------------------------------------------------
                public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
                {
                    // Row-list variant of GetTabElement.
                    return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
                }

                //--------------------------------------------------------------------------------------------
                public List<ARG_TabType> GetTabElementRowTypeList()
                {
                    // Row type list for the element table.
                    return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
                }

                //--------------------------------------------------------------------------------------------
                public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
                {
                    // GetTabRelshipList and GetTabRowList share the same ten parameters as
                    // GetTabCreateTemplate.
                    return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
                }

                //--------------------------------------------------------------------------------------------
                public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
                {
                    // Row list built by the helper from the same ten selectors.
                    return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
                }

                //--------------------------------------------------------------------------------------------
                public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
                {
                    // Cross-table content; the type list is forwarded as given.
                    return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
                }

                //--------------------------------------------------------------------------------------------
                public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
                {
                    // Batch attribute modification through the helper.
                    ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
                }

                //--------------------------------------------------------------------------------------------
                public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
                {
                    // Single-cell modification, with the same arguments as GetTabCellModifyDelete.
                    ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
                }

                //--------------------------------------------------------------------------------------------
                public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
                {
                    // Returns the client objects the helper creates from the template.
                    return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
                }
                //--------------------------------------------------------------------------------------------
                public void TabElementModify(IList<ARG_TabCellModify> seqCell)
                {
                    // The list of cell changes is forwarded as a whole.
                    ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
                }
                //--------------------------------------------------------------------------------------------
                internal ARG_MMEngineeringSequence GetMMEngineeringSequence()
        {
            // Internal instance form of the fetch below, used by this assembly.
            return GetMMEngineeringSequenceImpl(this);
        }

        /// <summary>
        /// Fetches the full sequence argument with an EntModifyReq. EngineeringKindImpl also uses
        /// this for its Model shortcut. It returns null when the reply has no argument header.
        /// There is no parameter block, only the enums and the two ids.
        /// </summary>
        internal static ARG_MMEngineeringSequence GetMMEngineeringSequenceImpl(MMEngineeringSequence id)
        {
            // Get the telegram and connection set
            SrvConnection srv = id.Context.Connection;
            // Prepare the telegram
            SrvMemTelegram dtEntModifyReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.Frame);
            // Addressed with the MMEngineeringSequence vocabulary, as the evaluate request is.
            dtEntModifyReq.PutEnum<K_VOCL>(K_VOCL.MMEngineeringSequence);
            // The EntModifyReq reply carries the complete ARG_MMEngineeringSequence, from which
            // the shortcut reads EngineeringKind.
            dtEntModifyReq.PutEnum<K_CMD>(K_CMD.EntModifyReq);


            // A null login id is sent when the context has no login.
            ADLogin ohLogin = null;
            if (id.Context.Login != null)
            { ohLogin = (ADLogin)id.Context.Login.AsExcellence.LoginId; }


            // Same login-then-element order as every other request in this file.
            dtEntModifyReq.PutId(ohLogin);
            dtEntModifyReq.PutId(id);
            // Send and await the answer from the INNOVATOR server
            SrvMemTelegram dtEntModifyRep = (SrvMemTelegram)srv.SendAndReceive(dtEntModifyReq);

            // get the return value
            ARG_MMEngineeringSequence result = null;
            K_ARGTAG theEntModifyArg;
            int theEntModifyArgRef;
            // A missing header yields null instead of an exception.
            if (dtEntModifyRep.GetARGHeader(out theEntModifyArg, out theEntModifyArgRef))
            {
                result = new ARG_MMEngineeringSequence();
                // Register, unmarshal, resolve: the same order as GetEvaluateActionImpl, so
                // references are looked up only after the body is read.
                dtEntModifyRep.RegisterArg(theEntModifyArgRef, result);
                result.Unmarshal(dtEntModifyRep, id.Context);
                result.ResolveReferences(dtEntModifyRep);
            }

            // Null when no header came back, otherwise the resolved argument.
            return result;
        }

        //--------------------------------------------------------------------------------------------
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            // The internal helpers below expose ELElementImpl, ELObjectImpl and ADClientAbleImpl
            // calls beyond the public interface members, each passing this unchanged.
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        //--------------------------------------------------------------------------------------------
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind,
            int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo,
            bool isExactStereotype)
        {
            // All twelve view parameters are forwarded unchanged, unlike the view methods above,
            // which build their ARG_View themselves.
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit,
                isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }


        //--------------------------------------------------------------------------------------------
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            // Attribute lookup by ELM2Attribute object, internal only.
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        //--------------------------------------------------------------------------------------------
        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            // The same lookup addressed by K_VATTR enum.
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        //--------------------------------------------------------------------------------------------
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            // Single-object view by meta attribute, internal only.
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        //--------------------------------------------------------------------------------------------
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            // The tree for item is built by the client helper.
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        //--------------------------------------------------------------------------------------------
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            // Folder-create dialog data; all four selectors are forwarded unchanged.
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// The only constructor is internal: instances are made from an existing SrvId, which the
        /// base class receives as is, and nothing else is initialised.
        /// </summary>
        internal MMEngineeringSequenceImpl(SrvId id)
            : base(id)
        {
        }
    }
}
