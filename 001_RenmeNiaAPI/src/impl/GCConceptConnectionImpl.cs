/*
 * Implements the client-side object for a concept connection, an edge element whose data lives on
 * a server reached through its Context. Every public member passes this object to a static helper,
 * either one defined here or a shared ...Impl class of an inherited interface, so the instance
 * keeps no fields of its own beyond the SrvId base. The helpers defined here build a
 * SrvMemTelegram in a fixed order: vocabulary class, command, optional command-sequence strings,
 * login id, element id, then an optional ARG header with its marshalled argument. They send it
 * with SendAndReceive and decode the reply into an enum, an id, an id list or an ARG object.
 * Setters go a different way and hand an attribute-change record to
 * ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg.
 */
#region using

using System;
using System.Collections.Generic;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using SrvDataTelegram = RenmeNia.API.srv.protocol.SrvDataTelegram;
using SrvMemTelegram = RenmeNia.API.srv.protocol.SrvMemTelegram;

#endregion

namespace RenmeNia.API.impl
{

    #region GCConceptConnectionImpl

    /// <summary>
    /// Interface GCConceptConnection.
    /// </summary>
    class GCConceptConnectionImpl : SrvId, RenmeNia.API.icw2gc.GCConceptConnection, MECommentAble, MMCommentContainerAble, MMStereotypeAble, MMTextAble, MMAttachmentAble, MEConstraintAble, MEStereotypeAble
    {
        #region GCConceptConnection implementations

        /// <summary>
        /// Edge kind of this connection. Nothing is cached: each get sends a request through
        /// EdgeTypeImpl, and each set goes through SetEdgeTypeImpl, so reading right after writing
        /// shows whatever the server now holds.
        /// </summary>
        public RenmeNia.API.icw2elem.K_PREDGETYPE EdgeType
        {
            // Reads go through the static helper so that the same code serves any
            // GCConceptConnection id, not only instances of this class.
            get
            {
                return GCConceptConnectionImpl.EdgeTypeImpl(this);
            }
            // The new value is passed on unchecked; any range check on the enum value is left to
            // the server side of the modify call.
            set
            {
                GCConceptConnectionImpl.SetEdgeTypeImpl(this, value);
            }
        }

        /// <summary>
        /// Reads the edge kind in one of two ways. If the context is a srv.Model with a login, it
        /// takes the EdgeType field of the full record returned by GetGCConceptConnectionImpl.
        /// Otherwise it sends an InfoReq telegram asking only for the EdgeType item and casts the
        /// first integer of the reply to the enum. Both protocol checks throw SystemException when
        /// the reply lacks an ARG header or carries no integers.
        /// </summary>
        internal static RenmeNia.API.icw2elem.K_PREDGETYPE EdgeTypeImpl(RenmeNia.API.icw2gc.GCConceptConnection id)
        {
            // Sicherstellen der Verbindung
            RenmeNia.API.srv.SrvConnection ep = id.Context.Connection;

            // Ermitteln der lokalen Daten
            if (id.Context is RenmeNia.API.srv.Model && id.Context.Login != null)
            {
                // This branch still goes through the connection: GetGCConceptConnectionImpl sends
                // its own EntModifyReq telegram and returns the whole record, and only one field
                // of it is used here. The connection fetched above is unused on this path, but
                // Context.Connection is still evaluated first.
                return GetGCConceptConnectionImpl(id).EdgeType;
            }

            // Message 
            SrvMemTelegram tLAufruf = new SrvMemTelegram(SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.Asco);

            // Header
            tLAufruf.PutEnum<RenmeNia.API.icw2elem.K_VOCL> (RenmeNia.API.icw2elem.K_VOCL.ELElement);
            // The header is positional: vocabulary class first, then command. The server reads
            // them in that order, so the ids and argument that follow must keep it as well.
            tLAufruf.PutEnum<RenmeNia.API.icw2elem.K_CMD> (RenmeNia.API.icw2elem.K_CMD.InfoReq);

            // Model- und	Item-Id
            RenmeNia.API.icw2meta.ADLogin loginId = null;
            // Without a login the id written is null, and PutId then encodes whatever it writes
            // for a missing id. The request is sent either way.
            if (id.Context.Login != null)
            {
                // The login id is reached through the AsExcellence view of the login, not through
                // the login object itself.
                loginId = id.Context.Login.AsExcellence.LoginId;
            }
            // Login id before element id. Each info, view and command request in this class writes
            // these two ids in this order.
            tLAufruf.PutId<RenmeNia.API.icw2meta.ADLogin>(loginId);
            // The element addressed is this connection. Because the class given in the header is
            // ELElement, the server handles it as a generic element info request.
            tLAufruf.PutId<RenmeNia.API.icw2gc.GCConceptConnection>(id);

            // Second Header (use tag as object id) from CALL_ARGS : ->	keine weiteren Parameter
            RenmeNia.API.icw2elem.ARG_InfoIn argHeaderIn = new RenmeNia.API.icw2elem.ARG_InfoIn();
            // CWhat picks the single attribute the server should report. The other three getters
            // in this class differ from this one only in this value and in the enum the result is
            // cast to.
            argHeaderIn.CWhat = RenmeNia.API.icw2elem.K_CW2.EdgeType;
            /*	Marshall and set Argument * */
            tLAufruf.PutARGHeader(argHeaderIn);
            // PutARGHeader writes the argument's tag before Marshal writes its body. Swapping the
            // two calls would put the body where the reader expects the header.
            argHeaderIn.Marshal(tLAufruf);
            // Aufruf ausfuehren 
            SrvMemTelegram tLAntwort = (SrvMemTelegram)ep.SendAndReceive (tLAufruf);

            // Filled by GetARGHeader. The argument tag and handle are not used further here; only
            // the success flag matters.
            int ohArg;
            RenmeNia.API.icw2elem.K_ARGTAG kArg;
            // A false result means the reply carries no argument block at all, so there is nothing
            // to unmarshal.
            if (!tLAntwort.GetARGHeader(out kArg, out ohArg))
            {
                // No message text is given. Callers only see a SystemException, with the German
                // note marking it as an unexpected protocol error.
                throw new SystemException();	// Unerwarteter Protokollfehler
            }

            // The reply is read as an ARG_Info, the counterpart of the ARG_InfoIn sent above. The
            // context is passed so that ids inside the reply can be bound to the same model.
            RenmeNia.API.icw2elem.ARG_Info argHeaderOut = new RenmeNia.API.icw2elem.ARG_Info();
            argHeaderOut.Unmarshal(tLAntwort, id.Context);
            // An empty SeqLong means the server answered without a value for the requested
            // attribute, which is treated as a protocol error rather than as a default.
            if (argHeaderOut.SeqLong.Count == 0)
            {
                throw new SystemException();  // Unerwarteter Protokollfehler
            }
            // Only the first integer counts, and the cast does not check that it names a defined
            // member. For example, a reply whose SeqLong is [3, 7] yields the enum value with
            // underlying number 3, and the 7 is ignored.
            return (RenmeNia.API.icw2elem.K_PREDGETYPE)(argHeaderOut.SeqLong[0]); // Bislang Keine Behandlung von sNotice
        }

        /// <summary>
        /// Writes the edge kind by building a one-element change request: one target element and
        /// one attribute record. The record names the EdgeType attribute and carries the enum as an
        /// integer. The dialog-style modify helper then applies it in the element's context, so any
        /// checks or undo handling are those of ModifyByM2AttrDlg.
        /// </summary>
        internal static void SetEdgeTypeImpl(RenmeNia.API.icw2gc.GCConceptConnection id, RenmeNia.API.icw2elem.K_PREDGETYPE val)
        {
            // Both lists are parallel inputs to ModifyByM2AttrDlg: the elements to change and the
            // attribute changes to apply to them.
            List<RenmeNia.API.icw2elem.ELElement> seqElement = new List<RenmeNia.API.icw2elem.ELElement>();
            List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr> seqAttr = new List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr>();
            RenmeNia.API.icw2elem.ARG_ModifyByM2Attr attr = new RenmeNia.API.icw2elem.ARG_ModifyByM2Attr();

            // The cast to ELElement is needed because the list is typed by the element base
            // interface. It throws InvalidCastException for an id that does not implement
            // ELElement.
            seqElement.Add((ELElement)id);
            // Vattr selects which attribute of the element is written. Here it is the EdgeType
            // attribute of a concept connection.
            attr.Vattr = RenmeNia.API.icw2elem.K_VATTR.GCConceptConnection_EdgeType;
            // IsMaintaining is set to false for this plain value change. All four setters in this
            // class use the same setting.
            attr.IsMaintaining = false;
            // Enum values travel as their underlying int in SeqEnumVal. Setting a value whose
            // underlying number is 2 puts the single entry 2 into this list.
            attr.SeqEnumVal.Add((int)val);
            seqAttr.Add(attr);
            // The change is applied here. The setter returns nothing and reports failure only by
            // whatever this helper throws.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqElement, seqAttr);
        }

        /// <summary>
        /// Line style of the edge, built exactly like EdgeType: no local caching, a request on each
        /// get and a modify call on each set.
        /// </summary>
        public RenmeNia.API.icw2elem.K_PREDGESTYLE EdgeStyle
        {
            get
            {
                // Delegates so that the static form can also be called with an interface id from
                // elsewhere in the API.
                return GCConceptConnectionImpl.EdgeStyleImpl(this);
            }
            set
            {
                // The value is forwarded as-is; the enum is converted to int only inside
                // SetEdgeStyleImpl.
                GCConceptConnectionImpl.SetEdgeStyleImpl(this, value);
            }
        }

