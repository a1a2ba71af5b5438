/*
 * Implements the ANReply element type on the client as a proxy that holds no fields of its own
 * beyond its SrvId base and answers every member by asking elsewhere. The members specific to
 * ANReply (Maintain, Trigger, ReturnInformation, GetReplyValue and GetANReply) each build an
 * SrvMemTelegram by hand. They write the vocabulary and command enums first and the login and
 * element id after, send it through the connection of the element's context, and read ids or an
 * ARG structure from the reply. Setting Trigger builds no telegram; it packs the change into the
 * generic attribute-modification call of ADM2AttrModifyAbleImpl. Every other member forwards to a
 * static helper of another element family (ANActionImpl, ELElementImpl, MMStereotypeAbleImpl and
 * so on), passing this as the element. The instance members wrap internal static ...Impl methods
 * that take any ANReply, so the same request logic can run without an ANReplyImpl in hand.
 */
using System.Diagnostics;

namespace RenmeNia.API.impl
{
    using RenmeNia.API.icw2ac;
    using RenmeNia.API.icw2be;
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
    using RenmeNia.API.util;
    using RenmeNia.Core;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Windows;

    /// <summary>
    /// Objektimplementierung für Reply
    /// </summary>
    internal class ANReplyImpl : SrvId, ANReply
    {
        /// <summary>
        /// Maintenance
        /// </summary>
        public void Maintain()
        {
            // Forwards to the static MaintainImpl with this as the id, so code holding only an
            // ANReply reference can issue the same request without needing this concrete class.
            MaintainImpl(this);
        }

        /// <summary>
        /// Maintenance
        /// </summary>
        internal static void MaintainImpl(ANReply id)
        {
            // The connection is looked up from the element's context on every call and nothing is
            // cached between calls, so the request goes over whatever connection that context
            // holds at this moment.
            SrvConnection conn = id.Context.Connection;
            // Maintain is sent as a Command telegram, not MemQue, because it is a command rather
            // than a query.
            SrvMemTelegram tel
                    = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command,
                            SrvDataTelegram.DataTelTab.IccA);
            // Put calls append to the telegram in sequence, so their order is the message layout:
            // vocabulary class, command, sequence id, sequence name, login, element. Reordering or
            // inserting a Put changes what the server receives.
            tel.PutEnum(K_VOCL.ANReply);
            tel.PutEnum(K_CMD.MaintainCmd);
            // Sequence id and name are read from the context on each call, so two Maintain calls
            // for the same element under different command sequences carry different strings.
            tel.PutTString(id.Context.CommandSequenceId);
            tel.PutTString(id.Context.CommandSequenceName);
            // Only Context.Login is tested for null; when the context has no login the null is
            // passed to PutId just like a real login would be, and the telegram is still sent.
            ADLogin login;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            else
            {
                login = null;
            }
            // Login is written before the element, the same login-then-element order that every
            // telegram built in this class uses; keep it when adding new requests.
            tel.PutId(login);
            tel.PutId(id);
            // The reply is not inspected because Maintain returns nothing; an exception raised
            // inside SendAndReceive reaches the caller unchanged and no partial state is kept
            // here.
            conn.SendAndReceive(tel);
        }

        /// <summary>
        /// Auslösung
        /// </summary>
        public BETrigger Trigger
        {
            get
            {
                // Each read of Trigger is a separate server request; the class keeps no copy, so
                // two reads can return different triggers if the model changed in between.
                return TriggerImpl(this);
            }
            set
            {
                // The setter does not build a telegram here; it hands the value, null included, to
                // SetTriggerImpl, which turns it into an attribute modification.
                SetTriggerImpl(this, value);
            }

        }

