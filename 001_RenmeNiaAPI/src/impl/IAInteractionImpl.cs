/*
 * Exposes one interaction element of a model held by a server, turning each member into a request
 * over the connection found in the element's Context. The interaction's own reads build a telegram
 * in a fixed order: vocabulary class, command, login id or null, the element's id, then an
 * ARG_View giving target type, relation, exactness, sorting and a comparison value. Replies are
 * read back as ids bound to the same Context. Inherited members, grouped in regions per interface,
 * pass this instance to that interface's static helpers. No fields are declared, so nothing is
 * cached between calls.
 */
using System;
using System.Collections.Generic;
using System.IO;
using RenmeNia.API.icw2be;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.Core;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Declares no fields of its own; the only constructor passes an existing SrvId to the base.
    /// Because the class is both a SrvId and an IAInteraction, each `this` handed to a static
    /// helper serves two roles: it is the element identity that PutId writes, and it is the source
    /// of the Context from which connection and login are read.
    /// </summary>
    internal class IAInteractionImpl : RenmeNia.API.impl.SrvId,
                                 RenmeNia.API.icw2ia.IAInteraction
    {
        #region icw2ia.IAInteraction ---------------------------------------------
        /// <summary>
        /// The instance method adds nothing beyond passing this instance, so code in the assembly
        /// that holds only the interface can call BuildDiagramImpl directly and send the same
        /// request.
        /// </summary>
        public void BuildDiagram()
        {
            // Passing `this` makes the element being built for the same object the caller invoked
            // the method on.
            BuildDiagramImpl(this);
        }
        
        /// <summary>
        /// Sends a command request rather than a view request. The telegram carries the command
        /// sequence id and name from the Context ahead of the login and element ids, and no
        /// ARG_View follows. The reply is not read, so nothing comes back to the caller.
        /// </summary>
        internal static void BuildDiagramImpl(RenmeNia.API.icw2ia.IAInteraction id)
        {
            // Taken from id.Context rather than from a field, so the request travels over the
            // connection of whichever element is passed in, even when that element is not this
            // instance.
            SrvConnection connection = id.Context.Connection;
            // CMDREQ on the SYSTEM table marks this as a command; every other request in the class
            // uses VIEWREQ. The Put calls that follow write fields one after another, so their
            // order is the layout that is sent and cannot be rearranged without changing the
            // message.
            SrvMemTelegram sndTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMDREQ, SrvDataTelegram.DataTelTab.SYSTEM);
            // The vocabulary here is IAInteraction, while the relation reads further down put
            // ELElement. The command code follows the vocabulary, the same vocabulary-then-command
            // order used by every request in the class.
            sndTel.PutEnum<K_VOCL>(K_VOCL.IAInteraction);
            sndTel.PutEnum<K_CMD>(K_CMD.BuildDiagramCmd);
            // The sequence id and name from the Context are written before the login. This is the
            // only request in the class that places them there; the view requests go straight from
            // command to login.
            sndTel.PutTString(id.Context.CommandSequenceId);
            sndTel.PutTString(id.Context.CommandSequenceName);
            ADLogin ohLogin = null;
            // Without a login on the Context the id stays null, and PutId is still called with it.
            // The sequence of Put calls is therefore the same whether or not a login exists; only
            // the value written differs. With a login, its AsExcellence.LoginId is used.
            if (id.Context.Login!=null) { ohLogin = id.Context.Login.AsExcellence.LoginId; }
            sndTel.PutId(ohLogin);
            // The element id goes last, after the login, and names the interaction the command
            // applies to. Static callers may pass any IAInteraction here.
            sndTel.PutId(id);
            // The telegram returned by SendAndReceive is dropped. The method reports no result, so
            // a caller learns of any change only by reading the element again afterwards.
            connection.SendAndReceive(sndTel);
        }
        /// <summary>
        /// Each read of this property makes a fresh request; nothing is kept between reads. A
        /// caller that needs the list several times should hold on to the returned list instead of
        /// reading the property again.
        /// </summary>
        public List<IAUse> UsedBy {get { return UsedByImpl(this); }}
        
        /// <summary>
        /// Builds a view request for the UsedBy relation with IAUse as the target type. It takes no
        /// flags from the caller, so IsExact and SortIt are fixed at false here and cannot be
        /// changed per call.
        /// </summary>
        internal static List<IAUse> UsedByImpl(RenmeNia.API.icw2ia.IAInteraction id)
        {
            SrvConnection connection = id.Context.Connection;
            // VIEWREQ on the SYSTEM table with vocabulary ELElement and command ViewReq is the
            // shared header of every relation read in this class. The relation itself is chosen
            // later by arg.VWhat, not by the command code.
            SrvMemTelegram sndTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.VIEWREQ, SrvDataTelegram.DataTelTab.SYSTEM);
            sndTel.PutEnum<K_VOCL>(K_VOCL.ELElement);
            sndTel.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin ohLogin = null;
            if (id.Context.Login!=null) { ohLogin = id.Context.Login.AsExcellence.LoginId; }
            sndTel.PutId(ohLogin);
            sndTel.PutId(id);
            // The ARG_View is filled field by field, then written behind the login and element
            // ids. Only VoclTrg and VWhat differ between the relation reads. IsExact and SortIt
            // vary by method and by flags, and Cmp stays constant.
            ARG_View arg = new ARG_View();
            // typeof(IAUse) is sent as the target type, and the reply is read with the same type
            // parameter at the end. The two must agree for the returned list to hold the requested
            // kind.
            arg.VoclTrg     = typeof(IAUse);
            arg.VWhat       = K_VW2.UsedBy;
            arg.IsExact     = false;
            arg.SortIt      = false;
            // Every view request in this class sets the same literal for Cmp. There is no shared
            // constant for it, so a change would have to be repeated in each method.
            arg.Cmp         = 0x989687;
            // The header for arg is written before its fields. GetIAInteractionImpl mirrors this
            // order when reading a reply: GetARGHeader comes first, then Unmarshal.
            sndTel.PutARGHeader(arg);
            arg.Marshal(sndTel);
            // The reply is cast to SrvMemTelegram, and a reply of another telegram type would
            // raise InvalidCastException at this point. GetSequenceId then reads the ids as IAUse
            // objects bound to this element's Context.
            return ((SrvMemTelegram)connection.SendAndReceive(sndTel)).GetSequenceId<IAUse>(id.Context);
        }
        /// <summary>
        /// This is also a read-only property that issues a request on every access, so repeated
        /// reads cost repeated round trips.
        /// </summary>
        public List<IALifeline> DecomposedLifeline {get { return DecomposedLifelineImpl(this); }}
        
        /// <summary>
        /// Has the same request shape as UsedByImpl; only VoclTrg and VWhat change. GetLifelineImpl
        /// also asks for IALifeline, but through the Lifeline relation, sorted by default, and
        /// adjustable with flags.
        /// </summary>
        internal static List<IALifeline> DecomposedLifelineImpl(RenmeNia.API.icw2ia.IAInteraction id)
        {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram sndTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.VIEWREQ, SrvDataTelegram.DataTelTab.SYSTEM);
            sndTel.PutEnum<K_VOCL>(K_VOCL.ELElement);
            sndTel.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin ohLogin = null;
            if (id.Context.Login!=null) { ohLogin = id.Context.Login.AsExcellence.LoginId; }
            sndTel.PutId(ohLogin);
            sndTel.PutId(id);
            ARG_View arg = new ARG_View();
            // IALifeline is the target type for both this read and GetLifeline. The two are told
            // apart only by VWhat, DecomposedLifeline here versus Lifeline there.
            arg.VoclTrg     = typeof(IALifeline);
            arg.VWhat       = K_VW2.DecomposedLifeline;
            arg.IsExact     = false;
            arg.SortIt      = false;
            arg.Cmp         = 0x989687;
            sndTel.PutARGHeader(arg);
            arg.Marshal(sndTel);
            return ((SrvMemTelegram)connection.SendAndReceive(sndTel)).GetSequenceId<IALifeline>(id.Context);
        }
        /// <summary>
        /// Returns one SQDia or null, although the server reply is read as a sequence.
        /// </summary>
        public icw2sqdia.SQDia Diagram {get { return DiagramImpl(this); }}
        
        /// <summary>
        /// Reads the Diagram relation as a list and reduces it to its first element. No flags are
        /// accepted, so the caller cannot change sorting or exactness.
        /// </summary>
        internal static icw2sqdia.SQDia DiagramImpl(RenmeNia.API.icw2ia.IAInteraction id)
        {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram sndTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.VIEWREQ, SrvDataTelegram.DataTelTab.SYSTEM);
            sndTel.PutEnum<K_VOCL>(K_VOCL.ELElement);
            sndTel.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin ohLogin = null;
            if (id.Context.Login!=null) { ohLogin = id.Context.Login.AsExcellence.LoginId; }
            sndTel.PutId(ohLogin);
            sndTel.PutId(id);
            ARG_View arg = new ARG_View();
            // The target type is the SQDia interface from the icw2sqdia namespace, and the reply
            // below is read with the same type.
            arg.VoclTrg     = typeof(icw2sqdia.SQDia);
            arg.VWhat       = K_VW2.Diagram;
            // IsExact and SortIt are not assigned here, unlike in the other relation reads.
            // Whatever values the ARG_View constructor leaves in place are the ones that are sent.
            arg.Cmp         = 0x989687;
            sndTel.PutARGHeader(arg);
            arg.Marshal(sndTel);
            // The reply is kept in a local so its sequence can be checked for emptiness before a
            // single value is returned.
            SrvMemTelegram rcvTel = ((SrvMemTelegram)connection.SendAndReceive(sndTel));
            RenmeNia.API.icw2sqdia.SQDia o = null;
            // The whole reply is read as a list even though only one entry is used.
            List<RenmeNia.API.icw2sqdia.SQDia> seq = rcvTel.GetSequenceId<icw2sqdia.SQDia>(id.Context);
            // With an empty reply, o stays null and the caller receives null rather than an
            // exception. With two or more entries only the first is returned. Example: a reply of
            // [d1, d2] yields d1, and d2 is dropped.
            if ((seq.Count > 0))
            {
                o = seq[0];
            }
            // Returns null when the reply held no entries, so callers must check before using the
            // result.
            return o;
        }
        /// <summary>
        /// Generic over the fragment type, so the caller picks the target. The constraint that T
        /// derives from IAFragment is checked at compile time.
        /// </summary>
        public List<T> GetFragment<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : IAFragment
        {
                // The flag array is passed on as the same params array, so null or empty input
                // reaches GetFragmentImpl unchanged.
                return GetFragmentImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Unlike UsedBy, this read takes control flags. It starts sorted and not exact, and the
        /// flags adjust those two switches before anything is written.
        /// </summary>
        internal static List<T> GetFragmentImpl<T>(RenmeNia.API.icw2ia.IAInteraction id, params K_CONTROL_OPTION[] behaviourFlags)
            where T : IAFragment
        {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram sndTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.VIEWREQ, SrvDataTelegram.DataTelTab.SYSTEM);
            sndTel.PutEnum<K_VOCL>(K_VOCL.ELElement);
            sndTel.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin ohLogin = null;
            if (id.Context.Login!=null) { ohLogin = id.Context.Login.AsExcellence.LoginId; }
            sndTel.PutId(ohLogin);
            sndTel.PutId(id);
            ARG_View arg = new ARG_View();
            // typeof(T) is sent, so the generic argument the caller chose travels as the target
            // type. GetFragment<IAFragment>() and a call with a narrower subtype therefore send
            // different VoclTrg values.
            arg.VoclTrg     = typeof(T);
            arg.VWhat       = K_VW2.Fragment;
            arg.IsExact     = false;
            // Sorting is on by default here; only an Unsorted flag turns it off.
            arg.SortIt      = true;
            arg.Cmp         = 0x989687;
            // Flags are applied in array order. Example: {Unsorted, ExactReturnType} ends with
            // SortIt false and IsExact true. No flags keeps SortIt true and IsExact false, and
            // Unsorted given twice acts like once. An explicit null array makes foreach throw
            // NullReferenceException before anything is sent.
            foreach (K_CONTROL_OPTION bFlag in behaviourFlags)
            {
                if ((bFlag == K_CONTROL_OPTION.Unsorted))
                {
                    arg.SortIt = false;
                }
                // ExactReturnType switches IsExact on for this generic read. The non-generic reads
                // below reject the same flag instead.
                if ((bFlag == K_CONTROL_OPTION.ExactReturnType))
                {
                    arg.IsExact = true;
                }
                // SimplePattern raises ArgumentOutOfRangeException naming behaviourFlags, with a
                // message built from Nls.SrvMsgFeatureNotSupported. Earlier flags in the array
                // have already changed arg by then, but the telegram is never sent. Example:
                // {Unsorted, SimplePattern} sets SortIt false and then throws.
                if ((bFlag == K_CONTROL_OPTION.SimplePattern))
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, bFlag));
                }
            }
            // Header and body are written only after the whole flag list has been processed, so
            // the values sent reflect every flag.
            sndTel.PutARGHeader(arg);
            arg.Marshal(sndTel);
            // The reply is read as a list of the caller's T in this element's Context, matching
            // the VoclTrg sent above.
            return ((SrvMemTelegram)connection.SendAndReceive(sndTel)).GetSequenceId<T>(id.Context);
        }


        /// <summary>
        /// T is bounded by ANAction from the icw2ac namespace rather than by a type of this
        /// namespace. The method only forwards to the static form.
        /// </summary>
        public List<T> GetAction<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2ac.ANAction
        {
                // Forwards the flags unchanged; all checks happen in GetActionImpl.
                return GetActionImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Handles flags the same way GetFragmentImpl does: Unsorted and ExactReturnType are
        /// honoured, and SimplePattern throws. Only the relation differs, Action instead of
        /// Fragment.
        /// </summary>
        internal static List<T> GetActionImpl<T>(RenmeNia.API.icw2ia.IAInteraction id, params K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2ac.ANAction
        {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram sndTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.VIEWREQ, SrvDataTelegram.DataTelTab.SYSTEM);
            sndTel.PutEnum<K_VOCL>(K_VOCL.ELElement);
            sndTel.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin ohLogin = null;
            if (id.Context.Login!=null) { ohLogin = id.Context.Login.AsExcellence.LoginId; }
            sndTel.PutId(ohLogin);
            sndTel.PutId(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg     = typeof(T);
            // VWhat Action selects the relation. The header fields before it are the same for all
            // these reads, so VWhat and VoclTrg are what tell the requests apart.
            arg.VWhat       = K_VW2.Action;
            arg.IsExact     = false;
            arg.SortIt      = true;
            arg.Cmp         = 0x989687;
            foreach (K_CONTROL_OPTION bFlag in behaviourFlags)
            {
                if ((bFlag == K_CONTROL_OPTION.Unsorted))
                {
                    arg.SortIt = false;
                }
                if ((bFlag == K_CONTROL_OPTION.ExactReturnType))
                {
                    arg.IsExact = true;
                }
                if ((bFlag == K_CONTROL_OPTION.SimplePattern))
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, bFlag));
                }
            }
            sndTel.PutARGHeader(arg);
            arg.Marshal(sndTel);
            return ((SrvMemTelegram)connection.SendAndReceive(sndTel)).GetSequenceId<T>(id.Context);
        }


        /// <summary>
        /// Has a fixed result type, and its static form refuses ExactReturnType, so only Unsorted
        /// has any effect here.
        /// </summary>
        public List<IALostAndFound> GetLostAndFound(params K_CONTROL_OPTION[] behaviourFlags)
        {
                return GetLostAndFoundImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Honours only Unsorted; ExactReturnType and SimplePattern both throw
        /// ArgumentOutOfRangeException. Example: {Unsorted} sends SortIt false, while
        /// {ExactReturnType} throws on the first iteration and nothing is sent.
        /// </summary>
        internal static List<IALostAndFound> GetLostAndFoundImpl(RenmeNia.API.icw2ia.IAInteraction id, params K_CONTROL_OPTION[] behaviourFlags)
        {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram sndTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.VIEWREQ, SrvDataTelegram.DataTelTab.SYSTEM);
            sndTel.PutEnum<K_VOCL>(K_VOCL.ELElement);
            sndTel.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin ohLogin = null;
            if (id.Context.Login!=null) { ohLogin = id.Context.Login.AsExcellence.LoginId; }
            sndTel.PutId(ohLogin);
            sndTel.PutId(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg     = typeof(IALostAndFound);
            // LostAndFound is the relation read; the target type is fixed to IALostAndFound.
            arg.VWhat       = K_VW2.LostAndFound;
            arg.IsExact     = false;
            arg.SortIt      = true;
            arg.Cmp         = 0x989687;
            foreach (K_CONTROL_OPTION bFlag in behaviourFlags)
            {
                if ((bFlag == K_CONTROL_OPTION.Unsorted))
                {
                    arg.SortIt = false;
                }
                // ExactReturnType throws here instead of setting IsExact, so IsExact goes out
                // false on every request this method sends.
                if ((bFlag == K_CONTROL_OPTION.ExactReturnType))
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, bFlag));
                }
                // SimplePattern is rejected the same way as in the generic reads.
                if ((bFlag == K_CONTROL_OPTION.SimplePattern))
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, bFlag));
                }
            }
            sndTel.PutARGHeader(arg);
            arg.Marshal(sndTel);
            return ((SrvMemTelegram)connection.SendAndReceive(sndTel)).GetSequenceId<IALostAndFound>(id.Context);
        }


        /// <summary>
        /// Non-generic read of formal gates; its flags follow the same rules as GetLostAndFound.
        /// </summary>
        public List<IAGate> GetFormalGate(params K_CONTROL_OPTION[] behaviourFlags)
        {
                return GetFormalGateImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Follows the same rule set as GetLostAndFoundImpl: the fixed target IAGate, the
        /// FormalGate relation, and only Unsorted accepted.
        /// </summary>
        internal static List<IAGate> GetFormalGateImpl(RenmeNia.API.icw2ia.IAInteraction id, params K_CONTROL_OPTION[] behaviourFlags)
        {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram sndTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.VIEWREQ, SrvDataTelegram.DataTelTab.SYSTEM);
            sndTel.PutEnum<K_VOCL>(K_VOCL.ELElement);
            sndTel.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin ohLogin = null;
            if (id.Context.Login!=null) { ohLogin = id.Context.Login.AsExcellence.LoginId; }
            sndTel.PutId(ohLogin);
            sndTel.PutId(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg     = typeof(IAGate);
            arg.VWhat       = K_VW2.FormalGate;
            arg.IsExact     = false;
            arg.SortIt      = true;
            arg.Cmp         = 0x989687;
            foreach (K_CONTROL_OPTION bFlag in behaviourFlags)
            {
                if ((bFlag == K_CONTROL_OPTION.Unsorted))
                {
                    arg.SortIt = false;
                }
                if ((bFlag == K_CONTROL_OPTION.ExactReturnType))
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, bFlag));
                }
                if ((bFlag == K_CONTROL_OPTION.SimplePattern))
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, bFlag));
                }
            }
            sndTel.PutARGHeader(arg);
            arg.Marshal(sndTel);
            // The reply is read as IAGate, matching the fixed VoclTrg.
            return ((SrvMemTelegram)connection.SendAndReceive(sndTel)).GetSequenceId<IAGate>(id.Context);
        }


        /// <summary>
        /// Generic over IAMessage, so the caller can narrow the message type requested.
        /// </summary>
        public List<T> GetMessage<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : IAMessage
        {
                return GetMessageImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Like GetFragmentImpl and GetActionImpl, lets ExactReturnType set IsExact. In this region
        /// each generic read accepts that flag, and each non-generic read that takes flags rejects
        /// it.
        /// </summary>
        internal static List<T> GetMessageImpl<T>(RenmeNia.API.icw2ia.IAInteraction id, params K_CONTROL_OPTION[] behaviourFlags)
            where T : IAMessage
        {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram sndTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.VIEWREQ, SrvDataTelegram.DataTelTab.SYSTEM);
            sndTel.PutEnum<K_VOCL>(K_VOCL.ELElement);
            sndTel.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin ohLogin = null;
            if (id.Context.Login!=null) { ohLogin = id.Context.Login.AsExcellence.LoginId; }
            sndTel.PutId(ohLogin);
            sndTel.PutId(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg     = typeof(T);
            arg.VWhat       = K_VW2.Message;
            arg.IsExact     = false;
            arg.SortIt      = true;
            arg.Cmp         = 0x989687;
            foreach (K_CONTROL_OPTION bFlag in behaviourFlags)
            {
                if ((bFlag == K_CONTROL_OPTION.Unsorted))
                {
                    arg.SortIt = false;
                }
                if ((bFlag == K_CONTROL_OPTION.ExactReturnType))
                {
                    // Sets IsExact only when the flag is present; otherwise the false default
                    // assigned above is sent.
                    arg.IsExact = true;
                }
                if ((bFlag == K_CONTROL_OPTION.SimplePattern))
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, bFlag));
                }
            }
            sndTel.PutARGHeader(arg);
            arg.Marshal(sndTel);
            return ((SrvMemTelegram)connection.SendAndReceive(sndTel)).GetSequenceId<T>(id.Context);
        }


        /// <summary>
        /// Non-generic read with the fixed result type METimeConstraint.
        /// </summary>
        public List<METimeConstraint> GetOwnedTimeConstraint(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return GetOwnedTimeConstraintImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Has the fixed target METimeConstraint and the relation OwnedTimeConstraint. Flag
        /// handling matches the other non-generic reads: Unsorted is honoured, and ExactReturnType
        /// and SimplePattern throw.
        /// </summary>
        internal static List<METimeConstraint> GetOwnedTimeConstraintImpl(RenmeNia.API.icw2ia.IAInteraction id, params K_CONTROL_OPTION[] behaviourFlags)
        {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram sndTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.VIEWREQ, SrvDataTelegram.DataTelTab.SYSTEM);
            sndTel.PutEnum<K_VOCL>(K_VOCL.ELElement);
            sndTel.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin ohLogin = null;
            if (id.Context.Login!=null) { ohLogin = id.Context.Login.AsExcellence.LoginId; }
            sndTel.PutId(ohLogin);
            sndTel.PutId(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg     = typeof(METimeConstraint);
            arg.VWhat       = K_VW2.OwnedTimeConstraint;
            arg.IsExact     = false;
            arg.SortIt      = true;
            arg.Cmp         = 0x989687;
            // For example, passing {Unsorted, Unsorted} leaves SortIt false, while
            // {ExactReturnType} aborts the call before the telegram is sent.
            foreach (K_CONTROL_OPTION bFlag in behaviourFlags)
            {
                if ((bFlag == K_CONTROL_OPTION.Unsorted))
                {
                    arg.SortIt = false;
                }
                if ((bFlag == K_CONTROL_OPTION.ExactReturnType))
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, bFlag));
                }
                if ((bFlag == K_CONTROL_OPTION.SimplePattern))
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, bFlag));
                }
            }
            sndTel.PutARGHeader(arg);
            arg.Marshal(sndTel);
            return ((SrvMemTelegram)connection.SendAndReceive(sndTel)).GetSequenceId<METimeConstraint>(id.Context);
        }


        /// <summary>
        /// Counterpart of GetOwnedTimeConstraint for duration constraints, with the same flag
        /// rules.
        /// </summary>
        public List<MEDurationConstraint> GetOwnedDurationConstraint(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return GetOwnedDurationConstraintImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Differs from GetOwnedTimeConstraintImpl only in VoclTrg (MEDurationConstraint) and VWhat
        /// (OwnedDurationConstraint); everything else in the request is the same.
        /// </summary>
        internal static List<MEDurationConstraint> GetOwnedDurationConstraintImpl(RenmeNia.API.icw2ia.IAInteraction id, params K_CONTROL_OPTION[] behaviourFlags)
        {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram sndTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.VIEWREQ, SrvDataTelegram.DataTelTab.SYSTEM);
            sndTel.PutEnum<K_VOCL>(K_VOCL.ELElement);
            sndTel.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin ohLogin = null;
            if (id.Context.Login!=null) { ohLogin = id.Context.Login.AsExcellence.LoginId; }
            sndTel.PutId(ohLogin);
            sndTel.PutId(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg     = typeof(MEDurationConstraint);
            arg.VWhat       = K_VW2.OwnedDurationConstraint;
            arg.IsExact     = false;
            arg.SortIt      = true;
            arg.Cmp         = 0x989687;
            foreach (K_CONTROL_OPTION bFlag in behaviourFlags)
            {
                if ((bFlag == K_CONTROL_OPTION.Unsorted))
                {
                    arg.SortIt = false;
                }
                if ((bFlag == K_CONTROL_OPTION.ExactReturnType))
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, bFlag));
                }
                if ((bFlag == K_CONTROL_OPTION.SimplePattern))
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, bFlag));
                }
            }
            sndTel.PutARGHeader(arg);
            arg.Marshal(sndTel);
            return ((SrvMemTelegram)connection.SendAndReceive(sndTel)).GetSequenceId<MEDurationConstraint>(id.Context);
        }


        /// <summary>
        /// Returns lifelines through the Lifeline relation, sorted unless Unsorted is passed.
        /// DecomposedLifeline returns the same element type through another relation.
        /// </summary>
        public List<IALifeline> GetLifeline(params K_CONTROL_OPTION[] behaviourFlags)
        {
                return GetLifelineImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Has the fixed target IALifeline. ExactReturnType and SimplePattern throw, and Unsorted
        /// clears SortIt.
        /// </summary>
        internal static List<IALifeline> GetLifelineImpl(RenmeNia.API.icw2ia.IAInteraction id, params K_CONTROL_OPTION[] behaviourFlags)
        {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram sndTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.VIEWREQ, SrvDataTelegram.DataTelTab.SYSTEM);
            sndTel.PutEnum<K_VOCL>(K_VOCL.ELElement);
            sndTel.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin ohLogin = null;
            if (id.Context.Login!=null) { ohLogin = id.Context.Login.AsExcellence.LoginId; }
            sndTel.PutId(ohLogin);
            sndTel.PutId(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg     = typeof(IALifeline);
            arg.VWhat       = K_VW2.Lifeline;
            arg.IsExact     = false;
            arg.SortIt      = true;
            arg.Cmp         = 0x989687;
            foreach (K_CONTROL_OPTION bFlag in behaviourFlags)
            {
                if ((bFlag == K_CONTROL_OPTION.Unsorted))
                {
                    // This is the only flag that changes the request here; the other two
                    // recognised flags end the call with an exception.
                    arg.SortIt = false;
                }
                if ((bFlag == K_CONTROL_OPTION.ExactReturnType))
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, bFlag));
                }
                if ((bFlag == K_CONTROL_OPTION.SimplePattern))
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, bFlag));
                }
            }
            sndTel.PutARGHeader(arg);
            arg.Marshal(sndTel);
            return ((SrvMemTelegram)connection.SendAndReceive(sndTel)).GetSequenceId<IALifeline>(id.Context);
        }

        #endregion icw2ia.IAInteraction  ---------------------------------------------
        #region icw2ia.IAInteraction implements RenmeNia.API.icw2be.BEBehavior ---------------------------------------------
        /// <summary>
        /// The getter and setter go to different helpers, IsReentrantImpl and ReentrantImpl, both
        /// given this instance. Nothing is stored locally, so a read after a write returns whatever
        /// the helper reports.
        /// </summary>
        public bool IsReentrant
        {
            get
            {
                return BEBehaviorImpl.IsReentrantImpl(this);
            }
            set
            {
                // Passes the assigned value straight on; the class keeps no copy of it.
                BEBehaviorImpl.ReentrantImpl(this, value);
            }
        } // end of property 'IsReentrant'
        /// <summary>
        /// Like IsReentrant, reads and writes go through separate helpers with this instance as the
        /// element.
        /// </summary>
        public bool IsClassifierBehavior
        {
            get
            {
                return BEBehaviorImpl.IsClassifierBehaviorImpl(this);
            }
            set
            {
                BEBehaviorImpl.ClassifierBehaviorImpl(this, value);
            }
        } // end of property 'IsClassifierBehavior'
        /// <summary>
        /// Read-only; has no setter, so the behaviored classifier cannot be changed through this
        /// property.
        /// </summary>
        public CLBehavioredClassifier BehavioredClassifier
        {
            get
            {
                return BEBehaviorImpl.BehavioredClassifierImpl(this);
            }
        } // end of property 'BehavioredClassifier'
        /// <summary>
        /// Each read delegates afresh to BEBehaviorImpl, passing this instance.
        /// </summary>
        public List<icw2ac.ACObjectFlow> ObjectFlowWithSelection
        {
            get
            {
                return BEBehaviorImpl.ObjectFlowWithSelectionImpl(this);
            }
        } // end of property 'ObjectFlowWithSelection'
        public List<icw2ac.ACObjectFlow> ObjectFlowWithTransformation
        {
            get
            {
                return BEBehaviorImpl.ObjectFlowWithTransformationImpl(this);
            }
        } // end of property 'ObjectFlowWithTransformation'
        /// <summary>
        /// Flags are passed through untouched, and which of them are accepted is decided by
        /// BEBehaviorImpl, not here. The constraint ties T to ACObjectNode.
        /// </summary>
        public List<T> GetObjectNodeWithSelection<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: icw2ac.ACObjectNode
        {
                return BEBehaviorImpl.GetObjectNodeWithSelectionImpl<T>(this, behaviourFlags);
        }
        // Begin of method: 'GetObjectNodeWithSelection'
        public ARG_BEBehaviorDeclaration GetModifyBehaviorDeclaration()
        {
            // Returns the ARG structure built by BEBehaviorImpl for this element.
            return BEBehaviorImpl.GetModifyBehaviorDeclarationImpl(this);
        }
        // Begin of method: 'GetModifyBehaviorDeclaration'
        public ARG_PictureRawData GetPictureRawData()
        {
            // Delegates with this instance as the element.
            return BEBehaviorImpl.GetPictureRawDataImpl(this);
        }
        // Begin of method: 'GetPictureRawData'
        public void Maintain()
        {
            // Has no arguments beyond this instance and returns nothing.
            BEBehaviorImpl.MaintainImpl(this);
        }
        // Begin of method: 'Maintain'
        public void ModifyBehaviorDeclaration(BEBehavior ohBE, string strDecl, string strName, IList<ARG_CLParameterDeclaration> seqPar, ARG_CLParameterDeclaration valParReturn, int idStereoBe, int idStereoPar, int idModel)
        {
                    // All eight arguments are handed on in the same order, after this instance.
                    // ohBE is passed separately from this, so the helper receives both the element
                    // and the behavior given by the caller.
                    BEBehaviorImpl.ModifyBehaviorDeclarationImpl(this, ohBE, strDecl, strName, seqPar, valParReturn, idStereoBe, idStereoPar, idModel);
        }
        /// <summary>
        /// The getter uses SpecificationImpl and the setter uses SetSpecificationImpl, so reading
        /// and writing go through different helper methods.
        /// </summary>
        public CLBehavioralFeature Specification
        {
            get
            {
                return BEBehaviorImpl.SpecificationImpl(this);
            }
            set
            {
                // The value is handed on as given, including null; what null means is up to the
                // helper.
                BEBehaviorImpl.SetSpecificationImpl(this, value);
            }
        } // end of property 'Specification'
        public List<icw2ac.ANCallBehavior> CallBehaviorAction
        {
            get
            {
                return BEBehaviorImpl.CallBehaviorActionImpl(this);
            }
        } // end of property 'CallBehaviorAction'
        /// <summary>
        /// The element type comes from the icw2ac namespace, as with the other activity-related
        /// lists in this region.
        /// </summary>
        public List<icw2ac.ACDecisionBehavior> DecisionNodeR
        {
            get
            {
                return BEBehaviorImpl.DecisionNodeRImpl(this);
            }
        } // end of property 'DecisionNodeR'
        public List<icw2ac.ACObjFlowBehavior> ObjectFlowSelectionR
        {
            get
            {
                return BEBehaviorImpl.ObjectFlowSelectionRImpl(this);
            }
        } // end of property 'ObjectFlowSelectionR'
        public List<icw2ac.ACObjNodeSelBehavior> ObjectNodeR
        {
            get
            {
                return BEBehaviorImpl.ObjectNodeRImpl(this);
            }
        } // end of property 'ObjectNodeR'
        public List<MESimpleConstraint> BehaviorOwnedRule
        {
            get
            {
                return BEBehaviorImpl.BehaviorOwnedRuleImpl(this);
            }
        } // end of property 'BehaviorOwnedRule'
        /// <summary>
        /// Returns a single MESimpleConstraint; Postcondition below follows the same pattern with
        /// its own helper.
        /// </summary>
        public MESimpleConstraint Precondition
        {
            get
            {
                return BEBehaviorImpl.PreconditionImpl(this);
            }
        } // end of property 'Precondition'
        public MESimpleConstraint Postcondition
        {
            get
            {
                return BEBehaviorImpl.PostconditionImpl(this);
            }
        } // end of property 'Postcondition'
        /// <summary>
        /// Flags are forwarded unchanged to BEBehaviorImpl.
        /// </summary>
        public List<CLParameter> GetOwnedParameter(params K_CONTROL_OPTION[] behaviourFlags)
        {
                return BEBehaviorImpl.GetOwnedParameterImpl(this, behaviourFlags);
        }


        /// <summary>
        /// Read-only list delegated to BEBehaviorImpl.
        /// </summary>
        public List<icw2ia.IABehaviorExecSpec> BehaviorExecSpec
        {
            get
            {
                return BEBehaviorImpl.BehaviorExecSpecImpl(this);
            }
        } // end of property 'BehaviorExecSpec'
        public List<CLConnector> Connector
        {
            get
            {
                return BEBehaviorImpl.ConnectorImpl(this);
            }
        } // end of property 'Connector'
        /// <summary>
        /// The entry, exit and do-activity owners and the owning transition are separate read-only
        /// properties, each with its own helper call.
        /// </summary>
        public icw2sm.SMRegularState DoActivityOwningState
        {
            get
            {
                return BEBehaviorImpl.DoActivityOwningStateImpl(this);
            }
        } // end of property 'DoActivityOwningState'
        public icw2sm.SMRegularState EntryOwningState
        {
            get
            {
                return BEBehaviorImpl.EntryOwningStateImpl(this);
            }
        } // end of property 'EntryOwningState'
        public icw2sm.SMRegularState ExitOwningState
        {
            get
            {
                return BEBehaviorImpl.ExitOwningStateImpl(this);
            }
        } // end of property 'ExitOwningState'
        public icw2sm.SMTransition OwningTransition
        {
            get
            {
                return BEBehaviorImpl.OwningTransitionImpl(this);
            }
        } // end of property 'OwningTransition'
        #endregion icw2ia.IAInteraction implements RenmeNia.API.icw2be.BEBehavior  ---------------------------------------------
        #region icw2ia.IAInteraction implements RenmeNia.API.icw2meta.MMMenuAble ---------------------------------------------
        /// <summary>
        /// Takes a menu item and returns one; this wrapper does not compare or copy ohItem.
        /// </summary>
        public MMMenuItem GetMenuItem(MMMenuItem ohItem)
        {
            return MMMenuAbleImpl.GetMenuItemImpl(this, ohItem);
        }
        // Begin of method: 'GetMenuItem'
        public ARG_MMMenuItemList GetMenuItemsForTransform(IList<MMStereotypeAble> seqSel)
        {
            // The selection list is passed as an IList, so any list implementation is accepted.
            return MMMenuAbleImpl.GetMenuItemsForTransformImpl(this, seqSel);
        }
        // Begin of method: 'GetMenuItemsForTransform'
        public List<ARG_MMMenuOut> GetMenu(K_MENU kindMenu)
        {
            // Asks for one menu kind. GetMenus below accepts a list of kinds and returns ARG_Menu
            // entries instead of ARG_MMMenuOut.
            return MMMenuAbleImpl.GetMenuImpl(this, kindMenu);
        }
        // Begin of method: 'GetMenu'
        public List<ARG_Menu> GetMenus(IList<K_MENU> seqKindMenu)
        {
            // The list of kinds goes to a separate helper, not through repeated GetMenu calls.
            return MMMenuAbleImpl.GetMenusImpl(this, seqKindMenu);
        }
        // Begin of method: 'GetMenus'
        #endregion icw2ia.IAInteraction implements RenmeNia.API.icw2meta.MMMenuAble  ---------------------------------------------
        #region icw2ia.IAInteraction implements RenmeNia.API.icw2ia.IAFragment ---------------------------------------------
        public List<IAOrdering> GetGeneralOrdering(params K_CONTROL_OPTION[] behaviourFlags)
        {
                // Forwards flags to IAFragmentImpl. The interaction is treated here as a fragment,
                // so it also answers the fragment members.
                return IAFragmentImpl.GetGeneralOrderingImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Both enclosing properties are read-only. Each read goes through IAFragmentImpl with this
        /// instance.
        /// </summary>
        public IAInteraction EnclosingInteraction
        {
            get
            {
                return IAFragmentImpl.EnclosingInteractionImpl(this);
            }
        } // end of property 'EnclosingInteraction'
        /// <summary>
        /// The enclosing operand is read through its own helper rather than derived from
        /// EnclosingInteraction.
        /// </summary>
        public IAOperand EnclosingOperand
        {
            get
            {
                return IAFragmentImpl.EnclosingOperandImpl(this);
            }
        } // end of property 'EnclosingOperand'
        #endregion icw2ia.IAInteraction implements RenmeNia.API.icw2ia.IAFragment  ---------------------------------------------
        #region icw2ia.IAInteraction implements RenmeNia.API.icw2class.CLClass ---------------------------------------------
        /// <summary>
        /// The getter calls IsActiveImpl and the setter calls ActiveImpl; no local state sits
        /// between them.
        /// </summary>
        public bool IsActive
        {
            get
            {
                return CLClassImpl.IsActiveImpl(this);
            }
            set
            {
                CLClassImpl.ActiveImpl(this,value);
            }
        } // end of property 'IsActive'
        /// <summary>
        /// T is bounded by CLProperty, and the flags go to CLClassImpl as received.
        /// </summary>
        public List<T> GetOwnedAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: CLProperty
        {
                return CLClassImpl.GetOwnedAttributeImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// Non-generic and flag-taking; flag rules are applied in CLClassImpl.
        /// </summary>
        public List<CLOperation> GetOwnedOperation(params K_CONTROL_OPTION[] behaviourFlags)
        {
                return CLClassImpl.GetOwnedOperationImpl(this, behaviourFlags);
        }


        public List<CLReception> GetOwnedReception(params K_CONTROL_OPTION[] behaviourFlags)
        {
                return CLClassImpl.GetOwnedReceptionImpl(this, behaviourFlags);
        }


        public List<T> GetNestedClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: CLClassifier
        {
                return CLClassImpl.GetNestedClassifierImpl<T>(this, behaviourFlags);
        }

        #endregion icw2ia.IAInteraction implements RenmeNia.API.icw2class.CLClass  ---------------------------------------------
        #region icw2ia.IAInteraction implements RenmeNia.API.icw2class.CLParameterAble ---------------------------------------------
        /// <summary>
        /// The parameter-related members in this region all forward to CLParameterAbleImpl with
        /// this instance and the caller's flags.
        /// </summary>
        public List<CLParameter> GetFormalParameter(params K_CONTROL_OPTION[] behaviourFlags)
        {
                return CLParameterAbleImpl.GetFormalParameterImpl(this, behaviourFlags);
        }


        /// <summary>
        /// Returns a single parameter while still accepting flags; the flags go on to the helper
        /// unchanged.
        /// </summary>
        public CLParameter GetReturnResult(params K_CONTROL_OPTION[] behaviourFlags)
        {
                return CLParameterAbleImpl.GetReturnResultImpl(this, behaviourFlags);
        }


        /// <summary>
        /// Has the same shape as GetFormalParameter but uses another helper.
        /// </summary>
        public List<CLParameter> GetOwnedParam(params K_CONTROL_OPTION[] behaviourFlags)
        {
                return CLParameterAbleImpl.GetOwnedParamImpl(this, behaviourFlags);
        }


        public List<CLParameterSet> GetOwnedParameterSet(params K_CONTROL_OPTION[] behaviourFlags)
        {
                return CLParameterAbleImpl.GetOwnedParameterSetImpl(this, behaviourFlags);
        }

        #endregion icw2ia.IAInteraction implements RenmeNia.API.icw2class.CLParameterAble  ---------------------------------------------
        #region icw2ia.IAInteraction implements RenmeNia.API.icw2class.CLBehavioredClassifier ---------------------------------------------
        /// <summary>
        /// Read-only; the behavior is obtained through CLBehavioredClassifierImpl.
        /// </summary>
        public BEBehavior ClassifierBehavior
        {
            get
            {
                return CLBehavioredClassifierImpl.ClassifierBehaviorImpl(this);
            }
        } // end of property 'ClassifierBehavior'
        public List<BETrigger> OwnedTrigger
        {
            get
            {
                return CLBehavioredClassifierImpl.OwnedTriggerImpl(this);
            }
        } // end of property 'OwnedTrigger'
        /// <summary>
        /// Forwards flags unchanged.
        /// </summary>
        public List<CLInterfaceRealization> GetInterfaceRealization(params K_CONTROL_OPTION[] behaviourFlags)
        {
                return CLBehavioredClassifierImpl.GetInterfaceRealizationImpl(this, behaviourFlags);
        }


        /// <summary>
        /// T is bounded by BEBehavior, so the caller can narrow the behavior kind returned.
        /// </summary>
        public List<T> GetOwnedBehavior<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: BEBehavior
        {
                return CLBehavioredClassifierImpl.GetOwnedBehaviorImpl<T>(this, behaviourFlags);
        }


        public List<icw2sm.SMProtocolStateMachine> GetOwnedProtocolStateMachine(params K_CONTROL_OPTION[] behaviourFlags)
        {
                return CLBehavioredClassifierImpl.GetOwnedProtocolStateMachineImpl(this, behaviourFlags);
        }

        #endregion icw2ia.IAInteraction implements RenmeNia.API.icw2class.CLBehavioredClassifier  ---------------------------------------------
        #region icw2ia.IAInteraction implements RenmeNia.API.icw2class.CLEncapsulatedClassifier ---------------------------------------------
        /// <summary>
        /// The single member of the encapsulated-classifier region, forwarding flags to its helper.
        /// </summary>
        public List<CLPort> GetOwnedPort(params K_CONTROL_OPTION[] behaviourFlags)
        {
                return CLEncapsulatedClassifierImpl.GetOwnedPortImpl(this, behaviourFlags);
        }

        #endregion icw2ia.IAInteraction implements RenmeNia.API.icw2class.CLEncapsulatedClassifier  ---------------------------------------------
        #region icw2ia.IAInteraction implements RenmeNia.API.icw2model.MEPackageAble ---------------------------------------------
        /// <summary>
        /// Both package-able properties in this region are read-only.
        /// </summary>
        public List<CLManifestation> Manifest
        {
            get
            {
                return MEPackageAbleImpl.ManifestImpl(this);
            }
        } // end of property 'Manifest'
        /// <summary>
        /// Returns one component, or whatever the helper returns when there is none.
        /// </summary>
        public CLComponent Component
        {
            get
            {
                return MEPackageAbleImpl.ComponentImpl(this);
            }
        } // end of property 'Component'
        #endregion icw2ia.IAInteraction implements RenmeNia.API.icw2model.MEPackageAble  ---------------------------------------------
        #region icw2ia.IAInteraction implements RenmeNia.API.icw2elem.ELPackageAble ---------------------------------------------
        /// <summary>
        /// T is bounded by ELNamespaceAble.
        /// </summary>
        public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELNamespaceAble
        {
                return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
        }


        public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELElementImport
        {
                return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// Read-only; the owning package is fetched on each access.
        /// </summary>
        public ELPackage OwningPackage
        {
            get
            {
                return ELPackageAbleImpl.OwningPackageImpl(this);
            }
        } // end of property 'OwningPackage'
        #endregion icw2ia.IAInteraction implements RenmeNia.API.icw2elem.ELPackageAble  ---------------------------------------------
        #region icw2ia.IAInteraction implements RenmeNia.API.icw2elem.ELElement ---------------------------------------------
        #endregion icw2ia.IAInteraction implements RenmeNia.API.icw2elem.ELElement  ---------------------------------------------
        #region icw2ia.IAInteraction implements RenmeNia.API.icw2elem.ELObject ---------------------------------------------
        #endregion icw2ia.IAInteraction implements RenmeNia.API.icw2elem.ELObject  ---------------------------------------------
        #region icw2ia.IAInteraction implements RenmeNia.API.icw2elem.ELClassifier ---------------------------------------------
        /// <summary>
        /// The getter calls IsAbstractImpl and the setter calls AbstractImpl; the value passes
        /// through unchanged.
        /// </summary>
        public bool IsAbstract
        {
            get
            {
                return ELClassifierImpl.IsAbstractImpl(this);
            }
            set
            {
                ELClassifierImpl.AbstractImpl(this,value);
            }
        } // end of property 'IsAbstract'
        /// <summary>
        /// Read-only; there is no setter for the root flag.
        /// </summary>
        public bool IsRoot
        {
            get
            {
                return ELClassifierImpl.IsRootImpl(this);
            }
        } // end of property 'IsRoot'
        /// <summary>
        /// Returns a bool for a given classifier; refObj is passed as received.
        /// </summary>
        public bool IsSpecificTransitive(ELClassifier refObj)
        {
            return ELClassifierImpl.IsSpecificTransitiveImpl(this, refObj);
        }
        // Begin of method: 'IsSpecificTransitive'
        public List<T> GetAssociation<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELAssociation
        {
                // Association reads from here on share one pattern: a type bound on T, flags
                // passed on, and ELClassifierImpl doing the work.
                return ELClassifierImpl.GetAssociationImpl<T>(this, behaviourFlags);
        }


        public List<T> GetAssociationEndNavigableTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELProperty
        {
                return ELClassifierImpl.GetAssociationEndNavigableTypedBySelfImpl<T>(this, behaviourFlags);
        }


        public List<T> GetAssociationEndNavigableTypedBySelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELProperty
        {
                return ELClassifierImpl.GetAssociationEndNavigableTypedBySelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
        }


        public List<T> GetAssociationEndTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELProperty
        {
                return ELClassifierImpl.GetAssociationEndTypedBySelfImpl<T>(this, behaviourFlags);
        }


        public List<T> GetAssociationEndTypedBySelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELProperty
        {
                return ELClassifierImpl.GetAssociationEndTypedBySelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
        }


        public List<T> GetAssociationNavigableFrom<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELAssociation
        {
                return ELClassifierImpl.GetAssociationNavigableFromImpl<T>(this, behaviourFlags);
        }


        public List<T> GetAssociationOfSelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELAssociation
        {
                return ELClassifierImpl.GetAssociationOfSelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
        }


        public List<T> GetAssociationTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELAssociation
        {
                return ELClassifierImpl.GetAssociationTypedBySelfImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// Takes the association end refObj before the flags, and forwards them in that order.
        /// </summary>
        public List<T> GetEffectiveRedefinerOfAssocEnd<T>(ELProperty refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELProperty
        {
                return ELClassifierImpl.GetEffectiveRedefinerOfAssocEndImpl<T>(this, refObj, behaviourFlags);
        }


        /// <summary>
        /// The extra bool kind is forwarded between refObj and the flags, keeping the parameter
        /// order of the helper.
        /// </summary>
        public List<T> GetEffectiveSubsetterOfAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELProperty
        {
                return ELClassifierImpl.GetEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
        }


        /// <summary>
        /// Returns direct generals of type T; GetGeneralTransitive below uses a different helper.
        /// </summary>
        public List<T> GetGeneralDirect<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELClassifier
        {
                return ELClassifierImpl.GetGeneralDirectImpl<T>(this, behaviourFlags);
        }


        public List<T> GetGeneralGeneralizationSet<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELGeneralizationSet
        {
                return ELClassifierImpl.GetGeneralGeneralizationSetImpl<T>(this, behaviourFlags);
        }


        public List<T> GetGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELClassifier
        {
                return ELClassifierImpl.GetGeneralTransitiveImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// The name pattern is passed ahead of the flags; GetOwnedAndInheritedMemberImpl decides
        /// how it is matched.
        /// </summary>
        public List<T> GetOwnedAndInheritedMember<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELNamespaceAsgnAble
        {
                return ELClassifierImpl.GetOwnedAndInheritedMemberImpl<T>(this, pattern, behaviourFlags);
        }


        public List<T> GetPropertyNavigableFrom<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELProperty
        {
                return ELClassifierImpl.GetPropertyNavigableFromImpl<T>(this, behaviourFlags);
        }


        public List<T> GetPropertyNavigableFromSelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELProperty
        {
                return ELClassifierImpl.GetPropertyNavigableFromSelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
        }


        public List<T> GetSelfAndGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELClassifier
        {
                return ELClassifierImpl.GetSelfAndGeneralTransitiveImpl<T>(this, behaviourFlags);
        }


        public List<T> GetSelfAndSpecificTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELClassifier
        {
                return ELClassifierImpl.GetSelfAndSpecificTransitiveImpl<T>(this, behaviourFlags);
        }


        public List<T> GetSelfAndSpecificTransitiveNotAbstract<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELClassifier
        {
                return ELClassifierImpl.GetSelfAndSpecificTransitiveNotAbstractImpl<T>(this, behaviourFlags);
        }


        public List<T> GetSpecificDirect<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELClassifier
        {
                return ELClassifierImpl.GetSpecificDirectImpl<T>(this, behaviourFlags);
        }


        public List<T> GetSpecificGeneralization<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELGeneralization
        {
                return ELClassifierImpl.GetSpecificGeneralizationImpl<T>(this, behaviourFlags);
        }


        public List<T> GetSpecificGeneralizationSet<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELGeneralizationSet
        {
                return ELClassifierImpl.GetSpecificGeneralizationSetImpl<T>(this, behaviourFlags);
        }


        public List<T> GetSpecificTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELClassifier
        {
                return ELClassifierImpl.GetSpecificTransitiveImpl<T>(this, behaviourFlags);
        }


        public List<T> GetSpecificTransitiveNotAbstract<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELClassifier
        {
                return ELClassifierImpl.GetSpecificTransitiveNotAbstractImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// These long-named reads all take refObj and kind with T bounded by ELType, and differ
        /// only in which ELClassifierImpl method they call.
        /// </summary>
        public List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELType
        {
                return ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
        }


        public List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELType
        {
                return ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
        }


        public List<T> GetTypesOfEffectiveSubsetterOfAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELType
        {
                return ELClassifierImpl.GetTypesOfEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
        }


        public List<T> GetSpecificTransitiveNotAbstractRange<T>(ELProperty refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELType
        {
                return ELClassifierImpl.GetSpecificTransitiveNotAbstractRangeImpl<T>(this, refObj, behaviourFlags);
        }


        public List<T> GetAssociationEndFirstTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELProperty
        {
                return ELClassifierImpl.GetAssociationEndFirstTypedBySelfImpl<T>(this, behaviourFlags);
        }


        public List<T> GetViewTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELView
        {
                return ELClassifierImpl.GetViewTransitiveImpl<T>(this, behaviourFlags);
        }


        public List<T> GetSpecialization<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELGeneralization
        {
                return ELClassifierImpl.GetSpecializationImpl<T>(this, behaviourFlags);
        }


        public List<T> GetGeneralization<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELGeneralization
        {
                return ELClassifierImpl.GetGeneralizationImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// Read-only; the element type comes from the icw2bp namespace.
        /// </summary>
        public List<icw2bp.BPMaskField> TypedMaskField
        {
            get
            {
                return ELClassifierImpl.TypedMaskFieldImpl(this);
            }
        } // end of property 'TypedMaskField'
        /// <summary>
        /// T is bounded by ELViewGroupAble.
        /// </summary>
        public List<T> GetClassifierViewGroup<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELViewGroupAble
        {
                return ELClassifierImpl.GetClassifierViewGroupImpl<T>(this, behaviourFlags);
        }


        public List<icw2bp.BPItemDefinition> ItemDefinition
        {
            get
            {
                return ELClassifierImpl.ItemDefinitionImpl(this);
            }
        } // end of property 'ItemDefinition'
        public List<CLStructureEntry> TypedCLStructureEntry
        {
            get
            {
                return ELClassifierImpl.TypedCLStructureEntryImpl(this);
            }
        } // end of property 'TypedCLStructureEntry'
        #endregion icw2ia.IAInteraction implements RenmeNia.API.icw2elem.ELClassifier  ---------------------------------------------
        #region icw2ia.IAInteraction implements RenmeNia.API.icw2elem.ELNamespaceAble ---------------------------------------------
        /// <summary>
        /// kind is a nullable K_VISIBILITY, so null can be passed and reaches the helper as null.
        /// </summary>
        public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELPackageAble
        {
                return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
        }


        public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELPackage
        {
                return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
        }


        /// <summary>
        /// Reads members of type T; the pattern-based variants below add a string pattern ahead of
        /// the flags.
        /// </summary>
        public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELNamespaceAsgnAble
        {
                return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
        }


        public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELNamespaceAsgnAble
        {
                return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }


        public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELNamespaceAsgnAble
        {
                return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }


        public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELNamespaceAsgnAble
        {
                return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
        }


        public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELNamespaceAsgnAble
        {
                return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
        }


        /// <summary>
        /// Takes a list of member specifications and returns elements, not a generic list; no flags
        /// are involved.
        /// </summary>
        public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification)
        {
            return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
        }
        // Begin of method: 'GetOwnedMemberByPath'
        public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELNamespaceAsgnAble
        {
                return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
        }


        public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELElementImport
        {
                return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
        }


        public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELPackageImport
        {
                return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
        }


        public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELConstraint
        {
                return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
        }

        #endregion icw2ia.IAInteraction implements RenmeNia.API.icw2elem.ELNamespaceAble  ---------------------------------------------
        #region icw2ia.IAInteraction implements RenmeNia.API.icw2elem.ELRedefAble ---------------------------------------------
        /// <summary>
        /// The getter calls IsLeafImpl and the setter calls LeafImpl; both take this instance.
        /// </summary>
        public bool IsLeaf
        {
            get
            {
                return ELRedefAbleImpl.IsLeafImpl(this);
            }
            set
            {
                ELRedefAbleImpl.LeafImpl(this,value);
            }
        } // end of property 'IsLeaf'
        /// <summary>
        /// IsRedefined and IsRedefining are read-only and use separate helpers.
        /// </summary>
        public bool IsRedefined
        {
            get
            {
                return ELRedefAbleImpl.IsRedefinedImpl(this);
            }
        } // end of property 'IsRedefined'
        public bool IsRedefining
        {
            get
            {
                return ELRedefAbleImpl.IsRedefiningImpl(this);
            }
        } // end of property 'IsRedefining'
        /// <summary>
        /// GetRedefining and GetRedefined both take flags with T bounded by ELRedefAble.
        /// </summary>
        public List<T> GetRedefining<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELRedefAble
        {
                return ELRedefAbleImpl.GetRedefiningImpl<T>(this, behaviourFlags);
        }


        public List<T> GetRedefined<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELRedefAble
        {
                return ELRedefAbleImpl.GetRedefinedImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// Takes a concrete List rather than an IList, so callers must build a List of ELRedefAble.
        /// SetReferenceContainer, SetTerm, SetSyncedStereotypeAble and SetValueReUseAble follow the
        /// same pattern.
        /// </summary>
        public void SetRedefined(List<ELRedefAble> newVal)
        {
            ELRedefAbleImpl.SetRedefinedImpl(this, newVal);
        }

        #endregion icw2ia.IAInteraction implements RenmeNia.API.icw2elem.ELRedefAble  ---------------------------------------------
        #region icw2ia.IAInteraction implements RenmeNia.API.icw2elem.ELType ---------------------------------------------
        /// <summary>
        /// Read-only flag delegated to ELTypeImpl.
        /// </summary>
        public bool IsTypeReuseable
        {
            get
            {
                return ELTypeImpl.IsTypeReuseableImpl(this);
            }
        } // end of property 'IsTypeReuseable'
        public List<T> GetTypedElementNotAssocEnd<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELTypedElement
        {
                return ELTypeImpl.GetTypedElementNotAssocEndImpl<T>(this, behaviourFlags);
        }


        public List<T> GetTypedElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELTypedElement
        {
                return ELTypeImpl.GetTypedElementImpl<T>(this, behaviourFlags);
        }


        public List<T> GetRaisingAsException<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: CLBehavioralFeature
        {
                return ELTypeImpl.GetRaisingAsExceptionImpl<T>(this, behaviourFlags);
        }

        #endregion icw2ia.IAInteraction implements RenmeNia.API.icw2elem.ELType  ---------------------------------------------

        /// <summary>
        /// These element members are not inside a region, but they forward the same way, to
        /// ELElementImpl or ELNamedElementImpl.
        /// </summary>
        public int ClientId
        {
            get
            {
                return ELElementImpl.ClientIdImpl(this);
            }
        } // end of property 'ClientId'
        /// <summary>
        /// The getter calls IsUnresolvedImpl and the setter calls UnresolvedImpl.
        /// </summary>
        public bool IsUnresolved
        {
            get
            {
                return ELElementImpl.IsUnresolvedImpl(this);
            }
            set
            {
                ELElementImpl.UnresolvedImpl(this,value);
           }
        } // end of property 'IsUnresolved'
        /// <summary>
        /// The display properties are read-only strings, each fetched through its own ELElementImpl
        /// helper on every access.
        /// </summary>
        public string DisplayBitmap
        {
            get
            {
                return ELElementImpl.DisplayBitmapImpl(this);
            }
        } // end of property 'DisplayBitmap'
        public string DisplayColor
        {
            get
            {
                return ELElementImpl.DisplayColorImpl(this);
            }
        } // end of property 'DisplayColor'
        public string DisplayFont
        {
            get
            {
                return ELElementImpl.DisplayFontImpl(this);
            }
        } // end of property 'DisplayFont'
        public string DisplayNSName
        {
            get
            {
                return ELElementImpl.DisplayNSNameImpl(this);
            }
        } // end of property 'DisplayNSName'
        /// <summary>
        /// DisplayName and DisplayNameShort come from separate helpers.
        /// </summary>
        public string DisplayName
        {
            get
            {
                return ELElementImpl.DisplayNameImpl(this);
            }
        } // end of property 'DisplayName'
        public string DisplayLine
        {
            get
            {
                return ELElementImpl.DisplayLineImpl(this);
            }
        } // end of property 'DisplayLine'
        public bool IsContainedInProfile
        {
            get
            {
                return ELElementImpl.IsContainedInProfileImpl(this);
            }
        } // end of property 'IsContainedInProfile'
        public string QualifiedNamespaceName
        {
            get
            {
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        } // end of property 'QualifiedNamespaceName'
        /// <summary>
        /// mode is a bool passed straight through.
        /// </summary>
        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
        // Begin of method: 'GetElementMappingInformation'
        public string DisplayNameShort
        {
            get
            {
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        } // end of property 'DisplayNameShort'
        /// <summary>
        /// kind selects the attribute; the flags follow it.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELElement
        {
                return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }


        /// <summary>
        /// Read-only meta classification.
        /// </summary>
        public MM2Classification MetaClassification
        {
            get
            {
                return ELElementImpl.MetaClassificationImpl(this);
            }
        } // end of property 'MetaClassification'
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELObject
        {
                return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }


        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELElement
        {
                return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }


        /// <summary>
        /// GetRelshipBinDir and GetRelshipBinDirTarget use different helpers, while
        /// GetRelshipBinDirSource lives under ELContainerAble.
        /// </summary>
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELRelshipBinDir
        {
                return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The getter uses NameImpl and the setter uses SetNameImpl, which takes no checkCnstr
        /// argument. Rename and ModifyNameDlg below take that flag explicitly.
        /// </summary>
        public string Name
        {
            get
            {
                return ELNamedElementImpl.NameImpl(this);
            }
            set
            {
                ELNamedElementImpl.SetNameImpl(this,value);
            }
        } // end of property 'Name'
        /// <summary>
        /// NameKind is read and written through separate helpers, as Name is.
        /// </summary>
        public K_NAME NameKind
        {
            get
            {
                return ELNamedElementImpl.NameKindImpl(this);
            }
            set
            {
                ELNamedElementImpl.SetNameKindImpl(this,value);
            }
        } // end of property 'NameKind'
        public string QualifiedDisplayName
        {
            get
            {
                return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
            }
        } // end of property 'QualifiedDisplayName'
        /// <summary>
        /// refObj names the namespace to qualify against and is passed as given.
        /// </summary>
        public string GetQualifiedName(ELNamespaceAble refObj)
        {
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }
        // Begin of method: 'GetQualifiedName'
        public string QualifiedTLName
        {
            get
            {
                return ELNamedElementImpl.QualifiedTLNameImpl(this);
            }
        } // end of property 'QualifiedTLName'
        /// <summary>
        /// Returns an ARG_Ask for the proposed name; ModifyNameDlg is a separate call that applies
        /// a name.
        /// </summary>
        public ARG_Ask GetModifyNameDlgCheck(string item)
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }
        // Begin of method: 'GetModifyNameDlgCheck'
        public void ModifyNameDlg(string name, bool checkCnstr)
        {
            // name and checkCnstr are forwarded in order. Rename below has the same parameters but
            // calls a different helper.
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }
        // Begin of method: 'ModifyNameDlg'
        public void Rename(string name, bool checkCnstr)
        {
            // Distinct from ModifyNameDlg only in the helper it calls; the arguments are
            // identical.
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }
        // Begin of method: 'Rename'
        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELDependency
        {
                return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }



        /// <summary>
        /// Read-only; returns the lockable unit reported by ELElementImpl.
        /// </summary>
        public RenmeNia.API.icw2meta.ADLockAble UnitToLock
        {
            get
            {
                return ELElementImpl.UnitToLockImpl(this);
            }
        } // end of property 'UnitToLock'
        /// <summary>
        /// Returns an ARG_ElementCache from the helper; this class does not keep it.
        /// </summary>
        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }
        /// <summary>
        /// Returns a new ELElement reference from the helper. Its result type is ELElement, not
        /// IAInteraction.
        /// </summary>
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }
        /// <summary>
        /// LockUnit and UnlockUnit go through ELElementImpl, while LockCmd and UnlockCmd further
        /// down go through ADLockAbleImpl.
        /// </summary>
        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }
        /// <summary>
        /// Counterpart of LockUnit, calling a separate helper.
        /// </summary>
        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELRelshipBinDir
        {
                return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// Read-only create template.
        /// </summary>
        public MMCreateTemplate CreateTemplateOfInstance
        {
            get
            {
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        } // end of property 'CreateTemplateOfInstance'
        public List<ELValSpecELElement> ValSpecElement
        {
            get
            {
                return ELElementImpl.ValSpecElementImpl(this);
            }
        } // end of property 'ValSpecElement'
        public List<ADNElement> NotificationElement
        {
            get
            {
                return ELElementImpl.NotificationElementImpl(this);
            }
        } // end of property 'NotificationElement'
        /// <summary>
        /// Read-only and delegated to ELObjectImpl, as the rest of the ELObject members below are.
        /// </summary>
        public string MetaName
        {
            get
            {
                return ELObjectImpl.MetaNameImpl(this);
            }
        } // end of property 'MetaName'
        /// <summary>
        /// The ...ByM2Attribute variants take an ELM2Attribute, while the ...ByVAttr variants take
        /// a K_VATTR kind.
        /// </summary>
        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }
        // Begin of method: 'GetSInfoByM2Attribute'
        public string GetSInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }
        // Begin of method: 'GetSInfoByVAttr'
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            // Returns an int, where GetSInfoByM2Attribute returns a string.
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }
        // Begin of method: 'GetVLInfoByM2Attribute'
        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }
        // Begin of method: 'GetVLInfoByVAttr'
        public bool HasRead(ADUsrRole refObj)
        {
            // refObj is the role checked; the bool comes from the helper.
            return ELObjectImpl.HasReadImpl(this, refObj);
        }
        // Begin of method: 'HasRead'
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }
        // Begin of method: 'GetInViewByM2Attribute'
        public ELM2Class MetaClass
        {
            get
            {
                return ELObjectImpl.MetaClassImpl(this);
            }
        } // end of property 'MetaClass'


        #region icw2ia.IAInteraction implements RenmeNia.API.icw2model.MENamedElement ---------------------------------------------
        /// <summary>
        /// refObj is a container, and T is bounded by MEStereotypeAble.
        /// </summary>
        public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T: MEStereotypeAble
        {
                return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
        }


        public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: MEDependency
        {
                return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
        }


        public List<MEMappingDependency> MESupplierMappingDependency
        {
            get
            {
                return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
            }
        } // end of property 'MESupplierMappingDependency'
        #endregion icw2ia.IAInteraction implements RenmeNia.API.icw2model.MENamedElement  ---------------------------------------------
        #region icw2ia.IAInteraction implements RenmeNia.API.icw2model.MEModelElement ---------------------------------------------
        /// <summary>
        /// The getter calls ElementColorImpl and the setter calls SetElementColorImpl; the string
        /// is passed unchanged.
        /// </summary>
        public string ElementColor
        {
            get
            {
                return MEModelElementImpl.ElementColorImpl(this);
            }
            set
            {
                MEModelElementImpl.SetElementColorImpl(this,value);
            }
        } // end of property 'ElementColor'
        public string MEModelName
        {
            get
            {
                return MEModelElementImpl.MEModelNameImpl(this);
            }
        } // end of property 'MEModelName'
        public string DataModelName
        {
            get
            {
                return MEModelElementImpl.DataModelNameImpl(this);
            }
        } // end of property 'DataModelName'
        /// <summary>
        /// kind is a System.Type, so the caller names the class by type object, not by a generic
        /// argument.
        /// </summary>
        public List<MMStereotype> GetContentStereotypeByClass(Type kind)
        {
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }
        // Begin of method: 'GetContentStereotypeByClass'
        public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
        {
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }
        // Begin of method: 'GetCreateTemplateByClass'
        public MMStereotype GetFirstValidContentStereotype(Type kind)
        {
            // Returns one stereotype for the given type.
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }
        // Begin of method: 'GetFirstValidContentStereotype'
        public List<MMTypeSystem> KnownTypeSystems
        {
            get
            {
                return MEModelElementImpl.KnownTypeSystemsImpl(this);
            }
        } // end of property 'KnownTypeSystems'
        public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: MEModelElement
        {
                return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }


        public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: icw2pres.PRPresContext
        {
                return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }


        public MEPackage DataModel
        {
            get
            {
                return MEModelElementImpl.DataModelImpl(this);
            }
        } // end of property 'DataModel'
        /// <summary>
        /// The item selects the preset; a string comes back.
        /// </summary>
        public string GetPresetMapping(K_ADMODEL item)
        {
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }
        // Begin of method: 'GetPresetMapping'
        public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
        {
            // Both strings are forwarded as given.
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }
        // Begin of method: 'BuildProxyConnection'
        public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: icw2pres.PRPresContent
        {
                return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }


        public List<icw2ac.ACPartition> ActivityPartition
        {
            get
            {
                return MEModelElementImpl.ActivityPartitionImpl(this);
            }
        } // end of property 'ActivityPartition'
        public List<IAConsider> Consider
        {
            get
            {
                return MEModelElementImpl.ConsiderImpl(this);
            }
        } // end of property 'Consider'
        public List<IAIgnore> Ignore
        {
            get
            {
                return MEModelElementImpl.IgnoreImpl(this);
            }
        } // end of property 'Ignore'
        #endregion icw2ia.IAInteraction implements RenmeNia.API.icw2model.MEModelElement  ---------------------------------------------
        #region icw2ia.IAInteraction implements RenmeNia.API.icw2elem.ELContainerAble ---------------------------------------------
        /// <summary>
        /// Flags go to ELContainerAbleImpl unchanged; the AndUnresolved variant below calls another
        /// helper.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELContAsgnAble
        {
                return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }


        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELContAsgnAble
        {
                return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// refObj is the classification used to pick the container.
        /// </summary>
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        // Begin of method: 'GetRedirectedModelContainer'
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELContAsgnAble
        {
                // kind is a nullable K_CONTASGN and may be null.
                return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }


        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELContAsgnAble
        {
                return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }


        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELRelshipBinDir
        {
                return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }


        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELContAsgnAble
        {
                return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// item is a Type, and the result is a list of name and icon entries.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        // Begin of method: 'GetSortedContents'
        public void SortContents(IList<ELElement> seq)
        {
            // The list given is forwarded as an IList.
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        // Begin of method: 'SortContents'
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELContAsgnAble
        {
                return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }


        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELRelshipBinDir
        {
                return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }


        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELDependency
        {
                return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }

        #endregion icw2ia.IAInteraction implements RenmeNia.API.icw2elem.ELContainerAble  ---------------------------------------------
        #region icw2ia.IAInteraction implements RenmeNia.API.icw2elem.ELDeleteAble ---------------------------------------------
        /// <summary>
        /// Has no arguments beyond this instance; whether the element is gone afterwards depends on
        /// the helper.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        // Begin of method: 'Delete'
        #endregion icw2ia.IAInteraction implements RenmeNia.API.icw2elem.ELDeleteAble  ---------------------------------------------
        #region icw2ia.IAInteraction implements RenmeNia.API.icw2meta.ADClientAble ---------------------------------------------
        public int ClientKind
        {
            get
            {
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        } // end of property 'ClientKind'
        /// <summary>
        /// T is bounded by ADClientAble.
        /// </summary>
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ADClientAble
        {
                return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// Read-only presentation context.
        /// </summary>
        public icw2pres.PRPresContext PresentationContext
        {
            get
            {
                return ADClientAbleImpl.PresentationContextImpl(this);
            }
        } // end of property 'PresentationContext'
        /// <summary>
        /// Returns a list of annotation nodes built by the helper.
        /// </summary>
        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }
        // Begin of method: 'GetAnnotationTree'
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            // All four arguments are forwarded in order after this instance.
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }
        // Begin of method: 'GetConfigClientJump'
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }
        // Begin of method: 'GetConfigClientProfileList'
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }
        // Begin of method: 'GetFindProfileContent'
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }
        // Begin of method: 'GetModifyExpressionDlgInit'
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
            // seqMode lists the status-line kinds wanted.
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }
        // Begin of method: 'GetStatusInfo'
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }
        // Begin of method: 'GetXBrowserJumpContext'
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }
        // Begin of method: 'GetXBrowserJump'
        public void ModifyExpressionDlg(string item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }
        // Begin of method: 'ModifyExpressionDlg'
        public List<ADAnnotation> Annotation
        {
            get
            {
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        } // end of property 'Annotation'
        public List<MESection> Section
        {
            get
            {
                return ADClientAbleImpl.SectionImpl(this);
            }
        } // end of property 'Section'
        public List<icw2pres.PRAnalysisDia> StartAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        } // end of property 'StartAnalysisDia'
        public List<icw2pres.PRAnalysisDia> EndAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        } // end of property 'EndAnalysisDia'
        #endregion icw2ia.IAInteraction implements RenmeNia.API.icw2meta.ADClientAble  ---------------------------------------------
        #region icw2ia.IAInteraction implements RenmeNia.API.icw2meta.ADM2AttrModifyAble ---------------------------------------------
        /// <summary>
        /// kVOcl is a Type, and isExact is passed as a plain bool.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }
        // Begin of method: 'GetModifyByM2AttrOhValueList'
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        // Begin of method: 'GetModifyDialogFolderDlgInit'
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        // Begin of method: 'GetModifyDialogFolderTabDlgInit'
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }
        // Begin of method: 'GetModifyNameDlgInit'
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            // Returns an ARG_DeleteReq; TabCellModify below takes the same three arguments but
            // returns nothing.
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }
        // Begin of method: 'GetTabCellModifyDelete'
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }
        // Begin of method: 'GetTabCellObjectList'
        public ARG_TabCell GetTabCell(ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }
        // Begin of method: 'GetTabCell'
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }
        // Begin of method: 'GetTabCreateTemplateObjectList'
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            // Ten arguments are forwarded in their declared order. GetTabRelshipList and
            // GetTabRowList below share this parameter list and differ only in the helper called.
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        // Begin of method: 'GetTabCreateTemplate'
        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }
        // Begin of method: 'GetTabElementRelshipTypeList'
        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        // Begin of method: 'GetTabElement'
        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        // Begin of method: 'GetTabElementRowList'
        public List<ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }
        // Begin of method: 'GetTabElementRowTypeList'
        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        // Begin of method: 'GetTabRelshipList'
        public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        // Begin of method: 'GetTabRowList'
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }
        // Begin of method: 'GetXTabElementContent'
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            // The list of attribute values is forwarded as an IList.
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }
        // Begin of method: 'F2ModifyByM2Attr'
        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }
        // Begin of method: 'TabCellModify'
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            // Returns the client-able elements reported by the helper.
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }
        // Begin of method: 'TabCreateTemplate'
        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
        // Begin of method: 'TabElementModify'
        #endregion icw2ia.IAInteraction implements RenmeNia.API.icw2meta.ADM2AttrModifyAble  ---------------------------------------------
        #region icw2ia.IAInteraction implements RenmeNia.API.icw2meta.ADVersionAble ---------------------------------------------
        public int SecurityLevel
        {
            // The getter calls SecurityLevelImpl and the setter calls SetSecurityLevelImpl.
            get
            {
                return ADVersionAbleImpl.SecurityLevelImpl(this);
            }
            set
            {
                ADVersionAbleImpl.SetSecurityLevelImpl(this,value);
            }
        } // end of property 'SecurityLevel'
        public string DiffName
        {
            get
            {
                return ADVersionAbleImpl.DiffNameImpl(this);
            }
        } // end of property 'DiffName'
        /// <summary>
        /// IsVersionRoot and IsCopyRoot are read-only and use separate helpers.
        /// </summary>
        public bool IsVersionRoot
        {
            get
            {
                return ADVersionAbleImpl.IsVersionRootImpl(this);
            }
        } // end of property 'IsVersionRoot'
        public bool IsCopyRoot
        {
            get
            {
                return ADVersionAbleImpl.IsCopyRootImpl(this);
            }
        } // end of property 'IsCopyRoot'
        /// <summary>
        /// Has a sibling, VersionListWithoutOpenInfo, with its own helper.
        /// </summary>
        public List<string> VersionList
        {
            get
            {
                return ADVersionAbleImpl.VersionListImpl(this);
            }
        } // end of property 'VersionList'
        public List<string> VersionListWithoutOpenInfo
        {
            get
            {
                return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this);
            }
        } // end of property 'VersionListWithoutOpenInfo'
        /// <summary>
        /// T is bounded by ADVersionAble.
        /// </summary>
        public List<T> GetTransitiveVersionAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ADVersionAble
        {
                return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// Returns a Stream; this wrapper neither reads nor disposes it.
        /// </summary>
        public Stream GetVersionFile(K_INSTPURPOSE purpose, bool complete)
        {
            return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
        }

        #endregion icw2ia.IAInteraction implements RenmeNia.API.icw2meta.ADVersionAble  ---------------------------------------------
        #region icw2ia.IAInteraction implements RenmeNia.API.icw2meta.ADOptionAble ---------------------------------------------
        public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption)
        {
            // kOption selects the option for the dialog data.
            return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
        }
        // Begin of method: 'GetModifyOptionDlgInit'
        public void ModifyOptionDlg(K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral)
        {
            // Ten arguments form three groups of a set flag, a string value and an int value
            // (user-host, user, general), followed by kOption, and are forwarded in that order.
            ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);
        }
        // Begin of method: 'ModifyOptionDlg'
        public List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ADOption
        {
                return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
        }

        #endregion icw2ia.IAInteraction implements RenmeNia.API.icw2meta.ADOptionAble  ---------------------------------------------
        #region icw2ia.IAInteraction implements RenmeNia.API.icw2meta.ADLockAble ---------------------------------------------
        /// <summary>
        /// refObj is a login; the result comes from ADLockAbleImpl.
        /// </summary>
        public bool HasClutch(ADLogin refObj)
        {
            return ADLockAbleImpl.HasClutchImpl(this, refObj);
        }
        // Begin of method: 'HasClutch'
        public bool HasLock
        {
            get
            {
                return ADLockAbleImpl.HasLockImpl(this);
            }
        } // end of property 'HasLock'
        /// <summary>
        /// HasLock and HasNoLock are separate helper calls, not one derived from the other here.
        /// </summary>
        public bool HasNoLock
        {
            get
            {
                return ADLockAbleImpl.HasNoLockImpl(this);
            }
        } // end of property 'HasNoLock'
        /// <summary>
        /// HasOthLock and HasOwnLock both take a login and call different helpers.
        /// </summary>
        public bool HasOthLock(ADLogin refObj)
        {
            return ADLockAbleImpl.HasOthLockImpl(this, refObj);
        }
        // Begin of method: 'HasOthLock'
        public bool HasOwnLock(ADLogin refObj)
        {
            return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
        }
        // Begin of method: 'HasOwnLock'
        public bool IsLockable(ADLogin refObj)
        {
            // Returns whether the element can be locked for the given login.
            return ADLockAbleImpl.IsLockableImpl(this, refObj);
        }
        // Begin of method: 'IsLockable'
        public string LockName
        {
            get
            {
                return ADLockAbleImpl.LockNameImpl(this);
            }
        } // end of property 'LockName'
        public ADLogin LockLogin
        {
            get
            {
                return ADLockAbleImpl.LockLoginImpl(this);
            }
        } // end of property 'LockLogin'
        /// <summary>
        /// Returns the cache structure from the helper.
        /// </summary>
        public ARG_LockableCache GetLockableCache()
        {
            return ADLockAbleImpl.GetLockableCacheImpl(this);
        }
        // Begin of method: 'GetLockableCache'
        public void LockCmd()
        {
            // LockCmd and UnlockCmd go through ADLockAbleImpl, apart from LockUnit and UnlockUnit
            // above.
            ADLockAbleImpl.LockCmdImpl(this);
        }
        // Begin of method: 'LockCmd'
        public void UnlockCmd()
        {
            ADLockAbleImpl.UnlockCmdImpl(this);
        }
        // Begin of method: 'UnlockCmd'
        public ADLock LockElement
        {
            get
            {
                return ADLockAbleImpl.LockElementImpl(this);
            }
        } // end of property 'LockElement'
        #endregion icw2ia.IAInteraction implements RenmeNia.API.icw2meta.ADLockAble  ---------------------------------------------
        #region icw2ia.IAInteraction implements RenmeNia.API.icw2meta.ADHistoryAble ---------------------------------------------
        /// <summary>
        /// Read-only time taken from ADHistoryAbleImpl.
        /// </summary>
        public DateTime CreateTime
        {
            get
            {
                return ADHistoryAbleImpl.CreateTimeImpl(this);
            }
        } // end of property 'CreateTime'
        public string Creator
        {
            get
            {
                return ADHistoryAbleImpl.CreatorImpl(this);
            }
        } // end of property 'Creator'
        /// <summary>
        /// The getter uses HistoryImpl and the setter uses SetHistoryImpl.
        /// </summary>
        public string History
        {
            get
            {
                return ADHistoryAbleImpl.HistoryImpl(this);
            }
            set
            {
                ADHistoryAbleImpl.SetHistoryImpl(this,value);
            }
        } // end of property 'History'
        public string Modifier
        {
            get
            {
                return ADHistoryAbleImpl.ModifierImpl(this);
            }
        } // end of property 'Modifier'
        public DateTime ModifyTime
        {
            get
            {
                return ADHistoryAbleImpl.ModifyTimeImpl(this);
            }
        } // end of property 'ModifyTime'
        /// <summary>
        /// The creator and modifier names and times are forwarded as two pairs, in that order.
        /// </summary>
        public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
        {
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }
        // Begin of method: 'ModifyHistory'
        #endregion icw2ia.IAInteraction implements RenmeNia.API.icw2meta.ADHistoryAble  ---------------------------------------------
        #region icw2ia.IAInteraction implements RenmeNia.API.icw2meta.ADFindAble ---------------------------------------------
        public string FindDlgName
        {
            get
            {
                return ADFindAbleImpl.FindDlgNameImpl(this);
            }
        } // end of property 'FindDlgName'
        #endregion icw2ia.IAInteraction implements RenmeNia.API.icw2meta.ADFindAble  ---------------------------------------------
        #region icw2ia.IAInteraction implements RenmeNia.API.icw2meta.MMCommentContainerAble ---------------------------------------------
        /// <summary>
        /// The getter uses RealizedConceptImpl and the setter uses SetRealizedConceptImpl.
        /// ReplaceRealizedConcepts below takes an IList of ELElement instead of a concept list.
        /// </summary>
        public List<icw2gc.GCConcept> RealizedConcept
        {
            get
            {
                return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
            }
            set
            {
                MMCommentContainerAbleImpl.SetRealizedConceptImpl(this,value);
            }
        } // end of property 'RealizedConcept'
        /// <summary>
        /// The list is forwarded as an IList of ELElement.
        /// </summary>
        public void ReplaceRealizedConcepts(IList<ELElement> seq)
        {
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        }
        // Begin of method: 'ReplaceRealizedConcepts'
        public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
        {
                return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        }


        public List<icw2gc.GCConceptRealization> OutgoingConceptRealization
        {
            get
            {
                return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
            }
        } // end of property 'OutgoingConceptRealization'
        #endregion icw2ia.IAInteraction implements RenmeNia.API.icw2meta.MMCommentContainerAble  ---------------------------------------------
        #region icw2ia.IAInteraction implements RenmeNia.API.icw2model.MEStereotypeAble ---------------------------------------------
        /// <summary>
        /// The getter uses IsMappedImpl and the setter uses MappedImpl.
        /// </summary>
        public bool IsMapped
        {
            get
            {
                return MEStereotypeAbleImpl.IsMappedImpl(this);
            }
            set
            {
                MEStereotypeAbleImpl.MappedImpl(this,value);
            }
        } // end of property 'IsMapped'
        public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T: MENamedElement
        {
                return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
        }


        /// <summary>
        /// Eight arguments are forwarded in order; kModelType is nullable.
        /// </summary>
        public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
        {
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
        }
        // Begin of method: 'GetProxyAsgProperty'
        public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: icw2bp.BPArtifact
        {
                return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// The getter uses RequirementOfStakeholderImpl and the setter uses its Set counterpart.
        /// </summary>
        public List<MERequirement> RequirementOfStakeholder
        {
            get
            {
                return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
            }
            set
            {
                MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this,value);
            }
        } // end of property 'RequirementOfStakeholder'
        public List<MERequirement> RequirementOfStakeholderOwner
        {
            get
            {
                return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
            }
        } // end of property 'RequirementOfStakeholderOwner'
        public List<MEMappingDependency> ClientMappingDependency
        {
            get
            {
                return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
            }
        } // end of property 'ClientMappingDependency'
        public List<RenmeNia.API.icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner
        {
            get
            {
                return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
            }
        } // end of property 'KnowledgeSourceOfOwner'
        public List<RenmeNia.API.icw2dm.DRDecision> DecisionMade
        {
            get
            {
                return MEStereotypeAbleImpl.DecisionMadeImpl(this);
            }
        } // end of property 'DecisionMade'
        public List<RenmeNia.API.icw2dm.DRDecision> DecisionOwned
        {
            get
            {
                return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
            }
        } // end of property 'DecisionOwned'
        public List<icw2pres.PRAnalysisDia> ApplicableAnalysisDia
        {
            get
            {
                return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
            }
        } // end of property 'ApplicableAnalysisDia'
        #endregion icw2ia.IAInteraction implements RenmeNia.API.icw2model.MEStereotypeAble  ---------------------------------------------
        #region icw2ia.IAInteraction implements RenmeNia.API.icw2meta.ADAccessAble ---------------------------------------------
        /// <summary>
        /// Checks access for one role; AccessRole and ReadRole below are the role lists themselves.
        /// </summary>
        public bool HasAccess(ADUsrRole refObj)
        {
            return ADAccessAbleImpl.HasAccessImpl(this, refObj);
        }
        // Begin of method: 'HasAccess'
        public List<ADUsrRole> AccessRole
        {
            get
            {
                return ADAccessAbleImpl.AccessRoleImpl(this);
            }
            set
            {
                ADAccessAbleImpl.SetAccessRoleImpl(this,value);
            }
        } // end of property 'AccessRole'
        /// <summary>
        /// The read role list has separate getter and setter helpers.
        /// </summary>
        public List<ADUsrRole> ReadRole
        {
            get
            {
                return ADAccessAbleImpl.ReadRoleImpl(this);
            }
            set
            {
                ADAccessAbleImpl.SetReadRoleImpl(this,value);
            }
        } // end of property 'ReadRole'
        #endregion icw2ia.IAInteraction implements RenmeNia.API.icw2meta.ADAccessAble  ---------------------------------------------
        #region icw2ia.IAInteraction implements RenmeNia.API.icw2model.MENamespaceAble ---------------------------------------------
        /// <summary>
        /// The property has the same name as its element type, so inside this class MEPackageImport
        /// refers to the property unless the type is clearly meant.
        /// </summary>
        public List<MEPackageImport> MEPackageImport
        {
            get
            {
                return MENamespaceAbleImpl.MEPackageImportImpl(this);
            }
        } // end of property 'MEPackageImport'
        public List<T> GetMEOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: MENamespaceAsgnAble
        {
                return MENamespaceAbleImpl.GetMEOwnedMemberImpl<T>(this, behaviourFlags);
        }

        #endregion icw2ia.IAInteraction implements RenmeNia.API.icw2model.MENamespaceAble  ---------------------------------------------
        #region icw2ia.IAInteraction implements RenmeNia.API.icw2meta.ADReferenceAble ---------------------------------------------
        public List<T> GetReferenceContainer<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: MEReferenceContainerAble
        {
                return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// Takes a concrete List, like the other Set... methods in this class.
        /// </summary>
        public void SetReferenceContainer(List<MEReferenceContainerAble> newVal)
        {
            ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal);
        }

        #endregion icw2ia.IAInteraction implements RenmeNia.API.icw2meta.ADReferenceAble  ---------------------------------------------
        #region icw2ia.IAInteraction implements RenmeNia.API.icw2class.CLTemplateAbleElement ---------------------------------------------
        public List<T> GetActualTemplateParameter<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: CLTemplateParameterAbleElement
        {
                return CLTemplateAbleElementImpl.GetActualTemplateParameterImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// This non-generic GetTemplateParameter returns an ARG list. It sits beside the generic
        /// GetTemplateParameter&lt;T&gt; further down, and the two overloads are told apart by
        /// their type parameters.
        /// </summary>
        public ARG_TemplateParameterList GetTemplateParameter()
        {
            return CLTemplateAbleElementImpl.GetTemplateParameterImpl(this);
        }
        // Begin of method: 'GetTemplateParameter'
        public List<T> GetOwnedTemplateParameter<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: CLTemplateParameter
        {
                return CLTemplateAbleElementImpl.GetOwnedTemplateParameterImpl<T>(this, behaviourFlags);
        }


        public List<CLTemplateBinding> GetTemplateBindingSource(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return CLTemplateAbleElementImpl.GetTemplateBindingSourceImpl(this, behaviourFlags);
        }
        // Begin of method: 'GetTemplateBindingSource'
        public List<CLTemplateBinding> TemplateBindingTarget
        {
            get
            {
                return CLTemplateAbleElementImpl.TemplateBindingTargetImpl(this);
            }
        } // end of property 'TemplateBindingTarget'
        #endregion icw2ia.IAInteraction implements RenmeNia.API.icw2class.CLTemplateAbleElement  ---------------------------------------------
        #region icw2ia.IAInteraction implements RenmeNia.API.icw2class.CLTemplateParameterAbleElement ---------------------------------------------
        public List<CLTemplateParameterSubstitution> ActualParameterSubstitution
        {
            get
            {
                return CLTemplateParameterAbleElementImpl.ActualParameterSubstitutionImpl(this);
            }
        } // end of property 'ActualParameterSubstitution'
        /// <summary>
        /// The generic overload returns CLTemplateParameter of type T through a different helper
        /// than the non-generic one above.
        /// </summary>
        public List<T> GetTemplateParameter<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: CLTemplateParameter
        {
                return CLTemplateParameterAbleElementImpl.GetTemplateParameterImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// Read-only owning template parameter.
        /// </summary>
        public CLTemplateParameter OwningTemplateParameter
        {
            get
            {
                return CLTemplateParameterAbleElementImpl.OwningTemplateParameterImpl(this);
            }
        } // end of property 'OwningTemplateParameter'
        #endregion icw2ia.IAInteraction implements RenmeNia.API.icw2class.CLTemplateParameterAbleElement  ---------------------------------------------
        #region icw2ia.IAInteraction implements RenmeNia.API.icw2meta.MMLabelTextAttachmentAble ---------------------------------------------
        #endregion icw2ia.IAInteraction implements RenmeNia.API.icw2meta.MMLabelTextAttachmentAble  ---------------------------------------------
        #region icw2ia.IAInteraction implements RenmeNia.API.icw2meta.MMTextAble ---------------------------------------------
        #endregion icw2ia.IAInteraction implements RenmeNia.API.icw2meta.MMTextAble  ---------------------------------------------
        #region icw2ia.IAInteraction implements RenmeNia.API.icw2meta.MMLabelAble ---------------------------------------------
        #endregion icw2ia.IAInteraction implements RenmeNia.API.icw2meta.MMLabelAble  ---------------------------------------------
        #region icw2ia.IAInteraction implements RenmeNia.API.icw2meta.MMAttachmentAble ---------------------------------------------
        #endregion icw2ia.IAInteraction implements RenmeNia.API.icw2meta.MMAttachmentAble  ---------------------------------------------
        #region icw2ia.IAInteraction implements RenmeNia.API.icw2class.CLDeclarationAble ---------------------------------------------
        #endregion icw2ia.IAInteraction implements RenmeNia.API.icw2class.CLDeclarationAble  ---------------------------------------------
        #region icw2ia.IAInteraction implements RenmeNia.API.icw2class.CLStructuredClassifier ---------------------------------------------
        /// <summary>
        /// Read-only collaboration use.
        /// </summary>
        public CLCollaborationUse Representation
        {
            get
            {
                return CLStructuredClassifierImpl.RepresentationImpl(this);
            }
        } // end of property 'Representation'
        public List<CLConnector> GetOwnedConnector(params K_CONTROL_OPTION[] behaviourFlags)
        {
                return CLStructuredClassifierImpl.GetOwnedConnectorImpl(this, behaviourFlags);
        }


        public List<T> GetOwnedProperty<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: CLProperty
        {
                return CLStructuredClassifierImpl.GetOwnedPropertyImpl<T>(this, behaviourFlags);
        }


        public List<CLCollaborationUse> CollaborationUse
        {
            get
            {
                return CLStructuredClassifierImpl.CollaborationUseImpl(this);
            }
        } // end of property 'CollaborationUse'
        #endregion icw2ia.IAInteraction implements RenmeNia.API.icw2class.CLStructuredClassifier  ---------------------------------------------
        #region icw2ia.IAInteraction implements RenmeNia.API.icw2class.CLDeclarationAbleClassifier ---------------------------------------------
        #endregion icw2ia.IAInteraction implements RenmeNia.API.icw2class.CLDeclarationAbleClassifier  ---------------------------------------------
        #region icw2ia.IAInteraction implements RenmeNia.API.icw2class.CLClassifier ---------------------------------------------
        /// <summary>
        /// Contract, ProvidedInterface and RequiredInterface are read-only lists, each with its own
        /// helper.
        /// </summary>
        public List<CLInterface> Contract
        {
            get
            {
                return CLClassifierImpl.ContractImpl(this);
            }
        } // end of property 'Contract'
        public List<CLInterface> ProvidedInterface
        {
            get
            {
                return CLClassifierImpl.ProvidedInterfaceImpl(this);
            }
        } // end of property 'ProvidedInterface'
        /// <summary>
        /// Non-generic, with flags; the Required... counterpart follows the same pattern.
        /// </summary>
        public List<CLInterface> GetProvidedInterfaceDirect(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return CLClassifierImpl.GetProvidedInterfaceDirectImpl(this, behaviourFlags);
        }
        // Begin of method: 'GetProvidedInterfaceDirect'
        public List<CLInterface> RequiredInterface
        {
            get
            {
                return CLClassifierImpl.RequiredInterfaceImpl(this);
            }
        } // end of property 'RequiredInterface'
        public List<CLInterface> GetRequiredInterfaceDirect(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return CLClassifierImpl.GetRequiredInterfaceDirectImpl(this, behaviourFlags);
        }
        // Begin of method: 'GetRequiredInterfaceDirect'
        public List<T> GetComposedClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: CLClassifier
        {
                return CLClassifierImpl.GetComposedClassifierImpl<T>(this, behaviourFlags);
        }


        public List<T> GetAggregatedClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: CLClassifier
        {
                return CLClassifierImpl.GetAggregatedClassifierImpl<T>(this, behaviourFlags);
        }


        public List<T> GetComposingClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: CLClassifier
        {
                return CLClassifierImpl.GetComposingClassifierImpl<T>(this, behaviourFlags);
        }


        public List<T> GetAggregatingClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: CLClassifier
        {
                return CLClassifierImpl.GetAggregatingClassifierImpl<T>(this, behaviourFlags);
        }


        public List<T> GetAggregatedOrComposedClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: CLClassifier
        {
                return CLClassifierImpl.GetAggregatedOrComposedClassifierImpl<T>(this, behaviourFlags);
        }


        public List<T> GetAggregatingOrComposingClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: CLClassifier
        {
                return CLClassifierImpl.GetAggregatingOrComposingClassifierImpl<T>(this, behaviourFlags);
        }


        public List<T> GetTypedVariableDRGElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: icw2dm.DRGElement
        {
                return CLClassifierImpl.GetTypedVariableDRGElementImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// Forwards the four arguments in order after this instance.
        /// </summary>
        public ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderRedefine(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return CLClassifierImpl.GetDialogFolderRedefineImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        // Begin of method: 'GetDialogFolderRedefine'
        public List<ELRedefAble> DialogFolderRedefine(IList<ELElement> seq)
        {
            // Returns the redefinable elements reported for the given list.
            return CLClassifierImpl.DialogFolderRedefineImpl(this, seq);
        }
        // Begin of method: 'DialogFolderRedefine'
        public List<T> GetTypedPropertyNotAssocEnd<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: CLProperty
        {
                return CLClassifierImpl.GetTypedPropertyNotAssocEndImpl<T>(this, behaviourFlags);
        }


        public List<CLUseCase> UseCase
        {
            get
            {
                return CLClassifierImpl.UseCaseImpl(this);
            }
        } // end of property 'UseCase'
        public List<T> GetInstSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: CLInstSpec
        {
                return CLClassifierImpl.GetInstSpecImpl<T>(this, behaviourFlags);
        }


        public List<icw2ac.ANCreateObject> CreateObjectAction
        {
            get
            {
                return CLClassifierImpl.CreateObjectActionImpl(this);
            }
        } // end of property 'CreateObjectAction'
        public List<icw2ac.ACExceptionHandler> ExceptionHandler
        {
            get
            {
                return CLClassifierImpl.ExceptionHandlerImpl(this);
            }
        } // end of property 'ExceptionHandler'
        public List<CLSubstitution> GetSubstitution(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return CLClassifierImpl.GetSubstitutionImpl(this, behaviourFlags);
        }
        // Begin of method: 'GetSubstitution'
        public List<CLSubstitution> ContractSubstitution
        {
            get
            {
                return CLClassifierImpl.ContractSubstitutionImpl(this);
            }
        } // end of property 'ContractSubstitution'
        public List<CLComponentRealization> RealizingClassifierRealization
        {
            get
            {
                return CLClassifierImpl.RealizingClassifierRealizationImpl(this);
            }
        } // end of property 'RealizingClassifierRealization'
        public List<CLUseCase> GetOwnedUseCase(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return CLClassifierImpl.GetOwnedUseCaseImpl(this, behaviourFlags);
        }
        // Begin of method: 'GetOwnedUseCase'
        public List<T> GetOwnedRule<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: MEConstraint
        {
                return CLClassifierImpl.GetOwnedRuleImpl<T>(this, behaviourFlags);
        }


        public List<T> GetTypedProperty<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: CLProperty
        {
                return CLClassifierImpl.GetTypedPropertyImpl<T>(this, behaviourFlags);
        }


        public List<icw2ac.ACVariable> TypedVariable
        {
            get
            {
                return CLClassifierImpl.TypedVariableImpl(this);
            }
        } // end of property 'TypedVariable'
        public List<icw2ac.ANUnmarshall> UnmarshallAction
        {
            get
            {
                return CLClassifierImpl.UnmarshallActionImpl(this);
            }
        } // end of property 'UnmarshallAction'
        public List<RenmeNia.API.icw2bc.BCProperty> TypedBCProperty
        {
            get
            {
                return CLClassifierImpl.TypedBCPropertyImpl(this);
            }
        } // end of property 'TypedBCProperty'
        public List<CLParameter> TypedParameter
        {
            get
            {
                return CLClassifierImpl.TypedParameterImpl(this);
            }
        } // end of property 'TypedParameter'
        public List<T> GetTypedObjectNode<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: icw2ac.ACObjectNode
        {
                return CLClassifierImpl.GetTypedObjectNodeImpl<T>(this, behaviourFlags);
        }


        public List<CLInstanceSpecification> ClassifierInstance
        {
            get
            {
                return CLClassifierImpl.ClassifierInstanceImpl(this);
            }
        } // end of property 'ClassifierInstance'
        /// <summary>
        /// This non-generic GetOwnedTemplateParameter sits beside the generic
        /// GetOwnedTemplateParameter&lt;T&gt; above and calls CLClassifierImpl instead of
        /// CLTemplateAbleElementImpl.
        /// </summary>
        public List<CLClassifierTemplateParameter> GetOwnedTemplateParameter(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return CLClassifierImpl.GetOwnedTemplateParameterImpl(this, behaviourFlags);
        }
        // Begin of method: 'GetOwnedTemplateParameter'
        public List<CLClassifierTemplateParameter> ClassifierTemplateParameter
        {
            get
            {
                return CLClassifierImpl.ClassifierTemplateParameterImpl(this);
            }
        } // end of property 'ClassifierTemplateParameter'
        /// <summary>
        /// Class and Interface are read-only, each fetched through its own CLClassifierImpl helper.
        /// </summary>
        public CLClass Class
        {
            get
            {
                return CLClassifierImpl.ClassImpl(this);
            }
        } // end of property 'Class'
        public CLInterface Interface
        {
            get
            {
                return CLClassifierImpl.InterfaceImpl(this);
            }
        } // end of property 'Interface'

        #endregion icw2ia.IAInteraction implements RenmeNia.API.icw2class.CLClassifier  ---------------------------------------------
        #region icw2ia.IAInteraction implements RenmeNia.API.icw2model.MEConstraintAble ---------------------------------------------
        public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: MEConstraint
        {
                return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
        }


        public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: MEConstraintAssign
        {
                return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
        }

        #endregion icw2ia.IAInteraction implements RenmeNia.API.icw2model.MEConstraintAble  ---------------------------------------------
        #region icw2ia.IAInteraction implements RenmeNia.API.icw2model.MENamespaceAsgnAble ---------------------------------------------
        /// <summary>
        /// T is bounded by IAMessage.
        /// </summary>
        public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: icw2ia.IAMessage
        {
                return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
        }


        public MENamespaceAble MENamespace
        {
            get
            {
                return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
            }
        } // end of property 'MENamespace'

        #endregion icw2ia.IAInteraction implements RenmeNia.API.icw2model.MENamespaceAsgnAble  ---------------------------------------------
        #region icw2ia.IAInteraction implements RenmeNia.API.icw2elem.ELContAsgnAble ---------------------------------------------
        /// <summary>
        /// The getter uses ContSortOrderImpl and the setter uses SetContSortOrderImpl; the int is
        /// passed unchanged.
        /// </summary>
        public int ContSortOrder
        {
            get
            {
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }
            set
            {
                ELContAsgnAbleImpl.SetContSortOrderImpl(this,value);
            }
        } // end of property 'ContSortOrder'
        /// <summary>
        /// The getter uses AsgnKindImpl and the setter uses SetAsgnKindImpl.
        /// </summary>
        public K_CONTASGN AsgnKind
        {
            get
            {
                return ELContAsgnAbleImpl.AsgnKindImpl(this);
            }
            set
            {
                ELContAsgnAbleImpl.SetAsgnKindImpl(this,value);
            }
        } // end of property 'AsgnKind'
        /// <summary>
        /// refObj is the container tested against.
        /// </summary>
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
        // Begin of method: 'IsTransitiveChildOf'
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELContainerAble
        {
                return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }


        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELContainerAble
        {
                return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }


        public ELElement VersionRoot
        {
            get
            {
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        } // end of property 'VersionRoot'
        /// <summary>
        /// kind is a Type; the first matching owner is returned by the helper.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        // Begin of method: 'GetFirstOwnerWhichIsConformTo'
        public ELContainerAble Owner
        {
            // The getter uses OwnerImpl and the setter uses SetOwnerImpl, with this instance as
            // the element being moved.
            get
            {
                return ELContAsgnAbleImpl.OwnerImpl(this);
            }
            set
            {
                ELContAsgnAbleImpl.SetOwnerImpl(this,value);
            }
        } // end of property 'Owner'
        #endregion icw2ia.IAInteraction implements RenmeNia.API.icw2elem.ELContAsgnAble  ---------------------------------------------
        #region icw2ia.IAInteraction implements RenmeNia.API.icw2elem.ELUUIDAble ---------------------------------------------
        /// <summary>
        /// The getter uses UUIDImpl and the setter uses SetUUIDImpl.
        /// </summary>
        public string UUID
        {
            get
            {
                return ELUUIDAbleImpl.UUIDImpl(this);
            }
            set
            {
                ELUUIDAbleImpl.SetUUIDImpl(this,value);
            }
        } // end of property 'UUID'
        /// <summary>
        /// Read-only; there is no setter alongside it.
        /// </summary>
        public string InnoRef
        {
            get
            {
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        } // end of property 'InnoRef'
        public List<ELTranslatedValue> TranslatedValue
        {
            get
            {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        } // end of property 'TranslatedValue'
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELM2Attribute
        {
                return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }


        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        // Begin of method: 'GetHyperlinkReferenceAble'
        #endregion icw2ia.IAInteraction implements RenmeNia.API.icw2elem.ELUUIDAble  ---------------------------------------------
        #region icw2ia.IAInteraction implements RenmeNia.API.icw2elem.ELNamespaceAsgnAble ---------------------------------------------
        public K_VISIBILITY Visibility
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
            }
            set
            {
                ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this,value);
            }
        } // end of property 'Visibility'
        public string MnClassicTREFName
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
            }
        } // end of property 'MnClassicTREFName'
        public string Separator
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
            }
        } // end of property 'Separator'
        public string NamespaceName
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
            }
        } // end of property 'NamespaceName'
        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
        {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }
        // Begin of method: 'GetPath'
        public string SetUniqueName(string nameStart)
        {
            // Returns a string from the helper, given the start of the name.
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }
        // Begin of method: 'SetUniqueName'
        public ELNamespaceAble Namespace
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
            }
        } // end of property 'Namespace'
        #endregion icw2ia.IAInteraction implements RenmeNia.API.icw2elem.ELNamespaceAsgnAble  ---------------------------------------------
        #region icw2ia.IAInteraction implements RenmeNia.API.icw2model.MECommentAble ---------------------------------------------
        public List<MEComment> AssignedComment
        {
            get
            {
                return MECommentAbleImpl.AssignedCommentImpl(this);
            }
        } // end of property 'AssignedComment'
        public List<MECommentAssign> CommentAssign
        {
            get
            {
                return MECommentAbleImpl.CommentAssignImpl(this);
            }
        } // end of property 'CommentAssign'
        #endregion icw2ia.IAInteraction implements RenmeNia.API.icw2model.MECommentAble  ---------------------------------------------
        #region icw2ia.IAInteraction implements RenmeNia.API.icw2model.METermAble ---------------------------------------------
        public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: METerm
        {
                return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
        }


        public void SetTerm(List<METerm> newVal)
        {
            METermAbleImpl.SetTermImpl(this, newVal);
        }

        #endregion icw2ia.IAInteraction implements RenmeNia.API.icw2model.METermAble  ---------------------------------------------
        #region icw2ia.IAInteraction implements RenmeNia.API.icw2meta.MMStereotypeAble ---------------------------------------------
        /// <summary>
        /// The bool, long and string getters take the same refObj and pattern and call different
        /// helpers.
        /// </summary>
        public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
        }
        // Begin of method: 'GetPropBoolValue'
        public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
        }
        // Begin of method: 'GetPropLongValue'
        public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
        }
        // Begin of method: 'GetPropStringValue'
        public List<string> PropValueList
        {
            get
            {
                return MMStereotypeAbleImpl.PropValueListImpl(this);
            }
        } // end of property 'PropValueList'
        public string StereotypeName
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeNameImpl(this);
            }
        } // end of property 'StereotypeName'
        public string StereotypePropertyInfo
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
            }
            set
            {
                MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this,value);
            }
        } // end of property 'StereotypePropertyInfo'
        /// <summary>
        /// kind is nullable and passed as received.
        /// </summary>
        public string GetDisplayType(K_CLIENT_LOCATION? kind)
        {
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }
        // Begin of method: 'GetDisplayType'
        public bool IsCloneAbleElement
        {
            get
            {
                return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
            }
        } // end of property 'IsCloneAbleElement'
        /// <summary>
        /// The TS option getters mirror the property getters above, taking an MMStereotypeTSOption
        /// instead.
        /// </summary>
        public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
        }
        // Begin of method: 'GetStereotypeTSOptionBoolValue'
        public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
        }
        // Begin of method: 'GetStereotypeTSOptionLongValue'
        public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
        }
        // Begin of method: 'GetStereotypeTSOptionStringValue'
        public List<string> StereotypeTSOptionValueList
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
            }
        } // end of property 'StereotypeTSOptionValueList'
        public string StereotypeTSOptionInfo
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
            }
            set
            {
                MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this,value);
            }
        } // end of property 'StereotypeTSOptionInfo'
        public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
        {
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }
        // Begin of method: 'GetAttrCnstrEffective'
        public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
        {
                return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        }


        public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELValueReUseAble
        {
                return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }


        public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
        {
                return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        }


        public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELValueReUseAble
        {
                return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }


        /// <summary>
        /// refObj is the stereotype; T is bounded by MMStereotypeAble.
        /// </summary>
        public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T: MMStereotypeAble
        {
                return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }


        /// <summary>
        /// Takes a concrete List, like the other Set... methods.
        /// </summary>
        public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
        {
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }


        public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T: MMStereotypeAble
        {
                return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }


        public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T: MMStereotypeAble
        {
                return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }


        public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        }
        // Begin of method: 'GetStereotypePropertyNameValue'
        public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        }
        // Begin of method: 'GetStereotypeTSOptionNameValue'
        public void AssignStereotypeDlg(ELElement item)
        {
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }
        // Begin of method: 'AssignStereotypeDlg'
        public MMStereotypeAble CloneElement()
        {
            // Returns an MMStereotypeAble from the helper, not an IAInteraction.
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }
        // Begin of method: 'CloneElement'
        public void CompletelySynchronizeOthers()
        {
            // CompletelySynchronizeOthers and CompletelySynchronizeThis take no arguments and call
            // separate helpers.
            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        }
        // Begin of method: 'CompletelySynchronizeOthers'
        public void CompletelySynchronizeThis()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        }
        // Begin of method: 'CompletelySynchronizeThis'
        public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // Three parallel lists of names, values and default flags are forwarded with
            // checkCnstr.
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        // Begin of method: 'ModifyStereotypePropertyValuesByName'
        public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        // Begin of method: 'ModifyStereotypeTSOptionValuesByName'
        public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
        {
                return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
        }


        public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELValSpec
        {
                return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
        }


        public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELValSpec
        {
                return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// OwnedSyncedElement and SyncedElement are separate read-only helpers.
        /// </summary>
        public RenmeNia.API.icw2meta.ADSyncedElement OwnedSyncedElement
        {
            get
            {
                return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
            }
        } // end of property 'OwnedSyncedElement'
        public RenmeNia.API.icw2meta.ADSyncedElement SyncedElement
        {
            get
            {
                return MMStereotypeAbleImpl.SyncedElementImpl(this);
            }
        } // end of property 'SyncedElement'
        /// <summary>
        /// The getter uses StereotypeImpl and the setter uses SetStereotypeImpl.
        /// </summary>
        public MMStereotype Stereotype
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeImpl(this);
            }
            set
            {
                MMStereotypeAbleImpl.SetStereotypeImpl(this,value);
            }
        } // end of property 'Stereotype'
        public MMCreateTemplate CreateTemplate
        {
            get
            {
                return MMStereotypeAbleImpl.CreateTemplateImpl(this);
            }
        } // end of property 'CreateTemplate'
        #endregion icw2ia.IAInteraction implements RenmeNia.API.icw2meta.MMStereotypeAble  ---------------------------------------------
        #region icw2ia.IAInteraction implements RenmeNia.API.icw2elem.ELValueContainerAble ---------------------------------------------
        /// <summary>
        /// T is bounded by ELValueReUseAble.
        /// </summary>
        public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELValueReUseAble
        {
                return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }


        public void SetValueReUseAble(List<ELValueReUseAble> newVal)
        {
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }

        #endregion icw2ia.IAInteraction implements RenmeNia.API.icw2elem.ELValueContainerAble  ---------------------------------------------
        #region icw2ia.IAInteraction implements RenmeNia.API.icw2model.MECommentAble ---------------------------------------------
        #endregion icw2ia.IAInteraction implements RenmeNia.API.icw2model.MECommentAble  ---------------------------------------------
        #region icw2ia.IAInteraction implements RenmeNia.API.icw2meta.MMCommentContainerAble ---------------------------------------------
        #endregion icw2ia.IAInteraction implements RenmeNia.API.icw2meta.MMCommentContainerAble  ---------------------------------------------
        #region icw2ia.IAInteraction implements RenmeNia.API.icw2meta.MMTextAble ---------------------------------------------
        /// <summary>
        /// refObj and pattern are forwarded; expanded and plain string values come from separate
        /// helpers.
        /// </summary>
        public string GetTextExpandedValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        }
        // Begin of method: 'GetTextExpandedValue'
        public string GetTextStringValue(MMText refObj, string pattern)
        {
            // Same arguments as GetTextExpandedValue, but a different helper.
            return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        }
        // Begin of method: 'GetTextStringValue'
        public List<string> URIList
        {
            get
            {
                return MMTextAbleImpl.URIListImpl(this);
            }
        } // end of property 'URIList'
        public string GetFlowValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
        }
        // Begin of method: 'GetFlowValue'
        public string GetFlowExpandedValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
        }
        // Begin of method: 'GetFlowExpandedValue'
        public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
        }
        // Begin of method: 'GetOwnedTextValueByPattern'
        public List<MMText> Text
        {
            get
            {
                return MMTextAbleImpl.TextImpl(this);
            }
        } // end of property 'Text'
        public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
        {
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }
        // Begin of method: 'GetModifyFlowDocuments'
        public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // Returns an ARG_Ask for the proposed text values; ModifyTextValuesDlg takes the same
            // arguments and applies them.
            return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        // Begin of method: 'GetModifyTextValuesDlgCheck'
        public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        }
        // Begin of method: 'GetModifyTextValuesDlgInit'
        public ARG_MMTextValueList GetModifyTextValues()
        {
            return MMTextAbleImpl.GetModifyTextValuesImpl(this);
        }
        // Begin of method: 'GetModifyTextValues'
        public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
        {
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }
        // Begin of method: 'ModifyFlowDocuments'
        public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        // Begin of method: 'ModifyTextValuesDlg'
        public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
        {
                return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }

        #endregion icw2ia.IAInteraction implements RenmeNia.API.icw2meta.MMTextAble  ---------------------------------------------
        #region icw2ia.IAInteraction implements RenmeNia.API.icw2meta.MMLabelAble ---------------------------------------------
        /// <summary>
        /// pattern is the only argument after this instance.
        /// </summary>
        public bool HasLabel(string pattern)
        {
            return MMLabelAbleImpl.HasLabelImpl(this, pattern);
        }
        // Begin of method: 'HasLabel'
        public bool GetLabelBoolValue(MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
        }
        // Begin of method: 'GetLabelBoolValue'
        public string GetLabelColor(string pattern)
        {
            // Returns a color string for the pattern.
            return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
        }
        // Begin of method: 'GetLabelColor'
        public string LabelInfo
        {
            get
            {
                return MMLabelAbleImpl.LabelInfoImpl(this);
            }
            set
            {
                MMLabelAbleImpl.SetLabelInfoImpl(this,value);
            }
        } // end of property 'LabelInfo'
        public int GetLabelLongValue(MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
        }
        // Begin of method: 'GetLabelLongValue'
        public string GetLabelStringValue(MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
        }
        // Begin of method: 'GetLabelStringValue'
        public List<string> GetLabelValueList(bool mode)
        {
            // mode is a bool passed straight through.
            return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }
        // Begin of method: 'GetLabelValueList'
        public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
                return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
        }


        public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELValueReUseAble
        {
                return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }


        public List<ARG_NameValueDefault> GetLabelNameValue()
        {
            return MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }
        // Begin of method: 'GetLabelNameValue'
        public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        // Begin of method: 'ModifyLabelValuesByName'
        public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELValSpec
        {
                return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }

        #endregion icw2ia.IAInteraction implements RenmeNia.API.icw2meta.MMLabelAble  ---------------------------------------------
        #region icw2ia.IAInteraction implements RenmeNia.API.icw2meta.MMLabelTextAttachmentAble ---------------------------------------------
        #endregion icw2ia.IAInteraction implements RenmeNia.API.icw2meta.MMLabelTextAttachmentAble  ---------------------------------------------
        #region icw2ia.IAInteraction implements RenmeNia.API.icw2meta.MMAttachmentAble ---------------------------------------------
        /// <summary>
        /// Not generic; the pattern comes before the flags.
        /// </summary>
        public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }
        // Begin of method: 'GetAssignedAttachment'
        public MEAttachment DefaultAttachment
        {
            get
            {
                return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
            }
            // SetDefaultAttachmentImpl receives the value as given.
            set
            {
                MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this,value);
            }
        } // end of property 'DefaultAttachment'
        public List<MEAttachmentAssign> AttachmentAssign
        {
            get
            {
                return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
            }
        } // end of property 'AttachmentAssign'
        public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
        {
                return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }

        #endregion icw2ia.IAInteraction implements RenmeNia.API.icw2meta.MMAttachmentAble  ---------------------------------------------
        #region icw2ia.IAInteraction implements RenmeNia.API.icw2meta.MMFormatAble ---------------------------------------------
        /// <summary>
        /// Returns dialog init data for copying formats from the given profile.
        /// </summary>
        public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile)
        {
            return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
        }
        // Begin of method: 'GetCopyFormatDlgInit'
        public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo)
        {
            return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
        }
        // Begin of method: 'GetCopyFormatDlgTree'
        public ARG_DTreeOut GetFormatTree(MMProfile ohProfile, bool withImport)
        {
            return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
        }
        // Begin of method: 'GetFormatTree'
        public List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item)
        {
            return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
        }
        // Begin of method: 'GetFormatVerify'
        public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item)
        {
            return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
        }
        // Begin of method: 'GetValidFormatRulePresentation'
        public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(ADClientAble ohContext, bool withImport)
        {
            return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
        }
        // Begin of method: 'GetModifyFormatRulePresentationDlgInit'
        public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble ohContext, MMMetamodelElement ohMeta, bool withImport)
        {
            return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
        }
        // Begin of method: 'GetModifyFormatRuleTabDlgInit'
        public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble ohSel, bool onlyModifyAble)
        {
            return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
        }
        // Begin of method: 'GetXDiaFormatTree'
        public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<MMFormatAble> seqRules)
        {
            // Seven arguments, including three bools and the rule list, are forwarded in order.
            MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
        }
        // Begin of method: 'CopyFormatDlg'
        public MMFormatRule CopyFormatRule(MMProfile ohProfile, MMFormatRule ohRule)
        {
            return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
        }
        // Begin of method: 'CopyFormatRule'
        public void ModifyFormatRulePresentationDlg(ADClientAble ohContext, IList<ARG_ModifyFormatRulePresentationEntry> seqEntry)
        {
            MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
        }
        // Begin of method: 'ModifyFormatRulePresentationDlg'
        public void SortFormatContents(MMProfile ohProfile, IList<ELContAsgnAble> seqElem)
        {
            MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
        }
        // Begin of method: 'SortFormatContents'
        public List<MMFormat> Format
        {
            // Read-only list of formats.
            get
            {
                return MMFormatAbleImpl.FormatImpl(this);
            }
        } // end of property 'Format'
        #endregion icw2ia.IAInteraction implements RenmeNia.API.icw2meta.MMFormatAble  ---------------------------------------------

        // -- C-text: RenmeNia.API.icw2ia.IAInteraction.GetIAInteraction ----
        internal ARG_IAInteraction GetIAInteraction()
        {
            // Internal instance form of the full-entity read; the static form does the work.
            return GetIAInteractionImpl(this);
        }
        // -- C-text-end: RenmeNia.API.icw2ia.IAInteraction.GetIAInteraction ----
            
        // -- C-text: RenmeNia.API.icw2ia.IAInteraction.GetIAInteraction ----
        internal static ARG_IAInteraction GetIAInteractionImpl(RenmeNia.API.icw2ia.IAInteraction id)
        {
            // Reads the whole entity rather than one relation, so the request carries no ARG_View.
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram sndTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.VIEWREQ, SrvDataTelegram.DataTelTab.SYSTEM);
            // The vocabulary is IAInteraction, not ELElement, although the telegram type is
            // VIEWREQ.
            sndTel.PutEnum<K_VOCL>(K_VOCL.IAInteraction);
            // EntModifyReq is the command code sent, even though the method only reads and returns
            // data.
            sndTel.PutEnum<K_CMD>(K_CMD.EntModifyReq);
            ADLogin ohLogin = null;
            if (id.Context.Login!=null) { ohLogin = id.Context.Login.AsExcellence.LoginId; }
            sndTel.PutId(ohLogin);
            sndTel.PutId(id);
            
            // The reply is cast to SrvMemTelegram; a reply of another type would raise
            // InvalidCastException.
            SrvMemTelegram rcvTel = ((SrvMemTelegram)connection.SendAndReceive(sndTel));
            ARG_IAInteraction arg = null;
            int instRef;
            K_ARGTAG cTag;
            
            // Returns null when GetARGHeader reports false, so the caller gets null rather than an
            // empty ARG_IAInteraction.
            if (rcvTel.GetARGHeader(out cTag, out instRef))
            {
                arg = new ARG_IAInteraction();
                // The new object is registered under instRef before its content is read, so it is
                // already known under that reference while Unmarshal runs.
                rcvTel.RegisterArg(instRef, arg);
                // Fields are read in the element's Context, the same context used by the relation
                // reads.
                arg.Unmarshal(rcvTel, id.Context);
                // References are resolved after Unmarshal, once every field has been read.
                arg.ResolveReferences(rcvTel);
            }
            // Returns either the filled ARG_IAInteraction or null.
            return arg;
        }
        // -- C-text-end: RenmeNia.API.icw2ia.IAInteraction.GetIAInteraction ----
        // -- C-text: RenmeNia.API.icw2elem.ELElement.GetInfo ----
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            // Forwards all seven arguments to ELElementImpl in the declared order.
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
        // -- C-text-end: RenmeNia.API.icw2elem.ELElement.GetInfo ----
            
        // -- C-text: RenmeNia.API.icw2elem.ELElement.GetView ----
        internal List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            // Its parameters share names with the ARG_View fields set by hand above (voclTrg,
            // vWhat, isExact, sortIt, cmp). It adds ohRef, pattern, kind, mode, selLimit and
            // stereotype filters that those inline requests do not set.
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }
        // -- C-text-end: RenmeNia.API.icw2elem.ELElement.GetView ----
            
        // -- C-text: RenmeNia.API.icw2elem.ELObject.GetVIInfoByM2Attribute ----
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            // Returns an int from ELObjectImpl for the given attribute.
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }
        // -- C-text-end: RenmeNia.API.icw2elem.ELObject.GetVIInfoByM2Attribute ----
        // -- C-text: RenmeNia.API.icw2elem.ELObject.GetVIInfoByVAttr ----
        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }
        // -- C-text-end: RenmeNia.API.icw2elem.ELObject.GetVIInfoByVAttr ----
            
        // -- C-text: RenmeNia.API.icw2elem.ELObject.GetViewByM2Attribute ----
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            // Returns a single ELObject for the attribute.
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }
        // -- C-text-end: RenmeNia.API.icw2elem.ELObject.GetViewByM2Attribute ----
            

        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            // Internal; item is passed on as given.
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }
        // -- C-text: RenmeNia.API.icw2meta.ADClientAble.GetDialogFolderCreate ----
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
        {
            // Four arguments are forwarded in order to ADClientAbleImpl.
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        // -- C-text-end: RenmeNia.API.icw2meta.ADClientAble.GetDialogFolderCreate ----

        // -- C-text: RenmeNia.API.icw2meta.ADHistoryAble.GetHistoryValue ----
        internal string GetHistoryValue()
        {
            // Internal read of the history value through ADHistoryAbleImpl.
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }
        // -- C-text-end: RenmeNia.API.icw2meta.ADHistoryAble.GetHistoryValue ----
            
        // -- C-text: RenmeNia.API.icw2meta.MMTextAble.GetModifyFlowValuesDlgCheck ----
        internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        // -- C-text-end: RenmeNia.API.icw2meta.MMTextAble.GetModifyFlowValuesDlgCheck ----
            
        // -- C-text: RenmeNia.API.icw2meta.MMTextAble.GetModifyFlowValuesDlgInit ----
        internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }
        // -- C-text-end: RenmeNia.API.icw2meta.MMTextAble.GetModifyFlowValuesDlgInit ----
            
        // -- C-text: RenmeNia.API.icw2meta.MMTextAble.GetSTG ----
        internal ARG_TextReq GetSTG()
        {
            // Internal; returns an ARG_TextReq from MMTextAbleImpl.
            return MMTextAbleImpl.GetSTGImpl(this);
        }
        // -- C-text-end: RenmeNia.API.icw2meta.MMTextAble.GetSTG ----
            
        // -- C-text: RenmeNia.API.icw2meta.MMTextAble.ModifyFlowValuesDlg ----
        internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        // -- C-text-end: RenmeNia.API.icw2meta.MMTextAble.ModifyFlowValuesDlg ----
            
        // -- C-text: RenmeNia.API.icw2meta.MMTextAble.ModifySTG ----
        internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // The name, value and default lists are forwarded with checkCnstr in that order.
            MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        // -- C-text-end: RenmeNia.API.icw2meta.MMTextAble.ModifySTG ----
        #region Constructor --------------------------
        internal IAInteractionImpl(SrvId id) : base(id){}
        #endregion Constructor -----------------------
    }
}