        /// <summary>
        /// Same two-path read as EdgeTypeImpl. The model-with-login case returns the EdgeStyle
        /// field of the full record; every other context sends an InfoReq for the EdgeStyle item
        /// and casts the first returned integer.
        /// </summary>
        internal static RenmeNia.API.icw2elem.K_PREDGESTYLE EdgeStyleImpl(RenmeNia.API.icw2gc.GCConceptConnection id)
        {
            // Sicherstellen der Verbindung
            RenmeNia.API.srv.SrvConnection ep = id.Context.Connection;

            // Ermitteln der lokalen Daten
            if (id.Context is RenmeNia.API.srv.Model && id.Context.Login != null)
            {
                // Reads the full connection record through an EntModifyReq round trip and keeps
                // only EdgeStyle.
                return GetGCConceptConnectionImpl(id).EdgeStyle;
            }

            // Message 
            SrvMemTelegram tLAufruf = new SrvMemTelegram(SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.Asco);

            // Header
            tLAufruf.PutEnum<RenmeNia.API.icw2elem.K_VOCL> (RenmeNia.API.icw2elem.K_VOCL.ELElement);
            // Info requests address the element as ELElement rather than as GCConceptConnection,
            // just like the other three appearance getters.
            tLAufruf.PutEnum<RenmeNia.API.icw2elem.K_CMD> (RenmeNia.API.icw2elem.K_CMD.InfoReq);

            // Model- und	Item-Id
            RenmeNia.API.icw2meta.ADLogin loginId = null;
            // A context without a login still sends a request, with a null login id in its slot.
            if (id.Context.Login != null)
            {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }
            // Fixed id order: login, then the connection being read.
            tLAufruf.PutId<RenmeNia.API.icw2meta.ADLogin>(loginId);
            tLAufruf.PutId<RenmeNia.API.icw2gc.GCConceptConnection>(id);

            // Second Header (use tag as object id) from CALL_ARGS : ->	keine weiteren Parameter
            RenmeNia.API.icw2elem.ARG_InfoIn argHeaderIn = new RenmeNia.API.icw2elem.ARG_InfoIn();
            // Only this CWhat value distinguishes the request from the EdgeType one, so the
            // server's answer depends on it entirely.
            argHeaderIn.CWhat = RenmeNia.API.icw2elem.K_CW2.EdgeStyle;
            /*	Marshall and set Argument * */
            tLAufruf.PutARGHeader(argHeaderIn);
            // Header first, then body, as required by the reader of the telegram.
            argHeaderIn.Marshal(tLAufruf);
            // Aufruf ausfuehren 
            SrvMemTelegram tLAntwort = (SrvMemTelegram)ep.SendAndReceive (tLAufruf);

            // Out values of GetARGHeader. Only the boolean result is acted on.
            int ohArg;
            RenmeNia.API.icw2elem.K_ARGTAG kArg;
            // A missing argument block in the reply aborts the read with an exception instead of
            // returning a default style.
            if (!tLAntwort.GetARGHeader(out kArg, out ohArg))
            {
                throw new SystemException();	// Unerwarteter Protokollfehler
            }

            // Decodes the reply into the generic info result; the requested value sits in SeqLong.
            RenmeNia.API.icw2elem.ARG_Info argHeaderOut = new RenmeNia.API.icw2elem.ARG_Info();
            argHeaderOut.Unmarshal(tLAntwort, id.Context);
            // A reply without integers cannot be turned into a style and is treated as a protocol
            // error.
            if (argHeaderOut.SeqLong.Count == 0)
            {
                throw new SystemException();  // Unerwarteter Protokollfehler
            }
            // The first integer is cast unchecked to the style enum, so a number with no named
            // member is still returned as an enum value.
            return (RenmeNia.API.icw2elem.K_PREDGESTYLE)(argHeaderOut.SeqLong[0]); // Bislang Keine Behandlung von sNotice
        }

        /// <summary>
        /// Writes the edge style through one ARG_ModifyByM2Attr record naming the EdgeStyle
        /// attribute, with the enum passed as its int value.
        /// </summary>
        internal static void SetEdgeStyleImpl(RenmeNia.API.icw2gc.GCConceptConnection id, RenmeNia.API.icw2elem.K_PREDGESTYLE val)
        {
            List<RenmeNia.API.icw2elem.ELElement> seqElement = new List<RenmeNia.API.icw2elem.ELElement>();
            List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr> seqAttr = new List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr>();
            RenmeNia.API.icw2elem.ARG_ModifyByM2Attr attr = new RenmeNia.API.icw2elem.ARG_ModifyByM2Attr();

            // The connection itself is the only element changed. A cast failure here throws before
            // any request is built.
            seqElement.Add((ELElement)id);
            // The attribute key decides which stored value changes. Using a different key would
            // write another attribute with this number.
            attr.Vattr = RenmeNia.API.icw2elem.K_VATTR.GCConceptConnection_EdgeStyle;
            attr.IsMaintaining = false;
            // Example: a style whose underlying number is 1 is sent as SeqEnumVal = [1].
            attr.SeqEnumVal.Add((int)val);
            seqAttr.Add(attr);
            // The dialog variant of the modify call, run in this element's context.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqElement, seqAttr);
        }

        /// <summary>
        /// Decoration at the source end of the edge. It uses the same tip-style enum as
        /// EdgeTargetTipStyle, but reads and writes a separate attribute.
        /// </summary>
        public RenmeNia.API.icw2elem.K_PREDGE_TIP_STYLE EdgeSourceTipStyle
        {
            get
            {
                // Reads through the static helper on every access.
                return GCConceptConnectionImpl.EdgeSourceTipStyleImpl(this);
            }
            set
            {
                // Writes through SetEdgeSourceTipStyleImpl, which sends a modify request for the
                // source-tip attribute.
                GCConceptConnectionImpl.SetEdgeSourceTipStyleImpl(this, value);
            }
        }

        /// <summary>
        /// Same two-path read as EdgeTypeImpl, asking for the EdgeSourceTipStyle item. The result
        /// is the EdgeSourceTipStyle field of the full record in the model-with-login case, or
        /// otherwise the first integer of an InfoReq reply.
        /// </summary>
        internal static RenmeNia.API.icw2elem.K_PREDGE_TIP_STYLE EdgeSourceTipStyleImpl(RenmeNia.API.icw2gc.GCConceptConnection id)
        {
            // Sicherstellen der Verbindung
            RenmeNia.API.srv.SrvConnection ep = id.Context.Connection;

            // Ermitteln der lokalen Daten
            if (id.Context is RenmeNia.API.srv.Model && id.Context.Login != null)
            {
                // Takes only the source-tip field from the full record fetched with EntModifyReq.
                return GetGCConceptConnectionImpl(id).EdgeSourceTipStyle;
            }

            // Message 
            SrvMemTelegram tLAufruf = new SrvMemTelegram(SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.Asco);

            // Header
            tLAufruf.PutEnum<RenmeNia.API.icw2elem.K_VOCL> (RenmeNia.API.icw2elem.K_VOCL.ELElement);
            // An InfoReq command, so the server answers with an info argument rather than an id
            // list.
            tLAufruf.PutEnum<RenmeNia.API.icw2elem.K_CMD> (RenmeNia.API.icw2elem.K_CMD.InfoReq);

            // Model- und	Item-Id
            RenmeNia.API.icw2meta.ADLogin loginId = null;
            // The login id is filled only when the context has a login; otherwise null is written.
            if (id.Context.Login != null)
            {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }
            // Ids follow the header in the fixed order login, then element.
            tLAufruf.PutId<RenmeNia.API.icw2meta.ADLogin>(loginId);
            tLAufruf.PutId<RenmeNia.API.icw2gc.GCConceptConnection>(id);

            // Second Header (use tag as object id) from CALL_ARGS : ->	keine weiteren Parameter
            RenmeNia.API.icw2elem.ARG_InfoIn argHeaderIn = new RenmeNia.API.icw2elem.ARG_InfoIn();
            // Requests the source tip. The target-tip getter below differs from this helper only
            // in this value.
            argHeaderIn.CWhat = RenmeNia.API.icw2elem.K_CW2.EdgeSourceTipStyle;
            /*	Marshall and set Argument * */
            tLAufruf.PutARGHeader(argHeaderIn);
            // The ARG_InfoIn body follows its header. No other parameters are sent.
            argHeaderIn.Marshal(tLAufruf);
            // Aufruf ausfuehren 
            SrvMemTelegram tLAntwort = (SrvMemTelegram)ep.SendAndReceive (tLAufruf);

            // Needed only as out targets; the code checks only that an argument header exists.
            int ohArg;
            RenmeNia.API.icw2elem.K_ARGTAG kArg;
            // No argument block in the reply ends the read with an exception.
            if (!tLAntwort.GetARGHeader(out kArg, out ohArg))
            {
                throw new SystemException();	// Unerwarteter Protokollfehler
            }

            // Binds the reply's contents to this element's context while decoding.
            RenmeNia.API.icw2elem.ARG_Info argHeaderOut = new RenmeNia.API.icw2elem.ARG_Info();
            argHeaderOut.Unmarshal(tLAntwort, id.Context);
            // Guards the index below: without this check SeqLong[0] would throw
            // ArgumentOutOfRangeException on an empty list.
            if (argHeaderOut.SeqLong.Count == 0)
            {
                throw new SystemException();  // Unerwarteter Protokollfehler
            }
            // Casts the first integer to the tip-style enum without validation.
            return (RenmeNia.API.icw2elem.K_PREDGE_TIP_STYLE)(argHeaderOut.SeqLong[0]); // Bislang Keine Behandlung von sNotice
        }