        /// <summary>
        /// Auslösung
        /// </summary>
        internal static BETrigger TriggerImpl(ANReply id)
        {
            // Reading the trigger uses a MemQue query telegram, unlike Maintain, which sends a
            // Command telegram.
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram tel
                    = new SrvMemTelegram(SrvDataTelegram.DataTelType.MemQue,
                            SrvDataTelegram.DataTelTab.IccA);
            // The request is addressed to the generic ELElement vocabulary with ViewReq rather
            // than to ANReply; what is looked at is chosen entirely by the ARG_View written after
            // the login and element.
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.ViewReq);
            ADLogin login;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            else
            {
                login = null;
            }
            // Same login-then-element order as MaintainImpl; the element id here is the reply
            // whose trigger is wanted.
            tel.PutId(login);
            tel.PutId(id);
            // ARG_View describes the navigation: VoclTrg limits the answer to BETrigger objects
            // and VWhat picks the trigger link of this reply.
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(RenmeNia.API.icw2be.BETrigger);
            arg.VWhat = K_VW2.Trigger;
            // Cmp gets the same literal in all three view requests of this class (Trigger,
            // ReturnInformation, ReplyValue); keep them aligned when changing one of them.
            arg.Cmp = 10000007;
            // The ARG header is written before the marshalled body, so the body follows the header
            // that announces it; swapping the two lines changes the layout.
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            // The reply is cast directly to SrvMemTelegram; a reply of another telegram type
            // throws InvalidCastException here instead of yielding null.
            SrvMemTelegram tType = (SrvMemTelegram)conn.SendAndReceive(tel);
            BETrigger val = null;
            // GetSequenceId reads the ids carried in the reply as BETrigger objects, with the
            // element's context passed along so the results belong to the same context as the
            // reply.
            IList<BETrigger> seq = tType.GetSequenceId<BETrigger>(id.Context);
            // At most one trigger is returned. An empty list leaves val null; if the reply carries
            // two ids, only seq[0] is returned and the second is dropped without notice.
            if (seq.Count > 0)
            {
                val = seq[0];
            }
            return val;
        }

        /// <summary>
        /// Auslösung
        /// </summary>
        internal static void SetTriggerImpl(ANReply id, BETrigger val)
        {
            // No telegram is built here: the change is expressed as the generic pair of lists that
            // ModifyByM2AttrDlg takes, the elements to modify and the attribute changes to apply.
            List<ELElement> seqOh = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqM2Attr = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr m2Attr = new ARG_ModifyByM2Attr();
            // Only this reply is modified, so the element list has exactly one entry.
            seqOh.Add(id);
            // K_VATTR.ANReply_Trigger selects which attribute of the reply receives the values
            // listed in SeqOhVal.
            m2Attr.Vattr = K_VATTR.ANReply_Trigger;
            // IsMaintaining is set to false explicitly for this change rather than being left to
            // the structure's default.
            m2Attr.IsMaintaining = false;
            // A null trigger leaves SeqOhVal empty, so the attribute is sent with no values
            // instead of a null entry; a non-null trigger gives a one-element list. Example:
            // Trigger = null sends ANReply_Trigger with zero values.
            if (val != null)
            {
                m2Attr.SeqOhVal.Add(val);
            }
            // One attribute change per call, so seqM2Attr holds a single entry as well.
            seqM2Attr.Add(m2Attr);
            // The reply's context is passed, not the trigger's, so the modification travels over
            // the reply's connection even if val was fetched through another context.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqOh, seqM2Attr);
        }

        /// <summary>
        /// Rückgabeinformation
        /// </summary>
        public ANInputPin ReturnInformation
        {
            get
            {
                // ReturnInformation declares no setter; every read goes to the server through
                // ReturnInformationImpl.
                return ReturnInformationImpl(this);
            }

        }

        /// <summary>
        /// Rückgabeinformation
        /// </summary>
        internal static ANInputPin ReturnInformationImpl(ANReply id)
        {
            // Same view request as TriggerImpl; only the target type (ANInputPin) and the view
            // kind (ReturnInformation) differ, so changes to the telegram layout must be made in
            // both places.
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram tel
                    = new SrvMemTelegram(SrvDataTelegram.DataTelType.MemQue,
                            SrvDataTelegram.DataTelTab.IccA);
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.ViewReq);
            ADLogin login;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            else
            {
                login = null;
            }
            tel.PutId(login);
            tel.PutId(id);
            ARG_View arg = new ARG_View();
            // VoclTrg names ANInputPin, so the answer is read back as input pins further down.
            arg.VoclTrg = typeof(RenmeNia.API.icw2ac.ANInputPin);
            // VWhat picks the return-information link instead of the trigger link used by
            // TriggerImpl.
            arg.VWhat = K_VW2.ReturnInformation;
            arg.Cmp = 10000007;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            // Cast and id reading work as in TriggerImpl: an InvalidCastException for a reply of
            // another type, null for an empty id list, and only the first pin when several come
            // back.
            SrvMemTelegram tType = (SrvMemTelegram)conn.SendAndReceive(tel);
            ANInputPin val = null;
            IList<ANInputPin> seq = tType.GetSequenceId<ANInputPin>(id.Context);
            if (seq.Count > 0)
            {
                val = seq[0];
            }
            return val;
        }

        /// <summary>
        /// Replyvalue abfragen
        /// </summary>
        public List<T> GetReplyValue<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ANInputPin
        {
            // Flags arrive as a params array; calling with no flags passes an empty array, which
            // keeps the defaults chosen in GetReplyValueImpl.
            return GetReplyValueImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Replyvalue abfragen
        /// </summary>
        internal static List<T> GetReplyValueImpl<T>(ANReply id, params K_CONTROL_OPTION[] behaviourFlags) where T : ANInputPin
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram tel
                    = new SrvMemTelegram(SrvDataTelegram.DataTelType.MemQue,
                            SrvDataTelegram.DataTelTab.IccA);
            // Again a generic ELElement view, but unlike TriggerImpl the whole result list is
            // returned and nothing is trimmed to one entry.
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.ViewReq);
            ADLogin login;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            else
            {
                login = null;
            }
            // Login then element, as in the other request builders of this class.
            tel.PutId(login);
            tel.PutId(id);
            ARG_View arg = new ARG_View();
            // T itself is sent as VoclTrg; this method does no client-side filtering by T, so the
            // narrowing to T is decided by the view request.
            arg.VoclTrg = typeof(T);
            arg.VWhat = K_VW2.ReplyValue;
            // Defaults before the flags are applied: IsExact false and SortIt true. Example: no
            // flags gives an inexact, sorted request.
            arg.IsExact = false;
            arg.SortIt = true;
            arg.Cmp = 10000007;
            // Flags are applied one by one and independently, so repeating a flag changes nothing.
            // Flags other than the three tested below are ignored by this method. A null array
            // passed explicitly makes foreach throw NullReferenceException before any request is
            // sent.
            foreach (K_CONTROL_OPTION bhv in behaviourFlags)
            {
                // Example: flags {Unsorted, ExactReturnType} end the loop with SortIt false and
                // IsExact true; order between these two does not matter.
                if (bhv == K_CONTROL_OPTION.Unsorted)
                {
                    arg.SortIt = false;
                }
                // ExactReturnType only raises IsExact; nothing in the loop lowers it again, so the
                // flag wins however often it appears.
                if (bhv == K_CONTROL_OPTION.ExactReturnType)
                {
                    arg.IsExact = true;
                }
                if (bhv == K_CONTROL_OPTION.SimplePattern)
                {
                    // SimplePattern is rejected with ArgumentOutOfRangeException naming
                    // behaviourFlags and a localized message. The check runs inside the loop, so
                    // earlier flags may already have changed arg, but nothing has been sent.
                    // Example: {Unsorted, SimplePattern} sets SortIt false, then throws.
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, (Object)bhv));
                }
            }
            // Header and body are written only after all flags are applied, so the ARG_View
            // carries the final IsExact and SortIt values.
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            SrvMemTelegram tType = (SrvMemTelegram)conn.SendAndReceive(tel);
            // The list from GetSequenceId is returned as is, possibly empty, with items typed as
            // T.
            return tType.GetSequenceId<T>(id.Context);
        }

        /// <summary>
        /// Ist pflegbar
        /// </summary>
        public bool IsMaintainAble
        {
            get
            {
                // Maintainability is answered by the action helper, not by a telegram of this
                // class, even though Maintain itself is built here.
                return ANActionImpl.IsMaintainAbleImpl(this);
            }

        }

        /// <summary>
        /// Steuerpin abfragen
        /// </summary>
        public List<T> GetControlPin<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ANPin
        {
            // Control pins: the flags array is forwarded unchanged, so unlike GetReplyValue this
            // class neither checks nor rejects any flag here.
            return ANActionImpl.GetControlPinImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Objektpin abfragen
        /// </summary>
        public List<T> GetObjectPin<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ANPin
        {
            // Object pins use the same forwarding as GetControlPin; T keeps the ANPin bound so it
            // matches the helper's generic parameter.
            return ANActionImpl.GetObjectPinImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Ausführung
        /// </summary>
        public List<IAActionExecSpec> Execution
        {
            get
            {
                // Execution specifications come straight from the action helper; this class keeps
                // no copy of the returned list.
                return ANActionImpl.ExecutionImpl(this);
            }

        }

        /// <summary>
        /// Eingabe abfragen
        /// </summary>
        public List<T> GetInput<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ANInputPin
        {
            // Input pins: T has the same ANInputPin bound as GetReplyValue, but the answer comes
            // from the action helper rather than from the ReplyValue view built above.
            return ANActionImpl.GetInputImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Ausgabe abfragen
        /// </summary>
        public List<ANOutputPin> GetOutput(
            params K_CONTROL_OPTION[] behaviourFlags)
        {
            // GetOutput is not generic; the list holds plain ANOutputPin items and the flags go
            // through unchanged.
            return ANActionImpl.GetOutputImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Lokale Vorbedingung
        /// </summary>
        public MESimpleConstraint LocalPrecondition
        {
            get
            {
                // Local precondition and local postcondition are read through two separate methods
                // of the action helper; neither property has a setter.
                return ANActionImpl.LocalPreconditionImpl(this);
            }

        }

        /// <summary>
        /// Lokale Nachbedingung
        /// </summary>
        public MESimpleConstraint LocalPostcondition
        {
            get
            {
                // Read-only; forwards to the postcondition method of the action helper.
                return ANActionImpl.LocalPostconditionImpl(this);
            }

        }

        /// <summary>
        /// Interaktion
        /// </summary>
        public IAInteraction Interaction
        {
            get
            {
                // Interaction is read-only here; no setter is declared, so a change must go
                // through another path such as the attribute-modification helpers.
                return ANActionImpl.InteractionImpl(this);
            }

        }

        /// <summary>
        /// Besitzerpin
        /// </summary>
        public ANActionInputPin OwnerPin
        {
            get
            {
                // Owner pin is read-only and comes from the action helper on each access.
                return ANActionImpl.OwnerPinImpl(this);
            }

        }

        /// <summary>
        /// Modell-Import abfragen
        /// </summary>
        public List<T> GetImportedElement<T>(K_VISIBILITY? kind,
                params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble
        {
            // Namespace queries start here; each passes this and its arguments unchanged to
            // ELNamespaceAbleImpl. kind is nullable, and a null kind is forwarded as null.
            return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// Paket-Import abfragen
        /// </summary>
        public List<T> GetImportedPackage<T>(K_VISIBILITY? kind,
                params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage
        {
            // Same nullable kind and flags as GetImportedElement, but T is bound to ELPackage, so
            // only package types can be asked for.
            return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// Mitglied abfragen
        /// </summary>
        public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            // Members without a pattern; T bounded by ELNamespaceAsgnAble and forwarded together
            // with the flags.
            return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Mitglied mit Muster abfragen
        /// </summary>
        public List<T> GetMemberByPattern<T>(string pattern,
                params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            // pattern is forwarded as given; its syntax and matching are left to the helper, and
            // this class does no check on null or empty patterns.
            return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// Besitztes Mitglied mit Muster abfragen
        /// </summary>
        public List<T> GetOwnedMemberByPattern<T>(string pattern,
                params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            // Owned counterpart of GetMemberByPattern, forwarded to its own helper method with the
            // same argument order.
            return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// Besitztes Mitglied transitiv mit Muster abfragen
        /// </summary>
        public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern,
                params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            // Transitive variant of the owned pattern query; pattern and flags travel unchanged.
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// Besitztes Mitglied transitiv mit Muster abfragen ignorecase
        /// </summary>
        public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern,
                params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            // Case-insensitive matching is chosen by calling a separate helper method, not by a
            // flag in behaviourFlags.
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// Besitztes Mitglied via Pfad suchen
        /// </summary>
        public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification)
        {
            // Path lookup takes a list of member specifications and returns untyped
            // ELNamespaceAsgnAble results; there is no generic parameter and no flags.
            return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this,
                    seqSpecification);
        }

        /// <summary>
        /// Besitztes Mitglied abfragen
        /// </summary>
        public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            // Owned members without pattern, forwarded with T and flags.
            return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Element-Import abfragen
        /// </summary>
        public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
        {
            // Element imports; T bound to ELElementImport.
            return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Paket-Import abfragen
        /// </summary>
        public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport
        {
            // Package imports; T bound to ELPackageImport, distinct from GetImportedPackage, which
            // returns the packages instead of the import links.
            return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Besitzter Constraint abfragen
        /// </summary>
        public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint
        {
            // Owned constraints from the namespace helper; GetAssignedConstraint further down uses
            // the constraint helper instead.
            return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Ausnahmebehandlung Eingabe
        /// </summary>
        public ACObjectNode ExceptionInput
        {
            get
            {
                // Exception-handling members delegate to ACExecutableNodeImpl; this one is
                // read-only.
                return ACExecutableNodeImpl.ExceptionInputImpl(this);
            }

        }

        /// <summary>
        /// Ausnahmebehandlung Schlußteil
        /// </summary>
        public List<T> GetHandlerBody<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ACExecutableNode
        {
            // Handler body nodes, T bound to ACExecutableNode, flags forwarded.
            return ACExecutableNodeImpl.GetHandlerBodyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Schutzknoten
        /// </summary>
        public ACExecutableNode ProtectedNode
        {
            get
            {
                // Protected node is read-only and comes from the executable-node helper on each
                // access.
                return ACExecutableNodeImpl.ProtectedNodeImpl(this);
            }

        }

        /// <summary>
        /// ZuweisungsPartition
        /// </summary>
        public ARG_TreeArgNameAbleSelectDlgNode GetAssignPartition()
        {
            // Returns the helper's tree-node structure unchanged; no argument besides this is
            // sent.
            return ACExecutableNodeImpl.GetAssignPartitionImpl(this);
        }

        /// <summary>
        /// Ausnahmebehandlung
        /// </summary>
        public List<ACExceptionHandler> ExceptionHandler
        {
            get
            {
                // The ExceptionHandler property and GetHandler below both return
                // ACExceptionHandler lists from two different helper methods; only GetHandler
                // accepts flags.
                return ACExecutableNodeImpl.ExceptionHandlerImpl(this);
            }

        }

        /// <summary>
        /// Ausnahmebehandlung abfragen
        /// </summary>
        public List<ACExceptionHandler> GetHandler(
                params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Flag-taking counterpart of the ExceptionHandler property.
            return ACExecutableNodeImpl.GetHandlerImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Transitiv besessene Elemente abfragen
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // Container queries start here; each forwards this, T and the flags to
            // ELContainerAbleImpl.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Transitiv besessene und Unresolved Elemente abfragen
        /// </summary>
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // Includes unresolved elements by calling a separate helper method, not through a
            // flag.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Umlenkendes ModellContainer abfragen
        /// </summary>
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            // refObj is a meta classification forwarded as given; the container returned is
            // whatever the helper chooses.
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        /// <summary>
        /// Mehrere besessene Elemente abfragen
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // kind is a nullable K_CONTASGN forwarded unchanged together with the flags.
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// Mehrere besessene transitiv Elemente abfragen
        /// </summary>
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // Transitive variant including the element itself; no kind argument unlike
            // GetSelfAndOwnedElement.
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Besessene gerichtete Relationen zum Ziel abfragen
        /// </summary>
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj,
                params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            // refObj is the target element the relations must point to; forwarded with the flags.
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Transitiv besessene und verwiesene Elemente abfragen
        /// </summary>
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // Owned or referenced elements, transitive, through its own helper method.
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Liste sortiert nach Besitz abfragen
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            // item is a System.Type forwarded to the helper; the result carries element name and
            // icon entries.
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        /// <summary>
        /// Referenzen sortieren
        /// </summary>
        public void SortContents(IList<ELElement> seq)
        {
            // Returns nothing; the effect of sorting the given list is left entirely to the
            // helper.
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        /// <summary>
        /// Besessene Elemente abfragen
        /// </summary>
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // Same nullable kind and flags pattern as GetSelfAndOwnedElement, without including
            // this element.
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// Quellrelationen abfragen
        /// </summary>
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            // Source relations, T bound to ELRelshipBinDir.
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Verwendungsbeziehung abfragen
        /// </summary>
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            // Client dependencies, T bound to ELDependency; the supplier side is
            // GetSupplierDependency further down.
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Name
        /// </summary>
        public string Name
        {
            get
            {
                // Name reads and writes go to ELNamedElementImpl; the setter forwards value
                // unchanged, null included.
                return ELNamedElementImpl.NameImpl(this);
            }
            set
            {
                ELNamedElementImpl.SetNameImpl(this, value);
            }

        }

        /// <summary>
        /// Namenstyp
        /// </summary>
        public K_NAME NameKind
        {
            get
            {
                return ELNamedElementImpl.NameKindImpl(this);
            }
            set
            {
                // Name kind setter forwards the enum value as given.
                ELNamedElementImpl.SetNameKindImpl(this, value);
            }

        }

        /// <summary>
        /// Anzeigename
        /// </summary>
        public string QualifiedDisplayName
        {
            get
            {
                // Read-only qualified display name; no local formatting is done.
                return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
            }

        }

        /// <summary>
        /// Qualifizierten Namen abfragen
        /// </summary>
        public string GetQualifiedName(ELNamespaceAble refObj)
        {
            // refObj is the namespace the qualified name is computed against, forwarded unchanged.
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }

        /// <summary>
        /// Qualifizierter Elementtyp
        /// </summary>
        public string QualifiedTLName
        {
            get
            {
                return ELNamedElementImpl.QualifiedTLNameImpl(this);
            }

        }

        /// <summary>
        /// Fragebogen für Namensänderung abfragen
        /// </summary>
        public ARG_Ask GetModifyNameDlgCheck(string item)
        {
            // Renaming is split into calls: GetModifyNameDlgCheck returns an ARG_Ask for a
            // proposed name, while ModifyNameDlg and Rename apply a name with a checkCnstr switch.
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }

        /// <summary>
        /// Namen ändern (Dialog)
        /// </summary>
        public void ModifyNameDlg(string name, bool checkCnstr)
        {
            // name and checkCnstr pass through to the dialog-oriented rename helper.
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }

        /// <summary>
        /// Umbenennen
        /// </summary>
        public void Rename(string name, bool checkCnstr)
        {
            // Same two arguments as ModifyNameDlg but forwarded to a different helper method.
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }

        /// <summary>
        /// Anbieterrelation abfragen
        /// </summary>
        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            // Supplier dependencies, counterpart of GetClientDependency.
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Element löschen
        /// </summary>
        public void Delete()
        {
            // Deletion is handed to ELDeleteAbleImpl with this as the element to delete; this
            // class holds no fields that the call could clear.
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        /// <summary>
        /// Client-ID
        /// </summary>
        public int ClientId
        {
            get
            {
                // ClientId is read-only and fetched from the element helper on each access.
                return ELElementImpl.ClientIdImpl(this);
            }

        }

        /// <summary>
        /// Inhalt nicht aufloesbar
        /// </summary>
        public bool IsUnresolved
        {
            get
            {
                // Getter and setter go to differently named helpers, IsUnresolvedImpl and
                // UnresolvedImpl.
                return ELElementImpl.IsUnresolvedImpl(this);
            }
            set
            {
                // Forwards the new unresolved state as given.
                ELElementImpl.UnresolvedImpl(this, value);
            }

        }

        /// <summary>
        /// Anzeigesymbol
        /// </summary>
        public string DisplayBitmap
        {
            get
            {
                // The display properties (bitmap, color, font, namespace name, name, line) are
                // read through one ELElementImpl method each; none of them has a setter.
                return ELElementImpl.DisplayBitmapImpl(this);
            }

        }

        /// <summary>
        /// Anzeigefarbe
        /// </summary>
        public string DisplayColor
        {
            get
            {
                // Display color, read-only; ElementColor further down is the writable color.
                return ELElementImpl.DisplayColorImpl(this);
            }

        }

        /// <summary>
        /// Anzeigezeichensatz
        /// </summary>
        public string DisplayFont
        {
            get
            {
                return ELElementImpl.DisplayFontImpl(this);
            }

        }

        /// <summary>
        /// Namensraumname
        /// </summary>
        public string DisplayNSName
        {
            get
            {
                return ELElementImpl.DisplayNSNameImpl(this);
            }

        }

        /// <summary>
        /// Anzeigename
        /// </summary>
        public string DisplayName
        {
            get
            {
                return ELElementImpl.DisplayNameImpl(this);
            }

        }

        /// <summary>
        /// Anzeigeattribute
        /// </summary>
        public string DisplayLine
        {
            get
            {
                // Display line, read-only like the other display properties.
                return ELElementImpl.DisplayLineImpl(this);
            }

        }

        /// <summary>
        /// Profilzugehoerigkeit
        /// </summary>
        public bool IsContainedInProfile
        {
            get
            {
                // Profile membership is answered by the helper on each access.
                return ELElementImpl.IsContainedInProfileImpl(this);
            }

        }

        /// <summary>
        /// Qualifizierter Namensraum
        /// </summary>
        public string QualifiedNamespaceName
        {
            get
            {
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }

        }

        /// <summary>
        /// Element-Mappinginformation abfragen
        /// </summary>
        public string GetElementMappingInformation(bool mode)
        {
            // mode is forwarded as a plain bool; its meaning is left to the helper.
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        /// <summary>
        /// Kurzanzeigename
        /// </summary>
        public string DisplayNameShort
        {
            get
            {
                // Short display name, separate from DisplayName and QualifiedDisplayName.
                return ELElementImpl.DisplayNameShortImpl(this);
            }

        }

        /// <summary>
        /// Zuweisungsfaehige Elemente V-Attribut abfragen
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind,
                params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            // kind selects the V-attribute the candidates must be assignable to; forwarded with T
            // and the flags.
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// MetaKlassifikation
        /// </summary>
        public MM2Classification MetaClassification
        {
            get
            {
                // Meta classification, read-only.
                return ELElementImpl.MetaClassificationImpl(this);
            }

        }

        /// <summary>
        /// Out Elemente by Metaattribut
        /// </summary>
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj,
                params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
            // refObj is the meta attribute followed outward; T is bound to ELObject here but to
            // ELElement in the FollowRType variant below.
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Out Elemente by Metaattribut RefType folgen
        /// </summary>
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj,
                params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            // Follows the reference type as well, through a separate helper method.
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Gerichtete Relation abfragen
        /// </summary>
        public List<T> GetRelshipBinDir<T>(
                params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Sperradresse
        /// </summary>
        public ADLockAble UnitToLock
        {
            get
            {
                // The lock address is read-only; LockUnit and UnlockUnit below act on the unit.
                return ELElementImpl.UnitToLockImpl(this);
            }

        }

        /// <summary>
        /// Elementcachebeschreibung abfragen
        /// </summary>
        public ARG_ElementCache GetElementCache()
        {
            // Element cache description is fetched from the helper, not from a field here.
            return ELElementImpl.GetElementCacheImpl(this);
        }

        /// <summary>
        /// Element Duplizieren
        /// </summary>
        public ELElement DuplicateElement()
        {
            // DuplicateElement returns the copy as ELElement; CloneElement further down uses a
            // different helper and returns MMStereotypeAble.
            return ELElementImpl.DuplicateElementImpl(this);
        }

        /// <summary>
        /// Einheit sperren
        /// </summary>
        public void LockUnit()
        {
            // LockUnit and UnlockUnit are separate calls and this class keeps no lock state, so a
            // caller that locks a unit must unlock it itself.
            ELElementImpl.LockUnitImpl(this);
        }

        /// <summary>
        /// Einheit entsperren
        /// </summary>
        public void UnlockUnit()
        {
            // Counterpart of LockUnit; no check here that a lock was taken before.
            ELElementImpl.UnlockUnitImpl(this);
        }

        /// <summary>
        /// Zielrelation abfragen
        /// </summary>
        public List<T> GetRelshipBinDirTarget<T>(
                params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            // Target relations, counterpart of GetRelshipBinDirSource.
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Abgeleitetes Erzeugungsschema
        /// </summary>
        public MMCreateTemplate CreateTemplateOfInstance
        {
            get
            {
                // Create template of the instance, read-only; CreateTemplate further down comes
                // from the stereotype helper.
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }

        }

        /// <summary>
        /// Referenzierendes Element abfragen
        /// </summary>
        public List<ELValSpecELElement> ValSpecElement
        {
            get
            {
                // Referencing value-specification elements, read-only list.
                return ELElementImpl.ValSpecElementImpl(this);
            }

        }

        /// <summary>
        /// Referenzierende Benachrichtigung
        /// </summary>
        public List<ADNElement> NotificationElement
        {
            get
            {
                // Referencing notification elements, read-only list.
                return ELElementImpl.NotificationElementImpl(this);
            }

        }

        /// <summary>
        /// Metaklasse
        /// </summary>
        public string MetaName
        {
            get
            {
                // Object-level queries start here and go to ELObjectImpl; MetaName is read-only.
                return ELObjectImpl.MetaNameImpl(this);
            }

        }

        /// <summary>
        /// Zeichenkette nach M2Attr abfragen
        /// </summary>
        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            // String info selected by meta attribute; GetSInfoByVAttr does the same selected by
            // V-attribute.
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Zeichenkette nach V-Attr abfragen
        /// </summary>
        public string GetSInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// Sortierziffer nach M2Attr abfragen
        /// </summary>
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            // Integer counterpart of GetSInfoByM2Attribute, forwarded the same way.
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Sortierziffer nach V-Attr abfragen
        /// </summary>
        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            // Integer info by V-attribute, same forwarding pattern.
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// Lesezugriff prüfen
        /// </summary>
        public bool HasRead(ADUsrRole refObj)
        {
            // refObj is the user role whose read access is tested; the answer comes from the
            // helper.
            return ELObjectImpl.HasReadImpl(this, refObj);
        }

        /// <summary>
        /// In Element by Metaattribut
        /// </summary>
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            // Single incoming object by meta attribute; the outgoing lists use
            // GetOutViewByM2Attribute.
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Element Metaklasse
        /// </summary>
        public ELM2Class MetaClass
        {
            get
            {
                // Meta class of the element, read-only.
                return ELObjectImpl.MetaClassImpl(this);
            }

        }

        /// <summary>
        /// Prüfen ob Knoten in einer Unterbrechungsregion ist
        /// </summary>
        public bool IsInInterruptibleRegion(ACInterruptibleRegion refObj)
        {
            // Activity-node queries start here and go to ACActivityNodeImpl.
            return ACActivityNodeImpl.IsInInterruptibleRegionImpl(this, refObj);
        }

        /// <summary>
        /// Besessene expliziete Aktivitaetsgruppen abfragen
        /// </summary>
        public List<T> GetInGroup<T>(
                params K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityGroup
        {
            // Activity groups containing this node, T bound to ACActivityGroup.
            return ACActivityNodeImpl.GetInGroupImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Knoten-Koordinaten
        /// </summary>
        public ARG_CoordElement GetNodeCoord()
        {
            // Returns the node coordinates as an ARG_CoordElement from the helper.
            return ACActivityNodeImpl.GetNodeCoordImpl(this);
        }

        /// <summary>
        /// Austauschen Referenzen Explicit InGroup
        /// </summary>
        public void ReplaceInGroupExplicit(IList<ACActivityGroup> seqGroup)
        {
            // Takes an IList, while SetInGroupExplicit below takes a List; the two go to separate
            // helper methods.
            ACActivityNodeImpl.ReplaceInGroupExplicitImpl(this, seqGroup);
        }

        /// <summary>
        /// Knoten-Koordinaten
        /// </summary>
        public void SetNodeCoord(Point posNode, Point sizNode)
        {
            // Position and size are both System.Windows.Point values, so the size travels as the X
            // and Y of a Point.
            ACActivityNodeImpl.SetNodeCoordImpl(this, posNode, sizNode);
        }

        /// <summary>
        /// Besessene eingehende Aktivitaetskante abfragen
        /// </summary>
        public List<T> GetIncoming<T>(
                params K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityEdge
        {
            // Incoming edges, T bound to ACActivityEdge.
            return ACActivityNodeImpl.GetIncomingImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Besessene ausgehende Aktivitaetskante abfragen
        /// </summary>
        public List<T> GetOutgoing<T>(
                params K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityEdge
        {
            // Outgoing edges, same bound as GetIncoming.
            return ACActivityNodeImpl.GetOutgoingImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Besitzt Expliziete Aktivitaetsgruppen
        /// </summary>
        public List<T> GetInGroupExplicit<T>(
                params K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityGroup
        {
            // Explicit groups; GetInGroupImplicit below reads the implicit ones.
            return ACActivityNodeImpl.GetInGroupExplicitImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Besitzt Expliziete Aktivitaetsgruppen
        /// </summary>
        public void SetInGroupExplicit(List<ACActivityGroup> newVal)
        {
            // Forwards the new explicit group list unchanged.
            ACActivityNodeImpl.SetInGroupExplicitImpl(this, newVal);
        }

        /// <summary>
        /// Besitzt Implizite Aktivitaetsgruppen
        /// </summary>
        public List<T> GetInGroupImplicit<T>(
                params K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityGroup
        {
            // Implicit groups, through their own helper method.
            return ACActivityNodeImpl.GetInGroupImplicitImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Besitzt Implizite Aktivitaetsgruppen
        /// </summary>
        public void SetInGroupImplicit(List<ACActivityGroup> newVal)
        {
            // Forwards the new implicit group list unchanged.
            ACActivityNodeImpl.SetInGroupImplicitImpl(this, newVal);
        }

        /// <summary>
        /// Aktivitaetsblock
        /// </summary>
        public ACActivity Activity
        {
            get
            {
                // Owning activity, read-only.
                return ACActivityNodeImpl.ActivityImpl(this);
            }

        }

        /// <summary>
        /// Erzeugungszeit
        /// </summary>
        public DateTime CreateTime
        {
            get
            {
                // History properties start here and go to ADHistoryAbleImpl; creation time is
                // read-only.
                return ADHistoryAbleImpl.CreateTimeImpl(this);
            }

        }

        /// <summary>
        /// Ersteller
        /// </summary>
        public string Creator
        {
            get
            {
                // Creator name, read-only; it can only be changed through ModifyHistory.
                return ADHistoryAbleImpl.CreatorImpl(this);
            }

        }

        /// <summary>
        /// Historie
        /// </summary>
        public string History
        {
            get
            {
                // History text is readable and writable, unlike creator and modifier.
                return ADHistoryAbleImpl.HistoryImpl(this);
            }
            set
            {
                // Forwards the new history text as given.
                ADHistoryAbleImpl.SetHistoryImpl(this, value);
            }

        }

        /// <summary>
        /// Ändernder
        /// </summary>
        public string Modifier
        {
            get
            {
                // Modifier name, read-only.
                return ADHistoryAbleImpl.ModifierImpl(this);
            }

        }

        /// <summary>
        /// Änderungszeit
        /// </summary>
        public DateTime ModifyTime
        {
            get
            {
                // Modification time, read-only.
                return ADHistoryAbleImpl.ModifyTimeImpl(this);
            }

        }

        /// <summary>
        /// Historie ändern
        /// </summary>
        public void ModifyHistory(string crtName, DateTime crtTime,
                string mfyName, DateTime mfyTime)
        {
            // Creator and modifier data are set together in one call, passed in the order creator
            // name, creator time, modifier name, modifier time.
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }

        /// <summary>
        /// Zugewiesener Constraint abfragen
        /// </summary>
        public List<T> GetAssignedConstraint<T>(
                params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint
        {
            // Constraint queries go to MEConstraintAbleImpl; T bound to MEConstraint.
            return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Constraintszuweisung abfragen
        /// </summary>
        public List<T> GetConstraintAssign<T>(
                params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign
        {
            // Assignment links rather than the constraints themselves.
            return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Blaettrig
        /// </summary>
        public bool IsLeaf
        {
            get
            {
                // Redefinition properties start here and go to ELRedefAbleImpl; IsLeaf is
                // writable.
                return ELRedefAbleImpl.IsLeafImpl(this);
            }
            set
            {
                // Leaf setter uses the helper method named LeafImpl.
                ELRedefAbleImpl.LeafImpl(this, value);
            }

        }

        /// <summary>
        /// Verdraengt
        /// </summary>
        public bool IsRedefined
        {
            get
            {
                // Read-only; there is no setter for the redefined flag itself.
                return ELRedefAbleImpl.IsRedefinedImpl(this);
            }

        }

        /// <summary>
        /// Verdraengend
        /// </summary>
        public bool IsRedefining
        {
            get
            {
                // Read-only counterpart of IsRedefined.
                return ELRedefAbleImpl.IsRedefiningImpl(this);
            }

        }

        /// <summary>
        /// Verdraengend abfragen
        /// </summary>
        public List<T> GetRedefining<T>(
                params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble
        {
            // Elements that redefine this one, T bound to ELRedefAble.
            return ELRedefAbleImpl.GetRedefiningImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Verdraengt abfragen
        /// </summary>
        public List<T> GetRedefined<T>(
                params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble
        {
            // Elements this one redefines.
            return ELRedefAbleImpl.GetRedefinedImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Verdraengt
        /// </summary>
        public void SetRedefined(List<ELRedefAble> newVal)
        {
            // Replaces the redefined list; it is the writable side of GetRedefined.
            ELRedefAbleImpl.SetRedefinedImpl(this, newVal);
        }

        /// <summary>
        /// Gemappt
        /// </summary>
        public bool IsMapped
        {
            get
            {
                // Mapping properties start here and go to MEStereotypeAbleImpl.
                return MEStereotypeAbleImpl.IsMappedImpl(this);
            }
            set
            {
                // Forwards the new mapped flag as given.
                MEStereotypeAbleImpl.MappedImpl(this, value);
            }

        }

        /// <summary>
        /// Mapping Zielelement abfragen
        /// </summary>
        public List<T> GetMappingTargetElement<T>(ELContainerAble refObj,
                params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
        {
            // refObj is the container in which mapping targets are looked up.
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Element ProxybindungMappings abfragen
        /// </summary>
        public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType,
                string sRepositoryName, string sModelName,
                K_ADMODEL? kModelType, string sMappingName,
                bool bIsForwardMapping, int iRestriction,
                K_PROXY_DETAILLEVEL iDetailLevel)
        {
            // Eight arguments are forwarded in declared order; iRestriction and iDetailLevel are
            // passed without any range check in this class.
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
        }

        /// <summary>
        /// Artefakt Implementierter Prozess abfragen
        /// </summary>
        public List<T> GetRepresentingArtifact<T>(
                params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact
        {
            // Representing artifacts, T bound to BPArtifact.
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Anforderung durch Interessent
        /// </summary>
        public List<MERequirement> RequirementOfStakeholder
        {
            get
            {
                // Stakeholder requirements are readable and writable through two helper methods.
                return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
            }
            set
            {
                // Forwards the new requirement list unchanged.
                MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
            }

        }

        /// <summary>
        /// Anforderung Eigner von Interessent
        /// </summary>
        public List<MERequirement> RequirementOfStakeholderOwner
        {
            get
            {
                // Read-only owner-side counterpart of RequirementOfStakeholder.
                return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
            }

        }

        /// <summary>
        /// Mapping Verwendungsbeziehung
        /// </summary>
        public List<MEMappingDependency> ClientMappingDependency
        {
            get
            {
                // Client mapping dependencies, read-only.
                return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
            }

        }

        /// <summary>
        /// Wissensquelle von Eigner
        /// </summary>
        public List<DRKnowledgeSource> KnowledgeSourceOfOwner
        {
            get
            {
                // Knowledge sources of the owner, read-only.
                return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
            }

        }

        /// <summary>
        /// Getroffene Entscheidung
        /// </summary>
        public List<DRDecision> DecisionMade
        {
            get
            {
                // Decisions made and decisions owned are two read-only lists from separate helper
                // methods.
                return MEStereotypeAbleImpl.DecisionMadeImpl(this);
            }

        }

        /// <summary>
        /// Besessene Entscheidung
        /// </summary>
        public List<DRDecision> DecisionOwned
        {
            get
            {
                return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
            }

        }

        /// <summary>
        /// Anwendbare Analysediagramme
        /// </summary>
        public List<PRAnalysisDia> ApplicableAnalysisDia
        {
            get
            {
                // Applicable analysis diagrams, read-only.
                return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
            }

        }

        /// <summary>
        /// Zugewiesener Kommentar
        /// </summary>
        public List<MEComment> AssignedComment
        {
            get
            {
                // Comment links go to MECommentAbleImpl; this is the comments themselves.
                return MECommentAbleImpl.AssignedCommentImpl(this);
            }

        }

        /// <summary>
        /// Kommentarszuweisung
        /// </summary>
        public List<MECommentAssign> CommentAssign
        {
            get
            {
                // The assignment links rather than the comments.
                return MECommentAbleImpl.CommentAssignImpl(this);
            }

        }

        /// <summary>
        /// Signaturnachrichten abfragen
        /// </summary>
        public List<T> GetSignatureMessage<T>(
                params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessage
        {
            // Signature messages go to MENamespaceAsgnAbleImpl, T bound to IAMessage.
            return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Modellnamensraum
        /// </summary>
        public MENamespaceAble MENamespace
        {
            get
            {
                // Model namespace, read-only.
                return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
            }

        }

        /// <summary>
        /// Suchen Bezeichnung
        /// </summary>
        public string FindDlgName
        {
            get
            {
                // Name used by the find dialog, from ADFindAbleImpl.
                return ADFindAbleImpl.FindDlgNameImpl(this);
            }

        }

        /// <summary>
        /// Elementfarbe
        /// </summary>
        public string ElementColor
        {
            get
            {
                // Model-element properties start here and go to MEModelElementImpl; ElementColor
                // is writable, unlike DisplayColor.
                return MEModelElementImpl.ElementColorImpl(this);
            }
            set
            {
                // Forwards the new color string as given; no format check is done here.
                MEModelElementImpl.SetElementColorImpl(this, value);
            }

        }

        /// <summary>
        /// Modellname
        /// </summary>
        public string MEModelName
        {
            get
            {
                // Model name, read-only.
                return MEModelElementImpl.MEModelNameImpl(this);
            }

        }

        /// <summary>
        /// Datenmodellname
        /// </summary>
        public string DataModelName
        {
            get
            {
                // Data model name, read-only; DataModel below returns the package itself.
                return MEModelElementImpl.DataModelNameImpl(this);
            }

        }

        /// <summary>
        /// Mächtigkeitsmerkmale nach M2Klasse abfragen
        /// </summary>
        public List<MMStereotype> GetContentStereotypeByClass(Type kind)
        {
            // kind is a System.Type selecting the meta class; returns all matching stereotypes.
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }

        /// <summary>
        /// Erzeugungsschemata nach M2Klasse abfragen
        /// </summary>
        public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
        {
            // Create templates for a meta class, same kind argument.
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }

        /// <summary>
        /// Mächtigkeitsmerkmale nach M2Klasse abfragen ersies
        /// </summary>
        public MMStereotype GetFirstValidContentStereotype(Type kind)
        {
            // Returns a single stereotype instead of a list.
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }

        /// <summary>
        /// Bekannte Typsysteme
        /// </summary>
        public List<MMTypeSystem> KnownTypeSystems
        {
            get
            {
                // Known type systems, read-only.
                return MEModelElementImpl.KnownTypeSystemsImpl(this);
            }

        }

        /// <summary>
        /// ModellModellelement
        /// </summary>
        public List<T> GetModelElement<T>(
                params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
        {
            // Model elements, T bound to MEModelElement.
            return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// PräsentationskontextModellelement
        /// </summary>
        public List<T> GetPresContext<T>(
                params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
        {
            // Presentation contexts, T bound to PRPresContext.
            return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Referenziertes Datenmodell
        /// </summary>
        public MEPackage DataModel
        {
            get
            {
                // Referenced data model package, read-only.
                return MEModelElementImpl.DataModelImpl(this);
            }

        }

        /// <summary>
        /// Mapping ableiten
        /// </summary>
        public string GetPresetMapping(K_ADMODEL item)
        {
            // item selects the model kind for which the preset mapping is asked.
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }

        /// <summary>
        /// Proxy definieren
        /// </summary>
        public void BuildProxyConnection(string proxyBuildInformation,
                string mappingName)
        {
            // Both strings are forwarded unchanged; nothing is returned.
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }

        /// <summary>
        /// Besessener PräsentationsInhalt abfragen
        /// </summary>
        public List<T> GetPRPresContent<T>(
                params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            // Owned presentation content, T bound to PRPresContent.
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Aktivitaetspartition
        /// </summary>
        public List<ACPartition> ActivityPartition
        {
            get
            {
                // Activity partitions of the element, read-only.
                return MEModelElementImpl.ActivityPartitionImpl(this);
            }

        }

        /// <summary>
        /// Dokumentiert
        /// </summary>
        public List<IAConsider> Consider
        {
            get
            {
                // Consider and Ignore are two read-only lists from separate helper methods.
                return MEModelElementImpl.ConsiderImpl(this);
            }

        }

        /// <summary>
        /// Ausgelassen
        /// </summary>
        public List<IAIgnore> Ignore
        {
            get
            {
                return MEModelElementImpl.IgnoreImpl(this);
            }

        }

        /// <summary>
        /// Clienttyp
        /// </summary>
        public int ClientKind
        {
            get
            {
                // Client-facing queries start here and go to ADClientAbleImpl; ClientKind is a
                // plain int.
                return ADClientAbleImpl.ClientKindImpl(this);
            }

        }

        /// <summary>
        /// Logik abfragen
        /// </summary>
        public List<T> GetLogic<T>(
                params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
            // Logic elements, T bound to ADClientAble.
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Präsentationskontext
        /// </summary>
        public PRPresContext PresentationContext
        {
            get
            {
                // Presentation context, read-only.
                return ADClientAbleImpl.PresentationContextImpl(this);
            }

        }

        /// <summary>
        /// Annotationsbaum abfragen
        /// </summary>
        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            // Annotation tree, no arguments besides this.
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        /// <summary>
        /// Sprungliste für Konfiguration abfragen
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile,
                ADClientAble ohMeta, K_CTREE kCTree,
                bool isReverse)
        {
            // Four arguments forwarded in declared order; isReverse is passed as given.
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }

        /// <summary>
        /// Profilenliste für Konfiguration abfragen
        /// </summary>
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(
                K_CTREE kCTree)
        {
            // kCTree is the only argument besides this.
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }

        /// <summary>
        /// Finde Profilinhalt
        /// </summary>
        public List<ARG_FindProfileContentOut> GetFindProfileContent(
                K_CTREE kCTree, string strPattern,
                bool isCaseSensitive, MM2Class ohM2Class)
        {
            // Pattern, case switch and meta class are forwarded unchanged; matching is left to the
            // helper.
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }

        /// <summary>
        /// ModifyExpressionDlg initialisieren
        /// </summary>
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            // Initialisation data for the expression dialog; ModifyExpressionDlg below applies the
            // change.
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        /// <summary>
        /// StatusInfo abfragen
        /// </summary>
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
            // seqMode lists the status-line parts wanted.
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }

        /// <summary>
        /// Crossbrowserkontext abfragen
        /// </summary>
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(
                K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        {
            // Jump context for a location and a context element.
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }

        /// <summary>
        /// Crossbrowser-Sprungliste abfragen
        /// </summary>
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            // Jump list for a location only.
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }

        /// <summary>
        /// ModifyExpressionDlg
        /// </summary>
        public void ModifyExpressionDlg(string item)
        {
            // Applies an expression string; the counterpart of GetModifyExpressionDlgInit.
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }

        /// <summary>
        /// Annotation
        /// </summary>
        public List<ADAnnotation> Annotation
        {
            get
            {
                // Annotations, read-only.
                return ADClientAbleImpl.AnnotationImpl(this);
            }

        }

        /// <summary>
        /// Ablauf
        /// </summary>
        public List<MESection> Section
        {
            get
            {
                // Sections, read-only.
                return ADClientAbleImpl.SectionImpl(this);
            }

        }

        /// <summary>
        /// Beginnendes Analysediagramm
        /// </summary>
        public List<PRAnalysisDia> StartAnalysisDia
        {
            get
            {
                // Analysis diagrams that start and end at this element are two read-only lists.
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }

        }

        /// <summary>
        /// Endendes Analysediagramm
        /// </summary>
        public List<PRAnalysisDia> EndAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }

        }

        /// <summary>
        /// Liste der änderbaren V-Attribute abfragen
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(
                K_VATTR kVAttr, Type kVOcl, bool isExact)
        {
            // Attribute-modification queries start here and go to ADM2AttrModifyAbleImpl, the
            // class whose ModifyByM2AttrDlg also sets Trigger.
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }

        /// <summary>
        /// Dialog-Ordner (Dropdown) auswählen ändern
        /// </summary>
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(
                ELM2Class ohFolder, K_CONTASGN role, Type kVOcl,
                K_VATTR kVAttr)
        {
            // Four arguments forwarded in declared order for the dropdown folder dialog.
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// Dialog-Ordner (Registerkarte) auswählen
        /// </summary>
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(
                ELM2Class ohFolder, K_CONTASGN role, Type kVOcl,
                K_VATTR kVAttr)
        {
            // Same arguments as GetModifyDialogFolderDlgInit, for the tab variant.
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// GetModifyNameDlgInit Name ändern
        /// </summary>
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            // Rename dialog initialisation, no arguments besides this.
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }

        /// <summary>
        /// Delete Anfrage für Änderung von Zelle abfragen
        /// </summary>
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell,
                string strValue, IList<ADClientAble> seqValue)
        {
            // Cell, string value and value list are forwarded unchanged.
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }

        /// <summary>
        /// Objektliste für Zelle abfragen
        /// </summary>
        public ARG_TabCellObjectList GetTabCellObjectList(
                MM2TypedElement ohCell, string strPattern, bool withName)
        {
            // Object list for a cell filtered by pattern; withName is passed as given.
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }

        /// <summary>
        /// Tabellenzelle abfragen
        /// </summary>
        public ARG_TabCell GetTabCell(ELElement item)
        {
            // Table cell for the given element.
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }

        /// <summary>
        /// Objektliste für Erzeugungsschema abfragen
        /// </summary>
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(
                MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr,
                string strPattern, bool withName)
        {
            // Five arguments forwarded in declared order.
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }

        /// <summary>
        /// Tabellenliste Erzeugungsschema abfragen
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl,
                bool isExact, K_VATTR kVAttr, string strType,
                string strAttr, ADClientAble ohElem,
                bool hasVAttrSecond, bool wantColor,
                string strColorLabel, bool wantText)
        {
            // Ten arguments forwarded in declared order; GetTabRelshipList and GetTabRowList take
            // the same list but go to different helpers.
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <summary>
        /// Beziehungsart Tabellenliste abfragen
        /// </summary>
        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            // Relationship type list, no arguments besides this.
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        /// <summary>
        /// Element abfragen
        /// </summary>
        public ARG_TabElement GetTabElement(bool wantColor,
                string strColorLabel, bool wantText,
                IList<MM2TypedElement> seqPropHidden)
        {
            // Element table data; seqPropHidden is forwarded as given.
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        /// <summary>
        /// ElementListe abfragen
        /// </summary>
        public ARG_TabElementRowList GetTabElementRowList(bool wantColor,
                string strColorLabel, bool wantText,
                IList<MM2TypedElement> seqPropHidden)
        {
            // Same arguments as GetTabElement, returning row lists.
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        /// <summary>
        /// Elementart Tabellenliste abfragen
        /// </summary>
        public List<ARG_TabType> GetTabElementRowTypeList()
        {
            // Element type list, no arguments besides this.
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }

        /// <summary>
        /// Beziehungsliste abfragen
        /// </summary>
        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact,
                K_VATTR kVAttr, string strType, string strAttr,
                ADClientAble ohElem, bool hasVAttrSecond,
                bool wantColor, string strColorLabel,
                bool wantText)
        {
            // Same ten arguments as GetTabCreateTemplate, in the same order.
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <summary>
        /// Zeilenliste abfragen
        /// </summary>
        public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact,
                K_VATTR kVAttr, string strType, string strAttr,
                ADClientAble ohElem, bool hasVAttrSecond,
                bool wantColor, string strColorLabel,
                bool wantText)
        {
            // Same ten arguments as GetTabRelshipList, to a different helper.
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <summary>
        /// Inhalt für Tab erzeugen
        /// </summary>
        public ARG_XTabElementContentOut GetXTabElementContent(
                bool wantColor, string strColorLabel,
                bool wantTemplate, IList<Type> seqType)
        {
            // Four arguments forwarded in declared order.
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }

        /// <summary>
        /// In Fenster zusammenbinden
        /// </summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            // Applies a list of V-attribute string values in one call.
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        /// <summary>
        /// V-Attribut ändern in Zelle
        /// </summary>
        public void TabCellModify(MM2TypedElement ohCell, string strValue,
                IList<ADClientAble> seqValue)
        {
            // Cell change with string and value list, forwarded unchanged.
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        /// <summary>
        /// Erzeugungsschema ausfüllen
        /// </summary>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl,
                Type kVOcl, K_VATTR kVAttr,
                IList<ADClientAble> seqElem)
        {
            // Returns the elements produced by filling the template.
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        /// <summary>
        /// ElementTab ändern
        /// </summary>
        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            // Applies a list of cell changes in one call.
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

        /// <summary>
        /// Sichtbarkeit
        /// </summary>
        public K_VISIBILITY Visibility
        {
            get
            {
                // Namespace-assignment properties start here and go to ELNamespaceAsgnAbleImpl;
                // Visibility is writable.
                return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
            }
            set
            {
                // Forwards the new visibility as given.
                ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
            }

        }

        /// <summary>
        /// Metainformationnamenreferenz
        /// </summary>
        public string MnClassicTREFName
        {
            get
            {
                // Read-only name reference.
                return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
            }

        }

        /// <summary>
        /// Trennzeichen
        /// </summary>
        public string Separator
        {
            get
            {
                // Separator string, read-only.
                return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
            }

        }

        /// <summary>
        /// Namensraumname
        /// </summary>
        public string NamespaceName
        {
            get
            {
                // Namespace name, read-only.
                return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
            }

        }

        /// <summary>
        /// Namenskette abfragen
        /// </summary>
        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
        {
            // Name chain from item to this element, as member specification instances.
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }

        /// <summary>
        /// Einzigartigen Namen festlegen
        /// </summary>
        public string SetUniqueName(string nameStart)
        {
            // Returns the string given back by the helper; nameStart is passed as given.
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }

        /// <summary>
        /// Besitzender Namensraum
        /// </summary>
        public ELNamespaceAble Namespace
        {
            get
            {
                // Owning namespace, read-only.
                return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
            }

        }

        /// <summary>
        /// Anordnungsziffer
        /// </summary>
        public int ContSortOrder
        {
            get
            {
                // Containment properties start here and go to ELContAsgnAbleImpl; sort order is
                // writable.
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }
            set
            {
                // Forwards the new sort order as given; no range check here.
                ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            }

        }

        /// <summary>
        /// Zuordnungsart
        /// </summary>
        public K_CONTASGN AsgnKind
        {
            get
            {
                // Assignment kind is readable and writable.
                return ELContAsgnAbleImpl.AsgnKindImpl(this);
            }
            set
            {
                // Forwards the new assignment kind as given.
                ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
            }

        }

        /// <summary>
        /// transitives Kind
        /// </summary>
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            // refObj is the container tested as a transitive owner.
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        /// <summary>
        /// Transitiver Besitzer
        /// </summary>
        public List<T> GetOwnerTransitive<T>(
                params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            // Transitive owners, T bound to ELContainerAble.
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Transitiver ErstgefundenerBesitzer abfragen mit Muster Konform
        /// </summary>
        public List<T> GetSelfAndOwnerTransitive<T>(
                params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            // Same as GetOwnerTransitive but including this element.
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Markierte Version
        /// </summary>
        public ELElement VersionRoot
        {
            get
            {
                // Version root, read-only.
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }

        }

        /// <summary>
        /// ErstgefundenerBesitzerAbfragenMusterKonform
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            // kind is a System.Type; returns a single owner, not a list.
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <summary>
        /// Besitzer
        /// </summary>
        public ELContainerAble Owner
        {
            get
            {
                // Owner is readable and writable.
                return ELContAsgnAbleImpl.OwnerImpl(this);
            }
            set
            {
                // Forwards the new owner as given, null included.
                ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }

        }

        /// <summary>
        /// Universal Unique Identifier
        /// </summary>
        public string UUID
        {
            get
            {
                // UUID properties start here and go to ELUUIDAbleImpl; UUID is writable.
                return ELUUIDAbleImpl.UUIDImpl(this);
            }
            set
            {
                // Forwards the new UUID string as given.
                ELUUIDAbleImpl.SetUUIDImpl(this, value);
            }

        }

        /// <summary>
        /// Innovator-Referenzadresse
        /// </summary>
        public string InnoRef
        {
            get
            {
                // Reference address, read-only.
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }

        }

        /// <summary>
        /// HyperlinkReferenceable abfragen
        /// </summary>
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            // Hyperlink-referenceable list, no arguments besides this.
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        /// <summary>
        /// Übersetzter Wert
        /// </summary>
        public List<ELTranslatedValue> TranslatedValue
        {
            get
            {
                // Translated values, read-only.
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }

        }

        /// <summary>
        /// Nicht Übersetzen Attribut abfragen
        /// </summary>
        public List<T> GetNotToTranslateAttribute<T>(
                params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            // Attributes excluded from translation, T bound to ELM2Attribute.
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Konzept Realisierung
        /// </summary>
        public List<GCConcept> RealizedConcept
        {
            get
            {
                // Concept realisation members go to MMCommentContainerAbleImpl; RealizedConcept is
                // writable.
                return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
            }
            set
            {
                // Forwards the new concept list unchanged.
                MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
            }

        }
        
        /// <summary>
        /// Konzept ersetzen
        /// </summary>
        public void ReplaceRealizedConcepts(IList<ELElement> seq)
        {
            // Takes an IList of ELElement, while the setter above takes the property's list type.
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        }
        /// <summary>
        /// Commentabfragen
        /// </summary>
        public List<MEComment> GetOwnedComment(
                params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Owned comments, flags forwarded.
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        }
        /// <summary>
        /// Ausgegangene Konzeptionsrealisierung
        /// </summary>
        public List<GCConceptRealization> OutgoingConceptRealization
        {
            get
            {
                // Outgoing concept realisations, read-only.
                return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
            }

        }

        /// <summary>
        /// Berufsbezeichnung
        /// </summary>
        public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm
        {
            // Term queries go to METermAbleImpl; T bound to METerm.
            return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Berufsbezeichnung
        /// </summary>
        public void SetTerm(List<METerm> newVal)
        {
            // Replaces the term list.
            METermAbleImpl.SetTermImpl(this, newVal);
        }

        /// <summary>
        /// Boolschen StereotypEigenschaftswert abfragen
        /// </summary>
        public bool GetPropBoolValue(MMStereotypeProperty refObj,
                string pattern)
        {
            // Stereotype-property members start here and go to MMStereotypeAbleImpl; refObj and
            // pattern are forwarded unchanged.
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// Ganzzahligen StereotypEigenschaftswert abfragen
        /// </summary>
        public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
        {
            // Integer counterpart of GetPropBoolValue.
            return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// Zeichenkettigen StereotypEigenschaftswert abfragen
        /// </summary>
        public string GetPropStringValue(MMStereotypeProperty refObj,
                string pattern)
        {
            // String counterpart of GetPropBoolValue.
            return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// Liste der StereotypEigenschaftenswerte abfragen
        /// </summary>
        public List<string> PropValueList
        {
            get
            {
                // All property values as strings, read-only.
                return MMStereotypeAbleImpl.PropValueListImpl(this);
            }

        }

        /// <summary>
        /// Mächtigkeitsmerkmalsname
        /// </summary>
        public string StereotypeName
        {
            get
            {
                // Stereotype name, read-only.
                return MMStereotypeAbleImpl.StereotypeNameImpl(this);
            }

        }

        /// <summary>
        /// StereotypEigenschaftsinformation
        /// </summary>
        public string StereotypePropertyInfo
        {
            get
            {
                // Property information text is readable and writable.
                return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
            }
            set
            {
                // Forwards the new property information as given.
                MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
            }

        }

        /// <summary>
        /// Anzeigeelementtyp abfragen
        /// </summary>
        public string GetDisplayType(K_CLIENT_LOCATION? kind)
        {
            // kind is a nullable client location forwarded as is.
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }

        /// <summary>
        /// Duplizierbar
        /// </summary>
        public bool IsCloneAbleElement
        {
            get
            {
                // Read-only clone flag.
                return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
            }

        }

        /// <summary>
        /// Boolschen StereotypOptionswert abfragen
        /// </summary>
        public bool GetStereotypeTSOptionBoolValue(
                MMStereotypeTSOption refObj, string pattern)
        {
            // Option values come in bool, int and string variants like the property values above.
            return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// Ganzzahligen StereotypOptionswert abfragen
        /// </summary>
        public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj,
                string pattern)
        {
            // Integer option value.
            return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// Zeichenkettigen StereotypOptionswert abfragen
        /// </summary>
        public string GetStereotypeTSOptionStringValue(
                MMStereotypeTSOption refObj, string pattern)
        {
            // String option value.
            return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// Liste der EigenschaftenswerteStereotypOption abfragen
        /// </summary>
        public List<string> StereotypeTSOptionValueList
        {
            get
            {
                // All option values as strings, read-only.
                return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
            }

        }

        /// <summary>
        /// StereotypOptionsinformation
        /// </summary>
        public string StereotypeTSOptionInfo
        {
            get
            {
                // Option information text is readable and writable.
                return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
            }
            set
            {
                // Forwards the new option information as given.
                MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
            }

        }

        /// <summary>
        /// Einschraenkung für ElementAttribut effektiv abfragen
        /// </summary>
        public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(
                ELM2Attribute refObj)
        {
            // refObj is the attribute whose effective constraints are returned.
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }

        /// <summary>
        /// StereotypeEigenschaft abfragen
        /// </summary>
        public List<MMStereotypeProperty> GetStereotypeProperty(
                params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Stereotype properties, flags forwarded.
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Stereotyp-Eigenschaftswert abfragen
        /// </summary>
        public List<T> GetStereoPropValueByPattern<T>(string pattern,
                params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            // Property values matching pattern, T bound to ELValueReUseAble.
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// StereotypeOption abfragen
        /// </summary>
        public List<MMStereotypeTSOption> GetStereotypeTSOption(
                params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Stereotype options, flags forwarded.
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Stereotypoptionswert abfragen
        /// </summary>
        public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern,
                params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            // Option values matching pattern, same bound as GetStereoPropValueByPattern.
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// Synchronisierter StereotypeAble abfragen
        /// </summary>
        public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj,
                params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            // refObj is the stereotype the synced elements are filtered by.
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Synchronisierter StereotypeAble
        /// </summary>
        public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
        {
            // Replaces the synced list.
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }

        /// <summary>
        /// Ausgehende Element mit Mächtigkeitsmerkmal abfragen
        /// </summary>
        public List<T> GetOutgoingRelatedElementByStereotype<T>(
                MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            // Outgoing related elements filtered by stereotype.
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Eingehende Element mit Mächtigkeitsmerkmal abfragen
        /// </summary>
        public List<T> GetIncomingRelatedElementByStereotype<T>(
                MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            // Incoming counterpart of GetOutgoingRelatedElementByStereotype.
            return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Stereotypeigenschaft Namenswert abfragen
        /// </summary>
        public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
        {
            // Name/value/default triples for properties.
            return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        }

        /// <summary>
        /// StereotypOption Namenswert abfragen
        /// </summary>
        public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
        {
            // Name/value/default triples for options.
            return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        }

        /// <summary>
        /// Zuweisungsmächtigkeitsmerkmal
        /// </summary>
        public void AssignStereotypeDlg(ELElement item)
        {
            // item is forwarded to the helper as given.
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }

        /// <summary>
        /// Objekt duplizieren
        /// </summary>
        public MMStereotypeAble CloneElement()
        {
            // Returns the copy as MMStereotypeAble.
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }

        /// <summary>
        /// Alle anderen synchronisieren
        /// </summary>
        public void CompletelySynchronizeOthers()
        {
            // Synchronises the others from this element; CompletelySynchronizeThis goes the other
            // way through a separate helper.
            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        }

        /// <summary>
        /// Aktuelles Element synchronisieren
        /// </summary>
        public void CompletelySynchronizeThis()
        {
            // Synchronises this element through its own helper method.
            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        }

        /// <summary>
        /// Stereotypeigenschaftswert ändern NamenswertDlg
        /// </summary>
        public void ModifyStereotypePropertyValuesByName(IList<string> seqName,
                IList<string> seqValue, IList<bool> seqDefault,
                bool checkCnstr)
        {
            // Three parallel lists plus checkCnstr are forwarded unchanged; this class does not
            // check that the lists have equal length.
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// StereotypOptionsWert ändern NamenswertDlg
        /// </summary>
        public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName,
                IList<string> seqValue, IList<bool> seqDefault,
                bool checkCnstr)
        {
            // Same four arguments as ModifyStereotypePropertyValuesByName, for options.
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// Besitztes Format abfragen
        /// </summary>
        public List<MMFormat> GetOwnedFormat(
                params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Owned formats, flags forwarded.
            return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Besessene StereotypeigenschaftswertSpezifikation abfragen
        /// </summary>
        public List<T> GetOwnedStereotypePropertyValSpec<T>(
                params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            // Property value specifications, T bound to ELValSpec.
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Besessene StereotypOptionswertSpezifikation abfragen
        /// </summary>
        public List<T> GetOwnedStereotypeTSOptionValSpec<T>(
                params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            // Option value specifications, same bound.
            return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Besitzter synchroniziter Stereotyp
        /// </summary>
        public ADSyncedElement OwnedSyncedElement
        {
            get
            {
                // Owned synced element, read-only.
                return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
            }

        }

        /// <summary>
        /// Synchronisierter Stereotyp
        /// </summary>
        public ADSyncedElement SyncedElement
        {
            get
            {
                // Synced element, read-only.
                return MMStereotypeAbleImpl.SyncedElementImpl(this);
            }

        }

        /// <summary>
        /// Mächtigkeitsmerkmal
        /// </summary>
        public MMStereotype Stereotype
        {
            get
            {
                // Stereotype is readable and writable.
                return MMStereotypeAbleImpl.StereotypeImpl(this);
            }
            set
            {
                // Forwards the new stereotype as given.
                MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
            }

        }

        /// <summary>
        /// Erzeugungsschema
        /// </summary>
        public MMCreateTemplate CreateTemplate
        {
            get
            {
                // Create template from the stereotype helper, read-only.
                return MMStereotypeAbleImpl.CreateTemplateImpl(this);
            }

        }

        /// <summary>
        /// Besitzter Value abfragen
        /// </summary>
        public List<T> GetValueReUseAble<T>(
                params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            // Value containers go to ELValueContainerAbleImpl.
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Besitzter Value
        /// </summary>
        public void SetValueReUseAble(List<ELValueReUseAble> newVal)
        {
            // Replaces the owned value list.
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }

        /// <summary>
        /// Mapping Quellelement abfragen
        /// </summary>
        public List<T> GetMappingSourceElement<T>(ELContainerAble refObj,
                params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble
        {
            // Mapping sources inside refObj, counterpart of GetMappingTargetElement.
            return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Anbieterrelation abfragen ModelModel
        /// </summary>
        public List<T> GetMESupplierDependency<T>(
                params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency
        {
            // Supplier dependencies on model level, T bound to MEDependency.
            return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Mapping Anbieterrelation
        /// </summary>
        public List<MEMappingDependency> MESupplierMappingDependency
        {
            get
            {
                // Supplier mapping dependencies, read-only.
                return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
            }

        }

        /// <summary>
        /// TextExpandedValue abfragen
        /// </summary>
        public string GetTextExpandedValue(MMText refObj, string pattern)
        {
            // Text members start here and go to MMTextAbleImpl; expanded and plain string values
            // come from separate helper methods.
            return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// TextStringValue abfragen
        /// </summary>
        public string GetTextStringValue(MMText refObj, string pattern)
        {
            // Plain string value for the text and pattern.
            return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// URI Liste
        /// </summary>
        public List<string> URIList
        {
            get
            {
                // URI list, read-only.
                return MMTextAbleImpl.URIListImpl(this);
            }

        }

        /// <summary>
        /// Werte abfragen
        /// </summary>
        public string GetFlowValue(MMText refObj, string pattern)
        {
            // Flow value for the text and pattern.
            return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// Erweiterte Flusswerte abfragen
        /// </summary>
        public string GetFlowExpandedValue(MMText refObj, string pattern)
        {
            // Expanded flow value.
            return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// Text mit Muster abfragen
        /// </summary>
        public List<MMTextValue> GetOwnedTextValueByPattern(string pattern,
                params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Owned text values filtered by pattern.
            return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// Namen abfragen
        /// </summary>
        public List<MMText> Text
        {
            get
            {
                // Text list, read-only.
                return MMTextAbleImpl.TextImpl(this);
            }

        }

        /// <summary>
        /// Flusstext ändern
        /// </summary>
        public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
        {
            // Request data for changing flow documents; ModifyFlowDocuments applies them.
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }

        /// <summary>
        /// Text ändern Fragebogen
        /// </summary>
        public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText,
                IList<string> seqValue, IList<bool> seqDefault,
                bool checkCnstr)
        {
            // Returns a question structure for the proposed values before ModifyTextValuesDlg
            // applies them.
            return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// TextValuesDlg
        /// </summary>
        public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
        {
            // Initialisation data for the text dialog.
            return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        }

        /// <summary>
        /// TextInhalt abfragen
        /// </summary>
        public ARG_MMTextValueList GetModifyTextValues()
        {
            // Current text values.
            return MMTextAbleImpl.GetModifyTextValuesImpl(this);
        }

        /// <summary>
        /// Flusstext ändern
        /// </summary>
        public void ModifyFlowDocuments(IList<MMText> seqText,
                IList<string> seqRichValue, IList<string> seqPlainValue)
        {
            // Rich and plain values are separate parallel lists, forwarded unchanged.
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }

        /// <summary>
        /// Text ändern mit Dialog
        /// </summary>
        public void ModifyTextValuesDlg(IList<MMText> seqText,
                IList<string> seqValue, IList<bool> seqDefault,
                bool checkCnstr)
        {
            // Applies the values checked by GetModifyTextValuesDlgCheck, same four arguments.
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// Besessener Text abfragen
        /// </summary>
        public List<MMTextValue> GetOwnedTextValue(
                params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Owned text values, flags forwarded.
            return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Label prüfen
        /// </summary>
        public bool HasLabel(string pattern)
        {
            // Label members start here and go to MMLabelAbleImpl.
            return MMLabelAbleImpl.HasLabelImpl(this, pattern);
        }

        /// <summary>
        /// Boolschen Labelwert abfragen
        /// </summary>
        public bool GetLabelBoolValue(MMLabel refObj, string pattern)
        {
            // Bool label value; int and string variants follow.
            return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// Farbe abfragen
        /// </summary>
        public string GetLabelColor(string pattern)
        {
            // Label color for the pattern.
            return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
        }

        /// <summary>
        /// Labelinformation
        /// </summary>
        public string LabelInfo
        {
            get
            {
                // Label information is readable and writable.
                return MMLabelAbleImpl.LabelInfoImpl(this);
            }
            set
            {
                // Forwards the new label information as given.
                MMLabelAbleImpl.SetLabelInfoImpl(this, value);
            }

        }

        /// <summary>
        /// Ganzzahligen Labelwert abfragen
        /// </summary>
        public int GetLabelLongValue(MMLabel refObj, string pattern)
        {
            // Integer label value.
            return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// Zeichenkettigen Labelwert abfragen
        /// </summary>
        public string GetLabelStringValue(MMLabel refObj, string pattern)
        {
            // String label value.
            return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// Liste der Labelwerte abfragen
        /// </summary>
        public List<string> GetLabelValueList(bool mode)
        {
            // mode is forwarded as a plain bool.
            return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }

        /// <summary>
        /// Label abfragen
        /// </summary>
        public List<MMLabel> GetLabel(string pattern,
                params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Labels matching pattern, flags forwarded.
            return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// Wert abfragen
        /// </summary>
        public List<T> GetLabelValueByPattern<T>(string pattern,
                params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            // Label values matching pattern, T bound to ELValueReUseAble.
            return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// Labelwert abfragen NamenswertDlg
        /// </summary>
        public List<ARG_NameValueDefault> GetLabelNameValue()
        {
            // Name/value/default triples for labels.
            return MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }

        /// <summary>
        /// Labelwert ändern NamenswertDlg
        /// </summary>
        public void ModifyLabelValuesByName(IList<string> seqName,
                IList<string> seqValue, IList<bool> seqDefault,
                bool checkCnstr)
        {
            // Same four arguments as the stereotype variants, for labels.
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// Besessene LabelwertSpezifikation abfragen
        /// </summary>
        public List<T> GetOwnedLabelValSpec<T>(
                params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            // Label value specifications, T bound to ELValSpec.
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Zugewiesener Anhang
        /// </summary>
        public List<MEAttachment> GetAssignedAttachment(string pattern,
                params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Attachment members go to MMAttachmentAbleImpl; pattern and flags forwarded.
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// Voreingestellte Information
        /// </summary>
        public MEAttachment DefaultAttachment
        {
            get
            {
                // Default attachment is readable and writable.
                return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
            }
            set
            {
                // Forwards the new default attachment as given, null included.
                MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
            }

        }

        /// <summary>
        /// Informationszuweisung
        /// </summary>
        public List<MEAttachmentAssign> AttachmentAssign
        {
            get
            {
                // Attachment assignments, read-only.
                return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
            }

        }

        /// <summary>
        /// Besitzte Information
        /// </summary>
        public List<MEAttachment> GetOwnedAttachment(
                params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Owned attachments, flags forwarded.
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }

        /// <summary>
        /// ANReplybeschreibung abfragen
        /// </summary>
        internal ARG_ANReply GetANReply()
        {
            // Of the internal instance members, this is the only one that does not delegate to
            // another family's helper; it runs the telegram built in GetANReplyImpl.
            return GetANReplyImpl(this);
        }

        /// <summary>
        /// ANReplybeschreibung abfragen
        /// </summary>
        internal static ARG_ANReply GetANReplyImpl(ANReply id)
        {
            // Builds a MemQue query addressed to the ANReply vocabulary with EntModifyReq, then
            // reads back one ARG_ANReply describing this reply.
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram tel
                    = new SrvMemTelegram(SrvDataTelegram.DataTelType.MemQue,
                            SrvDataTelegram.DataTelTab.IccA);
            tel.PutEnum(K_VOCL.ANReply);
            tel.PutEnum(K_CMD.EntModifyReq);
            ADLogin login;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            else
            {
                login = null;
            }
            // Login then element, as in every request built here.
            tel.PutId(login);
            tel.PutId(id);
            // Cast to SrvMemTelegram as in the view requests; a reply of another type throws
            // InvalidCastException.
            SrvMemTelegram rx = (SrvMemTelegram)conn.SendAndReceive(tel);
            ARG_ANReply arg = null;
            int argRef;
            K_ARGTAG argType;
            // If the reply has no ARG header, the method returns null instead of an empty
            // ARG_ANReply, so callers must handle null.
            if (rx.GetARGHeader(out argType, out argRef))
            {
                arg = new ARG_ANReply();
                // The new object is registered under the reply's reference number before its body
                // is read, and references are resolved only after Unmarshal; the order is
                // register, unmarshal, resolve.
                rx.RegisterArg(argRef, arg);
                // Unmarshal gets the element's context so objects read from the reply belong to
                // the same context as this reply.
                arg.Unmarshal(rx, id.Context);
                arg.ResolveReferences(rx);
            }
            return arg;
        }

        /// <summary>
        /// Info abfragen
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern,
                int kind, int mode, int selLimit,
                int useTranslation)
        {
            // Seven arguments forwarded in declared order to the element helper.
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// View
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg,
                K_VW2 vWhat, string pattern, int kind, int mode,
                int selLimit, bool isExact, bool sortIt,
                int cmp, ELElement ohStereo,
                bool isExactStereotype)
        {
            // Twelve arguments forwarded in declared order; unlike the view requests above, no
            // ARG_View is built here.
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        /// <summary>
        /// Anzahl Out-Elemente by Metaattribut
        /// </summary>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            // Count of outgoing elements by meta attribute, an int from the object helper.
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Anzahl Out-Elemente by V-Attribut
        /// </summary>
        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            // Count by V-attribute, same pattern.
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// Out Element by Metaattribut
        /// </summary>
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            // Single outgoing object by meta attribute.
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Historie abfragen
        /// </summary>
        internal string GetHistoryValue()
        {
            // History value string from the history helper.
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }

        /// <summary>
        /// Hierarchische Browserliste abfragen
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            // Hierarchical browser list for item.
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        /// <summary>
        /// Dialog-Ordner (Erzeugung) auswählen
        /// </summary>
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(
                ELM2Class ohFolder, K_CONTASGN role,
                Type kVOcl,
                K_VATTR kVAttr)
        {
            // Four arguments forwarded in declared order for the create-folder dialog.
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// Prüft ob für die Fragebogen und ob Rvalues verändert wurden
        /// </summary>
        internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText,
                IList<string> seqValue, IList<bool> seqDefault,
                bool checkCnstr)
        {
            // Checks proposed flow values before ModifyFlowValuesDlg applies them; same four
            // arguments.
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// Dialogaufruf
        /// </summary>
        internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
        {
            // Initialisation data for the flow-value dialog.
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }

        /// <summary>
        /// Stg abfragen
        /// </summary>
        internal ARG_TextReq GetSTG()
        {
            // Request data read through the text helper.
            return MMTextAbleImpl.GetSTGImpl(this);
        }

        /// <summary>
        /// Text ändern mit Dialog bei Dialog STG
        /// </summary>
        internal void ModifyFlowValuesDlg(IList<MMText> seqText,
                IList<string> seqValue, IList<bool> seqDefault,
                bool checkCnstr)
        {
            // Applies flow values with the same four arguments as the check.
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// Stg aus Dialog ändern
        /// </summary>
        internal void ModifySTG(IList<string> seqName, IList<string> seqValue,
                IList<bool> seqDefault, bool checkCnstr)
        {
            // Names, values and defaults are parallel lists forwarded unchanged with checkCnstr.
            MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// Konstruktor
        /// </summary>
        internal ANReplyImpl(SrvId id) : base(id)
        {
        }
    }
}
