/*
 * Exposes one server-held element, identified by the SrvId it wraps, through a large set of
 * element interfaces, and turns each call into a request to the server. The hierarchy-specific
 * members at the top each build a SrvMemTelegram by hand, send it over the context's SrvConnection
 * and decode the reply into a flag, a string or a list of element ids. All other interface members
 * are one-line forwards to shared static helper classes such as ELElementImpl or MMTextAbleImpl,
 * with this object passed as the element. The class declares no fields, so Context, Connection and
 * Login are read from the element on every call. No call depends on an earlier one.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2er;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.Core;


namespace RenmeNia.API.impl
{
    /// <summary>
    /// Each hierarchy member is split into a public instance wrapper and an internal static ...Impl
    /// method that takes the element as a BI2Hierarchy. The static form can therefore serve any
    /// object that implements that interface, and it is also what the wrappers and HasAllImpl call
    /// among themselves. The interface list is long because the class inherits the members of every
    /// listed interface; the regions below satisfy them by forwarding. Adding an interface here
    /// means adding matching forwarding members, or the class will not compile.
    /// </summary>
    internal class BI2HierarchyImpl : SrvId, RenmeNia.API.icw2er.BI2Hierarchy, RenmeNia.API.icw2meta.ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, RenmeNia.API.icw2meta.ADFindAble, MEStereotypeAble, MEModelElement, ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, ELContAsgnAble, ELUUIDAble, ELValueContainerAble, METermAble, MECommentAble, MENamespaceAsgnAble, ELNamespaceAsgnAble, ELNamedElement, MENamedElement, ELView, ELClassifier, ELNamespaceAble, ELRedefAble, ELType, ELPackageAble, ELViewGroupAble, ELViewElement, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble
    {
        /// <summary>
        /// Reading and writing go by different routes. The getter asks the server through
        /// HasAllImpl, an info request or a full record read. The setter goes through AllImpl,
        /// which submits an attribute modification. Assigning a value and reading it back therefore
        /// makes two separate server calls that share no local state.
        /// </summary>
        public bool HasAll { get => HasAllImpl(this); set => AllImpl(this, value); }

        /// <summary>
        /// Returns the flag in one of two ways. When the context is a Model with a login, it reads
        /// the flag from the full hierarchy record that GetBI2HierarchyImpl fetches. Otherwise it
        /// sends a single InfoReq that asks only for HasAll and takes the first boolean of the
        /// reply. Either way the value comes fresh from the server, and nothing is cached.
        /// </summary>
        internal static bool HasAllImpl(BI2Hierarchy id)
        {
            // The connection is taken up front, but only the info-request path below uses it; the
            // Model branch returns before reaching SendAndReceive.
            SrvConnection srvConn = id.Context.Connection;

            // Both conditions must hold: the context object must be a Model, and Login must be
            // non-null. A Model without a login, or any other context kind even with a login,
            // falls through to the info request. The branch returns the HasAll member of the
            // ARG_BI2Hierarchy record, so it depends on GetBI2HierarchyImpl returning a record
            // rather than null.
            if (id.Context is Model && id.Context.Login != null)
            {
                return GetBI2HierarchyImpl(id).HasAll;
            }

            // The Put calls append fields one after another, so their order is the request layout:
            // target class (ELElement), command (InfoReq), login id, element id, argument header,
            // argument body. Every InfoReq in this class uses this same sequence, and moving or
            // dropping a Put would shift every later field.
            SrvMemTelegram data = new SrvMemTelegram(SrvDataTelegram.DataTelType.SRV_REQUEST, SrvDataTelegram.DataTelTab.ELEMENT);
            data.PutEnum(K_VOCL.ELElement);
            data.PutEnum(K_CMD.InfoReq);

            // The login slot is written on every request, holding null when the context has no
            // login, so the element id that follows sits in the same place whether or not someone
            // is logged in.
            RenmeNia.API.icw2meta.ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            data.PutId(ohLogin);
            // The element id written here is this hierarchy itself, passed as its SrvId-based
            // identity.
            data.PutId(id);
            // CWhat picks which piece of information the server should return. This is the only
            // field set on ARG_InfoIn, so the request carries nothing beyond the element and this
            // selector.
            ARG_InfoIn argTmp = new ARG_InfoIn();
            argTmp.CWhat = K_CW2.HasAll;
            // The header goes in before the body, and both use the same argTmp object, so the
            // header describes exactly the argument that Marshal writes next.
            data.PutARGHeader(argTmp);
            argTmp.Marshal(data);

            // The reply is cast to SrvMemTelegram; any other telegram type returned by
            // SendAndReceive would raise InvalidCastException here, before any header check.
            SrvMemTelegram ret = (SrvMemTelegram)srvConn.SendAndReceive(data);

            int iTmp;
            K_ARGTAG tagTmp;
            // The reply must start with an argument header; if GetARGHeader reports none, a
            // message-less SystemException is thrown. The tag and index it reports are not used
            // further in this method.
            if (!ret.GetARGHeader(out tagTmp, out iTmp))
            {
                throw new System.SystemException();
            }
            // The reply body is read into a fresh ARG_Info against id.Context, the same context
            // whose connection carried the request.
            ARG_Info info = new ARG_Info();
            info.Unmarshal(ret, id.Context);

            // The answer is the first entry of SeqBoolean, and an empty sequence counts as a
            // failed reply. Example: a reply with SeqBoolean = [true] returns true, [false, true]
            // returns false because later entries are ignored, and [] throws SystemException.
            if (info.SeqBoolean.Count == 0)
            {
                throw new System.SystemException();
            }
            return info.SeqBoolean[0];
        }

        /// <summary>
        /// Turns a single boolean assignment into the batch form that
        /// ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg takes: one list of elements and one list of
        /// attribute modifications. Here each list has exactly one entry, the hierarchy and the
        /// HasAll change. No request is built in this method; sending is left to the helper.
        /// </summary>
        internal static void AllImpl(BI2Hierarchy id, bool val)
        {
            List<ELElement> seqElement = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqseqM2Attr = new List<ARG_ModifyByM2Attr>();

            ARG_ModifyByM2Attr modByM2Attr = new ARG_ModifyByM2Attr();

            // The explicit cast to ELElement throws InvalidCastException if the object passed as
            // id does not also implement ELElement.
            seqElement.Add((ELElement)id);

            // The change is keyed by K_VATTR.BI2Hierarchy_HasAll, which is what ties this write to
            // the flag that HasAllImpl reads with K_CW2.HasAll. IsMaintaining is set to false, and
            // the new value travels as the only entry of SeqBoolVal.
            modByM2Attr.Vattr = RenmeNia.API.icw2elem.K_VATTR.BI2Hierarchy_HasAll;
            modByM2Attr.IsMaintaining = false;
            modByM2Attr.SeqBoolVal.Add(val);

            seqseqM2Attr.Add(modByM2Attr);

            // The context is passed separately from the element list, so the helper receives the
            // connection and login through id.Context rather than from the list entries.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqElement, seqseqM2Attr);
        }

        /// <summary>
        /// Read-only; there is no setter and no matching modification path in this class.
        /// </summary>
        public string HierarchyLevelNames { get => HierarchyLevelNamesImpl(this);}

        /// <summary>
        /// Follows the same InfoReq pattern as HasAllImpl, with CWhat set to HierarchyLevelNames.
        /// Unlike HasAllImpl, there is no Model shortcut: every call sends an info request,
        /// whatever the context kind. The result is the first string in the reply's SeqString.
        /// </summary>
        internal static string HierarchyLevelNamesImpl(BI2Hierarchy id)
        {
            SrvConnection srvConn = id.Context.Connection;
            SrvMemTelegram data = new SrvMemTelegram(SrvDataTelegram.DataTelType.SRV_REQUEST, SrvDataTelegram.DataTelTab.ELEMENT);
            data.PutEnum(K_VOCL.ELElement);
            data.PutEnum(K_CMD.InfoReq);

            RenmeNia.API.icw2meta.ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            data.PutId(ohLogin);
            data.PutId(id);
            ARG_InfoIn argTmp = new ARG_InfoIn();
            // This selector is the only thing that separates this request from the one in
            // HierarchyLevelDisplayNamesImpl; the rest of the telegram is byte-for-byte the same
            // pattern.
            argTmp.CWhat = K_CW2.HierarchyLevelNames;
            data.PutARGHeader(argTmp);
            argTmp.Marshal(data);

            SrvMemTelegram ret = (SrvMemTelegram)srvConn.SendAndReceive(data);

            int iTmp;
            K_ARGTAG tagTmp;
            // A reply without an argument header ends in a SystemException with no message, just
            // as in HasAllImpl.
            if (!ret.GetARGHeader(out tagTmp, out iTmp))
            {
                throw new System.SystemException();
            }
            ARG_Info info = new ARG_Info();
            info.Unmarshal(ret, id.Context);

            // The string comes back as the first entry of SeqString. An empty sequence throws, so
            // an element with no value still has to yield at least one entry, for example an empty
            // string, for the call to succeed. With SeqString = ["x", "y"] the method returns "x".
            if (info.SeqString.Count == 0)
            {
                throw new System.SystemException();
            }
            return info.SeqString[0];
        }

        /// <summary>
        /// Read-only, like HierarchyLevelNames; the two properties differ only in the CWhat
        /// selector they send.
        /// </summary>
        public string HierarchyLevelDisplayNames { get => HierarchyLevelDisplayNamesImpl(this);}

        /// <summary>
        /// The same info request as HierarchyLevelNamesImpl, with CWhat set to
        /// HierarchyLevelDisplayNames. The first SeqString entry is returned, and a missing header
        /// or an empty SeqString ends in SystemException.
        /// </summary>
        internal static string HierarchyLevelDisplayNamesImpl(BI2Hierarchy id)
        {
            SrvConnection srvConn = id.Context.Connection;
            SrvMemTelegram data = new SrvMemTelegram(SrvDataTelegram.DataTelType.SRV_REQUEST, SrvDataTelegram.DataTelTab.ELEMENT);
            data.PutEnum(K_VOCL.ELElement);
            data.PutEnum(K_CMD.InfoReq);

            RenmeNia.API.icw2meta.ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            data.PutId(ohLogin);
            data.PutId(id);
            ARG_InfoIn argTmp = new ARG_InfoIn();
            // Changing this selector, or copying this method for a new attribute, needs no other
            // change; the decoding below reads SeqString no matter which CWhat was asked for.
            argTmp.CWhat = K_CW2.HierarchyLevelDisplayNames;
            data.PutARGHeader(argTmp);
            argTmp.Marshal(data);

            SrvMemTelegram ret = (SrvMemTelegram)srvConn.SendAndReceive(data);

            int iTmp;
            K_ARGTAG tagTmp;
            if (!ret.GetARGHeader(out tagTmp, out iTmp))
            {
                throw new System.SystemException();
            }
            ARG_Info info = new ARG_Info();
            info.Unmarshal(ret, id.Context);

            // An empty SeqString is treated as an error here too, never as a null or empty result.
            if (info.SeqString.Count == 0)
            {
                throw new System.SystemException();
            }
            return info.SeqString[0];
        }

        /// <summary>
        /// Looks up one owned level matching the given dimension level; see the static form for how
        /// the reply is reduced to a single result.
        /// </summary>
        public BI2HierarchyLevel GetOwnedHierarchyLevelByDimensionLevel(BI2DimensionLevel refObj)
        {
            return GetOwnedHierarchyLevelByDimensionLevelImpl(this, refObj);
        }

        /// <summary>
        /// Sends a ViewReq rather than an InfoReq: the reply is read as a sequence of element ids
        /// with GetSequenceId, not as an ARG_Info. The dimension level goes along as OhRef, and the
        /// answer is the first id returned, or null when the server returns none.
        /// </summary>
        internal static BI2HierarchyLevel GetOwnedHierarchyLevelByDimensionLevelImpl(BI2Hierarchy id, BI2DimensionLevel refObj)
        {
            SrvConnection srvConn = id.Context.Connection;
            SrvMemTelegram data = new SrvMemTelegram(SrvDataTelegram.DataTelType.SRV_REQUEST, SrvDataTelegram.DataTelTab.ELEMENT);
            data.PutEnum(K_VOCL.ELElement);
            // ViewReq requests in this class share the InfoReq prefix (ELElement class, login,
            // element id) and differ only in the argument object that follows.
            data.PutEnum(K_CMD.ViewReq);

            RenmeNia.API.icw2meta.ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            data.PutId(ohLogin);
            data.PutId(id);
            ARG_View arg = new ARG_View();
            // VoclTrg tells the server which element type to return, and the same type is used as
            // the generic argument to GetSequenceId below, so the two must match when this request
            // is changed.
            arg.VoclTrg = typeof(BI2HierarchyLevel);
            arg.VWhat = K_VW2.OwnedHierarchyLevelByDimensionLevel;
            // Each of the seven view requests in this class sends this same Cmp value.
            arg.Cmp = 10000007;
            // refObj is passed through without a null check; whatever the caller supplies,
            // including null, is what gets marshalled as OhRef. IsExact and SortIt are not set
            // here, so ARG_View's defaults apply.
            arg.OhRef = refObj;
            data.PutARGHeader(arg);
            arg.Marshal(data);

            // Unlike the info requests, the reply is not checked for an argument header;
            // GetSequenceId reads the ids straight from it.
            SrvMemTelegram ret = (SrvMemTelegram)srvConn.SendAndReceive(data);
            BI2HierarchyLevel retVal = null;

            // Ids in the reply are turned into BI2HierarchyLevel objects bound to id.Context.
            List<BI2HierarchyLevel> seqTmp = ret.GetSequenceId<BI2HierarchyLevel>(id.Context);
            // Only the first id counts. Example: a reply of [a] returns a, [a, b] returns a and
            // drops b, and an empty reply returns null rather than throwing.
            if (seqTmp.Count > 0)
            {
                retVal = (BI2HierarchyLevel)seqTmp[0];
            }
            return retVal;
        }

        /// <summary>
        /// Recomputed on every read; each access sends a new view request and returns a new list.
        /// </summary>
        public List<BI2Hierarchy> HierarchyWithSameCubeDimension { get => HierarchyWithSameCubeDimensionImpl(this); }
        
        /// <summary>
        /// Sends a ViewReq for other BI2Hierarchy elements under
        /// K_VW2.HierarchyWithSameCubeDimension and returns whatever list GetSequenceId builds,
        /// without filtering or reordering it on the client.
        /// </summary>
        internal static List<BI2Hierarchy> HierarchyWithSameCubeDimensionImpl(BI2Hierarchy id)
        {
            SrvConnection srvConn = id.Context.Connection;
            SrvMemTelegram data = new SrvMemTelegram(SrvDataTelegram.DataTelType.SRV_REQUEST, SrvDataTelegram.DataTelTab.ELEMENT);
            data.PutEnum(K_VOCL.ELElement);
            data.PutEnum(K_CMD.ViewReq);

            RenmeNia.API.icw2meta.ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            data.PutId(ohLogin);
            data.PutId(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(BI2Hierarchy);
            arg.VWhat = K_VW2.HierarchyWithSameCubeDimension;
            // IsExact and SortIt are set to false explicitly here, unlike the single-result views,
            // which leave them at ARG_View's defaults.
            arg.IsExact = false;
            arg.SortIt = false;
            arg.Cmp = 10000007;
            data.PutARGHeader(arg);
            arg.Marshal(data);

            SrvMemTelegram ret = (SrvMemTelegram)srvConn.SendAndReceive(data);

            // The list is returned as decoded. An empty reply yields whatever GetSequenceId
            // produces for no ids, with no extra check here.
            return ret.GetSequenceId<BI2Hierarchy>(id.Context);
        }

        /// <summary>
        /// A fresh server query on every read, like the other list properties of this class.
        /// </summary>
        public List<BI2DimensionPrecedence> Precedences { get => PrecedencesImpl(this); }

        /// <summary>
        /// Same list-view pattern as HierarchyWithSameCubeDimensionImpl, with target type
        /// BI2DimensionPrecedence and selector Precedences; there is no OhRef, and the result is
        /// unsorted and non-exact.
        /// </summary>
        internal static List<BI2DimensionPrecedence> PrecedencesImpl(BI2Hierarchy id)
        {
            SrvConnection srvConn = id.Context.Connection;
            SrvMemTelegram data = new SrvMemTelegram(SrvDataTelegram.DataTelType.SRV_REQUEST, SrvDataTelegram.DataTelTab.ELEMENT);
            data.PutEnum(K_VOCL.ELElement);
            data.PutEnum(K_CMD.ViewReq);

            RenmeNia.API.icw2meta.ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            data.PutId(ohLogin);
            data.PutId(id);
            ARG_View arg = new ARG_View();
            // VoclTrg and the GetSequenceId type argument below both name BI2DimensionPrecedence;
            // keep them in step when editing.
            arg.VoclTrg = typeof(BI2DimensionPrecedence);
            arg.VWhat = K_VW2.Precedences;
            arg.IsExact = false;
            arg.SortIt = false;
            arg.Cmp = 10000007;
            data.PutARGHeader(arg);
            arg.Marshal(data);

            SrvMemTelegram ret = (SrvMemTelegram)srvConn.SendAndReceive(data);

            return ret.GetSequenceId<BI2DimensionPrecedence>(id.Context);
        }

        /// <summary>
        /// Read-only single result that may be null; see the static form.
        /// </summary>
        public BI2HierarchyLevel LowestLevel { get => LowestLevelImpl(this); }

        /// <summary>
        /// Same single-result view pattern as GetOwnedHierarchyLevelByDimensionLevelImpl, but
        /// without OhRef: asks for the LowestLevel view, returns the first BI2HierarchyLevel id in
        /// the reply, or null when the reply is empty.
        /// </summary>
        internal static BI2HierarchyLevel LowestLevelImpl(BI2Hierarchy id)
        {
            SrvConnection srvConn = id.Context.Connection;
            SrvMemTelegram data = new SrvMemTelegram(SrvDataTelegram.DataTelType.SRV_REQUEST, SrvDataTelegram.DataTelTab.ELEMENT);
            data.PutEnum(K_VOCL.ELElement);
            data.PutEnum(K_CMD.ViewReq);

            RenmeNia.API.icw2meta.ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            data.PutId(ohLogin);
            data.PutId(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(BI2HierarchyLevel);
            arg.VWhat = K_VW2.LowestLevel;
            arg.Cmp = 10000007;
            data.PutARGHeader(arg);
            arg.Marshal(data);

            SrvMemTelegram ret = (SrvMemTelegram)srvConn.SendAndReceive(data);
            BI2HierarchyLevel retVal = null;

            // With no levels in the reply the property yields null, so callers must handle null
            // rather than expect an exception.
            List<BI2HierarchyLevel> seqTmp = ret.GetSequenceId<BI2HierarchyLevel>(id.Context);
            if (seqTmp.Count > 0)
            {
                retVal = (BI2HierarchyLevel)seqTmp[0];
            }
            return retVal;
        }

        /// <summary>
        /// Triggers a server-side command on this hierarchy and returns nothing to the caller.
        /// </summary>
        public void MaintainLevelSortOrder()
        {
            MaintainLevelSortOrderImpl(this);
        }

        /// <summary>
        /// The only request in this file sent as SRV_MAINTAIN, and the only one addressed to the
        /// BI2Hierarchy class rather than ELElement. After the command code it writes the context's
        /// command sequence id and name as TStrings, then the login and element ids. No argument
        /// header or body follows.
        /// </summary>
        internal static void MaintainLevelSortOrderImpl(BI2Hierarchy id)
        {
            SrvConnection srvConn = id.Context.Connection;
            SrvMemTelegram data = new SrvMemTelegram(SrvDataTelegram.DataTelType.SRV_MAINTAIN, SrvDataTelegram.DataTelTab.ELEMENT);
            data.PutEnum(K_VOCL.BI2Hierarchy);
            data.PutEnum(K_CMD.MaintainLevelSortOrderCmd);
            // The two sequence strings come before the login id, so this layout differs from the
            // request telegrams above, where the login id comes straight after the command.
            data.PutTString(id.Context.CommandSequenceId);
            data.PutTString(id.Context.CommandSequenceName);

            RenmeNia.API.icw2meta.ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            data.PutId(ohLogin);
            data.PutId(id);

            // The reply is discarded. Nothing here inspects it, so a failure reaches the caller
            // only if SendAndReceive itself throws.
            srvConn.SendAndReceive(data);

        }

        /// <summary>
        /// Returns a new list from the server on every read.
        /// </summary>
        public List<BI2CubeDimensionHierarchy> DimensionHierarchy { get => DimensionHierarchyImpl(this); }

        /// <summary>
        /// List view with target type BI2CubeDimensionHierarchy and selector DimensionHierarchy,
        /// non-exact and unsorted, returned as decoded.
        /// </summary>
        internal static List<BI2CubeDimensionHierarchy> DimensionHierarchyImpl(BI2Hierarchy id)
        {
            SrvConnection srvConn = id.Context.Connection;
            SrvMemTelegram data = new SrvMemTelegram(SrvDataTelegram.DataTelType.SRV_REQUEST, SrvDataTelegram.DataTelTab.ELEMENT);
            data.PutEnum(K_VOCL.ELElement);
            data.PutEnum(K_CMD.ViewReq);

            RenmeNia.API.icw2meta.ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            data.PutId(ohLogin);
            data.PutId(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(BI2CubeDimensionHierarchy);
            arg.VWhat = K_VW2.DimensionHierarchy;
            arg.IsExact = false;
            arg.SortIt = false;
            arg.Cmp = 10000007;
            data.PutARGHeader(arg);
            arg.Marshal(data);

            SrvMemTelegram ret = (SrvMemTelegram)srvConn.SendAndReceive(data);

            return ret.GetSequenceId<BI2CubeDimensionHierarchy>(id.Context);
        }

        /// <summary>
        /// Returns the levels this hierarchy owns; the flags control sorting and are checked before
        /// anything is sent.
        /// </summary>
        public List<BI2HierarchyLevel> GetOwnedLevel(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return GetOwnedLevelImpl(this, behaviourFlags);
        }

        /// <summary>
        /// The only method here that reads K_CONTROL_OPTION flags. It asks for the OwnedLevel view
        /// of BI2HierarchyLevel elements, sorted unless Unsorted is given. ExactReturnType and
        /// SimplePattern are rejected before the request is built, and any other flag is accepted
        /// and ignored.
        /// </summary>
        internal static List<BI2HierarchyLevel> GetOwnedLevelImpl(BI2Hierarchy id, params K_CONTROL_OPTION[] behaviourFlags)
        {
            SrvConnection srvConn = id.Context.Connection;
            SrvMemTelegram data = new SrvMemTelegram(SrvDataTelegram.DataTelType.SRV_REQUEST, SrvDataTelegram.DataTelTab.ELEMENT);
            data.PutEnum(K_VOCL.ELElement);
            data.PutEnum(K_CMD.ViewReq);

            RenmeNia.API.icw2meta.ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            data.PutId(ohLogin);
            data.PutId(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(BI2HierarchyLevel);
            arg.VWhat = K_VW2.OwnedLevel;
            arg.IsExact = false;

            // Sorting is on by default here, unlike the other list views in this class, which send
            // SortIt = false.
            arg.SortIt = true;
            arg.Cmp = 10000007;

            // Flags are checked in the order given, and the first rejected one stops the loop.
            // Example: (Unsorted, SimplePattern) clears SortIt and then throws, so no request is
            // sent. (Unsorted) alone sends SortIt = false. No flags send SortIt = true.
            foreach (K_CONTROL_OPTION behaviour in behaviourFlags)
            {
                if (behaviour == K_CONTROL_OPTION.Unsorted)
                    arg.SortIt = false;

                // Throws ArgumentOutOfRangeException naming the behaviourFlags parameter. The
                // message is built by InoNls.Msg from SrvMsgFeatureNotSupported and the offending
                // flag.
                if (behaviour == K_CONTROL_OPTION.ExactReturnType)
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviour));

                // SimplePattern is rejected in the same way, because this view sends no pattern.
                if (behaviour == K_CONTROL_OPTION.SimplePattern)
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviour));
            }

            // The header and body are written only after the flag loop, so the marshalled SortIt
            // always reflects every flag given.
            data.PutARGHeader(arg);
            arg.Marshal(data);

            SrvMemTelegram ret = (SrvMemTelegram)srvConn.SendAndReceive(data);

            return ret.GetSequenceId<BI2HierarchyLevel>(id.Context);
        }

        /// <summary>
        /// Read-only single result that may be null.
        /// </summary>
        public BI2DimensionTree OwningDimensionTree { get => OwningDimensionTreeImpl(this); }

        /// <summary>
        /// Single-result view for the BI2DimensionTree reached through the OwningDimensionTree
        /// selector. Returns the first id, or null when the reply is empty. Like LowestLevelImpl,
        /// it sends no OhRef and leaves IsExact and SortIt at their defaults.
        /// </summary>
        internal static BI2DimensionTree OwningDimensionTreeImpl(BI2Hierarchy id)
        {
            SrvConnection srvConn = id.Context.Connection;
            SrvMemTelegram data = new SrvMemTelegram(SrvDataTelegram.DataTelType.SRV_REQUEST, SrvDataTelegram.DataTelTab.ELEMENT);
            data.PutEnum(K_VOCL.ELElement);
            data.PutEnum(K_CMD.ViewReq);

            RenmeNia.API.icw2meta.ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            data.PutId(ohLogin);
            data.PutId(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(BI2DimensionTree);
            arg.VWhat = K_VW2.OwningDimensionTree;
            arg.Cmp = 10000007;
            data.PutARGHeader(arg);
            arg.Marshal(data);

            SrvMemTelegram ret = (SrvMemTelegram)srvConn.SendAndReceive(data);
            BI2DimensionTree retVal = null;

            // A reply with more than one tree still yields only the first; the rest are dropped
            // without notice.
            List<BI2DimensionTree> seqTmp = ret.GetSequenceId<BI2DimensionTree>(id.Context);
            if (seqTmp.Count > 0)
            {
                retVal = (BI2DimensionTree)seqTmp[0];
            }
            return retVal;
        }

        #region IAGeneratedOnMetamodel
        #region ADHistoryAble
        /// <summary>
        /// Every member in this region forwards to ADHistoryAbleImpl with this element. The class
        /// adds no checks or caching, so each read goes through that helper.
        /// </summary>
        public System.DateTime CreateTime { get => ADHistoryAbleImpl.CreateTimeImpl(this); }
        public string Creator { get => ADHistoryAbleImpl.CreatorImpl(this); }
        /// <summary>
        /// The only settable member of this region; the getter and setter call different helper
        /// methods, HistoryImpl and SetHistoryImpl.
        /// </summary>
        public string History { get => ADHistoryAbleImpl.HistoryImpl(this); set => ADHistoryAbleImpl.SetHistoryImpl(this, value); }
        public string Modifier { get => ADHistoryAbleImpl.ModifierImpl(this); }
        public System.DateTime ModifyTime { get => ADHistoryAbleImpl.ModifyTimeImpl(this); }
        /// <summary>
        /// The four values are passed through unchanged and in the same order; no local validation
        /// happens on names or times.
        /// </summary>
        public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime)
        {
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }
        #endregion ADHistoryAble

        #region MEStereotypeAble
        /// <summary>
        /// Boolean properties in this class follow a naming pattern: the getter calls Is...Impl and
        /// the setter calls the same name without "Is" (MappedImpl here, and ReadOnlyImpl,
        /// UnresolvedImpl, AbstractImpl, LeafImpl, and AllImpl for HasAll). Keep the pattern in
        /// mind when looking for a setter's helper.
        /// </summary>
        public bool IsMapped { get => MEStereotypeAbleImpl.IsMappedImpl(this); set => MEStereotypeAbleImpl.MappedImpl(this, value); }
        /// <summary>
        /// Generic members pass T straight through to the helper, so the helper receives the same
        /// type constraint the caller used; behaviourFlags are forwarded unchecked, unlike in
        /// GetOwnedLevel.
        /// </summary>
        public System.Collections.Generic.List<T> GetMappingTargetElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MENamedElement
        {
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
        }
        /// <summary>
        /// All eight arguments, including the nullable model type and the detail level, are
        /// forwarded in the same order without defaults being filled in.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2model.ARG_MEProxyProperty> GetProxyAsgProperty(RenmeNia.API.icw2model.MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, System.Nullable<K_ADMODEL> kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
        {
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
        }
        public System.Collections.Generic.List<T> GetRepresentingArtifact<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2bp.BPArtifact
        {
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// The setter hands the whole list to SetRequirementOfStakeholderImpl; no copy or check is
        /// made here.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholder { get => MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); set => MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value); }
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholderOwner { get => MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); }
        /// <summary>
        /// The read-only members in this region each map to one MEStereotypeAbleImpl method of the
        /// same name plus "Impl".
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEMappingDependency> ClientMappingDependency { get => MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); }
        public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner { get => MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); }
        public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> DecisionMade { get => MEStereotypeAbleImpl.DecisionMadeImpl(this); }
        public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> DecisionOwned { get => MEStereotypeAbleImpl.DecisionOwnedImpl(this); }
        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> ApplicableAnalysisDia { get => MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); }
        #endregion MEStereotypeAble

        #region MECommentAble
        /// <summary>
        /// Both members here are read-only forwards to MECommentAbleImpl.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEComment> AssignedComment { get => MECommentAbleImpl.AssignedCommentImpl(this); }
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MECommentAssign> CommentAssign { get => MECommentAbleImpl.CommentAssignImpl(this); }
        #endregion MECommentAble

        #region MENamespaceAsgnAble
        /// <summary>
        /// Forwards to MENamespaceAsgnAbleImpl with the caller's flags unchanged.
        /// </summary>
        public System.Collections.Generic.List<T> GetSignatureMessage<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2ia.IAMessage
        {
            return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Read-only; returns whatever MENamespaceImpl yields for this element.
        /// </summary>
        public RenmeNia.API.icw2model.MENamespaceAble MENamespace { get => MENamespaceAsgnAbleImpl.MENamespaceImpl(this); }
        #endregion MENamespaceAsgnAble

        #region ELView
        /// <summary>
        /// ReadOnly follows the getter/setter naming pattern noted at IsMapped: IsReadOnlyImpl
        /// reads and ReadOnlyImpl writes.
        /// </summary>
        public bool IsReadOnly { get => ELViewImpl.IsReadOnlyImpl(this); set => ELViewImpl.ReadOnlyImpl(this, value); }
        /// <summary>
        /// The direct and transitive reference checks take the same classifier argument and go to
        /// separate helper methods; this class does not combine them.
        /// </summary>
        public bool HasDirectReferenceToClassifier(ELClassifier refObj)
        {
            return ELViewImpl.HasDirectReferenceToClassifierImpl(this, refObj);
        }
        public bool HasReferenceToClassifier(ELClassifier refObj)
        {
            return ELViewImpl.HasReferenceToClassifierImpl(this, refObj);
        }
        #endregion ELView

        #region ELContainerAble
        /// <summary>
        /// Every member in this region forwards to ELContainerAbleImpl with this element as the
        /// container.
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
        /// kind is nullable and is passed through as is, so a null kind reaches the helper
        /// unchanged.
        /// </summary>
        public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// The System.Type argument is forwarded as given; the class does not check that it names
        /// an element type.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        /// <summary>
        /// The caller's IList is handed over as is; this class neither copies nor checks it.
        /// </summary>
        public void SortContents(System.Collections.Generic.IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        /// <summary>
        /// Same pattern as GetSelfAndOwnedElement: a nullable kind plus flags, forwarded unchanged.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }
        #endregion ELContainerAble

        #region ADFindAble
        /// <summary>
        /// Read-only forward to ADFindAbleImpl.
        /// </summary>
        public string FindDlgName { get => ADFindAbleImpl.FindDlgNameImpl(this); }
        #endregion ADFindAble

        #region ELDeleteAble
        /// <summary>
        /// Delegates removal to ELDeleteAbleImpl. This object keeps its SrvId afterwards, and later
        /// calls still send that id to the server.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        #endregion ELDeleteAble

        #region ELElement
        /// <summary>
        /// Every member in this region forwards to ELElementImpl. The Display... properties are
        /// separate calls, so reading several of them means several helper calls.
        /// </summary>
        public int ClientId { get => ELElementImpl.ClientIdImpl(this); }
        /// <summary>
        /// Settable: IsUnresolvedImpl reads and UnresolvedImpl writes, following the naming pattern
        /// noted at IsMapped.
        /// </summary>
        public bool IsUnresolved { get => ELElementImpl.IsUnresolvedImpl(this); set => ELElementImpl.UnresolvedImpl(this, value); }
        public string DisplayBitmap { get => ELElementImpl.DisplayBitmapImpl(this); }
        public string DisplayColor { get => ELElementImpl.DisplayColorImpl(this); }
        public string DisplayFont { get => ELElementImpl.DisplayFontImpl(this); }
        public string DisplayNSName { get => ELElementImpl.DisplayNSNameImpl(this); }
        public string DisplayName { get => ELElementImpl.DisplayNameImpl(this); }
        public string DisplayLine { get => ELElementImpl.DisplayLineImpl(this); }
        public bool IsContainedInProfile { get => ELElementImpl.IsContainedInProfileImpl(this); }
        public string QualifiedNamespaceName { get => ELElementImpl.QualifiedNamespaceNameImpl(this); }
        /// <summary>
        /// The mode flag is passed to the helper unchanged.
        /// </summary>
        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
        public string DisplayNameShort { get => ELElementImpl.DisplayNameShortImpl(this); }
        /// <summary>
        /// Both the attribute kind and the flags are forwarded; T bounds the element type the
        /// helper returns.
        /// </summary>
        public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
        public RenmeNia.API.icw2meta.MM2Classification MetaClassification { get => ELElementImpl.MetaClassificationImpl(this); }
        public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
        public RenmeNia.API.icw2meta.ADLockAble UnitToLock { get => ELElementImpl.UnitToLockImpl(this); }
        /// <summary>
        /// Returns whatever ELElementImpl builds for this element; nothing is stored on this
        /// object.
        /// </summary>
        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }
        /// <summary>
        /// Returns the ELElement produced by ELElementImpl.DuplicateElementImpl; this object stays
        /// bound to its original id.
        /// </summary>
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }
        /// <summary>
        /// LockUnit and UnlockUnit are separate forwards; this class keeps no record of whether a
        /// lock is held.
        /// </summary>
        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }
        /// <summary>
        /// Unlocking is forwarded without checking for an earlier LockUnit call.
        /// </summary>
        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }
        public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }
        public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance { get => ELElementImpl.CreateTemplateOfInstanceImpl(this); }
        public System.Collections.Generic.List<ELValSpecELElement> ValSpecElement { get => ELElementImpl.ValSpecElementImpl(this); }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement { get => ELElementImpl.NotificationElementImpl(this); }
        #endregion ELElement

        #region ELObject
        /// <summary>
        /// Every member in this region forwards to ELObjectImpl; the string and int lookups come in
        /// pairs, one keyed by ELM2Attribute and one by K_VATTR.
        /// </summary>
        public string MetaName { get => ELObjectImpl.MetaNameImpl(this); }
        public string GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }
        public string GetSInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }
        public int GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }
        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }
        /// <summary>
        /// The role object is passed through as given.
        /// </summary>
        public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }
        public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }
        public RenmeNia.API.icw2elem.ELM2Class MetaClass { get => ELObjectImpl.MetaClassImpl(this); }
        #endregion ELObject

        #region MEModelElement
        /// <summary>
        /// Every member in this region forwards to MEModelElementImpl. ElementColor is the only
        /// settable one and uses separate get and set helpers.
        /// </summary>
        public string ElementColor { get => MEModelElementImpl.ElementColorImpl(this); set => MEModelElementImpl.SetElementColorImpl(this, value); }
        public string MEModelName { get => MEModelElementImpl.MEModelNameImpl(this); }
        public string DataModelName { get => MEModelElementImpl.DataModelNameImpl(this); }
        /// <summary>
        /// The three by-class lookups take a System.Type and pass it through unchecked.
        /// </summary>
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
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTypeSystem> KnownTypeSystems { get => MEModelElementImpl.KnownTypeSystemsImpl(this); }
        public System.Collections.Generic.List<T> GetModelElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEModelElement
        {
            return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetPresContext<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContext
        {
            return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }
        public RenmeNia.API.icw2model.MEPackage DataModel { get => MEModelElementImpl.DataModelImpl(this); }
        public string GetPresetMapping(RenmeNia.API.icw2elem.K_ADMODEL item)
        {
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }
        /// <summary>
        /// Both strings are passed through unchanged.
        /// </summary>
        public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
        {
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }
        public System.Collections.Generic.List<T> GetPRPresContent<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
        {
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2ac.ACPartition> ActivityPartition { get => MEModelElementImpl.ActivityPartitionImpl(this); }
        public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAConsider> Consider { get => MEModelElementImpl.ConsiderImpl(this); }
        public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAIgnore> Ignore { get => MEModelElementImpl.IgnoreImpl(this); }
        #endregion MEModelElement

        #region MMCommentContainerAble
        /// <summary>
        /// Forwards to MMCommentContainerAbleImpl. RealizedConcept can be assigned a whole list,
        /// and ReplaceRealizedConcepts takes an IList of ELElement; both hand the caller's
        /// collection over without copying it.
        /// </summary>
        public System.Collections.Generic.List<GCConcept> RealizedConcept { get => MMCommentContainerAbleImpl.RealizedConceptImpl(this); set => MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); }
        public void ReplaceRealizedConcepts(System.Collections.Generic.IList<ELElement> seq)
        {
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEComment> GetOwnedComment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        }
        public System.Collections.Generic.List<GCConceptRealization> OutgoingConceptRealization { get => MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); }
        #endregion MMCommentContainerAble

        #region METermAble
        /// <summary>
        /// Terms are read through a generic getter and written through a separate SetTerm method
        /// that takes a list, both forwarded to METermAbleImpl.
        /// </summary>
        public System.Collections.Generic.List<T> GetTerm<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.METerm
        {
            return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
        }
        public void SetTerm(System.Collections.Generic.List<METerm> newVal)
        {
            METermAbleImpl.SetTermImpl(this, newVal);
        }
        #endregion METermAble

        #region MMStereotypeAble
        /// <summary>
        /// The members in this region forward to ADClientAbleImpl, despite the region's label.
        /// </summary>
        public int ClientKind { get => ADClientAbleImpl.ClientKindImpl(this); }
        public System.Collections.Generic.List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }
        public RenmeNia.API.icw2pres.PRPresContext PresentationContext { get => ADClientAbleImpl.PresentationContextImpl(this); }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }
        /// <summary>
        /// The profile, meta element, tree kind and direction flag are forwarded unchanged.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }
        public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }
        public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }
        /// <summary>
        /// The caller's list of status-line modes is forwarded without copying it.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<K_STATUSLINE> seqMode)
        {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }
        /// <summary>
        /// GetXBrowserJumpContext adds a context element to the location that GetXBrowserJump
        /// takes; both are plain forwards.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }
        public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }
        /// <summary>
        /// The expression string is handed to ModifyExpressionDlgImpl unchanged.
        /// </summary>
        public void ModifyExpressionDlg(string item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADAnnotation> Annotation { get => ADClientAbleImpl.AnnotationImpl(this); }
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MESection> Section { get => ADClientAbleImpl.SectionImpl(this); }
        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia { get => ADClientAbleImpl.StartAnalysisDiaImpl(this); }
        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia { get => ADClientAbleImpl.EndAnalysisDiaImpl(this); }
        #endregion MMStereotypeAble

        #region ADM2AttrModifyAble
        /// <summary>
        /// Every member in this region forwards to ADM2AttrModifyAbleImpl, the same helper class
        /// that AllImpl above uses for its ModifyByM2AttrDlg call.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Type kVOcl, bool isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }
        /// <summary>
        /// The folder and tab variants take identical arguments and differ only in which helper
        /// method they call.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }
        /// <summary>
        /// Cell, string value and value list are forwarded together, as TabCellModify below does.
        /// </summary>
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
        public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }
        /// <summary>
        /// The ten parameters are forwarded positionally. GetTabRelshipList and GetTabRowList take
        /// the same list in the same order, so an argument reorder here must be matched in the
        /// helper call.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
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
        public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }
        /// <summary>
        /// The list of attribute/value entries is passed through as given.
        /// </summary>
        public void F2ModifyByM2Attr(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }
        /// <summary>
        /// Takes the same three arguments as GetTabCellModifyDelete but calls the modifying helper.
        /// </summary>
        public void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }
        /// <summary>
        /// Returns the ADClientAble list produced by the helper from the template, type, attribute
        /// and element list given.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }
        /// <summary>
        /// Forwards the caller's list of cell changes in one call.
        /// </summary>
        public void TabElementModify(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
        #endregion ADM2AttrModifyAble

        #region MMStereotypeAbleImpl
        /// <summary>
        /// Every member in this region forwards to MMStereotypeAbleImpl. The property and TS-option
        /// getters come as bool, long (returned as int) and string variants, each taking the
        /// definition object and a pattern string.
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
        public System.Collections.Generic.List<string> PropValueList { get => MMStereotypeAbleImpl.PropValueListImpl(this); }
        public string StereotypeName { get => MMStereotypeAbleImpl.StereotypeNameImpl(this); }
        /// <summary>
        /// Settable: StereotypePropertyInfoImpl reads and SetStereotypePropertyInfoImpl writes.
        /// </summary>
        public string StereotypePropertyInfo { get => MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); set => MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); }
        public string GetDisplayType(System.Nullable<K_CLIENT_LOCATION> kind)
        {
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }
        public bool IsCloneAbleElement { get => MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); }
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
        public System.Collections.Generic.List<string> StereotypeTSOptionValueList { get => MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); }
        /// <summary>
        /// Same get/set split as StereotypePropertyInfo, for the TS-option info string.
        /// </summary>
        public string StereotypeTSOptionInfo { get => MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); set => MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); }
        public System.Collections.Generic.List<ELM2TypedElementCnstr> GetAttrCnstrEffective(RenmeNia.API.icw2elem.ELM2Attribute refObj)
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
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetSyncedStereotypeAble<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }
        /// <summary>
        /// Assignment goes through a method that takes a list, not a property setter; the list is
        /// passed to the helper as is.
        /// </summary>
        public void SetSyncedStereotypeAble(System.Collections.Generic.List<MMStereotypeAble> newVal)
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
        /// Returns the MMStereotypeAble produced by the helper; this object is left unchanged by
        /// the call itself.
        /// </summary>
        public RenmeNia.API.icw2meta.MMStereotypeAble CloneElement()
        {
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }
        /// <summary>
        /// CompletelySynchronizeOthers and CompletelySynchronizeThis are separate forwards with no
        /// arguments and no local state.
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
        /// Names, values and default flags arrive as three lists plus a constraint-check flag, and
        /// all four are passed on unchanged; the TS-option variant below has the same shape.
        /// </summary>
        public void ModifyStereotypePropertyValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        public void ModifyStereotypeTSOptionValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetOwnedStereotypePropertyValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
        }
        public RenmeNia.API.icw2meta.ADSyncedElement OwnedSyncedElement { get => MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); }
        public RenmeNia.API.icw2meta.ADSyncedElement SyncedElement { get => MMStereotypeAbleImpl.SyncedElementImpl(this); }
        /// <summary>
        /// Settable: StereotypeImpl reads and SetStereotypeImpl writes.
        /// </summary>
        public RenmeNia.API.icw2meta.MMStereotype Stereotype { get => MMStereotypeAbleImpl.StereotypeImpl(this); set => MMStereotypeAbleImpl.SetStereotypeImpl(this, value); }
        public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplate { get => MMStereotypeAbleImpl.CreateTemplateImpl(this); }
        #endregion MMStereotypeAbleImpl

        #region ELContAsgnAble
        /// <summary>
        /// Every member in this region forwards to ELContAsgnAbleImpl. ContSortOrder, AsgnKind and
        /// Owner are the settable ones, each with its own Set...Impl helper.
        /// </summary>
        public int ContSortOrder { get => ELContAsgnAbleImpl.ContSortOrderImpl(this); set => ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
        public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind { get => ELContAsgnAbleImpl.AsgnKindImpl(this); set => ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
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
        public RenmeNia.API.icw2elem.ELElement VersionRoot { get => ELContAsgnAbleImpl.VersionRootImpl(this); }
        /// <summary>
        /// The Type argument is forwarded; the helper returns an ELContainerAble.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        /// <summary>
        /// Assigning Owner calls SetOwnerImpl with this element and the new owner.
        /// </summary>
        public ELContainerAble Owner { get => ELContAsgnAbleImpl.OwnerImpl(this); set => ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        #endregion ELContAsgnAble

        #region ELValueContainerAble
        /// <summary>
        /// Getter and SetValueReUseAble form a read/write pair over ELValueContainerAbleImpl.
        /// </summary>
        public System.Collections.Generic.List<T> GetValueReUseAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
        {
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }
        public void SetValueReUseAble(System.Collections.Generic.List<ELValueReUseAble> newVal)
        {
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }
        #endregion ELValueContainerAble

        #region ELUUIDAble
        /// <summary>
        /// Every member in this region forwards to ELUUIDAbleImpl. UUID is settable; InnoRef is
        /// read-only.
        /// </summary>
        public string UUID { get => ELUUIDAbleImpl.UUIDImpl(this); set => ELUUIDAbleImpl.SetUUIDImpl(this, value); }
        public string InnoRef { get => ELUUIDAbleImpl.InnoRefImpl(this); }
        public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue { get => ELUUIDAbleImpl.TranslatedValueImpl(this); }
        public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        #endregion ELUUIDAble

        #region ELNamespaceAsgnAble
        /// <summary>
        /// Every member in this region forwards to ELNamespaceAsgnAbleImpl; Visibility is the only
        /// settable property.
        /// </summary>
        public K_VISIBILITY Visibility { get => ELNamespaceAsgnAbleImpl.VisibilityImpl(this); set => ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }
        public string MnClassicTREFName { get => ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); }
        public string Separator { get => ELNamespaceAsgnAbleImpl.SeparatorImpl(this); }
        public string NamespaceName { get => ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); }
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_MemberSpecificationInstance> GetPath(RenmeNia.API.icw2elem.ELElement item)
        {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }
        /// <summary>
        /// Returns the string the helper gives back for the requested name start.
        /// </summary>
        public string SetUniqueName(string nameStart)
        {
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }
        public RenmeNia.API.icw2elem.ELNamespaceAble Namespace { get => ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
        #endregion ELNamespaceAsgnAble

        #region MENamedElement
        /// <summary>
        /// Both generic lookups forward to MENamedElementImpl with the caller's flags.
        /// </summary>
        public System.Collections.Generic.List<T> GetMappingSourceElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEStereotypeAble
        {
            return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetMESupplierDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEDependency
        {
            return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEMappingDependency> MESupplierMappingDependency { get => MENamedElementImpl.MESupplierMappingDependencyImpl(this); }
        #endregion MENamedElement

        #region ELNamedElement
        /// <summary>
        /// Every member in this region forwards to ELNamedElementImpl. Name and NameKind are
        /// settable. ModifyNameDlg and Rename both take a name and a constraint flag but call
        /// different helpers.
        /// </summary>
        public string Name { get => ELNamedElementImpl.NameImpl(this); set => ELNamedElementImpl.SetNameImpl(this, value); }
        public K_NAME NameKind { get => ELNamedElementImpl.NameKindImpl(this); set => ELNamedElementImpl.SetNameKindImpl(this, value); }
        public string QualifiedDisplayName { get => ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
        /// <summary>
        /// The namespace argument is forwarded, and the helper builds the qualified name against
        /// it.
        /// </summary>
        public string GetQualifiedName(RenmeNia.API.icw2elem.ELNamespaceAble refObj)
        {
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }
        public string QualifiedTLName { get => ELNamedElementImpl.QualifiedTLNameImpl(this); }
        /// <summary>
        /// Returns the ARG_Ask built by the helper for the proposed name.
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_Ask GetModifyNameDlgCheck(string item)
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }
        public void ModifyNameDlg(string name, bool checkCnstr)
        {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }
        public void Rename(string name, bool checkCnstr)
        {
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }
        public System.Collections.Generic.List<T> GetSupplierDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
        {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }
        #endregion ELNamedElement

        #region ELClassifier
        /// <summary>
        /// Every member in this region forwards to ELClassifierImpl. IsAbstract is the only
        /// settable property and uses AbstractImpl as its setter.
        /// </summary>
        public bool IsAbstract { get => ELClassifierImpl.IsAbstractImpl(this); set => ELClassifierImpl.AbstractImpl(this, value); }
        public bool IsRoot { get => ELClassifierImpl.IsRootImpl(this); }
        /// <summary>
        /// Forwards the transitive specialization check against refObj.
        /// </summary>
        public bool IsSpecificTransitive(ELClassifier refObj)
        {
            return ELClassifierImpl.IsSpecificTransitiveImpl(this, refObj);
        }
        public System.Collections.Generic.List<T> GetAssociation<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELAssociation
        {
            return ELClassifierImpl.GetAssociationImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetAssociationEndNavigableTypedBySelf<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELProperty
        {
            return ELClassifierImpl.GetAssociationEndNavigableTypedBySelfImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetAssociationEndNavigableTypedBySelfOrGeneralTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELProperty
        {
            return ELClassifierImpl.GetAssociationEndNavigableTypedBySelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetAssociationEndTypedBySelf<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELProperty
        {
            return ELClassifierImpl.GetAssociationEndTypedBySelfImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetAssociationEndTypedBySelfOrGeneralTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELProperty
        {
            return ELClassifierImpl.GetAssociationEndTypedBySelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetAssociationNavigableFrom<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELAssociation
        {
            return ELClassifierImpl.GetAssociationNavigableFromImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetAssociationOfSelfOrGeneralTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELAssociation
        {
            return ELClassifierImpl.GetAssociationOfSelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetAssociationTypedBySelf<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELAssociation
        {
            return ELClassifierImpl.GetAssociationTypedBySelfImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Takes the association end as refObj and forwards it with the flags.
        /// </summary>
        public System.Collections.Generic.List<T> GetEffectiveRedefinerOfAssocEnd<T>(RenmeNia.API.icw2elem.ELProperty refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELProperty
        {
            return ELClassifierImpl.GetEffectiveRedefinerOfAssocEndImpl<T>(this, refObj, behaviourFlags);
        }
        /// <summary>
        /// The bool parameter named kind is forwarded unchanged, as in the other
        /// ...EffectiveSubsetterOfAssocEnd members.
        /// </summary>
        public System.Collections.Generic.List<T> GetEffectiveSubsetterOfAssocEnd<T>(RenmeNia.API.icw2elem.ELProperty refObj, bool kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELProperty
        {
            return ELClassifierImpl.GetEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetGeneralDirect<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELClassifier
        {
            return ELClassifierImpl.GetGeneralDirectImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetGeneralGeneralizationSet<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELGeneralizationSet
        {
            return ELClassifierImpl.GetGeneralGeneralizationSetImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetGeneralTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELClassifier
        {
            return ELClassifierImpl.GetGeneralTransitiveImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Pattern and flags are forwarded unchanged; T bounds the member type returned.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedAndInheritedMember<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
        {
            return ELClassifierImpl.GetOwnedAndInheritedMemberImpl<T>(this, pattern, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetPropertyNavigableFrom<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELProperty
        {
            return ELClassifierImpl.GetPropertyNavigableFromImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetPropertyNavigableFromSelfOrGeneralTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELProperty
        {
            return ELClassifierImpl.GetPropertyNavigableFromSelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetSelfAndGeneralTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELClassifier
        {
            return ELClassifierImpl.GetSelfAndGeneralTransitiveImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetSelfAndSpecificTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELClassifier
        {
            return ELClassifierImpl.GetSelfAndSpecificTransitiveImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetSelfAndSpecificTransitiveNotAbstract<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELClassifier
        {
            return ELClassifierImpl.GetSelfAndSpecificTransitiveNotAbstractImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetSpecificDirect<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELClassifier
        {
            return ELClassifierImpl.GetSpecificDirectImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetSpecificGeneralization<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELGeneralization
        {
            return ELClassifierImpl.GetSpecificGeneralizationImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetSpecificGeneralizationSet<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELGeneralizationSet
        {
            return ELClassifierImpl.GetSpecificGeneralizationSetImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetSpecificTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELClassifier
        {
            return ELClassifierImpl.GetSpecificTransitiveImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetSpecificTransitiveNotAbstract<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELClassifier
        {
            return ELClassifierImpl.GetSpecificTransitiveNotAbstractImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Same arguments as GetEffectiveSubsetterOfAssocEnd, with the result typed as ELType.
        /// </summary>
        public System.Collections.Generic.List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEnd<T>(RenmeNia.API.icw2elem.ELProperty refObj, bool kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELType
        {
            return ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEnd<T>(RenmeNia.API.icw2elem.ELProperty refObj, bool kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELType
        {
            return ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetTypesOfEffectiveSubsetterOfAssocEnd<T>(RenmeNia.API.icw2elem.ELProperty refObj, bool kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELType
        {
            return ELClassifierImpl.GetTypesOfEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetSpecificTransitiveNotAbstractRange<T>(RenmeNia.API.icw2elem.ELProperty refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELType
        {
            return ELClassifierImpl.GetSpecificTransitiveNotAbstractRangeImpl<T>(this, refObj, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetAssociationEndFirstTypedBySelf<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELProperty
        {
            return ELClassifierImpl.GetAssociationEndFirstTypedBySelfImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetViewTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELView
        {
            return ELClassifierImpl.GetViewTransitiveImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetSpecialization<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELGeneralization
        {
            return ELClassifierImpl.GetSpecializationImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetGeneralization<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELGeneralization
        {
            return ELClassifierImpl.GetGeneralizationImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// The three read-only typed lists at the end of this region are plain forwards.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2bp.BPMaskField> TypedMaskField { get => ELClassifierImpl.TypedMaskFieldImpl(this); }
        public System.Collections.Generic.List<T> GetClassifierViewGroup<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELViewGroupAble
        {
            return ELClassifierImpl.GetClassifierViewGroupImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2bp.BPItemDefinition> ItemDefinition { get => ELClassifierImpl.ItemDefinitionImpl(this); }
        public System.Collections.Generic.List<RenmeNia.API.icw2class.CLStructureEntry> TypedCLStructureEntry { get => ELClassifierImpl.TypedCLStructureEntryImpl(this); }
        #endregion ELClassifier

        #region ELViewGroupAble
        /// <summary>
        /// Every member in this region forwards to ELViewGroupAbleImpl. GroupType, XSDElemType and
        /// ViewGroupClassifier are settable.
        /// </summary>
        public K_GROUPTYPE GroupType { get => ELViewGroupAbleImpl.GroupTypeImpl(this); set => ELViewGroupAbleImpl.SetGroupTypeImpl(this, value); }
        public K_XSD_ELEM XSDElemType { get => ELViewGroupAbleImpl.XSDElemTypeImpl(this); set => ELViewGroupAbleImpl.SetXSDElemTypeImpl(this, value); }
        public System.Collections.Generic.List<T> GetFeatureUsedByEntry<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELFeature
        {
            return ELViewGroupAbleImpl.GetFeatureUsedByEntryImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetFeatureNotUsedByEntry<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELFeature
        {
            return ELViewGroupAbleImpl.GetFeatureNotUsedByEntryImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Assigning ViewGroupClassifier calls SetViewGroupClassifierImpl with the new classifier.
        /// </summary>
        public ELClassifier ViewGroupClassifier { get => ELViewGroupAbleImpl.ViewGroupClassifierImpl(this); set => ELViewGroupAbleImpl.SetViewGroupClassifierImpl(this, value); }
        public System.Collections.Generic.List<T> GetOwnedViewEntry<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELViewEntry
        {
            return ELViewGroupAbleImpl.GetOwnedViewEntryImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetOwnedViewGroup<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELViewGroup
        {
            return ELViewGroupAbleImpl.GetOwnedViewGroupImpl<T>(this, behaviourFlags);
        }
        #endregion ELViewGroupAble

        #region ELNamespaceAble
        /// <summary>
        /// Every member in this region forwards to ELNamespaceAbleImpl. The imported lookups take a
        /// nullable visibility that is passed through as is.
        /// </summary>
        public System.Collections.Generic.List<T> GetImportedElement<T>(System.Nullable<K_VISIBILITY> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble
        {
            return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetImportedPackage<T>(System.Nullable<K_VISIBILITY> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage
        {
            return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetMember<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Pattern-based member lookups differ only in which helper they call; this includes the
        /// ignore-case transitive variant below.
        /// </summary>
        public System.Collections.Generic.List<T> GetMemberByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetOwnedMemberByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
        }
        /// <summary>
        /// Forwards the caller's list of path specifications and returns the matching members.
        /// </summary>
        public System.Collections.Generic.List<ELNamespaceAsgnAble> GetOwnedMemberByPath(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ARG_MemberSpecification> seqSpecification)
        {
            return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
        }
        public System.Collections.Generic.List<T> GetOwnedMember<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetElementImport<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
        {
            return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetPackageImport<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport
        {
            return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetOwnedConstraint<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint
        {
            return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
        }
        #endregion ELNamespaceAble

        #region ELRedefAble
        /// <summary>
        /// Every member in this region forwards to ELRedefAbleImpl. IsLeaf is settable through
        /// LeafImpl, and SetRedefined replaces the redefined list.
        /// </summary>
        public bool IsLeaf { get => ELRedefAbleImpl.IsLeafImpl(this); set => ELRedefAbleImpl.LeafImpl(this, value); }
        public bool IsRedefined { get => ELRedefAbleImpl.IsRedefinedImpl(this); }
        public bool IsRedefining { get => ELRedefAbleImpl.IsRedefiningImpl(this); }
        public System.Collections.Generic.List<T> GetRedefining<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble
        {
            return ELRedefAbleImpl.GetRedefiningImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetRedefined<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble
        {
            return ELRedefAbleImpl.GetRedefinedImpl<T>(this, behaviourFlags);
        }
        public void SetRedefined(System.Collections.Generic.List<ELRedefAble> newVal)
        {
            ELRedefAbleImpl.SetRedefinedImpl(this, newVal);
        }
        #endregion ELRedefAble

        #region ELType
        /// <summary>
        /// Every member in this region forwards to ELTypeImpl and is read-only.
        /// </summary>
        public bool IsTypeReuseable { get => ELTypeImpl.IsTypeReuseableImpl(this); }
        public System.Collections.Generic.List<T> GetTypedElementNotAssocEnd<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELTypedElement
        {
            return ELTypeImpl.GetTypedElementNotAssocEndImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetTypedElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELTypedElement
        {
            return ELTypeImpl.GetTypedElementImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetRaisingAsException<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2class.CLBehavioralFeature
        {
            return ELTypeImpl.GetRaisingAsExceptionImpl<T>(this, behaviourFlags);
        }
        #endregion ELType

        #region ELPackageAble
        /// <summary>
        /// Every member in this region forwards to ELPackageAbleImpl.
        /// </summary>
        public System.Collections.Generic.List<T> GetElementImportingNamespace<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble
        {
            return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetImportedPackageAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
        {
            return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
        }
        public RenmeNia.API.icw2elem.ELPackage OwningPackage { get => ELPackageAbleImpl.OwningPackageImpl(this); }
        #endregion ELPackageAble

        #region ELViewElement
        /// <summary>
        /// Every member in this region forwards to ELViewElementImpl. ConcreteExpression,
        /// ExprFlowText and ExprInnoRefText are settable; ExprText is read-only.
        /// </summary>
        public string ConcreteExpression { get => ELViewElementImpl.ConcreteExpressionImpl(this); set => ELViewElementImpl.SetConcreteExpressionImpl(this, value); }
        /// <summary>
        /// The pattern string is passed to the helper unchanged.
        /// </summary>
        public string GetConcreteExpressionQuoted(string pattern)
        {
            return ELViewElementImpl.GetConcreteExpressionQuotedImpl(this, pattern);
        }
        public string ExprText { get => ELViewElementImpl.ExprTextImpl(this); }
        public string ExprFlowText { get => ELViewElementImpl.ExprFlowTextImpl(this); set => ELViewElementImpl.SetExprFlowTextImpl(this, value); }
        public string ExprInnoRefText { get => ELViewElementImpl.ExprInnoRefTextImpl(this); set => ELViewElementImpl.SetExprInnoRefTextImpl(this, value); }
        public RenmeNia.API.icw2elem.ELView EnvironmentView { get => ELViewElementImpl.EnvironmentViewImpl(this); }
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ViewExpressionIntelliSenseElement> GetModifyExpressionIntelliSense()
        {
            return ELViewElementImpl.GetModifyExpressionIntelliSenseImpl(this);
        }
        public RenmeNia.API.icw2elem.ARG_ModifyViewExpressionFlowReq GetModifyViewExpressionFlow()
        {
            return ELViewElementImpl.GetModifyViewExpressionFlowImpl(this);
        }
        /// <summary>
        /// Both the text and its flow form are sent in one call.
        /// </summary>
        public void ModifyViewExpressionFlow(string strText, string strFlowText)
        {
            ELViewElementImpl.ModifyViewExpressionFlowImpl(this, strText, strFlowText);
        }
        public System.Collections.Generic.List<T> GetUsedFeature<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELFeature
        {
            return ELViewElementImpl.GetUsedFeatureImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// SetUsedFeature passes the caller's list to the helper without copying it.
        /// </summary>
        public void SetUsedFeature(System.Collections.Generic.List<ELFeature> newVal)
        {
            ELViewElementImpl.SetUsedFeatureImpl(this, newVal);
        }
        #endregion ELViewElement

        #region MMLabelTextAttachmentAble
        /// <summary>
        /// The members in this region forward to MMTextAbleImpl, taking a text definition and a
        /// pattern.
        /// </summary>
        public string GetTextExpandedValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        }
        public string GetTextStringValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        }
        public System.Collections.Generic.List<string> URIList { get => MMTextAbleImpl.URIListImpl(this); }
        #endregion MMLabelTextAttachmentAble

        #region MMTextAbleImpl
        /// <summary>
        /// Every member in this region forwards to MMTextAbleImpl. The flow getters mirror the text
        /// getters above, with the same argument shape.
        /// </summary>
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
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMText> Text { get => MMTextAbleImpl.TextImpl(this); }
        public RenmeNia.API.icw2meta.ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
        {
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }
        /// <summary>
        /// The check and the modify call below take the same four arguments, so a caller can pass
        /// identical lists to both.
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
        /// Rich and plain values come in two separate lists next to the text list; all three are
        /// forwarded as given.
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
        #endregion MMTextAbleImpl

        #region MMLabelAbleImpl
        /// <summary>
        /// Every member in this region forwards to MMLabelAbleImpl. LabelInfo is the only settable
        /// property.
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
        public string LabelInfo { get => MMLabelAbleImpl.LabelInfoImpl(this); set => MMLabelAbleImpl.SetLabelInfoImpl(this, value); }
        public int GetLabelLongValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
        }
        public string GetLabelStringValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
        }
        /// <summary>
        /// The mode flag is forwarded unchanged.
        /// </summary>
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
        /// Names, values, defaults and the constraint flag are forwarded unchanged, as in the
        /// stereotype property variant.
        /// </summary>
        public void ModifyLabelValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        public System.Collections.Generic.List<T> GetOwnedLabelValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec
        {
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }
        #endregion MMLabelAbleImpl

        #region MMAttachmentAbleImpl
        /// <summary>
        /// Every member in this region forwards to MMAttachmentAbleImpl. DefaultAttachment is
        /// settable.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachment> GetAssignedAttachment(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }
        public RenmeNia.API.icw2model.MEAttachment DefaultAttachment { get => MMAttachmentAbleImpl.DefaultAttachmentImpl(this); set => MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value); }
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachmentAssign> AttachmentAssign { get => MMAttachmentAbleImpl.AttachmentAssignImpl(this); }
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachment> GetOwnedAttachment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }
        #endregion MMAttachmentAbleImpl
        #endregion IAGeneratedOnMetamodel

        /// <summary>
        /// Internal access to the full hierarchy record. HasAllImpl relies on its static form for
        /// the Model branch.
        /// </summary>
        internal RenmeNia.API.icw2er.ARG_BI2Hierarchy GetBI2Hierarchy()
        {
            return GetBI2HierarchyImpl(this);
        }

        /// <summary>
        /// Requests the whole hierarchy record with an EntModifyReq addressed to the BI2Hierarchy
        /// class, sending only the login and element ids and no argument. If the reply has an
        /// argument header, the record is registered under the header's index, unmarshalled, and
        /// then has its references resolved. If there is no header, it returns null instead of
        /// throwing, which differs from the info requests above.
        /// </summary>
        internal static RenmeNia.API.icw2er.ARG_BI2Hierarchy GetBI2HierarchyImpl(BI2Hierarchy id)
        {
            SrvConnection srvConn = id.Context.Connection;
            SrvMemTelegram data = new SrvMemTelegram(SrvDataTelegram.DataTelType.SRV_REQUEST, SrvDataTelegram.DataTelTab.ELEMENT);
            // Addressed to BI2Hierarchy rather than ELElement, as in MaintainLevelSortOrderImpl,
            // but sent as SRV_REQUEST.
            data.PutEnum(K_VOCL.BI2Hierarchy);
            data.PutEnum(K_CMD.EntModifyReq);

            RenmeNia.API.icw2meta.ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            data.PutId(ohLogin);
            data.PutId(id);

            SrvMemTelegram ret = (SrvMemTelegram)srvConn.SendAndReceive(data);

            int iTmp;
            K_ARGTAG tagTmp;
            RenmeNia.API.icw2er.ARG_BI2Hierarchy arg = null;
            // A missing header yields null, and a caller that dereferences the result, such as
            // HasAllImpl's Model branch, then gets a NullReferenceException.
            if (ret.GetARGHeader(out tagTmp, out iTmp))
            {
                arg = new RenmeNia.API.icw2er.ARG_BI2Hierarchy();
                // The record is registered with the reply under the header's index before its body
                // is read, and references are resolved only after unmarshalling has finished.
                ret.RegisterArg(iTmp, arg);
                arg.Unmarshal(ret, id.Context);
                arg.ResolveReferences(ret);
            }
            return arg;
        }

        /// <summary>
        /// Internal forward to ADHistoryAbleImpl.GetHistoryValueImpl.
        /// </summary>
        internal string GetHistoryValue()
        {
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }

        /// <summary>
        /// Internal generic info request. All seven arguments go to ELElementImpl.GetInfoImpl
        /// unchanged, so it covers selectors that have no dedicated member here.
        /// </summary>
        internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// Internal generic view request forwarded to ELElementImpl.GetViewImpl. It takes every
        /// ARG_View field that the hand-built views above set (target type, selector, exactness,
        /// sorting, comparison value, reference), plus pattern, kind, mode, limit and stereotype
        /// filters.
        /// </summary>
        internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        /// <summary>
        /// The VI lookups here are internal, while the VL lookups in the ELObject region are
        /// public; both forward to ELObjectImpl.
        /// </summary>
        internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// Internal counterpart of GetInViewByM2Attribute, calling a different ELObjectImpl method.
        /// </summary>
        internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Internal forward to ADClientAbleImpl for the element given.
        /// </summary>
        internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        /// <summary>
        /// Same four arguments as GetModifyDialogFolderDlgInit, sent to a separate ADClientAbleImpl
        /// method.
        /// </summary>
        internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// Internal flow-value check with the same argument shape as GetModifyTextValuesDlgCheck,
        /// forwarded to a separate MMTextAbleImpl method.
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
        /// Internal forward returning the ARG_TextReq built by MMTextAbleImpl.
        /// </summary>
        internal RenmeNia.API.icw2meta.ARG_TextReq GetSTG()
        {
            return MMTextAbleImpl.GetSTGImpl(this);
        }

        /// <summary>
        /// Internal flow-value modification, forwarded with its four arguments unchanged.
        /// </summary>
        internal void ModifyFlowValuesDlg(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// Takes names rather than MMText objects for the first list; all four arguments go to
        /// ModifySTGImpl as given.
        /// </summary>
        internal void ModifySTG(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// The only constructor. It is internal and takes an existing SrvId, which base(id) hands
        /// to SrvId, so this object refers to the same server element as the id it was built from
        /// and adds no state of its own.
        /// </summary>
        internal BI2HierarchyImpl(SrvId id)
            : base(id)
        {
        }
    }
}