        /// <summary>
        /// Writes the source tip with one attribute record, keyed by the EdgeSourceTipStyle
        /// attribute.
        /// </summary>
        internal static void SetEdgeSourceTipStyleImpl(RenmeNia.API.icw2gc.GCConceptConnection id, RenmeNia.API.icw2elem.K_PREDGE_TIP_STYLE val)
        {
            List<RenmeNia.API.icw2elem.ELElement> seqElement = new List<RenmeNia.API.icw2elem.ELElement>();
            List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr> seqAttr = new List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr>();
            RenmeNia.API.icw2elem.ARG_ModifyByM2Attr attr = new RenmeNia.API.icw2elem.ARG_ModifyByM2Attr();

            // The connection is the single element in the change list.
            seqElement.Add((ELElement)id);
            // This key separates the source tip from the target tip. Both carry the same enum
            // type, so the key alone decides which end changes.
            attr.Vattr = RenmeNia.API.icw2elem.K_VATTR.GCConceptConnection_EdgeSourceTipStyle;
            attr.IsMaintaining = false;
            // The enum is stored as its underlying int. For example, a tip style with number 4
            // becomes SeqEnumVal = [4].
            attr.SeqEnumVal.Add((int)val);
            seqAttr.Add(attr);
            // Applies the change. The setter has no return value and surfaces only exceptions from
            // this call.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqElement, seqAttr);
        }

        /// <summary>
        /// Decoration at the target end of the edge, read and written like EdgeSourceTipStyle but
        /// on its own attribute.
        /// </summary>
        public RenmeNia.API.icw2elem.K_PREDGE_TIP_STYLE EdgeTargetTipStyle
        {
            get
            {
                // Reads through the static helper, so nothing is remembered between calls.
                return GCConceptConnectionImpl.EdgeTargetTipStyleImpl(this);
            }
            set
            {
                // Writes through SetEdgeTargetTipStyleImpl.
                GCConceptConnectionImpl.SetEdgeTargetTipStyleImpl(this, value);
            }
        }

        /// <summary>
        /// Same two-path read as EdgeTypeImpl for the EdgeTargetTipStyle item. The full record's
        /// field is used when the context is a model with a login; otherwise the first integer of
        /// an InfoReq reply is used.
        /// </summary>
        internal static RenmeNia.API.icw2elem.K_PREDGE_TIP_STYLE EdgeTargetTipStyleImpl(RenmeNia.API.icw2gc.GCConceptConnection id)
        {
            // Sicherstellen der Verbindung
            RenmeNia.API.srv.SrvConnection ep = id.Context.Connection;

            // Ermitteln der lokalen Daten
            if (id.Context is RenmeNia.API.srv.Model && id.Context.Login != null)
            {
                // Only the target-tip field of the fetched record is returned.
                return GetGCConceptConnectionImpl(id).EdgeTargetTipStyle;
            }

            // Message 
            SrvMemTelegram tLAufruf = new SrvMemTelegram(SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.Asco);

            // Header
            tLAufruf.PutEnum<RenmeNia.API.icw2elem.K_VOCL> (RenmeNia.API.icw2elem.K_VOCL.ELElement);
            // InfoReq on the generic element class, like the other appearance getters.
            tLAufruf.PutEnum<RenmeNia.API.icw2elem.K_CMD> (RenmeNia.API.icw2elem.K_CMD.InfoReq);

            // Model- und	Item-Id
            RenmeNia.API.icw2meta.ADLogin loginId = null;
            // A null login id is written when the context has no login.
            if (id.Context.Login != null)
            {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }
            // Login id, then element id.
            tLAufruf.PutId<RenmeNia.API.icw2meta.ADLogin>(loginId);
            tLAufruf.PutId<RenmeNia.API.icw2gc.GCConceptConnection>(id);

            // Second Header (use tag as object id) from CALL_ARGS : ->	keine weiteren Parameter
            RenmeNia.API.icw2elem.ARG_InfoIn argHeaderIn = new RenmeNia.API.icw2elem.ARG_InfoIn();
            // Requests the target tip. This value alone separates the request from the source-tip
            // one.
            argHeaderIn.CWhat = RenmeNia.API.icw2elem.K_CW2.EdgeTargetTipStyle;
            /*	Marshall and set Argument * */
            tLAufruf.PutARGHeader(argHeaderIn);
            // Marshals the request argument right after its header.
            argHeaderIn.Marshal(tLAufruf);
            // Aufruf ausfuehren 
            SrvMemTelegram tLAntwort = (SrvMemTelegram)ep.SendAndReceive (tLAufruf);

            // Out targets of the header read. Their values are not used.
            int ohArg;
            RenmeNia.API.icw2elem.K_ARGTAG kArg;
            // If the reply carries no argument block, the read fails with SystemException.
            if (!tLAntwort.GetARGHeader(out kArg, out ohArg))
            {
                throw new SystemException();	// Unerwarteter Protokollfehler
            }

            // Decodes the info result in the element's context.
            RenmeNia.API.icw2elem.ARG_Info argHeaderOut = new RenmeNia.API.icw2elem.ARG_Info();
            argHeaderOut.Unmarshal(tLAntwort, id.Context);
            // Protects SeqLong[0] from an empty list and reports the case as a protocol error.
            if (argHeaderOut.SeqLong.Count == 0)
            {
                throw new SystemException();  // Unerwarteter Protokollfehler
            }
            // Casts the first integer to the tip-style enum; any extra integers are dropped.
            return (RenmeNia.API.icw2elem.K_PREDGE_TIP_STYLE)(argHeaderOut.SeqLong[0]); // Bislang Keine Behandlung von sNotice
        }

        /// <summary>
        /// Writes the target tip with one attribute record keyed by EdgeTargetTipStyle, using the
        /// same pattern as the other three setters.
        /// </summary>
        internal static void SetEdgeTargetTipStyleImpl(RenmeNia.API.icw2gc.GCConceptConnection id, RenmeNia.API.icw2elem.K_PREDGE_TIP_STYLE val)
        {
            List<RenmeNia.API.icw2elem.ELElement> seqElement = new List<RenmeNia.API.icw2elem.ELElement>();
            List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr> seqAttr = new List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr>();
            RenmeNia.API.icw2elem.ARG_ModifyByM2Attr attr = new RenmeNia.API.icw2elem.ARG_ModifyByM2Attr();

            // The connection itself is the only element changed.
            seqElement.Add((ELElement)id);
            // Selects the target-end attribute. Using the source key here would change the other
            // end of the edge.
            attr.Vattr = RenmeNia.API.icw2elem.K_VATTR.GCConceptConnection_EdgeTargetTipStyle;
            attr.IsMaintaining = false;
            // Underlying int of the tip style, for example 0 for the member numbered 0.
            attr.SeqEnumVal.Add((int)val);
            seqAttr.Add(attr);
            // Applied through the dialog modify helper in the element's context.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqElement, seqAttr);
        }

        /// <summary>
        /// Asks the server whether this connection can be split. The answer is an ARG_Ask, or null
        /// when the reply carries no argument.
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_Ask GetCheckSplitConnection()
        {
            return GCConceptConnectionImpl.GetCheckSplitConnectionImpl(this);
        }

        /// <summary>
        /// Sends a CheckSplitConnectionReq addressed to the GCConceptConnection class, with only
        /// login and element ids and no argument block. If the reply has an argument header, it
        /// creates an ARG_Ask, registers it under the returned handle, unmarshals it and resolves
        /// its references in that order. Callers must handle a null result, since a reply without
        /// an argument yields null instead of an exception.
        /// </summary>
        internal static RenmeNia.API.icw2elem.ARG_Ask GetCheckSplitConnectionImpl(RenmeNia.API.icw2gc.GCConceptConnection id)
        {
			// Hole Verbindung
			RenmeNia.API.srv.SrvConnection ep =  id.Context.Connection;

			// Message
			SrvMemTelegram tLAufruf = new SrvMemTelegram(SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.Asco);

			// Header
			tLAufruf.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.GCConceptConnection);
			// Unlike the info getters, this request names the concrete GCConceptConnection class,
			// because the command is specific to concept connections.
			tLAufruf.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.CheckSplitConnectionReq);

			// Model- und	Item-Id
            RenmeNia.API.icw2meta.ADLogin loginId = null;
            // No login gives a null login id; the request is still sent.
            if (id.Context.Login != null) {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }
            tLAufruf.PutId<RenmeNia.API.icw2meta.ADLogin>(loginId);
			// No argument is marshalled after the ids; the command needs only the element.
			tLAufruf.PutId<RenmeNia.API.icw2gc.GCConceptConnection>(id);

			// Aufruf ausfuehren 
			SrvMemTelegram tLAntwort = (SrvMemTelegram)ep.SendAndReceive (tLAufruf);

