/*
 * Client-side proxy for one element of kind MMCreateCLInst that lives on a server, covering
 * classifier, namespace, container, naming, redefinition, client-dialog and attribute-editing
 * operations. Three list queries (owned attributes, typed association ends, owned roles) and one
 * record fetch are built in this class. Each writes a telegram holding a vocabulary tag, a
 * command, the context's login id or null, and this element's id; a view query then appends an
 * ARG_View, and the telegram goes over the context's connection before the reply is decoded. Every
 * other member passes `this` and its own arguments, unchanged, to a static helper class named
 * after one of the implemented interfaces, so that logic is shared with other element kinds. The
 * class declares no fields; connection and login are read from the context on every call.
 */
namespace RenmeNia.API.impl {
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Internal, so only code in this assembly creates it; callers reach it through the interfaces
    /// it lists. Its identity comes from the SrvId base, which also supplies the Context that every
    /// request reads. Members sit in blocks, one per interface: first the MMCreateCLInst queries,
    /// then ELClassifier, MMCreateELInst, ELNamespaceAble, ELRedefAble, ELType, ELContainerAble,
    /// ELNamedElement, ELDeleteAble, ELElement, ELObject, ELNamespaceAsgnAble, ELContAsgnAble,
    /// ELUUIDAble, ELPackageAble, MMMetamodelElement, ADClientAble and ADM2AttrModifyAble, with
    /// internal extras at the end.
    /// </summary>
    internal class MMCreateCLInstImpl : SrvId, RenmeNia.API.icw2meta.MMCreateCLInst, RenmeNia.API.icw2elem.ELClassifier, RenmeNia.API.icw2elem.ELNamespaceAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2elem.ELNamedElement, RenmeNia.API.icw2elem.ELRedefAble, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELType, RenmeNia.API.icw2elem.ELPackageAble, RenmeNia.API.icw2meta.MMCreateELInst, RenmeNia.API.icw2meta.MMMetamodelElement, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble {
        
    
    
    
    /// <summary>
    /// Instance entry point. It hands `this` to the static builder so the same request code also
    /// serves callers that hold only an MMCreateCLInst reference. T must be CLProperty or a
    /// subtype, and it becomes the requested target type.
    /// </summary>
    public System.Collections.Generic.List<T> GetOwnedAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2class.CLProperty {
            return GetOwnedAttributeImpl<T>(this, behaviourFlags);
        }
        
        
        /// <summary>
        /// Sends one ViewReq for the owned attributes of id and returns them as a list of T.
        /// Defaults are sorted and not exact. Flags are read left to right: Unsorted clears SortIt,
        /// ExactReturnType sets IsExact, and SimplePattern throws before anything is sent. For
        /// example, flags {ExactReturnType, Unsorted} give IsExact true and SortIt false, and an
        /// empty flag array keeps both defaults. Repeated flags change nothing further. A
        /// SimplePattern placed after other flags still throws, because the whole loop runs before
        /// the telegram is sent.
        /// </summary>
        internal static System.Collections.Generic.List<T> GetOwnedAttributeImpl<T>(RenmeNia.API.icw2meta.MMCreateCLInst id, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2class.CLProperty {
            // The connection belongs to the element's context, so the request goes to the server
            // session this element was loaded from.
            RenmeNia.API.srv.SrvConnection con = id.Context.Connection;
            // Telegram type and table are fixed casts that all four request builders in this class
            // share; a new builder should use the same pair.
            RenmeNia.API.srv.protocol.SrvMemTelegram req = new RenmeNia.API.srv.protocol.SrvMemTelegram(((RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType)(7)), ((RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab)(70)));
            // The vocabulary tag and command are the first values written. The Put calls run in
            // sequence, so their order is the layout the reply handling on the server side reads.
            req.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            req.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            // The login stays null when the context has no login, and null is then passed to PutId
            // in the login position.
            RenmeNia.API.icw2meta.ADLogin login = null;
            if ((id.Context.Login != null)) {
                // Reaches the login id through the context login's AsExcellence view.
                login = id.Context.Login.AsExcellence.LoginId;
            }
            req.PutId(login);
            // The subject of the view is this element's own id, written after the login.
            req.PutId(id);
            // The ARG_View carries the query parameters: the target type, which relation to
            // follow, exactness, sorting and the Cmp value.
            RenmeNia.API.icw2elem.ARG_View paramArg = new RenmeNia.API.icw2elem.ARG_View();
            // The requested element type travels as a runtime Type taken from the generic
            // argument, so a call like GetOwnedAttribute<CLProperty>() sends typeof(CLProperty).
            paramArg.VoclTrg = typeof(T);
            paramArg.VWhat = RenmeNia.API.icw2elem.K_VW2.OwnedAttribute;
            // IsExact starts false here and only the ExactReturnType flag turns it on.
            paramArg.IsExact = false;
            // Sorting is on by default for owned attributes. Compare GetTypedAssociationEndImpl,
            // where it starts off.
            paramArg.SortIt = true;
            // Fixed Cmp value, identical in all three view builders of this class.
            paramArg.Cmp = 10000007;
            // The loop only adjusts paramArg or throws. It never writes to the telegram, so a
            // rejected flag leaves no partial request on the wire.
            foreach (RenmeNia.API.icw2elem.K_CONTROL_OPTION option in behaviourFlags) {
                if ((option == RenmeNia.API.icw2elem.K_CONTROL_OPTION.Unsorted)) {
                    paramArg.SortIt = false;
                }
                if ((option == RenmeNia.API.icw2elem.K_CONTROL_OPTION.ExactReturnType)) {
                    paramArg.IsExact = true;
                }
                if ((option == RenmeNia.API.icw2elem.K_CONTROL_OPTION.SimplePattern)) {
                    // The exception names the parameter "behaviourFlags" and carries a localized
                    // message built from SrvMsgFeatureNotSupported and the rejected option.
                    throw new System.ArgumentOutOfRangeException("behaviourFlags", RenmeNia.API.util.InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, option));
                }
            }
            // The header must be written before the marshalled body so that the argument data
            // follows its header in the telegram.
            req.PutARGHeader(paramArg);
            paramArg.Marshal(req);
            // Sends and waits for the reply. The cast throws InvalidCastException if the
            // connection returns a telegram of a different class.
            RenmeNia.API.srv.protocol.SrvMemTelegram resp = ((RenmeNia.API.srv.protocol.SrvMemTelegram)(con.SendAndReceive(req)));
            // Turns the ids in the reply into typed T objects bound to the same context as the
            // queried element.
            return resp.GetSequenceId<T>(id.Context);
        }
        
        
        /// <summary>
        /// Instance entry point for the typed association end view. T must be ELProperty or a
        /// subtype.
        /// </summary>
        public System.Collections.Generic.List<T> GetTypedAssociationEnd<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELProperty {
            return GetTypedAssociationEndImpl<T>(this, behaviourFlags);
        }
        
        
        /// <summary>
        /// Same request shape as GetOwnedAttributeImpl but with the TypedAssociationEnd view, and
        /// with different flag rules. SortIt starts false and no flag turns it on. ExactReturnType
        /// sets IsExact. Unsorted and SimplePattern both throw ArgumentOutOfRangeException. So
        /// {ExactReturnType} gives an exact, unsorted query, while {Unsorted} fails even though the
        /// result would be unsorted anyway.
        /// </summary>
        internal static System.Collections.Generic.List<T> GetTypedAssociationEndImpl<T>(RenmeNia.API.icw2meta.MMCreateCLInst id, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELProperty {
            RenmeNia.API.srv.SrvConnection con = id.Context.Connection;
            RenmeNia.API.srv.protocol.SrvMemTelegram req = new RenmeNia.API.srv.protocol.SrvMemTelegram(((RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType)(7)), ((RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab)(70)));
            req.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            req.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            RenmeNia.API.icw2meta.ADLogin login = null;
            if ((id.Context.Login != null)) {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            req.PutId(login);
            req.PutId(id);
            RenmeNia.API.icw2elem.ARG_View paramArg = new RenmeNia.API.icw2elem.ARG_View();
            // The target type comes from T, as in the owned attribute view.
            paramArg.VoclTrg = typeof(T);
            // Selects the typed-association-end relation; this is the only field besides the flag
            // handling that differs from GetOwnedAttributeImpl.
            paramArg.VWhat = RenmeNia.API.icw2elem.K_VW2.TypedAssociationEnd;
            paramArg.IsExact = false;
            // Unsorted by default, and it stays unsorted, because the loop has no branch that sets
            // SortIt.
            paramArg.SortIt = false;
            paramArg.Cmp = 10000007;
            foreach (RenmeNia.API.icw2elem.K_CONTROL_OPTION option in behaviourFlags) {
                if ((option == RenmeNia.API.icw2elem.K_CONTROL_OPTION.ExactReturnType)) {
                    paramArg.IsExact = true;
                }
                if ((option == RenmeNia.API.icw2elem.K_CONTROL_OPTION.Unsorted)) {
                    // Unsorted is rejected here, unlike in GetOwnedAttributeImpl and
                    // GetOwnedRoleImpl, where it clears SortIt.
                    throw new System.ArgumentOutOfRangeException("behaviourFlags", RenmeNia.API.util.InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, option));
                }
                if ((option == RenmeNia.API.icw2elem.K_CONTROL_OPTION.SimplePattern)) {
                    throw new System.ArgumentOutOfRangeException("behaviourFlags", RenmeNia.API.util.InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, option));
                }
            }
            req.PutARGHeader(paramArg);
            paramArg.Marshal(req);
            // The reply is cast and decoded exactly as in the owned attribute query.
            RenmeNia.API.srv.protocol.SrvMemTelegram resp = ((RenmeNia.API.srv.protocol.SrvMemTelegram)(con.SendAndReceive(req)));
            return resp.GetSequenceId<T>(id.Context);
        }
        
        
        /// <summary>
        /// Non-generic entry point. Owned roles always come back as ERRole, so callers cannot
        /// narrow the type.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2er.ERRole> GetOwnedRole(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
            return GetOwnedRoleImpl(this, behaviourFlags);
        }
        
        
        /// <summary>
        /// Builds the OwnedRole view with the target type fixed to ERRole. Defaults are sorted and
        /// not exact. Unsorted clears SortIt, while ExactReturnType and SimplePattern both throw.
        /// Of the three view builders here, only this one rejects ExactReturnType: owned attributes
        /// accept Unsorted and ExactReturnType, typed association ends accept only ExactReturnType,
        /// and owned roles accept only Unsorted.
        /// </summary>
        internal static System.Collections.Generic.List<RenmeNia.API.icw2er.ERRole> GetOwnedRoleImpl(RenmeNia.API.icw2meta.MMCreateCLInst id, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
            RenmeNia.API.srv.SrvConnection con = id.Context.Connection;
            RenmeNia.API.srv.protocol.SrvMemTelegram req = new RenmeNia.API.srv.protocol.SrvMemTelegram(((RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType)(7)), ((RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab)(70)));
            req.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            req.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            RenmeNia.API.icw2meta.ADLogin login = null;
            if ((id.Context.Login != null)) {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            req.PutId(login);
            req.PutId(id);
            RenmeNia.API.icw2elem.ARG_View paramArg = new RenmeNia.API.icw2elem.ARG_View();
            // The type is fixed rather than generic, matching the ERRole return list.
            paramArg.VoclTrg = typeof(RenmeNia.API.icw2er.ERRole);
            paramArg.VWhat = RenmeNia.API.icw2elem.K_VW2.OwnedRole;
            paramArg.IsExact = false;
            paramArg.SortIt = true;
            paramArg.Cmp = 10000007;
            foreach (RenmeNia.API.icw2elem.K_CONTROL_OPTION option in behaviourFlags) {
                if ((option == RenmeNia.API.icw2elem.K_CONTROL_OPTION.Unsorted)) {
                    paramArg.SortIt = false;
                }
                if ((option == RenmeNia.API.icw2elem.K_CONTROL_OPTION.ExactReturnType)) {
                    // ExactReturnType is refused here, though the other two view builders accept
                    // it.
                    throw new System.ArgumentOutOfRangeException("behaviourFlags", RenmeNia.API.util.InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, option));
                }
                if ((option == RenmeNia.API.icw2elem.K_CONTROL_OPTION.SimplePattern)) {
                    throw new System.ArgumentOutOfRangeException("behaviourFlags", RenmeNia.API.util.InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, option));
                }
            }
            req.PutARGHeader(paramArg);
            paramArg.Marshal(req);
            RenmeNia.API.srv.protocol.SrvMemTelegram resp = ((RenmeNia.API.srv.protocol.SrvMemTelegram)(con.SendAndReceive(req)));
            // Decodes the reply ids as ERRole objects bound to the element's context.
            return resp.GetSequenceId<RenmeNia.API.icw2er.ERRole>(id.Context);
        }
        
        
        /// <summary>
        /// Reads and writes both go through ELClassifierImpl on every access; this class keeps no
        /// copy of the value.
        /// </summary>
        public bool IsAbstract {
            get {
                return ELClassifierImpl.IsAbstractImpl(this);
            }
            set {
                // The setter forwards through AbstractImpl, which has a different name from the
                // getter's IsAbstractImpl.
                ELClassifierImpl.AbstractImpl(this, value);
            }
        }
        
        
        /// <summary>
        /// Read-only: ELClassifierImpl computes the value, and the interface offers no setter.
        /// </summary>
        public bool IsRoot {
            get {
                return ELClassifierImpl.IsRootImpl(this);
            }
        }
        
        
        /// <summary>
        /// Forwards the comparison classifier unchanged. Its null handling is decided in
        /// ELClassifierImpl.
        /// </summary>
        public bool IsSpecificTransitive(RenmeNia.API.icw2elem.ELClassifier refObj) {
            return ELClassifierImpl.IsSpecificTransitiveImpl(this, refObj);
        }
        
        
        /// <summary>
        /// From here through GetGeneralization, the classifier queries pass `this` and the caller's
        /// flags straight to ELClassifierImpl. Which flags each query accepts is decided there, not
        /// in this class. T is bounded by the constraint on each method.
        /// </summary>
        public System.Collections.Generic.List<T> GetAssociation<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELAssociation {
            return ELClassifierImpl.GetAssociationImpl<T>(this, behaviourFlags);
        }
        
        
        /// <summary>
        /// Association ends typed by this classifier and navigable, with T restricted to ELProperty
        /// and its subtypes.
        /// </summary>
        public System.Collections.Generic.List<T> GetAssociationEndNavigableTypedBySelf<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELProperty {
            return ELClassifierImpl.GetAssociationEndNavigableTypedBySelfImpl<T>(this, behaviourFlags);
        }
        
        
        /// <summary>
        /// Same as GetAssociationEndNavigableTypedBySelf, but the helper also includes the general
        /// classifiers in the transitive generalization chain.
        /// </summary>
        public System.Collections.Generic.List<T> GetAssociationEndNavigableTypedBySelfOrGeneralTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELProperty {
            return ELClassifierImpl.GetAssociationEndNavigableTypedBySelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
        }
        
        
        /// <summary>
        /// Association ends typed by this classifier, with no navigability filter in the method
        /// name or arguments.
        /// </summary>
        public System.Collections.Generic.List<T> GetAssociationEndTypedBySelf<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELProperty {
            return ELClassifierImpl.GetAssociationEndTypedBySelfImpl<T>(this, behaviourFlags);
        }
        
        
        /// <summary>
        /// Association ends typed by this classifier or by any transitive general; the helper does
        /// the traversal.
        /// </summary>
        public System.Collections.Generic.List<T> GetAssociationEndTypedBySelfOrGeneralTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELProperty {
            return ELClassifierImpl.GetAssociationEndTypedBySelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
        }
        
        
        /// <summary>
        /// Associations navigable from this classifier, returned as T bounded by ELAssociation.
        /// </summary>
        public System.Collections.Generic.List<T> GetAssociationNavigableFrom<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELAssociation {
            return ELClassifierImpl.GetAssociationNavigableFromImpl<T>(this, behaviourFlags);
        }
        
        
        /// <summary>
        /// Associations of this classifier or of its transitive generals.
        /// </summary>
        public System.Collections.Generic.List<T> GetAssociationOfSelfOrGeneralTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELAssociation {
            return ELClassifierImpl.GetAssociationOfSelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
        }
        
        
        /// <summary>
        /// Associations whose ends are typed by this classifier; only the flags are forwarded.
        /// </summary>
        public System.Collections.Generic.List<T> GetAssociationTypedBySelf<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELAssociation {
            return ELClassifierImpl.GetAssociationTypedBySelfImpl<T>(this, behaviourFlags);
        }
        
        
        /// <summary>
        /// The association end refObj is forwarded with the flags; the helper finds its effective
        /// redefiners in the context of this classifier.
        /// </summary>
        public System.Collections.Generic.List<T> GetEffectiveRedefinerOfAssocEnd<T>(RenmeNia.API.icw2elem.ELProperty refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELProperty {
            return ELClassifierImpl.GetEffectiveRedefinerOfAssocEndImpl<T>(this, refObj, behaviourFlags);
        }
        
        
        /// <summary>
        /// The bool kind is forwarded unchanged together with refObj. Its meaning is defined only
        /// in ELClassifierImpl.
        /// </summary>
        public System.Collections.Generic.List<T> GetEffectiveSubsetterOfAssocEnd<T>(RenmeNia.API.icw2elem.ELProperty refObj, bool kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELProperty {
            return ELClassifierImpl.GetEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
        }
        
        
        /// <summary>
        /// Direct generals only; GetGeneralTransitive and GetSelfAndGeneralTransitive give the
        /// wider results.
        /// </summary>
        public System.Collections.Generic.List<T> GetGeneralDirect<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELClassifier {
            return ELClassifierImpl.GetGeneralDirectImpl<T>(this, behaviourFlags);
        }
        
        
        /// <summary>
        /// Generalization sets on the general side, returned as T bounded by ELGeneralizationSet.
        /// </summary>
        public System.Collections.Generic.List<T> GetGeneralGeneralizationSet<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELGeneralizationSet {
            return ELClassifierImpl.GetGeneralGeneralizationSetImpl<T>(this, behaviourFlags);
        }
        
        
        /// <summary>
        /// Transitive generals, without this classifier itself.
        /// </summary>
        public System.Collections.Generic.List<T> GetGeneralTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELClassifier {
            return ELClassifierImpl.GetGeneralTransitiveImpl<T>(this, behaviourFlags);
        }
        
        
        /// <summary>
        /// The pattern string is forwarded unchanged with the flags; matching rules are the
        /// helper's.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedAndInheritedMember<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble {
            return ELClassifierImpl.GetOwnedAndInheritedMemberImpl<T>(this, pattern, behaviourFlags);
        }
        
        
        /// <summary>
        /// Properties navigable from this classifier, bounded by ELProperty.
        /// </summary>
        public System.Collections.Generic.List<T> GetPropertyNavigableFrom<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELProperty {
            return ELClassifierImpl.GetPropertyNavigableFromImpl<T>(this, behaviourFlags);
        }
        
        
        /// <summary>
        /// Adds properties navigable from transitive generals to those navigable from this
        /// classifier.
        /// </summary>
        public System.Collections.Generic.List<T> GetPropertyNavigableFromSelfOrGeneralTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELProperty {
            return ELClassifierImpl.GetPropertyNavigableFromSelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
        }
        
        
        /// <summary>
        /// Like GetGeneralTransitive, but the result set also takes in this classifier.
        /// </summary>
        public System.Collections.Generic.List<T> GetSelfAndGeneralTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELClassifier {
            return ELClassifierImpl.GetSelfAndGeneralTransitiveImpl<T>(this, behaviourFlags);
        }
        
        
        /// <summary>
        /// This classifier together with all its transitive specifics.
        /// </summary>
        public System.Collections.Generic.List<T> GetSelfAndSpecificTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELClassifier {
            return ELClassifierImpl.GetSelfAndSpecificTransitiveImpl<T>(this, behaviourFlags);
        }
        
        
        /// <summary>
        /// Like GetSelfAndSpecificTransitive, with the NotAbstract variant of the helper.
        /// </summary>
        public System.Collections.Generic.List<T> GetSelfAndSpecificTransitiveNotAbstract<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELClassifier {
            return ELClassifierImpl.GetSelfAndSpecificTransitiveNotAbstractImpl<T>(this, behaviourFlags);
        }
        
        
        /// <summary>
        /// Direct specifics only, one level down.
        /// </summary>
        public System.Collections.Generic.List<T> GetSpecificDirect<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELClassifier {
            return ELClassifierImpl.GetSpecificDirectImpl<T>(this, behaviourFlags);
        }
        
        
        /// <summary>
        /// Generalization relationships on the specific side, bounded by ELGeneralization.
        /// </summary>
        public System.Collections.Generic.List<T> GetSpecificGeneralization<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELGeneralization {
            return ELClassifierImpl.GetSpecificGeneralizationImpl<T>(this, behaviourFlags);
        }
        
        
        /// <summary>
        /// Generalization sets on the specific side.
        /// </summary>
        public System.Collections.Generic.List<T> GetSpecificGeneralizationSet<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELGeneralizationSet {
            return ELClassifierImpl.GetSpecificGeneralizationSetImpl<T>(this, behaviourFlags);
        }
        
        
        /// <summary>
        /// All transitive specifics, without this classifier itself.
        /// </summary>
        public System.Collections.Generic.List<T> GetSpecificTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELClassifier {
            return ELClassifierImpl.GetSpecificTransitiveImpl<T>(this, behaviourFlags);
        }
        
        
        /// <summary>
        /// Transitive specifics through the NotAbstract variant of the helper.
        /// </summary>
        public System.Collections.Generic.List<T> GetSpecificTransitiveNotAbstract<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELClassifier {
            return ELClassifierImpl.GetSpecificTransitiveNotAbstractImpl<T>(this, behaviourFlags);
        }
        
        
        /// <summary>
        /// Takes refObj and kind like GetEffectiveSubsetterOfAssocEnd but returns types (T bounded
        /// by ELType) rather than properties.
        /// </summary>
        public System.Collections.Generic.List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEnd<T>(RenmeNia.API.icw2elem.ELProperty refObj, bool kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELType {
            return ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
        }
        
        
        /// <summary>
        /// Same inputs as the previous method. The helper additionally intersects with the inverse
        /// association end, as its name states.
        /// </summary>
        public System.Collections.Generic.List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEnd<T>(RenmeNia.API.icw2elem.ELProperty refObj, bool kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELType {
            return ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
        }
        
        
        /// <summary>
        /// Types of the effective subsetters of refObj, without the specific or not-abstract
        /// narrowing of the two methods above.
        /// </summary>
        public System.Collections.Generic.List<T> GetTypesOfEffectiveSubsetterOfAssocEnd<T>(RenmeNia.API.icw2elem.ELProperty refObj, bool kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELType {
            return ELClassifierImpl.GetTypesOfEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
        }
        
        
        /// <summary>
        /// Only refObj and the flags are forwarded; there is no kind argument, unlike the subsetter
        /// variants.
        /// </summary>
        public System.Collections.Generic.List<T> GetSpecificTransitiveNotAbstractRange<T>(RenmeNia.API.icw2elem.ELProperty refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELType {
            return ELClassifierImpl.GetSpecificTransitiveNotAbstractRangeImpl<T>(this, refObj, behaviourFlags);
        }
        
        
        /// <summary>
        /// Association ends typed by this classifier through the helper's First variant, with T
        /// bounded by ELProperty.
        /// </summary>
        public System.Collections.Generic.List<T> GetAssociationEndFirstTypedBySelf<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELProperty {
            return ELClassifierImpl.GetAssociationEndFirstTypedBySelfImpl<T>(this, behaviourFlags);
        }
        
        
        /// <summary>
        /// Views reached transitively, bounded by ELView.
        /// </summary>
        public System.Collections.Generic.List<T> GetViewTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELView {
            return ELClassifierImpl.GetViewTransitiveImpl<T>(this, behaviourFlags);
        }
        
        
        /// <summary>
        /// Generalizations through the helper's specialization query.
        /// </summary>
        public System.Collections.Generic.List<T> GetSpecialization<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELGeneralization {
            return ELClassifierImpl.GetSpecializationImpl<T>(this, behaviourFlags);
        }
        
        
        /// <summary>
        /// Generalizations through the helper's generalization query. Of the two neighbouring
        /// methods, this one and GetSpecialization call different helpers.
        /// </summary>
        public System.Collections.Generic.List<T> GetGeneralization<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELGeneralization {
            return ELClassifierImpl.GetGeneralizationImpl<T>(this, behaviourFlags);
        }
        
        
        /// <summary>
        /// A property rather than a flagged query, so the list type is fixed to BPMaskField and
        /// each get calls the helper again.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2bp.BPMaskField> TypedMaskField {
            get {
                return ELClassifierImpl.TypedMaskFieldImpl(this);
            }
        }
        
        
        /// <summary>
        /// View groups of the classifier, with T bounded by ELViewGroupAble.
        /// </summary>
        public System.Collections.Generic.List<T> GetClassifierViewGroup<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELViewGroupAble {
            return ELClassifierImpl.GetClassifierViewGroupImpl<T>(this, behaviourFlags);
        }
        
        
        /// <summary>
        /// Fixed-type list getter; there is no setter and no flags.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2bp.BPItemDefinition> ItemDefinition {
            get {
                return ELClassifierImpl.ItemDefinitionImpl(this);
            }
        }
        
        
        /// <summary>
        /// Structure entries typed by this classifier, fetched by the helper on every read.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2class.CLStructureEntry> TypedCLStructureEntry {
            get {
                return ELClassifierImpl.TypedCLStructureEntryImpl(this);
            }
        }
        
        
        /// <summary>
        /// MMCreateELInst members start here and forward to MMCreateELInstImpl rather than
        /// ELClassifierImpl.
        /// </summary>
        public System.Collections.Generic.List<T> GetTemplateTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
            return MMCreateELInstImpl.GetTemplateTargetImpl<T>(this, behaviourFlags);
        }
        
        
        /// <summary>
        /// Read-only access to the create template linked to this element, fetched on each get.
        /// </summary>
        public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplate {
            get {
                return MMCreateELInstImpl.CreateTemplateImpl(this);
            }
        }
        
        
        /// <summary>
        /// The visibility kind is nullable and passed as given, so null reaches the helper
        /// unchanged.
        /// </summary>
        public System.Collections.Generic.List<T> GetImportedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_VISIBILITY> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELPackageAble {
            return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
        }
        
        
        /// <summary>
        /// Imported packages, with the same nullable visibility handling as GetImportedElement.
        /// </summary>
        public System.Collections.Generic.List<T> GetImportedPackage<T>(System.Nullable<RenmeNia.API.icw2elem.K_VISIBILITY> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELPackage {
            return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
        }
        
        
        /// <summary>
        /// Namespace members, with T bounded by ELNamespaceAsgnAble.
        /// </summary>
        public System.Collections.Generic.List<T> GetMember<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble {
            return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
        }
        
        
        /// <summary>
        /// Pattern-filtered members; the pattern string goes to ELNamespaceAbleImpl untouched.
        /// </summary>
        public System.Collections.Generic.List<T> GetMemberByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble {
            return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        
        
        /// <summary>
        /// Like GetMemberByPattern, restricted by name to owned members.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedMemberByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble {
            return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        
        
        /// <summary>
        /// Owned members searched transitively and matched by pattern.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        
        
        /// <summary>
        /// Same as the previous method, through the helper's IgnoreCase variant.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
        }
        
        
        /// <summary>
        /// Takes an ordered list of member specifications instead of a pattern and returns untyped
        /// namespace members; there are no flags.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELNamespaceAsgnAble> GetOwnedMemberByPath(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ARG_MemberSpecification> seqSpecification) {
            return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
        }
        
        
        /// <summary>
        /// Owned members without a pattern filter.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedMember<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble {
            return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
        }
        
        
        /// <summary>
        /// Element imports owned by this namespace, bounded by ELElementImport.
        /// </summary>
        public System.Collections.Generic.List<T> GetElementImport<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElementImport {
            return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
        }
        
        
        /// <summary>
        /// Package imports owned by this namespace, bounded by ELPackageImport.
        /// </summary>
        public System.Collections.Generic.List<T> GetPackageImport<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELPackageImport {
            return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
        }
        
        
        /// <summary>
        /// Constraints owned by this namespace, bounded by ELConstraint.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedConstraint<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELConstraint {
            return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
        }
        
        
        /// <summary>
        /// Redefinition members forward to ELRedefAbleImpl. The leaf setter goes through LeafImpl
        /// and the getter through IsLeafImpl.
        /// </summary>
        public bool IsLeaf {
            get {
                return ELRedefAbleImpl.IsLeafImpl(this);
            }
            set {
                ELRedefAbleImpl.LeafImpl(this, value);
            }
        }
        
        
        /// <summary>
        /// Read-only status, computed by the helper each time.
        /// </summary>
        public bool IsRedefined {
            get {
                return ELRedefAbleImpl.IsRedefinedImpl(this);
            }
        }
        
        
        /// <summary>
        /// The counterpart of IsRedefined; also read-only.
        /// </summary>
        public bool IsRedefining {
            get {
                return ELRedefAbleImpl.IsRedefiningImpl(this);
            }
        }
        
        
        /// <summary>
        /// Elements that redefine this one, bounded by ELRedefAble.
        /// </summary>
        public System.Collections.Generic.List<T> GetRedefining<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRedefAble {
            return ELRedefAbleImpl.GetRedefiningImpl<T>(this, behaviourFlags);
        }
        
        
        /// <summary>
        /// Elements this one redefines. SetRedefined replaces this set.
        /// </summary>
        public System.Collections.Generic.List<T> GetRedefined<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRedefAble {
            return ELRedefAbleImpl.GetRedefinedImpl<T>(this, behaviourFlags);
        }
        
        
        /// <summary>
        /// Passes the whole new list to the helper; whether it replaces or merges is decided there.
        /// </summary>
        public void SetRedefined(System.Collections.Generic.List<RenmeNia.API.icw2elem.ELRedefAble> newVal) {
            ELRedefAbleImpl.SetRedefinedImpl(this, newVal);
        }
        
        
        /// <summary>
        /// ELType members forward to ELTypeImpl. This one is read-only.
        /// </summary>
        public bool IsTypeReuseable {
            get {
                return ELTypeImpl.IsTypeReuseableImpl(this);
            }
        }
        
        
        /// <summary>
        /// Typed elements using this type, through the helper's variant that leaves out association
        /// ends.
        /// </summary>
        public System.Collections.Generic.List<T> GetTypedElementNotAssocEnd<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELTypedElement {
            return ELTypeImpl.GetTypedElementNotAssocEndImpl<T>(this, behaviourFlags);
        }
        
        
        /// <summary>
        /// All typed elements using this type.
        /// </summary>
        public System.Collections.Generic.List<T> GetTypedElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELTypedElement {
            return ELTypeImpl.GetTypedElementImpl<T>(this, behaviourFlags);
        }
        
        
        /// <summary>
        /// Behavioral features that raise this type as an exception, bounded by
        /// CLBehavioralFeature.
        /// </summary>
        public System.Collections.Generic.List<T> GetRaisingAsException<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2class.CLBehavioralFeature {
            return ELTypeImpl.GetRaisingAsExceptionImpl<T>(this, behaviourFlags);
        }
        
        
        /// <summary>
        /// Container queries forward to ELContainerAbleImpl. This one returns owned elements
        /// transitively.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        
        
        /// <summary>
        /// Like GetOwnedElementTransitiveDown, through the helper's AndUnresolved variant.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }
        
        
        /// <summary>
        /// Takes a metamodel classification and returns a single container, not a list.
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj) {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        
        
        /// <summary>
        /// The containment kind is nullable and forwarded unchanged along with the flags.
        /// </summary>
        public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        
        
        /// <summary>
        /// Transitive owned elements with this element itself included.
        /// </summary>
        public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        
        
        /// <summary>
        /// Owned directed relationships whose target is refObj.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }
        
        
        /// <summary>
        /// Like GetOwnedElementTransitiveDown, with the OrReferenced variant of the helper.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        
        
        /// <summary>
        /// Takes the element type as a runtime Type instead of a generic argument and returns name
        /// and icon records rather than elements.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item) {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        
        
        /// <summary>
        /// Hands the caller's element sequence to the helper, which applies it as the content
        /// order.
        /// </summary>
        public void SortContents(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq) {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        
        
        /// <summary>
        /// Owned elements, filtered by a nullable containment kind.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        
        
        /// <summary>
        /// Directed relationships through the helper's Source query.
        /// </summary>
        public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }
        
        
        /// <summary>
        /// Dependencies in which this element is the client, bounded by ELDependency.
        /// </summary>
        public System.Collections.Generic.List<T> GetClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }
        
        
        /// <summary>
        /// Naming members forward to ELNamedElementImpl. The name is read and written through
        /// separate helpers.
        /// </summary>
        public string Name {
            get {
                return ELNamedElementImpl.NameImpl(this);
            }
            set {
                ELNamedElementImpl.SetNameImpl(this, value);
            }
        }
        
        
        /// <summary>
        /// Name kind, read and written through the helper like Name.
        /// </summary>
        public RenmeNia.API.icw2elem.K_NAME NameKind {
            get {
                return ELNamedElementImpl.NameKindImpl(this);
            }
            set {
                ELNamedElementImpl.SetNameKindImpl(this, value);
            }
        }
        
        
        /// <summary>
        /// Display form of the qualified name; read-only.
        /// </summary>
        public string QualifiedDisplayName {
            get {
                return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
            }
        }
        
        
        /// <summary>
        /// The qualified name is built relative to the given namespace, so different refObj values
        /// can give different strings.
        /// </summary>
        public string GetQualifiedName(RenmeNia.API.icw2elem.ELNamespaceAble refObj) {
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }
        
        
        /// <summary>
        /// Read-only qualified name through the helper's TL variant.
        /// </summary>
        public string QualifiedTLName {
            get {
                return ELNamedElementImpl.QualifiedTLNameImpl(this);
            }
        }
        
        
        /// <summary>
        /// Returns an ARG_Ask for a proposed name. It pairs with ModifyNameDlg, which takes the
        /// chosen name.
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_Ask GetModifyNameDlgCheck(string item) {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }
        
        
        /// <summary>
        /// Same arguments as Rename but a separate helper. checkCnstr is forwarded as given.
        /// </summary>
        public void ModifyNameDlg(string name, bool checkCnstr) {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }
        
        
        /// <summary>
        /// Renames through the helper. The checkCnstr flag is passed on without change.
        /// </summary>
        public void Rename(string name, bool checkCnstr) {
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }
        
        
        /// <summary>
        /// Dependencies in which this element is the supplier; compare GetClientDependency.
        /// </summary>
        public System.Collections.Generic.List<T> GetSupplierDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }
        
        
        /// <summary>
        /// Deletion is delegated entirely to ELDeleteAbleImpl. This proxy keeps no state to clear
        /// afterwards.
        /// </summary>
        public void Delete() {
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        
        
        /// <summary>
        /// ELElement members forward to ELElementImpl. ClientId is read-only.
        /// </summary>
        public int ClientId {
            get {
                return ELElementImpl.ClientIdImpl(this);
            }
        }
        
        
        /// <summary>
        /// Unresolved status, read through IsUnresolvedImpl and written through UnresolvedImpl.
        /// </summary>
        public bool IsUnresolved {
            get {
                return ELElementImpl.IsUnresolvedImpl(this);
            }
            set {
                ELElementImpl.UnresolvedImpl(this, value);
            }
        }
        
        
        /// <summary>
        /// The Display* properties are read-only strings computed by the helper on each read.
        /// </summary>
        public string DisplayBitmap {
            get {
                return ELElementImpl.DisplayBitmapImpl(this);
            }
        }
        
        
        public string DisplayColor {
            get {
                return ELElementImpl.DisplayColorImpl(this);
            }
        }
        
        
        public string DisplayFont {
            get {
                return ELElementImpl.DisplayFontImpl(this);
            }
        }
        
        
        public string DisplayNSName {
            get {
                return ELElementImpl.DisplayNSNameImpl(this);
            }
        }
        
        
        public string DisplayName {
            get {
                return ELElementImpl.DisplayNameImpl(this);
            }
        }
        
        
        public string DisplayLine {
            get {
                return ELElementImpl.DisplayLineImpl(this);
            }
        }
        
        
        /// <summary>
        /// Profile containment status, read-only.
        /// </summary>
        public bool IsContainedInProfile {
            get {
                return ELElementImpl.IsContainedInProfileImpl(this);
            }
        }
        
        
        /// <summary>
        /// Qualified namespace name as a string, from the helper.
        /// </summary>
        public string QualifiedNamespaceName {
            get {
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }
        
        
        /// <summary>
        /// The bool mode is forwarded unchanged; the helper defines what it selects.
        /// </summary>
        public string GetElementMappingInformation(bool mode) {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
        
        
        public string DisplayNameShort {
            get {
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }
        
        
        /// <summary>
        /// Elements assignable to a given virtual attribute kind, bounded by ELElement.
        /// </summary>
        public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
        
        
        /// <summary>
        /// The metamodel classification of this element, fetched on each read.
        /// </summary>
        public RenmeNia.API.icw2meta.MM2Classification MetaClassification {
            get {
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }
        
        
        /// <summary>
        /// Outgoing view along a metamodel attribute. T here is bounded by ELObject, a wider bound
        /// than the FollowRType variant.
        /// </summary>
        public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELObject {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }
        
        
        /// <summary>
        /// Same attribute walk through the FollowRType helper, with T narrowed to ELElement.
        /// </summary>
        public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }
        
        
        /// <summary>
        /// Directed relationships connected to this element, bounded by ELRelshipBinDir.
        /// </summary>
        public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
        
        
        /// <summary>
        /// The lockable unit this element belongs to. LockUnit and UnlockUnit act on units through
        /// their own helpers.
        /// </summary>
        public RenmeNia.API.icw2meta.ADLockAble UnitToLock {
            get {
                return ELElementImpl.UnitToLockImpl(this);
            }
        }
        
        
        /// <summary>
        /// Returns one ARG_ElementCache record built by the helper.
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache() {
            return ELElementImpl.GetElementCacheImpl(this);
        }
        
        
        /// <summary>
        /// Returns the element produced by the helper's duplicate call as the base ELElement type.
        /// </summary>
        public RenmeNia.API.icw2elem.ELElement DuplicateElement() {
            return ELElementImpl.DuplicateElementImpl(this);
        }
        
        
        /// <summary>
        /// Forwards the lock request; this class does not track whether the unit is locked.
        /// </summary>
        public void LockUnit() {
            ELElementImpl.LockUnitImpl(this);
        }
        
        
        /// <summary>
        /// Counterpart of LockUnit, forwarded the same way.
        /// </summary>
        public void UnlockUnit() {
            ELElementImpl.UnlockUnitImpl(this);
        }
        
        
        /// <summary>
        /// Directed relationships through the helper's Target query; compare
        /// GetRelshipBinDirSource.
        /// </summary>
        public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }
        
        
        /// <summary>
        /// Create template of the instance, not of the element's own template (see CreateTemplate).
        /// </summary>
        public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance {
            get {
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }
        
        
        /// <summary>
        /// Value specification elements, as a fixed-type list.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement {
            get {
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }
        
        
        /// <summary>
        /// Notification elements, fetched by the helper on every read.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement {
            get {
                return ELElementImpl.NotificationElementImpl(this);
            }
        }
        
        
        /// <summary>
        /// ELObject members forward to ELObjectImpl. MetaName is a read-only string.
        /// </summary>
        public string MetaName {
            get {
                return ELObjectImpl.MetaNameImpl(this);
            }
        }
        
        
        /// <summary>
        /// String info looked up by a metamodel attribute; the next method looks it up by a virtual
        /// attribute kind.
        /// </summary>
        public string GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }
        
        
        public string GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind) {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }
        
        
        /// <summary>
        /// Integer counterparts of the two string lookups above, again by attribute or by kind.
        /// </summary>
        public int GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }
        
        
        public int GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind) {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }
        
        
        /// <summary>
        /// Read-right check for the given user role, answered by the helper.
        /// </summary>
        public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj) {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }
        
        
        /// <summary>
        /// Returns a single object reached inward along a metamodel attribute.
        /// </summary>
        public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }
        
        
        /// <summary>
        /// The metamodel class of this object, read-only.
        /// </summary>
        public RenmeNia.API.icw2elem.ELM2Class MetaClass {
            get {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }
        
        
        /// <summary>
        /// Namespace-assignment members forward to ELNamespaceAsgnAbleImpl; visibility is readable
        /// and writable.
        /// </summary>
        public RenmeNia.API.icw2elem.K_VISIBILITY Visibility {
            get {
                return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
            }
            set {
                ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
            }
        }
        
        
        /// <summary>
        /// The MnClassicTREFName, Separator and NamespaceName properties are read-only strings from
        /// the helper.
        /// </summary>
        public string MnClassicTREFName {
            get {
                return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
            }
        }
        
        
        public string Separator {
            get {
                return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
            }
        }
        
        
        public string NamespaceName {
            get {
                return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
            }
        }
        
        
        /// <summary>
        /// Returns a path of member specification instances computed by the helper from this
        /// element and item.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_MemberSpecificationInstance> GetPath(RenmeNia.API.icw2elem.ELElement item) {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }
        
        
        /// <summary>
        /// Passes the desired start of the name and returns the string the helper reports.
        /// </summary>
        public string SetUniqueName(string nameStart) {
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }
        
        
        /// <summary>
        /// The owning namespace, read-only; Owner below gives the container view of ownership.
        /// </summary>
        public RenmeNia.API.icw2elem.ELNamespaceAble Namespace {
            get {
                return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
            }
        }
        
        
        /// <summary>
        /// Container-assignment members forward to ELContAsgnAbleImpl. The sort order is readable
        /// and writable.
        /// </summary>
        public int ContSortOrder {
            get {
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }
            set {
                ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            }
        }
        
        
        /// <summary>
        /// Containment kind, read and written through separate helpers.
        /// </summary>
        public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind {
            get {
                return ELContAsgnAbleImpl.AsgnKindImpl(this);
            }
            set {
                ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
            }
        }
        
        
        /// <summary>
        /// Checks whether refObj contains this element at any depth.
        /// </summary>
        public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj) {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
        
        
        /// <summary>
        /// Owners up the containment chain, bounded by ELContainerAble.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        
        
        /// <summary>
        /// Same as GetOwnerTransitive with this element included.
        /// </summary>
        public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        
        
        /// <summary>
        /// Version root element, read-only.
        /// </summary>
        public RenmeNia.API.icw2elem.ELElement VersionRoot {
            get {
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }
        
        
        /// <summary>
        /// The Type argument is used as a runtime filter; the result is a single container, not a
        /// list.
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind) {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        
        
        /// <summary>
        /// Owner is writable; SetOwnerImpl receives the new container as given.
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble Owner {
            get {
                return ELContAsgnAbleImpl.OwnerImpl(this);
            }
            set {
                ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        }
        
        
        /// <summary>
        /// UUID members forward to ELUUIDAbleImpl; the UUID string is writable.
        /// </summary>
        public string UUID {
            get {
                return ELUUIDAbleImpl.UUIDImpl(this);
            }
            set {
                ELUUIDAbleImpl.SetUUIDImpl(this, value);
            }
        }
        
        
        /// <summary>
        /// Read-only reference string from the helper.
        /// </summary>
        public string InnoRef {
            get {
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }
        
        
        /// <summary>
        /// Returns the hyperlink-reference list object built by the helper.
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        
        
        /// <summary>
        /// Translated values of this element, as a fixed-type list.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue {
            get {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }
        
        
        /// <summary>
        /// Metamodel attributes not to translate, bounded by ELM2Attribute.
        /// </summary>
        public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2Attribute {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        
        
        /// <summary>
        /// Package-able members forward to ELPackageAbleImpl. This one returns namespaces importing
        /// this element.
        /// </summary>
        public System.Collections.Generic.List<T> GetElementImportingNamespace<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAble {
            return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
        }
        
        
        /// <summary>
        /// Element imports that import this element, bounded by ELElementImport.
        /// </summary>
        public System.Collections.Generic.List<T> GetImportedPackageAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElementImport {
            return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
        }
        
        
        /// <summary>
        /// The owning package, read-only.
        /// </summary>
        public RenmeNia.API.icw2elem.ELPackage OwningPackage {
            get {
                return ELPackageAbleImpl.OwningPackageImpl(this);
            }
        }
        
        
        /// <summary>
        /// Profiles, bounded by MMProfile, through MMMetamodelElementImpl.
        /// </summary>
        public System.Collections.Generic.List<T> GetIgnoringProfile<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMProfile {
            return MMMetamodelElementImpl.GetIgnoringProfileImpl<T>(this, behaviourFlags);
        }
        
        
        /// <summary>
        /// Client-facing members forward to ADClientAbleImpl. ClientKind is a read-only int.
        /// </summary>
        public int ClientKind {
            get {
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }
        
        
        /// <summary>
        /// Logic elements, bounded by ADClientAble.
        /// </summary>
        public System.Collections.Generic.List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }
        
        
        /// <summary>
        /// The presentation context, fetched on each read.
        /// </summary>
        public RenmeNia.API.icw2pres.PRPresContext PresentationContext {
            get {
                return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }
        
        
        /// <summary>
        /// Returns the annotation tree as a flat list of nodes, as the helper delivers it.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree() {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }
        
        
        /// <summary>
        /// All four arguments go to the helper in the same order, including the isReverse direction
        /// flag.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, RenmeNia.API.icw2elem.K_CTREE kCTree, bool isReverse) {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }
        
        
        /// <summary>
        /// Profile list for the given configuration tree kind.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(RenmeNia.API.icw2elem.K_CTREE kCTree) {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }
        
        
        /// <summary>
        /// The pattern, the case-sensitivity flag and the metamodel class are forwarded unchanged.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(RenmeNia.API.icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class) {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }
        
        
        /// <summary>
        /// Dialog initialisation data; ModifyExpressionDlg later submits the edited expression.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }
        
        
        /// <summary>
        /// The status-line modes are passed as a list and answered with one ARG_ADStatusInfoOut.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode) {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }
        
        
        /// <summary>
        /// Jump context for a client location relative to ohContext.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext) {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }
        
        
        /// <summary>
        /// Jump data for a client location, without the context argument of the method above.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation) {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }
        
        
        /// <summary>
        /// Submits the expression string through the helper.
        /// </summary>
        public void ModifyExpressionDlg(string item) {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }
        
        
        /// <summary>
        /// The Annotation, Section, StartAnalysisDia and EndAnalysisDia lists come from the helper
        /// on every read; nothing is cached.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADAnnotation> Annotation {
            get {
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        }
        
        
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MESection> Section {
            get {
                return ADClientAbleImpl.SectionImpl(this);
            }
        }
        
        
        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia {
            get {
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }
        
        
        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia {
            get {
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }
        /// <summary>
        /// Attribute-editing members forward to ADM2AttrModifyAbleImpl. kVOcl is a runtime Type,
        /// and isExact is passed as given.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Type kVOcl, bool isExact) {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }
        
        
        /// <summary>
        /// Folder dialog initialisation for a metamodel folder and containment role; the next
        /// method is the tab variant with the same arguments.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr) {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        
        
        public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr) {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        
        
        /// <summary>
        /// Name dialog initialisation data, with no arguments.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }
        
        
        /// <summary>
        /// Computes the delete request that a table cell change would cause. TabCellModify applies
        /// a change with the same arguments.
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue) {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }
        
        
        /// <summary>
        /// Candidate objects for a table cell, filtered by pattern; withName is forwarded
        /// unchanged.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strPattern, bool withName) {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }
        
        
        /// <summary>
        /// Cell data for the given element.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item) {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }
        
        
        /// <summary>
        /// Candidate objects for a create template, selected by type, virtual attribute and
        /// pattern.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strPattern, bool withName) {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }
        
        
        /// <summary>
        /// The ten arguments go to the helper in declaration order. GetTabRelshipList and
        /// GetTabRowList take the same list.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        
        
        /// <summary>
        /// Relationship type list of the element table, with no arguments.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList() {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }
        
        
        /// <summary>
        /// Element table data. seqPropHidden lists the typed elements passed as hidden properties.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden) {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        
        
        /// <summary>
        /// Row list counterpart of GetTabElement, with the same arguments.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden) {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        
        
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList() {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }
        
        
        /// <summary>
        /// Same argument list as GetTabCreateTemplate but returns rows, through the relationship
        /// helper.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        
        
        /// <summary>
        /// Same arguments again, through the generic row helper.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        
        
        /// <summary>
        /// Cross-table content, with the wanted types passed as a list of runtime Types.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType) {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }
        
        
        /// <summary>
        /// Submits attribute values as string pairs in one call.
        /// </summary>
        public void F2ModifyByM2Attr(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq) {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }
        
        
        /// <summary>
        /// Applies a cell change. The value can arrive as a string, as a list of objects, or as
        /// both.
        /// </summary>
        public void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue) {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }
        
        
        /// <summary>
        /// Creates elements from a template and returns the resulting client elements.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqElem) {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }
        
        
        /// <summary>
        /// Applies several cell modifications in one call.
        /// </summary>
        public void TabElementModify(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell) {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
        
        
        /// <summary>
        /// Internal instance entry point for the record fetch; it returns null when the reply
        /// carries no argument.
        /// </summary>
        internal RenmeNia.API.icw2meta.ARG_MMCreateCLInst GetMMCreateCLInst() {
            return GetMMCreateCLInstImpl(this);
        }
        
        
        /// <summary>
        /// Fetches this element's MMCreateCLInst record with an EntModifyReq and no ARG_View body.
        /// If the reply has an argument header, a new ARG_MMCreateCLInst is registered under the
        /// header id, filled from the reply and then has its references resolved. Otherwise the
        /// method returns null, so callers must handle a null result.
        /// </summary>
        internal static RenmeNia.API.icw2meta.ARG_MMCreateCLInst GetMMCreateCLInstImpl(RenmeNia.API.icw2meta.MMCreateCLInst id) {
            RenmeNia.API.srv.SrvConnection con = id.Context.Connection;
            RenmeNia.API.srv.protocol.SrvMemTelegram req = new RenmeNia.API.srv.protocol.SrvMemTelegram(((RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType)(7)), ((RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab)(70)));
            // The vocabulary tag here is MMCreateCLInst rather than ELElement, and the command is
            // EntModifyReq, not ViewReq.
            req.PutEnum(RenmeNia.API.icw2elem.K_VOCL.MMCreateCLInst);
            req.PutEnum(RenmeNia.API.icw2elem.K_CMD.EntModifyReq);
            RenmeNia.API.icw2meta.ADLogin login = null;
            if ((id.Context.Login != null)) {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            // Login and element id follow in the same order as in the view requests.
            req.PutId(login);
            req.PutId(id);
            RenmeNia.API.srv.protocol.SrvMemTelegram resp = ((RenmeNia.API.srv.protocol.SrvMemTelegram)(con.SendAndReceive(req)));
            RenmeNia.API.icw2meta.ARG_MMCreateCLInst wilreg = null;
            int id_wilreg = default(int);
            RenmeNia.API.icw2elem.K_ARGTAG tag = default(RenmeNia.API.icw2elem.K_ARGTAG);
            // GetARGHeader reports whether an argument is present and yields its id; on false,
            // wilreg stays null.
            if (resp.GetARGHeader(out tag, out id_wilreg)) {
                wilreg = new RenmeNia.API.icw2meta.ARG_MMCreateCLInst();
                // The argument is registered under the header id before it is unmarshalled, so the
                // reply knows it by that id while its data is read.
                resp.RegisterArg(id_wilreg, wilreg);
                wilreg.Unmarshal(resp, id.Context);
                // References are resolved only after the whole argument has been read from the
                // reply.
                wilreg.ResolveReferences(resp);
            }
            return wilreg;
        }
        
        
        /// <summary>
        /// Internal general info lookup. All seven arguments are forwarded unchanged to
        /// ELElementImpl.
        /// </summary>
        internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
        
        
        /// <summary>
        /// Internal general view query that exposes every ARG_View-style setting as a parameter.
        /// The arguments go to ELElementImpl in the order given.
        /// </summary>
        internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype) {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }
        
        
        /// <summary>
        /// Internal integer lookups by metamodel attribute or by virtual attribute kind, both
        /// through ELObjectImpl.
        /// </summary>
        internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }
        
        
        internal int GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind) {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }
        
        
        /// <summary>
        /// Internal single-object view along a metamodel attribute.
        /// </summary>
        internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }
        
        
        /// <summary>
        /// Internal tree data for the given element, through ADClientAbleImpl.
        /// </summary>
        internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item) {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }
        
        
        /// <summary>
        /// Internal folder-create dialog data, with the same arguments as the folder dialog
        /// initialisation methods.
        /// </summary>
        internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr) {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        
        
        /// <summary>
        /// The only constructor. It wraps an existing SrvId, so the proxy always refers to an
        /// element the caller already identified.
        /// </summary>
        internal MMCreateCLInstImpl(SrvId id) : 
                base(id) {
        }
    }
    
    
}