			// Argumente
            RenmeNia.API.icw2elem.ARG_Ask ret = null;
			// Handle of the reply argument, used below to register the result object.
			int ohArg;
            RenmeNia.API.icw2elem.K_ARGTAG kArg;
			// Absence of an argument header is not an error here: the method simply returns null.
			if (tLAntwort.GetARGHeader(out kArg, out ohArg)) 
            {
                ret = new RenmeNia.API.icw2elem.ARG_Ask();
				// Registration comes before Unmarshal, so that references met while decoding can
				// be matched to this object by its handle.
				tLAntwort.RegisterArg(ohArg, ret);
				ret.Unmarshal(tLAntwort, id.Context);
                // Runs after Unmarshal, once the whole argument has been read, so that ids
                // collected while decoding can be turned into objects.
                ret.ResolveReferences(tLAntwort);
			}
			// Either the decoded answer or null.
			return ret;
        }

        /// <summary>
        /// Inserts the given element into this connection as a command and returns the connection
        /// id the server reports back.
        /// </summary>
        public RenmeNia.API.icw2gc.GCConceptConnection InsertConcept(RenmeNia.API.icw2elem.ELElement item)
        {
            return GCConceptConnectionImpl.InsertConceptImpl(this, item);
        }

        /// <summary>
        /// Builds a trigger telegram (Trg, not Req) for InsertConceptCmd. After the header it
        /// writes the context's command-sequence id and name, then the login id, this connection
        /// and the element to insert. The reply is read directly as one GCConceptConnection id,
        /// with no ARG header check, so what comes back depends wholly on the server's answer to
        /// the command.
        /// </summary>
        internal static RenmeNia.API.icw2gc.GCConceptConnection InsertConceptImpl(RenmeNia.API.icw2gc.GCConceptConnection id, RenmeNia.API.icw2elem.ELElement item)
        {
			// Sicherstellen der Verbindung
			RenmeNia.API.srv.SrvConnection ep =  id.Context.Connection;

			// Message
			SrvMemTelegram tLAufruf = new SrvMemTelegram(SrvDataTelegram.DataTelType.Trg, SrvDataTelegram.DataTelTab.Asco);

			// Header
			tLAufruf.PutEnum<RenmeNia.API.icw2elem.K_VOCL> (RenmeNia.API.icw2elem.K_VOCL.GCConceptConnection); 
			// Command telegrams carry the command kind right after the vocabulary class, the same
			// as requests do.
			tLAufruf.PutEnum<RenmeNia.API.icw2elem.K_CMD> (RenmeNia.API.icw2elem.K_CMD.InsertConceptCmd); 
			// Commands include the context's command-sequence id and name, which the info and view
			// requests do not send. Both strings are written even if they are empty.
			tLAufruf.PutTString(id.Context.CommandSequenceId);
			// The name follows the id; the reader expects this order.
			tLAufruf.PutTString(id.Context.CommandSequenceName);

			// Model- und	Item-Id
            {
                // The braces only limit the scope of loginId; the logic is the same as in the
                // other methods.
                RenmeNia.API.icw2meta.ADLogin loginId = null;
                if (id.Context.Login != null) {
                    loginId = id.Context.Login.AsExcellence.LoginId;
                }
                tLAufruf.PutId<RenmeNia.API.icw2meta.ADLogin>(loginId);
            }
			// The connection into which the element is inserted.
			tLAufruf.PutId<RenmeNia.API.icw2gc.GCConceptConnection>(id);
			// The element to insert, written last. A null item is passed to PutId as it is.
			tLAufruf.PutId<RenmeNia.API.icw2elem.ELElement>(item);

			// Aufruf ausfuehren 
			SrvMemTelegram tLAntwort = (SrvMemTelegram)ep.SendAndReceive (tLAufruf);

			// Rueckgabe
            return tLAntwort.GetId<RenmeNia.API.icw2gc.GCConceptConnection>(id.Context);
        }

        /// <summary>
        /// Splits this connection on the server and returns the result argument, or null when the
        /// reply has no argument block.
        /// </summary>
        public RenmeNia.API.icw2gc.ARG_GCSplitConnection SplitConnection()
        {
            return GCConceptConnectionImpl.SplitConnectionImpl(this);
        }

        /// <summary>
        /// Sends a Trg telegram with SplitConnectionCmd, the command-sequence id and name, the
        /// login and connection ids, and an empty ARG_GCSplitConnectionIn. The reply is decoded
        /// like GetCheckSplitConnectionImpl: create the result, register it under the returned
        /// handle, unmarshal it, then resolve references. Calling GetCheckSplitConnection first
        /// lets a caller inspect the server's answer before committing the split, but this method
        /// does not do that itself.
        /// </summary>
        internal static RenmeNia.API.icw2gc.ARG_GCSplitConnection SplitConnectionImpl(RenmeNia.API.icw2gc.GCConceptConnection id)
        {
			// Sicherstellen der Verbindung
			RenmeNia.API.srv.SrvConnection ep =  id.Context.Connection;

			// Message
			SrvMemTelegram tLAufruf = new SrvMemTelegram(SrvDataTelegram.DataTelType.Trg, SrvDataTelegram.DataTelTab.Asco);

			// Header
			tLAufruf.PutEnum<RenmeNia.API.icw2elem.K_VOCL> (RenmeNia.API.icw2elem.K_VOCL.GCConceptConnection); 
			// The command code that makes the server split the connection.
			tLAufruf.PutEnum<RenmeNia.API.icw2elem.K_CMD> (RenmeNia.API.icw2elem.K_CMD.SplitConnectionCmd); 
			// Sequence id and name travel with every command built here, so the server can tie
			// this step to the current command sequence of the context.
			tLAufruf.PutTString(id.Context.CommandSequenceId);
			tLAufruf.PutTString(id.Context.CommandSequenceName);

			// Model- und	Item-Id
            {
                // Null login id when the context has no login.
                RenmeNia.API.icw2meta.ADLogin loginId = null;
                if (id.Context.Login != null) {
                    loginId = id.Context.Login.AsExcellence.LoginId;
                }
                tLAufruf.PutId<RenmeNia.API.icw2meta.ADLogin>(loginId);
            }
			// The connection to split.
			tLAufruf.PutId<RenmeNia.API.icw2gc.GCConceptConnection>(id);
			/* Marshall and set Argument * */
			RenmeNia.API.icw2gc.ARG_GCSplitConnectionIn argIn = new RenmeNia.API.icw2gc.ARG_GCSplitConnectionIn();
			// The header must come before the marshalled body.
			tLAufruf.PutARGHeader(argIn);
			argIn.Marshal(tLAufruf);

			// Aufruf ausfuehren 
			SrvMemTelegram tLAntwort = (SrvMemTelegram)ep.SendAndReceive (tLAufruf);

			// Argumente
			RenmeNia.API.icw2gc.ARG_GCSplitConnection ret = null;
			// Handle of the reply argument, needed to register the result object.
			int ohArg;
            RenmeNia.API.icw2elem.K_ARGTAG kArg;
			// No argument header means no result object and a null return.
			if (tLAntwort.GetARGHeader(out kArg, out ohArg)) 
            {
				ret = new RenmeNia.API.icw2gc.ARG_GCSplitConnection();
				// Register before Unmarshal so that references inside the argument can find it by
				// handle.
				tLAntwort.RegisterArg(ohArg, ret);
				ret.Unmarshal(tLAntwort, id.Context);
                // Resolves ids gathered during Unmarshal into objects bound to this reply.
                ret.ResolveReferences(tLAntwort);
			}
			// The split result, or null.
			return ret;
        }

        /// <summary>
        /// Connections that lead into this one. The list is fetched anew on every read.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConceptConnection> IncomingConnection
        {
            get
            {
                // Read-only: the view is computed by the server, and there is no setter to change
                // it from here.
                return GCConceptConnectionImpl.IncomingConnectionImpl(this);
            }
        }

        /// <summary>
        /// Sends a ViewReq on the generic element class with an ARG_View naming GCConceptConnection
        /// as target class and IncomingConnection as the view. The reply is read straight into a
        /// list of connection ids with GetSequenceId, without any ARG header check. The order of
        /// the list is the server's, since SortIt is false.
        /// </summary>
        internal static System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConceptConnection> IncomingConnectionImpl(RenmeNia.API.icw2gc.GCConceptConnection id)
        {
            // Sicherstellen der Verbindung
            RenmeNia.API.srv.SrvConnection ep = id.Context.Connection;

            // Message 
            SrvMemTelegram tLAufruf = new SrvMemTelegram(SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.Asco);

            // Header
            tLAufruf.PutEnum<RenmeNia.API.icw2elem.K_VOCL> (RenmeNia.API.icw2elem.K_VOCL.ELElement);
            // ViewReq returns a list of ids, unlike InfoReq, which returns values.
            tLAufruf.PutEnum<RenmeNia.API.icw2elem.K_CMD> (RenmeNia.API.icw2elem.K_CMD.ViewReq);

            // Model- und	Item-Id
            RenmeNia.API.icw2meta.ADLogin loginId = null;
            // A context without a login sends a null login id.
            if (id.Context.Login != null)
            {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }
            tLAufruf.PutId<RenmeNia.API.icw2meta.ADLogin>(loginId);
            // The connection whose incoming connections are wanted.
            tLAufruf.PutId<RenmeNia.API.icw2gc.GCConceptConnection>(id);

            // Second Header (use tag as object id) from CALL_ARGS : 
            RenmeNia.API.icw2elem.ARG_View argIn = new RenmeNia.API.icw2elem.ARG_View();
            {

                // Target class of the view. The ids in the reply are bound as GCConceptConnection.
                argIn.VoclTrg = typeof(RenmeNia.API.icw2gc.GCConceptConnection);
                // View kind: the connections coming into this one.
                argIn.VWhat = RenmeNia.API.icw2elem.K_VW2.IncomingConnection;
                // IsExact false is sent as-is; this is the only view request here that sets it
                // explicitly.
                argIn.IsExact = false;
                // No sorting is requested, so the order is the server's.
                argIn.SortIt = false;
                // Comparison value sent unchanged. The same number is used in all four view
                // requests in this class.
                argIn.Cmp = 10000007;
            }
            // The ARG_View header precedes its marshalled body.
            tLAufruf.PutARGHeader(argIn);
            argIn.Marshal(tLAufruf);
            // Blocks on the server round trip.
            SrvMemTelegram tLAntwort = (SrvMemTelegram)ep.SendAndReceive(tLAufruf);
            // Converts the id sequence of the reply into connection objects in the element's
            // context. An empty view gives an empty list.
            return tLAntwort.GetSequenceId<RenmeNia.API.icw2gc.GCConceptConnection>(id.Context);
        }

        /// <summary>
        /// Node at the source end of this connection, or null if the server returns none.
        /// </summary>
        public RenmeNia.API.icw2gc.GCNode SourceNode
        {
            get
            {
                // Read-only. Changing the source goes through other members such as
                // ReconnectRelship.
                return GCConceptConnectionImpl.SourceNodeImpl(this);
            }
        }

        /// <summary>
        /// Sends a ViewReq asking for the SourceNode view with GCNode as target class, reads the id
        /// list of the reply and returns its first element. IsExact and SortIt are left at whatever
        /// ARG_View sets by default.
        /// </summary>
        internal static RenmeNia.API.icw2gc.GCNode SourceNodeImpl(RenmeNia.API.icw2gc.GCConceptConnection id)
        {
            // Sicherstellen der Verbindung
            RenmeNia.API.srv.SrvConnection ep = id.Context.Connection;

            // Message 
            SrvMemTelegram tLAufruf = new SrvMemTelegram(SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.Asco);

            // Header
            tLAufruf.PutEnum<RenmeNia.API.icw2elem.K_VOCL> (RenmeNia.API.icw2elem.K_VOCL.ELElement);
            // View request on the generic element class.
            tLAufruf.PutEnum<RenmeNia.API.icw2elem.K_CMD> (RenmeNia.API.icw2elem.K_CMD.ViewReq);

            // Model- und	Item-Id
            RenmeNia.API.icw2meta.ADLogin loginId = null;
            // Null login id when the context has no login.
            if (id.Context.Login != null)
            {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }
            tLAufruf.PutId<RenmeNia.API.icw2meta.ADLogin>(loginId);
            // The connection whose source node is requested.
            tLAufruf.PutId<RenmeNia.API.icw2gc.GCConceptConnection>(id);

            // Second Header (use tag as object id) from CALL_ARGS : 
            RenmeNia.API.icw2elem.ARG_View argIn = new RenmeNia.API.icw2elem.ARG_View();
            {

                // The returned ids are bound as GCNode objects.
                argIn.VoclTrg = typeof(RenmeNia.API.icw2gc.GCNode);
                // Selects the source-node view.
                argIn.VWhat = RenmeNia.API.icw2elem.K_VW2.SourceNode;
                // Same comparison value as the other view requests.
                argIn.Cmp = 10000007;
            }
            // Header, then body.
            tLAufruf.PutARGHeader(argIn);
            argIn.Marshal(tLAufruf);
            // Server round trip.
            SrvMemTelegram tLAntwort = (SrvMemTelegram)ep.SendAndReceive(tLAufruf);
            // Null stays the result when the view is empty.
            RenmeNia.API.icw2gc.GCNode ret = null;
            // Reads every id of the reply even though only one is used.
            System.Collections.Generic.List<RenmeNia.API.icw2gc.GCNode> l = tLAntwort.GetSequenceId<RenmeNia.API.icw2gc.GCNode>(id.Context);
            // An empty list means no source node and yields null. With several ids, only the first
            // is returned.
            if (l.Count > 0)
            {
                ret = l[0];
            }
            // The first node or null.
            return ret;
        }

        /// <summary>
        /// Connection that this connection leads into, or null when the view is empty.
        /// </summary>
        public RenmeNia.API.icw2gc.GCConceptConnection TargetConnection
        {
            get
            {
                // Read-only view built on each access.
                return GCConceptConnectionImpl.TargetConnectionImpl(this);
            }
        }

        /// <summary>
        /// Sends a ViewReq for the TargetConnection view with GCConceptConnection as target class
        /// and returns the first id of the reply, or null if there is none. The structure is the
        /// same as SourceNodeImpl.
        /// </summary>
        internal static RenmeNia.API.icw2gc.GCConceptConnection TargetConnectionImpl(RenmeNia.API.icw2gc.GCConceptConnection id)
        {
            // Sicherstellen der Verbindung
            RenmeNia.API.srv.SrvConnection ep = id.Context.Connection;

            // Message 
            SrvMemTelegram tLAufruf = new SrvMemTelegram(SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.Asco);

            // Header
            tLAufruf.PutEnum<RenmeNia.API.icw2elem.K_VOCL> (RenmeNia.API.icw2elem.K_VOCL.ELElement);
            // ViewReq command on the generic element class.
            tLAufruf.PutEnum<RenmeNia.API.icw2elem.K_CMD> (RenmeNia.API.icw2elem.K_CMD.ViewReq);

            // Model- und	Item-Id
            RenmeNia.API.icw2meta.ADLogin loginId = null;
            // A null login id is sent when there is no login.
            if (id.Context.Login != null)
            {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }
            tLAufruf.PutId<RenmeNia.API.icw2meta.ADLogin>(loginId);
            // The connection whose target connection is asked for.
            tLAufruf.PutId<RenmeNia.API.icw2gc.GCConceptConnection>(id);

            // Second Header (use tag as object id) from CALL_ARGS : 
            RenmeNia.API.icw2elem.ARG_View argIn = new RenmeNia.API.icw2elem.ARG_View();
            {

                // The result is typed as a connection, not a node.
                argIn.VoclTrg = typeof(RenmeNia.API.icw2gc.GCConceptConnection);
                // Selects the outgoing-connection view, the opposite direction of
                // IncomingConnection.
                argIn.VWhat = RenmeNia.API.icw2elem.K_VW2.TargetConnection;
                // Same comparison value as the other views.
                argIn.Cmp = 10000007;
            }
            // Header precedes body.
            tLAufruf.PutARGHeader(argIn);
            argIn.Marshal(tLAufruf);
            // Waits for the server reply.
            SrvMemTelegram tLAntwort = (SrvMemTelegram)ep.SendAndReceive(tLAufruf);
            // Null result unless the view yields an id.
            RenmeNia.API.icw2gc.GCConceptConnection ret = null;
            // The whole id list of the reply, bound to this element's context.
            System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConceptConnection> l = tLAntwort.GetSequenceId<RenmeNia.API.icw2gc.GCConceptConnection>(id.Context);
            // Only the first id is used. For example, a reply with ids [c1, c2] returns c1.
            if (l.Count > 0)
            {
                ret = l[0];
            }
            // First connection or null.
            return ret;
        }

        /// <summary>
        /// Node at the target end of this connection, or null if none is returned.
        /// </summary>
        public RenmeNia.API.icw2gc.GCNode TargetNode
        {
            get
            {
                // Read-only view built on each access.
                return GCConceptConnectionImpl.TargetNodeImpl(this);
            }
        }

        /// <summary>
        /// Sends a ViewReq for the TargetNode view with GCNode as target class and returns the
        /// first id of the reply, or null. It mirrors SourceNodeImpl, differing only in the VWhat
        /// value.
        /// </summary>
        internal static RenmeNia.API.icw2gc.GCNode TargetNodeImpl(RenmeNia.API.icw2gc.GCConceptConnection id)
        {
            // Sicherstellen der Verbindung
            RenmeNia.API.srv.SrvConnection ep = id.Context.Connection;

            // Message 
            SrvMemTelegram tLAufruf = new SrvMemTelegram(SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.Asco);

            // Header
            tLAufruf.PutEnum<RenmeNia.API.icw2elem.K_VOCL> (RenmeNia.API.icw2elem.K_VOCL.ELElement);
            // ViewReq on the generic element class.
            tLAufruf.PutEnum<RenmeNia.API.icw2elem.K_CMD> (RenmeNia.API.icw2elem.K_CMD.ViewReq);

            // Model- und	Item-Id
            RenmeNia.API.icw2meta.ADLogin loginId = null;
            // A null login id when the context has no login.
            if (id.Context.Login != null)
            {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }
            tLAufruf.PutId<RenmeNia.API.icw2meta.ADLogin>(loginId);
            // The connection whose target node is wanted.
            tLAufruf.PutId<RenmeNia.API.icw2gc.GCConceptConnection>(id);

            // Second Header (use tag as object id) from CALL_ARGS : 
            RenmeNia.API.icw2elem.ARG_View argIn = new RenmeNia.API.icw2elem.ARG_View();
            {

                // Reply ids are bound as nodes.
                argIn.VoclTrg = typeof(RenmeNia.API.icw2gc.GCNode);
                // Selects the target-end node view. This is the only difference from
                // SourceNodeImpl.
                argIn.VWhat = RenmeNia.API.icw2elem.K_VW2.TargetNode;
                // Same comparison value as the other views.
                argIn.Cmp = 10000007;
            }
            // Header, then marshalled view argument.
            tLAufruf.PutARGHeader(argIn);
            argIn.Marshal(tLAufruf);
            // Server round trip.
            SrvMemTelegram tLAntwort = (SrvMemTelegram)ep.SendAndReceive(tLAufruf);
            // Stays null when nothing is returned.
            RenmeNia.API.icw2gc.GCNode ret = null;
            // Decodes all ids of the reply into node objects.
            System.Collections.Generic.List<RenmeNia.API.icw2gc.GCNode> l = tLAntwort.GetSequenceId<RenmeNia.API.icw2gc.GCNode>(id.Context);
            // An empty reply gives null. With several ids, only the first is returned.
            if (l.Count > 0)
            {
                ret = l[0];
            }
            // First target node or null.
            return ret;
        }

        /// <summary>
        /// From here to the end of the public region, each member passes this to a static helper of
        /// the interface it comes from, starting with the history helpers. Results and side effects
        /// come entirely from those helpers.
        /// </summary>
        public System.DateTime CreateTime
        {
            get
            {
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
        /// History text, readable and writable. Both directions go through ADHistoryAbleImpl.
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
        /// Sets the creator and modifier names and times in one call. All four values are passed on
        /// unchanged.
        /// </summary>
        public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime)
        {
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }

        /// <summary>
        /// Re-points one side of this relationship to ohNew. kSide chooses which end; the work is
        /// done by the binary-relationship helper.
        /// </summary>
        public void ReconnectRelship(RenmeNia.API.icw2elem.ELElement ohNew, RenmeNia.API.icw2elem.K_SIDE kSide)
        {
            ELRelshipBinDirImpl.ReconnectRelshipImpl(this, ohNew, kSide);
        }

        /// <summary>
        /// Target element of the relationship, read and set through ELRelshipBinDirImpl. This is
        /// separate from the view-based TargetNode and TargetConnection above.
        /// </summary>
        public RenmeNia.API.icw2elem.ELElement Target
        {
            get
            {
                return ELRelshipBinDirImpl.TargetImpl(this);
            }
            set
            {
                ELRelshipBinDirImpl.SetTargetImpl(this, value);
            }
        }

        /// <summary>
        /// Source of the relationship as a container. It has no setter here; ReconnectRelship is
        /// the member that changes an end.
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble Source
        {
            get
            {
                return ELRelshipBinDirImpl.SourceImpl(this);
            }
        }

        /// <summary>
        /// Template target of the relationship, read-only.
        /// </summary>
        public RenmeNia.API.icw2meta.MMCreateELInst TemplateTarget
        {
            get
            {
                return ELRelshipBinDirImpl.TemplateTargetImpl(this);
            }
        }

        /// <summary>
        /// Constraint queries. T is restricted at compile time to constraint types, and
        /// behaviourFlags can be left out, which passes an empty array.
        /// </summary>
        public System.Collections.Generic.List<T> GetAssignedConstraint<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEConstraint
        {
            return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetConstraintAssign<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEConstraintAssign
        {
            return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Mapped flag. The getter and setter use differently named helpers (IsMappedImpl,
        /// MappedImpl), both in MEStereotypeAbleImpl.
        /// </summary>
        public bool IsMapped
        {
            get
            {
                return MEStereotypeAbleImpl.IsMappedImpl(this);
            }
            set
            {
                MEStereotypeAbleImpl.MappedImpl(this, value);
            }
        }

        /// <summary>
        /// Mapping targets filtered by the given reference container. T must be an MENamedElement
        /// type.
        /// </summary>
        public System.Collections.Generic.List<T> GetMappingTargetElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MENamedElement
        {
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Forwards all eight proxy-query parameters unchanged. kModelType is nullable, so it can
        /// be left unspecified.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2model.ARG_MEProxyProperty> GetProxyAsgProperty(RenmeNia.API.icw2model.MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, System.Nullable<RenmeNia.API.icw2elem.K_ADMODEL> kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, RenmeNia.API.icw2elem.K_PROXY_DETAILLEVEL iDetailLevel)
        {
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
        }

        public System.Collections.Generic.List<T> GetRepresentingArtifact<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2bp.BPArtifact
        {
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Stakeholder requirements, both readable and writable. The list given to the setter goes
        /// to the helper as it is.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholder
        {
            get
            {
                return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
            }
            set
            {
                MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
            }
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholderOwner
        {
            get
            {
                return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
            }
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEMappingDependency> ClientMappingDependency
        {
            get
            {
                return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
            }
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner
        {
            get
            {
                return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
            }
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> DecisionMade
        {
            get
            {
                return MEStereotypeAbleImpl.DecisionMadeImpl(this);
            }
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> DecisionOwned
        {
            get
            {
                return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
            }
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> ApplicableAnalysisDia
        {
            get
            {
                return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
            }
        }

        /// <summary>
        /// Comment-related reads, handled by MECommentAbleImpl.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEComment> AssignedComment
        {
            get
            {
                return MECommentAbleImpl.AssignedCommentImpl(this);
            }
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2model.MECommentAssign> CommentAssign
        {
            get
            {
                return MECommentAbleImpl.CommentAssignImpl(this);
            }
        }

        /// <summary>
        /// Namespace-assignment members, forwarded to MENamespaceAsgnAbleImpl.
        /// </summary>
        public System.Collections.Generic.List<T> GetSignatureMessage<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2ia.IAMessage
        {
            return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
        }

        public RenmeNia.API.icw2model.MENamespaceAble MENamespace
        {
            get
            {
                return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
            }
        }

        /// <summary>
        /// Container navigation. Each of these calls passes this as the container together with the
        /// optional behaviour flags.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        /// <summary>
        /// kind is nullable, so the call can be made without limiting it to one assignment kind.
        /// </summary>
        public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Sorted contents for the given item type, returned as name and icon records.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        /// <summary>
        /// Sends the given element sequence to the sort helper. Which order results is up to
        /// ELContainerAbleImpl.
        /// </summary>
        public void SortContents(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        public System.Collections.Generic.List<T> GetOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Name used by the find dialog, read through ADFindAbleImpl.
        /// </summary>
        public string FindDlgName
        {
            get
            {
                return ADFindAbleImpl.FindDlgNameImpl(this);
            }
        }

        /// <summary>
        /// Deletes this element through the shared delete helper. The object itself stays usable as
        /// a reference afterwards; what later calls on it return depends on the server.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        /// <summary>
        /// Generic element properties and queries, each answered by ELElementImpl for this element.
        /// </summary>
        public int ClientId
        {
            get
            {
                return ELElementImpl.ClientIdImpl(this);
            }
        }

        /// <summary>
        /// Unresolved flag. The setter goes through UnresolvedImpl, so changing it is a call like
        /// any other write.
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

        public string DisplayBitmap
        {
            get
            {
                return ELElementImpl.DisplayBitmapImpl(this);
            }
        }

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
        /// Elements that can be assigned to the given attribute. T must be an ELElement type.
        /// </summary>
        public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        public RenmeNia.API.icw2meta.MM2Classification MetaClassification
        {
            get
            {
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }

        public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Locking members: UnitToLock reports the unit, and LockUnit and UnlockUnit act on it
        /// through ELElementImpl.
        /// </summary>
        public RenmeNia.API.icw2meta.ADLockAble UnitToLock
        {
            get
            {
                return ELElementImpl.UnitToLockImpl(this);
            }
        }

        /// <summary>
        /// Cache record of this element, fetched through ELElementImpl.
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }

        /// <summary>
        /// Creates a copy through the element helper and returns the new element, not this one.
        /// </summary>
        public RenmeNia.API.icw2elem.ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }

        /// <summary>
        /// Locks the unit returned by UnitToLock. A matching UnlockUnit call is expected
        /// afterwards.
        /// </summary>
        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }

        /// <summary>
        /// Releases the lock taken by LockUnit.
        /// </summary>
        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }

        public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

        public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance
        {
            get
            {
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement
        {
            get
            {
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement
        {
            get
            {
                return ELElementImpl.NotificationElementImpl(this);
            }
        }

        /// <summary>
        /// Reflective reads by meta attribute or VATTR key, answered by ELObjectImpl.
        /// </summary>
        public string MetaName
        {
            get
            {
                return ELObjectImpl.MetaNameImpl(this);
            }
        }

        public string GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

        public string GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }

        public int GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }

        public int GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// Read check for the given user role, passed on unchanged.
        /// </summary>
        public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }

        public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }

        public RenmeNia.API.icw2elem.ELM2Class MetaClass
        {
            get
            {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }

        /// <summary>
        /// Position of this element among the contents of its owner, readable and writable.
        /// </summary>
        public int ContSortOrder
        {
            get
            {
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }
            set
            {
                ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            }
        }

        /// <summary>
        /// Kind of containment assignment, readable and writable.
        /// </summary>
        public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind
        {
            get
            {
                return ELContAsgnAbleImpl.AsgnKindImpl(this);
            }
            set
            {
                ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
            }
        }

        public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        public RenmeNia.API.icw2elem.ELElement VersionRoot
        {
            get
            {
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }

        public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <summary>
        /// Owning container. The setter moves the element through ELContAsgnAbleImpl.SetOwnerImpl.
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble Owner
        {
            get
            {
                return ELContAsgnAbleImpl.OwnerImpl(this);
            }
            set
            {
                ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        }

        /// <summary>
        /// UUID of the element. It has a setter, so the identifier can be overwritten through the
        /// helper.
        /// </summary>
        public string UUID
        {
            get
            {
                return ELUUIDAbleImpl.UUIDImpl(this);
            }
            set
            {
                ELUUIDAbleImpl.SetUUIDImpl(this, value);
            }
        }

        /// <summary>
        /// Reference string read through the UUID helper.
        /// </summary>
        public string InnoRef
        {
            get
            {
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }

        public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue
        {
            get
            {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }

        public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Model-element properties and queries, forwarded to MEModelElementImpl.
        /// </summary>
        public string ElementColor
        {
            get
            {
                return MEModelElementImpl.ElementColorImpl(this);
            }
            set
            {
                MEModelElementImpl.SetElementColorImpl(this, value);
            }
        }

        public string MEModelName
        {
            get
            {
                return MEModelElementImpl.MEModelNameImpl(this);
            }
        }

        public string DataModelName
        {
            get
            {
                return MEModelElementImpl.DataModelNameImpl(this);
            }
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotype> GetContentStereotypeByClass(System.Type kind)
        {
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMCreateTemplate> GetCreateTemplateByClass(System.Type kind)
        {
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }

        public RenmeNia.API.icw2meta.MMStereotype GetFirstValidContentStereotype(System.Type kind)
        {
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTypeSystem> KnownTypeSystems
        {
            get
            {
                return MEModelElementImpl.KnownTypeSystemsImpl(this);
            }
        }

        public System.Collections.Generic.List<T> GetModelElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEModelElement
        {
            return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetPresContext<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContext
        {
            return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }

        public RenmeNia.API.icw2model.MEPackage DataModel
        {
            get
            {
                return MEModelElementImpl.DataModelImpl(this);
            }
        }

        public string GetPresetMapping(RenmeNia.API.icw2elem.K_ADMODEL item)
        {
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }

        /// <summary>
        /// Both strings are passed unchanged to the helper that builds the proxy connection.
        /// </summary>
        public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
        {
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }

        public System.Collections.Generic.List<T> GetPRPresContent<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
        {
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2ac.ACPartition> ActivityPartition
        {
            get
            {
                return MEModelElementImpl.ActivityPartitionImpl(this);
            }
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAConsider> Consider
        {
            get
            {
                return MEModelElementImpl.ConsiderImpl(this);
            }
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAIgnore> Ignore
        {
            get
            {
                return MEModelElementImpl.IgnoreImpl(this);
            }
        }

        /// <summary>
        /// Client-side members, forwarded to ADClientAbleImpl.
        /// </summary>
        public int ClientKind
        {
            get
            {
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }

        public System.Collections.Generic.List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }

        public RenmeNia.API.icw2pres.PRPresContext PresentationContext
        {
            get
            {
                return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, RenmeNia.API.icw2elem.K_CTREE kCTree, bool isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }

        public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(RenmeNia.API.icw2elem.K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(RenmeNia.API.icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }

        public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        /// <summary>
        /// seqMode selects the status-line parts wanted; the list goes on unchanged.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode)
        {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }

        public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }

        public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }

        public void ModifyExpressionDlg(string item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADAnnotation> Annotation
        {
            get
            {
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2model.MESection> Section
        {
            get
            {
                return ADClientAbleImpl.SectionImpl(this);
            }
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }

        /// <summary>
        /// Table and dialog support for attribute editing, forwarded to ADM2AttrModifyAbleImpl. The
        /// edge setters above use a different method of the same helper class.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Type kVOcl, bool isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }

        public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }

        public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }

        public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }

        public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }

        public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }

        public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }

        /// <summary>
        /// Sends the given list of attribute and string-value pairs to the modify helper in one
        /// call.
        /// </summary>
        public void F2ModifyByM2Attr(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        public void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        /// <summary>
        /// Applies several table-cell changes in one call through the helper.
        /// </summary>
        public void TabElementModify(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

        /// <summary>
        /// Realized concepts, readable and writable through MMCommentContainerAbleImpl.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConcept> RealizedConcept
        {
            get
            {
                return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
            }
            set
            {
                MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
            }
        }

        /// <summary>
        /// Replaces the realized concepts with the given sequence; the helper decides what
        /// replacement means.
        /// </summary>
        public void ReplaceRealizedConcepts(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq)
        {
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEComment> GetOwnedComment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConceptRealization> OutgoingConceptRealization
        {
            get
            {
                return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
            }
        }

        /// <summary>
        /// Term access. GetTerm filters by the type T, and SetTerm passes the given list as the new
        /// value.
        /// </summary>
        public System.Collections.Generic.List<T> GetTerm<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.METerm
        {
            return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
        }

        public void SetTerm(System.Collections.Generic.List<RenmeNia.API.icw2model.METerm> newVal)
        {
            METermAbleImpl.SetTermImpl(this, newVal);
        }

        /// <summary>
        /// Stereotype members. The property and TS-option values are looked up by the reference
        /// object and a pattern, then returned as bool, long or string.
        /// </summary>
        public bool GetPropBoolValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
        }

        public int GetPropLongValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
        }

        public string GetPropStringValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
        }

        public System.Collections.Generic.List<string> PropValueList
        {
            get
            {
                return MMStereotypeAbleImpl.PropValueListImpl(this);
            }
        }

        public string StereotypeName
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeNameImpl(this);
            }
        }

        /// <summary>
        /// Stereotype property text, readable and writable.
        /// </summary>
        public string StereotypePropertyInfo
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
            }
            set
            {
                MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
            }
        }

        public string GetDisplayType(System.Nullable<RenmeNia.API.icw2elem.K_CLIENT_LOCATION> kind)
        {
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }

        public bool IsCloneAbleElement
        {
            get
            {
                return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
            }
        }

        public bool GetStereotypeTSOptionBoolValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
        }

        public int GetStereotypeTSOptionLongValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
        }

        public string GetStereotypeTSOptionStringValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
        }

        public System.Collections.Generic.List<string> StereotypeTSOptionValueList
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
            }
        }

        public string StereotypeTSOptionInfo
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
            }
            set
            {
                MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
            }
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELM2TypedElementCnstr> GetAttrCnstrEffective(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeProperty> GetStereotypeProperty(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetStereoPropValueByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeTSOption> GetStereotypeTSOption(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetSyncedStereotypeAble<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Replaces the synced elements with the given list.
        /// </summary>
        public void SetSyncedStereotypeAble(System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeAble> newVal)
        {
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }

        public System.Collections.Generic.List<T> GetOutgoingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetIncomingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypePropertyNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        }

        public void AssignStereotypeDlg(RenmeNia.API.icw2elem.ELElement item)
        {
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }

        /// <summary>
        /// Clones through the stereotype helper and returns the clone as an MMStereotypeAble.
        /// </summary>
        public RenmeNia.API.icw2meta.MMStereotypeAble CloneElement()
        {
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }

        /// <summary>
        /// The two synchronize calls differ in direction: one updates the other synced elements
        /// from this one, the other updates this element from them.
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
        /// The three parallel lists are passed together. checkCnstr tells the helper whether to
        /// apply constraint checks.
        /// </summary>
        public void ModifyStereotypePropertyValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        public void ModifyStereotypeTSOptionValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMFormat> GetOwnedFormat(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetOwnedStereotypePropertyValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetOwnedStereotypeTSOptionValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
        }

        public RenmeNia.API.icw2meta.ADSyncedElement OwnedSyncedElement
        {
            get
            {
                return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
            }
        }

        public RenmeNia.API.icw2meta.ADSyncedElement SyncedElement
        {
            get
            {
                return MMStereotypeAbleImpl.SyncedElementImpl(this);
            }
        }

        /// <summary>
        /// Assigned stereotype, readable and writable.
        /// </summary>
        public RenmeNia.API.icw2meta.MMStereotype Stereotype
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeImpl(this);
            }
            set
            {
                MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
            }
        }

        public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplate
        {
            get
            {
                return MMStereotypeAbleImpl.CreateTemplateImpl(this);
            }
        }

        /// <summary>
        /// Reusable values of this value container, filtered by T or replaced as a whole list.
        /// </summary>
        public System.Collections.Generic.List<T> GetValueReUseAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
        {
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }

        public void SetValueReUseAble(System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValueReUseAble> newVal)
        {
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }

        /// <summary>
        /// Visibility within the namespace, readable and writable through ELNamespaceAsgnAbleImpl.
        /// </summary>
        public RenmeNia.API.icw2elem.K_VISIBILITY Visibility
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
            }
            set
            {
                ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
            }
        }

        public string MnClassicTREFName
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
            }
        }

        public string Separator
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
            }
        }

        public string NamespaceName
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
            }
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_MemberSpecificationInstance> GetPath(RenmeNia.API.icw2elem.ELElement item)
        {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }

        /// <summary>
        /// Asks the helper to give the element a unique name starting with nameStart, and returns
        /// the name the helper reports.
        /// </summary>
        public string SetUniqueName(string nameStart)
        {
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }

        public RenmeNia.API.icw2elem.ELNamespaceAble Namespace
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
            }
        }

        /// <summary>
        /// Mapping and dependency queries for named elements, forwarded to MENamedElementImpl.
        /// </summary>
        public System.Collections.Generic.List<T> GetMappingSourceElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEStereotypeAble
        {
            return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetMESupplierDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEDependency
        {
            return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEMappingDependency> MESupplierMappingDependency
        {
            get
            {
                return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
            }
        }

        /// <summary>
        /// Element name, readable and writable through ELNamedElementImpl. Rename and ModifyNameDlg
        /// below offer a constraint-check flag that this setter lacks.
        /// </summary>
        public string Name
        {
            get
            {
                return ELNamedElementImpl.NameImpl(this);
            }
            set
            {
                ELNamedElementImpl.SetNameImpl(this, value);
            }
        }

        public RenmeNia.API.icw2elem.K_NAME NameKind
        {
            get
            {
                return ELNamedElementImpl.NameKindImpl(this);
            }
            set
            {
                ELNamedElementImpl.SetNameKindImpl(this, value);
            }
        }

        public string QualifiedDisplayName
        {
            get
            {
                return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
            }
        }

        public string GetQualifiedName(RenmeNia.API.icw2elem.ELNamespaceAble refObj)
        {
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }

        public string QualifiedTLName
        {
            get
            {
                return ELNamedElementImpl.QualifiedTLNameImpl(this);
            }
        }

        /// <summary>
        /// Checks a proposed name before ModifyNameDlg applies it. The answer comes back as an
        /// ARG_Ask.
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_Ask GetModifyNameDlgCheck(string item)
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }

        public void ModifyNameDlg(string name, bool checkCnstr)
        {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }

        /// <summary>
        /// Renames with an explicit checkCnstr flag passed to the helper.
        /// </summary>
        public void Rename(string name, bool checkCnstr)
        {
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }

        public System.Collections.Generic.List<T> GetSupplierDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
        {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Text and flow values looked up by text reference and pattern, forwarded to
        /// MMTextAbleImpl.
        /// </summary>
        public string GetTextExpandedValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        }

        public string GetTextStringValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        }

        public System.Collections.Generic.List<string> URIList
        {
            get
            {
                return MMTextAbleImpl.URIListImpl(this);
            }
        }

        public string GetFlowValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
        }

        public string GetFlowExpandedValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValueByPattern(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMText> Text
        {
            get
            {
                return MMTextAbleImpl.TextImpl(this);
            }
        }

        public RenmeNia.API.icw2meta.ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
        {
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }

        /// <summary>
        /// Validation step that pairs with ModifyTextValuesDlg: same parameters, but it returns an
        /// ARG_Ask instead of applying the change.
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_Ask GetModifyTextValuesDlgCheck(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        public RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        }

        public RenmeNia.API.icw2meta.ARG_MMTextValueList GetModifyTextValues()
        {
            return MMTextAbleImpl.GetModifyTextValuesImpl(this);
        }

        /// <summary>
        /// The rich-text and plain-text lists are passed side by side with the text list.
        /// </summary>
        public void ModifyFlowDocuments(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqRichValue, System.Collections.Generic.IList<string> seqPlainValue)
        {
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }

        public void ModifyTextValuesDlg(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValue(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Label queries and edits, forwarded to MMLabelAbleImpl.
        /// </summary>
        public bool HasLabel(string pattern)
        {
            return MMLabelAbleImpl.HasLabelImpl(this, pattern);
        }

        public bool GetLabelBoolValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
        }

        public string GetLabelColor(string pattern)
        {
            return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
        }

        public string LabelInfo
        {
            get
            {
                return MMLabelAbleImpl.LabelInfoImpl(this);
            }
            set
            {
                MMLabelAbleImpl.SetLabelInfoImpl(this, value);
            }
        }

        public int GetLabelLongValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
        }

        public string GetLabelStringValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
        }

        public System.Collections.Generic.List<string> GetLabelValueList(bool mode)
        {
            return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMLabel> GetLabel(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetLabelValueByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
        {
            return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetLabelNameValue()
        {
            return MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }

        /// <summary>
        /// Parallel name, value and default lists for the labels, with optional constraint
        /// checking.
        /// </summary>
        public void ModifyLabelValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        public System.Collections.Generic.List<T> GetOwnedLabelValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec
        {
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Attachments, filtered by pattern and optional flags, forwarded to MMAttachmentAbleImpl.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachment> GetAssignedAttachment(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// Default attachment, readable and writable.
        /// </summary>
        public RenmeNia.API.icw2model.MEAttachment DefaultAttachment
        {
            get
            {
                return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
            }
            set
            {
                MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
            }
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachmentAssign> AttachmentAssign
        {
            get
            {
                return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
            }
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachment> GetOwnedAttachment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }

        #endregion

        #region GCConceptConnection implementations, local functions

        /// <summary>
        /// Instance shortcut to the full connection record. The four edge getters use the static
        /// form in their model-with-login branch.
        /// </summary>
        internal RenmeNia.API.icw2gc.ARG_GCConceptConnection GetGCConceptConnection()
        {
            return GCConceptConnectionImpl.GetGCConceptConnectionImpl(this);
        }

        /// <summary>
        /// Fetches the full ARG_GCConceptConnection record with an EntModifyReq request carrying
        /// only the login and element ids. It returns null when the reply has no argument header;
        /// otherwise it builds the record, registers it under the returned handle, unmarshals it
        /// and resolves references, in that order. The edge getters read their single field from
        /// the object this returns.
        /// </summary>
        internal static RenmeNia.API.icw2gc.ARG_GCConceptConnection GetGCConceptConnectionImpl(RenmeNia.API.icw2gc.GCConceptConnection id)
        {
			// Sicherstellen der Verbindung
			RenmeNia.API.srv.SrvConnection ep =  id.Context.Connection;

			// Message
			SrvMemTelegram tLAufruf = new SrvMemTelegram(SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.Asco);

			// Header
			tLAufruf.PutEnum<RenmeNia.API.icw2elem.K_VOCL> (RenmeNia.API.icw2elem.K_VOCL.GCConceptConnection); 
			// EntModifyReq is the command that returns the whole record, unlike InfoReq, which
			// returns a single item.
			tLAufruf.PutEnum<RenmeNia.API.icw2elem.K_CMD> (RenmeNia.API.icw2elem.K_CMD.EntModifyReq); 

			// Model- und	Item-Id
            {
                // Null login id when the context has no login.
                RenmeNia.API.icw2meta.ADLogin loginId = null;
                if (id.Context.Login != null) {
                    loginId = id.Context.Login.AsExcellence.LoginId;
                }
                tLAufruf.PutId<RenmeNia.API.icw2meta.ADLogin>(loginId);
            }
			// The connection whose record is fetched. No argument block follows.
			tLAufruf.PutId<RenmeNia.API.icw2gc.GCConceptConnection>(id);

			// Aufruf ausfuehren 
			SrvMemTelegram tLAntwort = (SrvMemTelegram)ep.SendAndReceive (tLAufruf);

			// Argumente
			RenmeNia.API.icw2gc.ARG_GCConceptConnection ret = null;
			// Handle used to register the decoded record.
			int ohArg;
            RenmeNia.API.icw2elem.K_ARGTAG kArg;
			// No argument header yields a null record instead of an exception.
			if (tLAntwort.GetARGHeader(out kArg, out ohArg)) 
            {
				ret = new RenmeNia.API.icw2gc.ARG_GCConceptConnection();
				// Register before Unmarshal so that references inside the record can be matched by
				// handle.
				tLAntwort.RegisterArg(ohArg, ret);
				ret.Unmarshal(tLAntwort, id.Context);
                // Resolves references once the record has been fully read.
                ret.ResolveReferences(tLAntwort);
			}
			// The full record, or null.
			return ret;
        }

        /// <summary>
        /// Internal access to the history text through the history helper.
        /// </summary>
        internal string GetHistoryValue()
        {
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }

        #endregion

        #region ELElement implementations, local functions

        /// <summary>
        /// Generic info and view calls with every parameter exposed. They are forwarded to
        /// ELElementImpl.GetInfoImpl and GetViewImpl, the general form of the info and view
        /// requests written out by hand above.
        /// </summary>
        internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// Takes the full set of view options: reference element, target class, view kind, pattern,
        /// kind, mode, selection limit, exactness, sorting, comparison value and stereotype filter.
        /// </summary>
        internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        /// <summary>
        /// Internal attribute reads by meta attribute or VATTR key, forwarded to ELObjectImpl.
        /// </summary>
        internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        internal int GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        #endregion

        #region ADClientAble implementations, local functions

        /// <summary>
        /// Internal client helpers for the tree and the dialog-folder create data.
        /// </summary>
        internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        #endregion

        #region MMTextAble implementations, local functions

        /// <summary>
        /// Internal flow-value edit support. Check, init and modify are separate calls, like the
        /// text-value dialog members above.
        /// </summary>
        internal RenmeNia.API.icw2elem.ARG_Ask GetModifyFlowValuesDlgCheck(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        internal RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }

        /// <summary>
        /// Reads and writes of the text record through MMTextAbleImpl.
        /// </summary>
        internal RenmeNia.API.icw2meta.ARG_TextReq GetSTG()
        {
            return MMTextAbleImpl.GetSTGImpl(this);
        }

        internal void ModifyFlowValuesDlg(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        internal void ModifySTG(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        #endregion
        /// <summary>
        /// Built only from an existing SrvId. All identity data is held by the base class, and the
        /// constructor is internal, so instances are created only inside this assembly.
        /// </summary>
        internal GCConceptConnectionImpl(SrvId id) : base(id) { }
    }

    #endregion

}
