/*
 * Exposes an object node of a remote model as a local proxy. Each member either builds a request
 * telegram, exchanges it over the connection held by the element's context and decodes the reply,
 * or passes this to a static ...Impl helper holding the shared logic for that member.
 * Node-specific reads send InfoReq for scalar values or ViewReq for element references. Writes
 * pack one attribute key and value into an ARG_ModifyByM2Attr and hand it, with this element, to
 * ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg. The class declares no fields, so nothing is cached and
 * each read built here is a fresh round trip.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.impl
{
    //
    // Class ACObjectNode
    //
    // Implementation
    //
    internal class ACObjectNodeImpl : SrvId, RenmeNia.API.icw2ac.ACObjectNode
    {
        //
        // Attribute ACObjectNode.Ordering
        //
        public RenmeNia.API.icw2elem.K_AC_OBJECTNODE_ORDERING Ordering
        {
            // Each read sends a new request to the server and the value is not stored on this
            // object. Two reads in a row therefore cost two round trips, and they can differ if
            // the model changed between them.
            get
            {
                return OrderingImpl(this);
            }
            // Writing goes through the attribute-modify path rather than a dedicated command. The
            // new value becomes visible only to a later read that fetches it again from the
            // server.
            set
            {
                SetOrderingImpl(this, value);
            }
        }

        /// <summary>
        /// Reads the attribute by building an InfoReq telegram. The vocabulary and command enums
        /// come first, then the login id and the target id, then an ARG_InfoIn header and body
        /// naming the attribute. The reply is decoded as an ARG_Info whose SeqLong carries the
        /// enum's underlying value. IsControlTypeImpl, ManualTypeAssignImpl and
        /// UpperBoundSpecificationImpl follow the same steps and differ only in CWhat and in the
        /// typed sequence they read back.
        /// </summary>
        internal static RenmeNia.API.icw2elem.K_AC_OBJECTNODE_ORDERING OrderingImpl(RenmeNia.API.icw2ac.ACObjectNode id)
        {
            // The connection comes from the node's context, so the request goes to whichever
            // server connection that context holds. A node whose Context is null fails here with a
            // NullReferenceException before anything is written.
            SrvConnection srv = id.Context.Connection;
            //
            // Prepare Telegram
            //
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.TELSOAP, SrvDataTelegram.DataTelTab.TABARGUMENT);

            // Telegram writes are sequential, so the order of the Put calls is the request layout.
            // ELElement as vocabulary followed by InfoReq as command is the pair that all four
            // InfoReq reads in this class write first.
            telegram.PutEnum(K_VOCL.ELElement);
            telegram.PutEnum(K_CMD.InfoReq);

            // Starts as null so that a context without a login still produces a request; only a
            // present login contributes its login id.
            RenmeNia.API.icw2meta.ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            // The login slot is written whether or not a login exists. The target id that follows
            // is therefore the fourth item in each of these requests.
            telegram.PutId(ohLogin);
            // The node itself is passed as the target id. Because this static method takes the
            // interface, any ACObjectNode can be queried, not only instances of this class.
            telegram.PutId(id);

            //
            // Arguments
            //
            ARG_InfoIn infoIn = new ARG_InfoIn();
            // CWhat names the attribute asked for, and it must agree with the sequence read below.
            // The ordering answer is taken from SeqLong, while the boolean attributes are taken
            // from SeqBoolean and the specification from SeqString.
            infoIn.CWhat = K_CW2.Ordering;

            // The header is written before the argument body. The reply side mirrors this:
            // GetARGHeader is read before ARG_Info is unmarshalled.
            telegram.PutARGHeader(infoIn);
            infoIn.Marshal(telegram);

            //
            // Transact with server
            //

            SrvMemTelegram responseTelegram = (SrvMemTelegram)srv.SendAndReceive(telegram);

            //
            // Retrieve results
            //
            K_ARGTAG karg;
            int entrys;

            // A reply without a readable argument header ends the read with a bare SystemException
            // that carries no message. The tag and entry count read here are not otherwise used.
            if (!responseTelegram.GetARGHeader(out karg, out entrys))
            {
                throw new SystemException();
            }

            ARG_Info arg = new ARG_Info();
            arg.Unmarshal(responseTelegram, id.Context);
            // An answer with no long values is treated as a failure rather than mapped to a
            // default enum value. Callers therefore get an exception instead of a silent zero.
            if (arg.SeqLong.Count == 0)
            {
                throw new SystemException();
            }
            // Only the first long is used and any further entries are ignored. It is cast straight
            // to the enum: a reply holding [2] yields the member whose underlying value is 2. A
            // number that has no named member still casts, producing an unnamed enum value.
            return (K_AC_OBJECTNODE_ORDERING)(arg.SeqLong[0]);


        }

        /// <summary>
        /// Writes the attribute through the generic attribute-modify call. It passes a one-element
        /// list of target elements, a one-element list of modify arguments keyed by
        /// ACObjectNode_Ordering, and the node's context. ControlTypeImpl,
        /// SetUpperBoundSpecificationImpl, SetSelectionBehaviorImpl and SetInStateImpl have the
        /// same shape and differ only in the key and the value list they fill.
        /// </summary>
        internal static void SetOrderingImpl(RenmeNia.API.icw2ac.ACObjectNode id, RenmeNia.API.icw2elem.K_AC_OBJECTNODE_ORDERING val)
        {
            List<RenmeNia.API.icw2elem.ELElement> seqOh = new List<RenmeNia.API.icw2elem.ELElement>();
            List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr> seqArg = new List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr>();
            RenmeNia.API.icw2elem.ARG_ModifyByM2Attr tmpArg = new RenmeNia.API.icw2elem.ARG_ModifyByM2Attr();
            // The node goes in as an ELElement, so the modify call works on the common element
            // type and only the attribute key says which attribute changes.
            seqOh.Add(id);
            tmpArg.Vattr = RenmeNia.API.icw2elem.K_VATTR.ACObjectNode_Ordering;
            // IsMaintaining is set to false explicitly in each of the five setters of this class;
            // none of them requests the other mode.
            tmpArg.IsMaintaining = false;
            // The enum travels as its underlying int in the enum value list; for a value whose
            // underlying number is 3, SeqEnumVal becomes [3].
            tmpArg.SeqEnumVal.Add((int)val);
            seqArg.Add(tmpArg);
            // The node's own context is passed, so the modification runs in the same context the
            // getter reads from.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqOh, seqArg);
        }



        //
        // Attribute ACObjectNode.IsControlType
        //
        public bool IsControlType
        {
            // Read fresh on each access, like Ordering; the boolean comes from the server, not
            // from a field.
            get
            {
                return IsControlTypeImpl(this);
            }
            // The setter's helper is named ControlTypeImpl, without the Is prefix of the getter.
            // The same naming appears for the other boolean setters in this class, such as
            // IsUnresolved, IsLeaf and IsMapped.
            set
            {
                ControlTypeImpl(this, value);
            }
        }

        /// <summary>
        /// Same InfoReq exchange as OrderingImpl, asking for IsControlType and returning the first
        /// entry of SeqBoolean.
        /// </summary>
        internal static bool IsControlTypeImpl(RenmeNia.API.icw2ac.ACObjectNode id)
        {
            SrvConnection srv = id.Context.Connection;
            //
            // Prepare Telegram
            //
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.TELSOAP, SrvDataTelegram.DataTelTab.TABARGUMENT);

            telegram.PutEnum(K_VOCL.ELElement);
            telegram.PutEnum(K_CMD.InfoReq);

            RenmeNia.API.icw2meta.ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            telegram.PutId(ohLogin);
            telegram.PutId(id);

            //
            // Arguments
            //
            ARG_InfoIn infoIn = new ARG_InfoIn();
            infoIn.CWhat = K_CW2.IsControlType;

            telegram.PutARGHeader(infoIn);
            infoIn.Marshal(telegram);

            //
            // Transact with server
            //

            SrvMemTelegram responseTelegram = (SrvMemTelegram)srv.SendAndReceive(telegram);

            //
            // Retrieve results
            //
            K_ARGTAG karg;
            int entrys;

            if (!responseTelegram.GetARGHeader(out karg, out entrys))
            {
                throw new SystemException();
            }

            ARG_Info arg = new ARG_Info();
            arg.Unmarshal(responseTelegram, id.Context);
            // An empty boolean list throws rather than returning false, so a missing answer is
            // never mistaken for a false flag.
            if (arg.SeqBoolean.Count == 0)
            {
                throw new SystemException();
            }
            // Only the first boolean is returned; with a reply of [true, false] the result is
            // true.
            return arg.SeqBoolean[0];


        }

        /// <summary>
        /// Sends the flag in SeqBoolVal under the IsControlType key; the bool is added directly,
        /// with no conversion.
        /// </summary>
        internal static void ControlTypeImpl(RenmeNia.API.icw2ac.ACObjectNode id, bool val)
        {
            List<RenmeNia.API.icw2elem.ELElement> seqOh = new List<RenmeNia.API.icw2elem.ELElement>();
            List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr> seqArg = new List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr>();
            RenmeNia.API.icw2elem.ARG_ModifyByM2Attr tmpArg = new RenmeNia.API.icw2elem.ARG_ModifyByM2Attr();
            seqOh.Add(id);
            tmpArg.Vattr = RenmeNia.API.icw2elem.K_VATTR.ACObjectNode_IsControlType;
            tmpArg.IsMaintaining = false;
            tmpArg.SeqBoolVal.Add(val);
            seqArg.Add(tmpArg);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqOh, seqArg);
        }



        //
        // Attribute ACObjectNode.ManualTypeAssign
        //
        public bool ManualTypeAssign
        {
            // This property has no setter; the value is only read here.
            get
            {
                return ManualTypeAssignImpl(this);
            }
        }

        /// <summary>
        /// Same InfoReq exchange as IsControlTypeImpl but for ManualTypeAssign. It likewise throws
        /// when SeqBoolean is empty and otherwise returns the first entry.
        /// </summary>
        internal static bool ManualTypeAssignImpl(RenmeNia.API.icw2ac.ACObjectNode id)
        {
            SrvConnection srv = id.Context.Connection;
            //
            // Prepare Telegram
            //
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.TELSOAP, SrvDataTelegram.DataTelTab.TABARGUMENT);

            telegram.PutEnum(K_VOCL.ELElement);
            telegram.PutEnum(K_CMD.InfoReq);

            RenmeNia.API.icw2meta.ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            telegram.PutId(ohLogin);
            telegram.PutId(id);

            //
            // Arguments
            //
            ARG_InfoIn infoIn = new ARG_InfoIn();
            infoIn.CWhat = K_CW2.ManualTypeAssign;

            telegram.PutARGHeader(infoIn);
            infoIn.Marshal(telegram);

            //
            // Transact with server
            //

            SrvMemTelegram responseTelegram = (SrvMemTelegram)srv.SendAndReceive(telegram);

            //
            // Retrieve results
            //
            K_ARGTAG karg;
            int entrys;

            if (!responseTelegram.GetARGHeader(out karg, out entrys))
            {
                throw new SystemException();
            }

            ARG_Info arg = new ARG_Info();
            arg.Unmarshal(responseTelegram, id.Context);
            if (arg.SeqBoolean.Count == 0)
            {
                throw new SystemException();
            }
            return arg.SeqBoolean[0];


        }





        //
        // Attribute ACObjectNode.UpperBoundSpecification
        //
        public string UpperBoundSpecification
        {
            // The specification is a string held on the server; each read fetches it again.
            get
            {
                return UpperBoundSpecificationImpl(this);
            }
            // The assigned value, null included, is handed to the setter helper unchanged.
            set
            {
                SetUpperBoundSpecificationImpl(this, value);
            }
        }

        /// <summary>
        /// InfoReq read of UpperBoundSpecification, with the answer taken from SeqString. Compare
        /// UpperBoundImpl below, which asks by view for an ELValSpec element instead of a string.
        /// </summary>
        internal static string UpperBoundSpecificationImpl(RenmeNia.API.icw2ac.ACObjectNode id)
        {
            SrvConnection srv = id.Context.Connection;
            //
            // Prepare Telegram
            //
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.TELSOAP, SrvDataTelegram.DataTelTab.TABARGUMENT);

            telegram.PutEnum(K_VOCL.ELElement);
            telegram.PutEnum(K_CMD.InfoReq);

            RenmeNia.API.icw2meta.ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            telegram.PutId(ohLogin);
            telegram.PutId(id);

            //
            // Arguments
            //
            ARG_InfoIn infoIn = new ARG_InfoIn();
            infoIn.CWhat = K_CW2.UpperBoundSpecification;

            telegram.PutARGHeader(infoIn);
            infoIn.Marshal(telegram);

            //
            // Transact with server
            //

            SrvMemTelegram responseTelegram = (SrvMemTelegram)srv.SendAndReceive(telegram);

            //
            // Retrieve results
            //
            K_ARGTAG karg;
            int entrys;

            if (!responseTelegram.GetARGHeader(out karg, out entrys))
            {
                throw new SystemException();
            }

            ARG_Info arg = new ARG_Info();
            arg.Unmarshal(responseTelegram, id.Context);
            // Only the count is checked. An empty list throws, but an empty string as the first
            // entry is returned as is.
            if (arg.SeqString.Count == 0)
            {
                throw new SystemException();
            }
            // The first string is returned and any further entries are ignored.
            return arg.SeqString[0];


        }

        /// <summary>
        /// Sends the string in SeqStrVal under the UpperBoundSpecification key.
        /// </summary>
        internal static void SetUpperBoundSpecificationImpl(RenmeNia.API.icw2ac.ACObjectNode id, string val)
        {
            List<RenmeNia.API.icw2elem.ELElement> seqOh = new List<RenmeNia.API.icw2elem.ELElement>();
            List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr> seqArg = new List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr>();
            RenmeNia.API.icw2elem.ARG_ModifyByM2Attr tmpArg = new RenmeNia.API.icw2elem.ARG_ModifyByM2Attr();
            seqOh.Add(id);
            tmpArg.Vattr = RenmeNia.API.icw2elem.K_VATTR.ACObjectNode_UpperBoundSpecification;
            tmpArg.IsMaintaining = false;
            // The value is added even when it is null, so the value list here holds exactly one
            // entry. SetSelectionBehaviorImpl differs: it leaves its list empty for null.
            tmpArg.SeqStrVal.Add(val);
            seqArg.Add(tmpArg);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqOh, seqArg);
        }



        //
        // Attribute ACObjectNode.Selection
        //
        public RenmeNia.API.icw2be.BEBehavior Selection
        {
            // Read-only reference; a node whose view reply is empty yields null rather than an
            // exception.
            get
            {
                return SelectionImpl(this);
            }
        }

        /// <summary>
        /// Reads a related element by view request instead of InfoReq. The telegram carries ViewReq
        /// and an ARG_View naming the wanted target type and the Selection view. The reply is
        /// decoded with GetSequenceId rather than through an argument header, and the first id, if
        /// any, becomes the result. SelectionBehaviorImpl, UpperBoundImpl, SelBehaviorImpl and
        /// TypingClassifierImpl repeat this with other target types and views.
        /// </summary>
        internal static RenmeNia.API.icw2be.BEBehavior SelectionImpl(RenmeNia.API.icw2ac.ACObjectNode id)
        {
            SrvConnection srv = id.Context.Connection;
            //
            // Prepare Telegram
            //
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.TELSOAP, SrvDataTelegram.DataTelTab.TABARGUMENT);

            telegram.PutEnum(K_VOCL.ELElement);
            // ViewReq is the command used by every element-reference read in this class, while the
            // scalar attributes above use InfoReq.
            telegram.PutEnum(K_CMD.ViewReq);

            RenmeNia.API.icw2meta.ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            telegram.PutId(ohLogin);
            telegram.PutId(id);

            //
            // Arguments
            //
            ARG_View tmpArg = new ARG_View();
            // VoclTrg states the type the returned ids are expected to have. The same type is the
            // generic argument of GetSequenceId below, so the two must be changed together.
            tmpArg.VoclTrg = typeof(RenmeNia.API.icw2be.BEBehavior);
            tmpArg.VWhat = K_VW2.Selection;

            // The translation option is stored as a plain int in Cmp. Every view request built in
            // this class sends K_TRANSLATE_IF_REQUESTED.
            tmpArg.Cmp = (int)ELElementImpl.K_TRANSLATION_OPTION.K_TRANSLATE_IF_REQUESTED;

            // Unlike the list views further down, IsExact and SortIt are not set here, so they
            // keep the values ARG_View starts with.
            telegram.PutARGHeader(tmpArg);
            tmpArg.Marshal(telegram);

            //
            // Result 
            //
            SrvMemTelegram responseTelegram = (SrvMemTelegram)srv.SendAndReceive(telegram);
            // Starts as null, which is what the caller gets when the view is empty.
            RenmeNia.API.icw2be.BEBehavior val = null;
            // No header check is made on this path; the reply is read directly as a sequence of
            // ids of the requested type.
            List<RenmeNia.API.icw2be.BEBehavior> seqVal = responseTelegram.GetSequenceId<RenmeNia.API.icw2be.BEBehavior>(id.Context);
            // Only the first id counts. With two ids in the reply the second is dropped; with none
            // the result stays null.
            if (seqVal.Count > 0)
            {
                val = seqVal[0];
            }
            return val;
        }




        //
        // Attribute ACObjectNode.SelectionBehavior
        //
        public RenmeNia.API.icw2be.BEBehavior SelectionBehavior
        {
            // Unlike Selection, this reference can also be written.
            get
            {
                return SelectionBehaviorImpl(this);
            }
            // Assigning null is allowed and reaches the setter, which then sends the attribute
            // with an empty value list.
            set
            {
                SetSelectionBehaviorImpl(this, value);
            }
        }

        /// <summary>
        /// Same view read as SelectionImpl but with the SelectionBehavior view; an empty reply
        /// gives null.
        /// </summary>
        internal static RenmeNia.API.icw2be.BEBehavior SelectionBehaviorImpl(RenmeNia.API.icw2ac.ACObjectNode id)
        {
            SrvConnection srv = id.Context.Connection;
            //
            // Prepare Telegram
            //
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.TELSOAP, SrvDataTelegram.DataTelTab.TABARGUMENT);

            telegram.PutEnum(K_VOCL.ELElement);
            telegram.PutEnum(K_CMD.ViewReq);

            RenmeNia.API.icw2meta.ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            telegram.PutId(ohLogin);
            telegram.PutId(id);

            //
            // Arguments
            //
            ARG_View tmpArg = new ARG_View();
            tmpArg.VoclTrg = typeof(RenmeNia.API.icw2be.BEBehavior);
            tmpArg.VWhat = K_VW2.SelectionBehavior;

            tmpArg.Cmp = (int)ELElementImpl.K_TRANSLATION_OPTION.K_TRANSLATE_IF_REQUESTED;

            telegram.PutARGHeader(tmpArg);
            tmpArg.Marshal(telegram);

            //
            // Result 
            //
            SrvMemTelegram responseTelegram = (SrvMemTelegram)srv.SendAndReceive(telegram);
            RenmeNia.API.icw2be.BEBehavior val = null;
            List<RenmeNia.API.icw2be.BEBehavior> seqVal = responseTelegram.GetSequenceId<RenmeNia.API.icw2be.BEBehavior>(id.Context);
            if (seqVal.Count > 0)
            {
                val = seqVal[0];
            }
            return val;
        }

        /// <summary>
        /// Writes the reference through SeqOhVal under the SelectionBehavior key.
        /// </summary>
        internal static void SetSelectionBehaviorImpl(RenmeNia.API.icw2ac.ACObjectNode id, RenmeNia.API.icw2be.BEBehavior val)
        {
            List<RenmeNia.API.icw2elem.ELElement> seqOh = new List<RenmeNia.API.icw2elem.ELElement>();
            List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr> seqArg = new List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr>();
            RenmeNia.API.icw2elem.ARG_ModifyByM2Attr tmpArg = new RenmeNia.API.icw2elem.ARG_ModifyByM2Attr();
            seqOh.Add(id);
            tmpArg.Vattr = RenmeNia.API.icw2elem.K_VATTR.ACObjectNode_SelectionBehavior;
            tmpArg.IsMaintaining = false;
            // Null is not added, so a null assignment reaches the server as an attribute
            // modification with zero values. A non-null behavior makes the list hold exactly that
            // one element.
            if (val != null)
            {
                tmpArg.SeqOhVal.Add(val);
            }
            seqArg.Add(tmpArg);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqOh, seqArg);
        }



        //
        // Method ACObjectNode.ModifyBehaviorForSelection(RenmeNia.API.icw2be.BEBehavior)
        //
        public void ModifyBehaviorForSelection(RenmeNia.API.icw2be.BEBehavior oh)
        {
            // Forwards to the static helper so that the same command can be issued for any
            // ACObjectNode, not only for this class.
            ModifyBehaviorForSelectionImpl(this, oh);
        }

        /// <summary>
        /// Issues a command rather than a read or an attribute write. The telegram is one-way,
        /// names ACObjectNode as vocabulary with ModifyBehaviorForSelectionCmd, and carries the
        /// context's command sequence id and name ahead of the login and target ids. It ends with
        /// an ARG_ACBehavior holding the given behavior. The reply of SendAndReceive is not
        /// examined, so nothing is returned and no header check is made.
        /// </summary>
        internal static void ModifyBehaviorForSelectionImpl(RenmeNia.API.icw2ac.ACObjectNode id, RenmeNia.API.icw2be.BEBehavior oh)
        {
            SrvConnection srv = id.Context.Connection;
            //
            // Prepare Telegram
            //
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.TELSOAPONEWAY, SrvDataTelegram.DataTelTab.TABARGUMENT);

            // The vocabulary is ACObjectNode, not ELElement as in the reads, so the command is
            // addressed to the object-node class.
            telegram.PutEnum(K_VOCL.ACObjectNode);
            telegram.PutEnum(K_CMD.ModifyBehaviorForSelectionCmd);

            // The command sequence id and name are written before the login slot. The reads in
            // this class omit these two strings, so this request has two more items ahead of the
            // ids.
            telegram.PutTString(id.Context.CommandSequenceId);
            telegram.PutTString(id.Context.CommandSequenceName);

            RenmeNia.API.icw2meta.ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            telegram.PutId(ohLogin);
            telegram.PutId(id);

            //
            // Arguments
            //
            ARG_ACBehavior tmpArg = new ARG_ACBehavior();
            // The behavior is taken as given; a null behavior is marshalled without any check
            // here.
            tmpArg.Oh = oh;

            telegram.PutARGHeader(tmpArg);
            tmpArg.Marshal(telegram);

            //
            // Transact with server
            //
            srv.SendAndReceive(telegram);
        }



        //
        // Method ACObjectNode.GetInState<T>(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])
        //
        public List<T> GetInState<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2sm.SMState
        {
            // The type parameter T limits the result to SMState subtypes, and the helper also
            // sends it as the target type.
            return GetInStateImpl<T>(this, behaviourFlags);
        }
        //
        // Method ACObjectNode.SetInState(System.Collections.Generic.List<RenmeNia.API.icw2sm.SMState>)
        //
        public void SetInState(List<RenmeNia.API.icw2sm.SMState> newVal)
        {
            // Forwards the caller's list; the helper only reads it to fill the modify argument and
            // does not store or change it.
            SetInStateImpl(this, newVal);
        }

        /// <summary>
        /// Lists the states of the node through a ViewReq for the InState view typed by T. Control
        /// flags are checked before anything is sent: ExactReturnType turns exact typing on,
        /// Unsorted and SimplePattern are refused with an ArgumentOutOfRangeException, and any
        /// other option is ignored. The whole id list from the reply is returned.
        /// </summary>
        internal static List<T> GetInStateImpl<T>(RenmeNia.API.icw2ac.ACObjectNode id, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2sm.SMState
        {
            SrvConnection srv = id.Context.Connection;
            //
            // Prepare Telegram
            //
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.TELSOAP, SrvDataTelegram.DataTelTab.TABARGUMENT);

            telegram.PutEnum(K_VOCL.ELElement);
            telegram.PutEnum(K_CMD.ViewReq);

            RenmeNia.API.icw2meta.ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            telegram.PutId(ohLogin);
            telegram.PutId(id);

            //
            // Arguments
            //
            ARG_View tmpArg = new ARG_View();
            // The target type follows the caller's T, and the same T decodes the reply, so the two
            // cannot disagree.
            tmpArg.VoclTrg = typeof(T);
            tmpArg.VWhat = K_VW2.InState;

            // These are the settings for a call without flags: not exact, not sorted, translate on
            // request.
            tmpArg.IsExact = false;
            tmpArg.SortIt = false;
            tmpArg.Cmp = (int)ELElementImpl.K_TRANSLATION_OPTION.K_TRANSLATE_IF_REQUESTED;

            // Flags are handled in array order, and the loop finishes before the telegram is sent.
            // With {ExactReturnType, Unsorted}, IsExact is set first and then the call throws
            // without any request going out. Passing null explicitly for the params array makes
            // the foreach throw a NullReferenceException.
            foreach (K_CONTROL_OPTION bflag in behaviourFlags)
            {
                switch (bflag)
                {
                    case K_CONTROL_OPTION.ExactReturnType:
                        {
                            // This is the only flag that changes the request; passing
                            // ExactReturnType twice has the same effect as passing it once.
                            tmpArg.IsExact = true;
                        }
                        break;
                    case K_CONTROL_OPTION.Unsorted:
                        {
                            // Rejected with the flag itself placed in the localized message; the
                            // parameter name given is behaviourFlags.
                            throw new ArgumentOutOfRangeException("behaviourFlags", RenmeNia.API.util.InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, bflag));
                        }
                    case K_CONTROL_OPTION.SimplePattern:
                        {
                            throw new ArgumentOutOfRangeException("behaviourFlags", RenmeNia.API.util.InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, bflag));
                        }
                    // Other options, including any not listed here, are accepted and have no
                    // effect on this request.
                    default:
                        break;
                }
            }

            telegram.PutARGHeader(tmpArg);
            tmpArg.Marshal(telegram);

            ////
            //// Result 
            ////
            SrvMemTelegram responseTelegram = (SrvMemTelegram)srv.SendAndReceive(telegram);
            // The list from the reply is returned as is; list views get no first-or-null
            // reduction.
            return responseTelegram.GetSequenceId<T>(id.Context);
        }

        /// <summary>
        /// Writes the whole set of states as one attribute modification under the InState key, each
        /// state as an entry of SeqOhVal.
        /// </summary>
        internal static void SetInStateImpl(RenmeNia.API.icw2ac.ACObjectNode id, List<RenmeNia.API.icw2sm.SMState> vals)
        {
            List<RenmeNia.API.icw2elem.ELElement> seqOh = new List<RenmeNia.API.icw2elem.ELElement>();
            List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr> seqArg = new List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr>();
            RenmeNia.API.icw2elem.ARG_ModifyByM2Attr tmpArg = new RenmeNia.API.icw2elem.ARG_ModifyByM2Attr();
            seqOh.Add(id);
            tmpArg.Vattr = RenmeNia.API.icw2elem.K_VATTR.ACObjectNode_InState;
            tmpArg.IsMaintaining = false;
            // A null list is treated like an empty one: the modification goes out with no values.
            if (vals != null)
            {
                // States are copied in list order without filtering, so duplicates or null entries
                // in the caller's list are passed on too. For [s1, s2], SeqOhVal becomes [s1, s2].
                for (int i = 0; i < vals.Count; i++)
                {
                    tmpArg.SeqOhVal.Add(vals[i]);
                    }
                }
            seqArg.Add(tmpArg);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqOh, seqArg);
        }




        //
        // Attribute ACObjectNode.Handler
        //
        public List<RenmeNia.API.icw2ac.ACExceptionHandler> Handler
        {
            // Read-only; each read asks the server again.
            get
            {
                return HandlerImpl(this);
            }
        }

        /// <summary>
        /// ViewReq for the Handler view with ACExceptionHandler as target type, non-exact and
        /// unsorted, returning every id in the reply. Unlike GetInState it takes no control flags,
        /// so the caller cannot change these settings.
        /// </summary>
        internal static List<RenmeNia.API.icw2ac.ACExceptionHandler> HandlerImpl(RenmeNia.API.icw2ac.ACObjectNode id)
        {
            SrvConnection srv = id.Context.Connection;
            //
            // Prepare Telegram
            //
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.TELSOAP, SrvDataTelegram.DataTelTab.TABARGUMENT);

            telegram.PutEnum(K_VOCL.ELElement);
            telegram.PutEnum(K_CMD.ViewReq);

            RenmeNia.API.icw2meta.ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            telegram.PutId(ohLogin);
            telegram.PutId(id);

            //
            // Arguments
            //
            ARG_View tmpArg = new ARG_View();
            tmpArg.VoclTrg = typeof(RenmeNia.API.icw2ac.ACExceptionHandler);
            tmpArg.VWhat = K_VW2.Handler;

            tmpArg.IsExact = false;
            tmpArg.SortIt = false;
            tmpArg.Cmp = (int)ELElementImpl.K_TRANSLATION_OPTION.K_TRANSLATE_IF_REQUESTED;

            telegram.PutARGHeader(tmpArg);
            tmpArg.Marshal(telegram);

            ////
            //// Result 
            ////
            SrvMemTelegram responseTelegram = (SrvMemTelegram)srv.SendAndReceive(telegram);
            return responseTelegram.GetSequenceId<RenmeNia.API.icw2ac.ACExceptionHandler>(id.Context);
        }

        //
        // Attribute ACObjectNode.UpperBound
        //
        public RenmeNia.API.icw2elem.ELValSpec UpperBound
        {
            // Read-only; fetched by view and null when the reply holds no element.
            get
            {
                return UpperBoundImpl(this);
            }
        }

        /// <summary>
        /// ViewReq for the UpperBound view typed as ELValSpec, returning the first id or null.
        /// </summary>
        internal static RenmeNia.API.icw2elem.ELValSpec UpperBoundImpl(RenmeNia.API.icw2ac.ACObjectNode id)
        {
            SrvConnection srv = id.Context.Connection;
            //
            // Prepare Telegram
            //
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.TELSOAP, SrvDataTelegram.DataTelTab.TABARGUMENT);

            telegram.PutEnum(K_VOCL.ELElement);
            telegram.PutEnum(K_CMD.ViewReq);

            RenmeNia.API.icw2meta.ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            telegram.PutId(ohLogin);
            telegram.PutId(id);

            //
            // Arguments
            //
            ARG_View tmpArg = new ARG_View();
            tmpArg.VoclTrg = typeof(RenmeNia.API.icw2elem.ELValSpec);
            tmpArg.VWhat = K_VW2.UpperBound;

            tmpArg.Cmp = (int)ELElementImpl.K_TRANSLATION_OPTION.K_TRANSLATE_IF_REQUESTED;

            telegram.PutARGHeader(tmpArg);
            tmpArg.Marshal(telegram);

            //
            // Result 
            //
            SrvMemTelegram responseTelegram = (SrvMemTelegram)srv.SendAndReceive(telegram);
            RenmeNia.API.icw2elem.ELValSpec val = null;
            List<RenmeNia.API.icw2elem.ELValSpec> seqVal = responseTelegram.GetSequenceId<RenmeNia.API.icw2elem.ELValSpec>(id.Context);
            if (seqVal.Count > 0)
            {
                val = seqVal[0];
            }
            return val;
        }




        //
        // Attribute ACObjectNode.SelBehavior
        //
        public RenmeNia.API.icw2ac.ACObjNodeSelBehavior SelBehavior
        {
            // Read-only. Compare SelectionBehavior, which is typed BEBehavior and writable, while
            // this property returns an ACObjNodeSelBehavior.
            get
            {
                return SelBehaviorImpl(this);
            }
        }

        /// <summary>
        /// ViewReq for the SelBehavior view; the target type and the GetSequenceId type argument
        /// are both ACObjNodeSelBehavior.
        /// </summary>
        internal static RenmeNia.API.icw2ac.ACObjNodeSelBehavior SelBehaviorImpl(RenmeNia.API.icw2ac.ACObjectNode id)
        {
            SrvConnection srv = id.Context.Connection;
            //
            // Prepare Telegram
            //
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.TELSOAP, SrvDataTelegram.DataTelTab.TABARGUMENT);

            telegram.PutEnum(K_VOCL.ELElement);
            telegram.PutEnum(K_CMD.ViewReq);

            RenmeNia.API.icw2meta.ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            telegram.PutId(ohLogin);
            telegram.PutId(id);

            //
            // Arguments
            //
            ARG_View tmpArg = new ARG_View();
            tmpArg.VoclTrg = typeof(RenmeNia.API.icw2ac.ACObjNodeSelBehavior);
            tmpArg.VWhat = K_VW2.SelBehavior;

            tmpArg.Cmp = (int)ELElementImpl.K_TRANSLATION_OPTION.K_TRANSLATE_IF_REQUESTED;

            telegram.PutARGHeader(tmpArg);
            tmpArg.Marshal(telegram);

            //
            // Result 
            //
            SrvMemTelegram responseTelegram = (SrvMemTelegram)srv.SendAndReceive(telegram);
            RenmeNia.API.icw2ac.ACObjNodeSelBehavior val = null;
            List<RenmeNia.API.icw2ac.ACObjNodeSelBehavior> seqVal = responseTelegram.GetSequenceId<RenmeNia.API.icw2ac.ACObjNodeSelBehavior>(id.Context);
            if (seqVal.Count > 0)
            {
                val = seqVal[0];
            }
            return val;
        }


        //
        // Attribute ACObjectNode.TypingClassifier
        //
        public RenmeNia.API.icw2class.CLClassifier TypingClassifier
        {
            // Read-only; returns the classifier from the view, or null.
            get
            {
                return TypingClassifierImpl(this);
            }
        }

        /// <summary>
        /// ViewReq for the TypingClassifier view, typed CLClassifier, following the same
        /// first-or-null rule as the other single-reference reads.
        /// </summary>
        internal static RenmeNia.API.icw2class.CLClassifier TypingClassifierImpl(RenmeNia.API.icw2ac.ACObjectNode id)
        {
            SrvConnection srv = id.Context.Connection;
            //
            // Prepare Telegram
            //
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.TELSOAP, SrvDataTelegram.DataTelTab.TABARGUMENT);

            telegram.PutEnum(K_VOCL.ELElement);
            telegram.PutEnum(K_CMD.ViewReq);

            RenmeNia.API.icw2meta.ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            telegram.PutId(ohLogin);
            telegram.PutId(id);

            //
            // Arguments
            //
            ARG_View tmpArg = new ARG_View();
            tmpArg.VoclTrg = typeof(RenmeNia.API.icw2class.CLClassifier);
            tmpArg.VWhat = K_VW2.TypingClassifier;

            tmpArg.Cmp = (int)ELElementImpl.K_TRANSLATION_OPTION.K_TRANSLATE_IF_REQUESTED;

            telegram.PutARGHeader(tmpArg);
            tmpArg.Marshal(telegram);

            //
            // Result 
            //
            SrvMemTelegram responseTelegram = (SrvMemTelegram)srv.SendAndReceive(telegram);
            RenmeNia.API.icw2class.CLClassifier val = null;
            List<RenmeNia.API.icw2class.CLClassifier> seqVal = responseTelegram.GetSequenceId<RenmeNia.API.icw2class.CLClassifier>(id.Context);
            if (seqVal.Count > 0)
            {
                val = seqVal[0];
            }
            return val;
        }


        //
        // Attribute ACObjectNode.IsBitmapAble
        //
        public bool IsBitmapAble
        {
            get
            {
                // From here on, members pass this to static helpers of other element facets. These
                // three typed-element reads go to ELTypedElementImpl and take no further
                // arguments.
                return ELTypedElementImpl.IsBitmapAbleImpl(this);
            }
        }

        //
        // Attribute ACObjectNode.IsColorAble
        //
        public bool IsColorAble
        {
            get
            {
                return ELTypedElementImpl.IsColorAbleImpl(this);
            }
        }

        //
        // Attribute ACObjectNode.TypeKind
        //
        public RenmeNia.API.icw2elem.K_TYPE TypeKind
        {
            get
            {
                return ELTypedElementImpl.TypeKindImpl(this);
            }
        }

        //
        // Method ACObjectNode.GetValSpecOfTypedElementWithPattern<T>(System.String,RenmeNia.API.icw2elem.K_CONTROL_OPTION[])
        //
        public List<T> GetValSpecOfTypedElementWithPattern<T>(System.String pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec
        {
            // Pattern and flags are forwarded unchanged. This member does no checking of its own,
            // so any rules on the flags are the helper's.
            return ELTypedElementImpl.GetValSpecOfTypedElementWithPatternImpl<T>(this, pattern, behaviourFlags);
        }

        //
        // Method ACObjectNode.GetModifyTypedElementDeclaration()
        //
        public RenmeNia.API.icw2elem.ARG_ModifyTypedElementDeclarationOut GetModifyTypedElementDeclaration()
        {
            return ELTypedElementImpl.GetModifyTypedElementDeclarationImpl(this);
        }

        //
        // Method ACObjectNode.ModifyTypedElementDeclaration(System.String,RenmeNia.API.icw2elem.ELType,System.String,System.String)
        //
        public void ModifyTypedElementDeclaration(System.String strName, RenmeNia.API.icw2elem.ELType ohType, System.String strLower, System.String strUpper)
        {
            // All four declaration parts (name, type and the two bound strings) reach the helper
            // in a single call.
            ELTypedElementImpl.ModifyTypedElementDeclarationImpl(this, strName, ohType, strLower, strUpper);
        }

        //
        // Attribute ACObjectNode.Type
        //
        public RenmeNia.API.icw2elem.ELType Type
        {
            get
            {
                return ELTypedElementImpl.TypeImpl(this);
            }
            set
            {
                // The getter and setter of Type go to separate helpers. The value set is not kept
                // here, so reading Type afterwards asks the helper again.
                ELTypedElementImpl.SetTypeImpl(this, value);
            }
        }

        //
        // Attribute ACObjectNode.TypedElementCnstr
        //
        public List<RenmeNia.API.icw2elem.ELM2TypedElementCnstr> TypedElementCnstr
        {
            get
            {
                return ELTypedElementImpl.TypedElementCnstrImpl(this);
            }
        }

        //
        // Method ACObjectNode.GetValSpecOfTypedElement<T>(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])
        //
        public List<T> GetValSpecOfTypedElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec
        {
            return ELTypedElementImpl.GetValSpecOfTypedElementImpl<T>(this, behaviourFlags);
        }
        //
        // Method ACObjectNode.IsInInterruptibleRegion(RenmeNia.API.icw2ac.ACInterruptibleRegion)
        //
        public bool IsInInterruptibleRegion(RenmeNia.API.icw2ac.ACInterruptibleRegion refObj)
        {
            // The activity-node facet is served by ACActivityNodeImpl; the region to test is
            // passed without a null check here.
            return ACActivityNodeImpl.IsInInterruptibleRegionImpl(this, refObj);
        }

        //
        // Method ACObjectNode.GetInGroup<T>(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])
        //
        public List<T> GetInGroup<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2ac.ACActivityGroup
        {
            return ACActivityNodeImpl.GetInGroupImpl<T>(this, behaviourFlags);
        }

        //
        // Method ACObjectNode.GetNodeCoord()
        //
        public RenmeNia.API.icw2elem.ARG_CoordElement GetNodeCoord()
        {
            return ACActivityNodeImpl.GetNodeCoordImpl(this);
        }

        //
        // Method ACObjectNode.ReplaceInGroupExplicit(System.Collections.Generic.IList<RenmeNia.API.icw2ac.ACActivityGroup>)
        //
        public void ReplaceInGroupExplicit(IList<RenmeNia.API.icw2ac.ACActivityGroup> seqGroup)
        {
            // The group list is taken as IList, so callers may hand in arrays or lists; it is not
            // copied here.
            ACActivityNodeImpl.ReplaceInGroupExplicitImpl(this, seqGroup);
        }

        //
        // Method ACObjectNode.SetNodeCoord(System.Windows.Point,System.Windows.Point)
        //
        public void SetNodeCoord(Point posNode, Point sizNode)
        {
            // Position and size are System.Windows.Point values passed by copy, so later changes
            // to the caller's variables do not affect the call.
            ACActivityNodeImpl.SetNodeCoordImpl(this, posNode, sizNode);
        }

        //
        // Method ACObjectNode.GetIncoming<T>(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])
        //
        public List<T> GetIncoming<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2ac.ACActivityEdge
        {
            return ACActivityNodeImpl.GetIncomingImpl<T>(this, behaviourFlags);
        }

        //
        // Method ACObjectNode.GetOutgoing<T>(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])
        //
        public List<T> GetOutgoing<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2ac.ACActivityEdge
        {
            return ACActivityNodeImpl.GetOutgoingImpl<T>(this, behaviourFlags);
        }

        //
        // Method ACObjectNode.GetInGroupExplicit<T>(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])
        //
        public List<T> GetInGroupExplicit<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2ac.ACActivityGroup
        {
            return ACActivityNodeImpl.GetInGroupExplicitImpl<T>(this, behaviourFlags);
        }

        //
        // Method ACObjectNode.SetInGroupExplicit(System.Collections.Generic.List<RenmeNia.API.icw2ac.ACActivityGroup>)
        //
        public void SetInGroupExplicit(List<RenmeNia.API.icw2ac.ACActivityGroup> newVal)
        {
            // Explicit and implicit group memberships have separate setters, and each forwards its
            // whole list in one call.
            ACActivityNodeImpl.SetInGroupExplicitImpl(this, newVal);
        }

        //
        // Method ACObjectNode.GetInGroupImplicit<T>(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])
        //
        public List<T> GetInGroupImplicit<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2ac.ACActivityGroup
        {
            return ACActivityNodeImpl.GetInGroupImplicitImpl<T>(this, behaviourFlags);
        }

        //
        // Method ACObjectNode.SetInGroupImplicit(System.Collections.Generic.List<RenmeNia.API.icw2ac.ACActivityGroup>)
        //
        public void SetInGroupImplicit(List<RenmeNia.API.icw2ac.ACActivityGroup> newVal)
        {
            ACActivityNodeImpl.SetInGroupImplicitImpl(this, newVal);
        }

        //
        // Attribute ACObjectNode.Activity
        //
        public RenmeNia.API.icw2ac.ACActivity Activity
        {
            get
            {
                // The owning activity comes from ACActivityNodeImpl, and this property has no
                // setter.
                return ACActivityNodeImpl.ActivityImpl(this);
            }
        }

        //
        // Attribute ACObjectNode.Visibility
        //
        public RenmeNia.API.icw2elem.K_VISIBILITY Visibility
        {
            get
            {
                // Visibility belongs to the namespace-assignment facet and is both read and
                // written through ELNamespaceAsgnAbleImpl.
                return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
            }
            set
            {
                ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
            }
        }

        //
        // Attribute ACObjectNode.MnClassicTREFName
        //
        public System.String MnClassicTREFName
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
            }
        }

        //
        // Attribute ACObjectNode.Separator
        //
        public System.String Separator
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
            }
        }

        //
        // Attribute ACObjectNode.NamespaceName
        //
        public System.String NamespaceName
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
            }
        }

        //
        // Method ACObjectNode.GetPath(RenmeNia.API.icw2elem.ELElement)
        //
        public List<RenmeNia.API.icw2elem.ARG_MemberSpecificationInstance> GetPath(RenmeNia.API.icw2elem.ELElement item)
        {
            // The element is forwarded unchanged, and the path comes back as a list of
            // member-specification entries.
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }

        //
        // Method ACObjectNode.SetUniqueName(System.String)
        //
        public System.String SetUniqueName(System.String nameStart)
        {
            // Returns whatever string the helper produces from nameStart, not nameStart itself.
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }

        //
        // Attribute ACObjectNode.Namespace
        //
        public RenmeNia.API.icw2elem.ELNamespaceAble Namespace
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
            }
        }

        //
        // Attribute ACObjectNode.ContSortOrder
        //
        public int ContSortOrder
        {
            get
            {
                // Sort order and assignment kind belong to the containment facet; both are read
                // and written through ELContAsgnAbleImpl.
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }
            set
            {
                ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            }
        }

        //
        // Attribute ACObjectNode.AsgnKind
        //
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

        //
        // Method ACObjectNode.IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble)
        //
        public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        //
        // Method ACObjectNode.GetOwnerTransitive<T>(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])
        //
        public List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        //
        // Method ACObjectNode.GetSelfAndOwnerTransitive<T>(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])
        //
        public List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        //
        // Attribute ACObjectNode.VersionRoot
        //
        public RenmeNia.API.icw2elem.ELElement VersionRoot
        {
            get
            {
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }

        //
        // Method ACObjectNode.GetFirstOwnerWhichIsConformTo(System.Type)
        //
        public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
        {
            // The Type argument is passed on as is, with no check here that it is a container
            // type.
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        //
        // Attribute ACObjectNode.Owner
        //
        public RenmeNia.API.icw2elem.ELContainerAble Owner
        {
            get
            {
                return ELContAsgnAbleImpl.OwnerImpl(this);
            }
            set
            {
                // Changing the owner goes through the containment helper. This object keeps no
                // owner reference, so Owner is read back from the helper each time.
                ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        }

        //
        // Attribute ACObjectNode.Name
        //
        public System.String Name
        {
            get
            {
                // Name is read and written through ELNamedElementImpl. ModifyNameDlg and Rename
                // below are separate entry points that take a constraint-check flag.
                return ELNamedElementImpl.NameImpl(this);
            }
            set
            {
                ELNamedElementImpl.SetNameImpl(this, value);
            }
        }

        //
        // Attribute ACObjectNode.NameKind
        //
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

        //
        // Attribute ACObjectNode.QualifiedDisplayName
        //
        public System.String QualifiedDisplayName
        {
            get
            {
                return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
            }
        }

        //
        // Method ACObjectNode.GetQualifiedName(RenmeNia.API.icw2elem.ELNamespaceAble)
        //
        public System.String GetQualifiedName(RenmeNia.API.icw2elem.ELNamespaceAble refObj)
        {
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }

        //
        // Attribute ACObjectNode.QualifiedTLName
        //
        public System.String QualifiedTLName
        {
            get
            {
                return ELNamedElementImpl.QualifiedTLNameImpl(this);
            }
        }

        //
        // Method ACObjectNode.GetModifyNameDlgCheck(System.String)
        //
        public RenmeNia.API.icw2elem.ARG_Ask GetModifyNameDlgCheck(System.String item)
        {
            // Returns the helper's ARG_Ask for the proposed name and changes nothing here;
            // ModifyNameDlg below is the matching write.
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }

        //
        // Method ACObjectNode.ModifyNameDlg(System.String,System.Boolean)
        //
        public void ModifyNameDlg(System.String name, bool checkCnstr)
        {
            // checkCnstr is forwarded unchanged; its effect is decided in the helper.
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }

        //
        // Method ACObjectNode.Rename(System.String,System.Boolean)
        //
        public void Rename(System.String name, bool checkCnstr)
        {
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }

        //
        // Method ACObjectNode.GetSupplierDependency<T>(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])
        //
        public List<T> GetSupplierDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
        {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }

        //
        // Attribute ACObjectNode.UUID
        //
        public System.String UUID
        {
            get
            {
                // UUID can be set as well as read, and both go to ELUUIDAbleImpl.
                return ELUUIDAbleImpl.UUIDImpl(this);
            }
            set
            {
                ELUUIDAbleImpl.SetUUIDImpl(this, value);
            }
        }

        //
        // Attribute ACObjectNode.InnoRef
        //
        public System.String InnoRef
        {
            get
            {
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }

        //
        // Method ACObjectNode.GetHyperlinkReferenceAble()
        //
        public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        //
        // Attribute ACObjectNode.TranslatedValue
        //
        public List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue
        {
            get
            {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }

        //
        // Method ACObjectNode.GetNotToTranslateAttribute<T>(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])
        //
        public List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        //
        // Attribute ACObjectNode.ClientId
        //
        public int ClientId
        {
            get
            {
                // ClientId comes from ELElementImpl, the most general facet used here. The members
                // from here down to NotificationElement all forward to it.
                return ELElementImpl.ClientIdImpl(this);
            }
        }

        //
        // Attribute ACObjectNode.IsUnresolved
        //
        public bool IsUnresolved
        {
            get
            {
                return ELElementImpl.IsUnresolvedImpl(this);
            }
            set
            {
                // Another boolean setter whose helper drops the Is prefix.
                ELElementImpl.UnresolvedImpl(this, value);
            }
        }

        //
        // Attribute ACObjectNode.DisplayBitmap
        //
        public System.String DisplayBitmap
        {
            get
            {
                return ELElementImpl.DisplayBitmapImpl(this);
            }
        }

        //
        // Attribute ACObjectNode.DisplayColor
        //
        public System.String DisplayColor
        {
            get
            {
                return ELElementImpl.DisplayColorImpl(this);
            }
        }

        //
        // Attribute ACObjectNode.DisplayFont
        //
        public System.String DisplayFont
        {
            get
            {
                return ELElementImpl.DisplayFontImpl(this);
            }
        }

        //
        // Attribute ACObjectNode.DisplayNSName
        //
        public System.String DisplayNSName
        {
            get
            {
                return ELElementImpl.DisplayNSNameImpl(this);
            }
        }

        //
        // Attribute ACObjectNode.DisplayName
        //
        public System.String DisplayName
        {
            get
            {
                return ELElementImpl.DisplayNameImpl(this);
            }
        }

        //
        // Attribute ACObjectNode.DisplayLine
        //
        public System.String DisplayLine
        {
            get
            {
                return ELElementImpl.DisplayLineImpl(this);
            }
        }

        //
        // Attribute ACObjectNode.IsContainedInProfile
        //
        public bool IsContainedInProfile
        {
            get
            {
                return ELElementImpl.IsContainedInProfileImpl(this);
            }
        }

        //
        // Attribute ACObjectNode.QualifiedNamespaceName
        //
        public System.String QualifiedNamespaceName
        {
            get
            {
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }

        //
        // Method ACObjectNode.GetElementMappingInformation(System.Boolean)
        //
        public System.String GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        //
        // Attribute ACObjectNode.DisplayNameShort
        //
        public System.String DisplayNameShort
        {
            get
            {
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }

        //
        // Method ACObjectNode.GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR,RenmeNia.API.icw2elem.K_CONTROL_OPTION[])
        //
        public List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
        {
            // The attribute key and flags are passed straight through, and T gives the element
            // type of the returned list.
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        //
        // Attribute ACObjectNode.MetaClassification
        //
        public RenmeNia.API.icw2meta.MM2Classification MetaClassification
        {
            get
            {
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }

        //
        // Method ACObjectNode.GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute,RenmeNia.API.icw2elem.K_CONTROL_OPTION[])
        //
        public List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        //
        // Method ACObjectNode.GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute,RenmeNia.API.icw2elem.K_CONTROL_OPTION[])
        //
        public List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        //
        // Method ACObjectNode.GetRelshipBinDir<T>(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])
        //
        public List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        //
        // Attribute ACObjectNode.UnitToLock
        //
        public RenmeNia.API.icw2meta.ADLockAble UnitToLock
        {
            get
            {
                return ELElementImpl.UnitToLockImpl(this);
            }
        }

        //
        // Method ACObjectNode.GetElementCache()
        //
        public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }

        //
        // Method ACObjectNode.DuplicateElement()
        //
        public RenmeNia.API.icw2elem.ELElement DuplicateElement()
        {
            // The duplicate is returned typed as ELElement, not as ACObjectNode, so callers must
            // cast to use the node members.
            return ELElementImpl.DuplicateElementImpl(this);
        }

        //
        // Method ACObjectNode.LockUnit()
        //
        public void LockUnit()
        {
            // Lock and unlock are separate calls with no local bookkeeping, so this object does
            // not know whether a lock is held. Pairing the two is left to the caller.
            ELElementImpl.LockUnitImpl(this);
        }

        //
        // Method ACObjectNode.UnlockUnit()
        //
        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }

        //
        // Method ACObjectNode.GetRelshipBinDirTarget<T>(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])
        //
        public List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

        //
        // Attribute ACObjectNode.CreateTemplateOfInstance
        //
        public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance
        {
            get
            {
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }

        //
        // Attribute ACObjectNode.ValSpecElement
        //
        public List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement
        {
            get
            {
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }

        //
        // Attribute ACObjectNode.NotificationElement
        //
        public List<RenmeNia.API.icw2meta.ADNElement> NotificationElement
        {
            get
            {
                return ELElementImpl.NotificationElementImpl(this);
            }
        }

        //
        // Attribute ACObjectNode.MetaName
        //
        public System.String MetaName
        {
            get
            {
                // MetaName and the info-by-attribute reads below go through ELObjectImpl.
                return ELObjectImpl.MetaNameImpl(this);
            }
        }

        //
        // Method ACObjectNode.GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute)
        //
        public System.String GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

        //
        // Method ACObjectNode.GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR)
        //
        public System.String GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
        {
            // The string and int info reads come in pairs, one keyed by an ELM2Attribute element
            // and one by a K_VATTR key. Both forms are forwarded unchanged.
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }

        //
        // Method ACObjectNode.GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute)
        //
        public System.Int32 GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }

        //
        // Method ACObjectNode.GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR)
        //
        public System.Int32 GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }

        //
        // Method ACObjectNode.HasRead(RenmeNia.API.icw2meta.ADUsrRole)
        //
        public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj)
        {
            // The role is passed on unchanged, and the answer is the helper's.
            return ELObjectImpl.HasReadImpl(this, refObj);
        }

        //
        // Method ACObjectNode.GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute)
        //
        public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }

        //
        // Attribute ACObjectNode.MetaClass
        //
        public RenmeNia.API.icw2elem.ELM2Class MetaClass
        {
            get
            {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }

        //
        // Attribute ACObjectNode.CreateTime
        //
        public System.DateTime CreateTime
        {
            get
            {
                // CreateTime and ModifyTime are returned as DateTime values from
                // ADHistoryAbleImpl.
                return ADHistoryAbleImpl.CreateTimeImpl(this);
            }
        }

        //
        // Attribute ACObjectNode.Creator
        //
        public System.String Creator
        {
            get
            {
                return ADHistoryAbleImpl.CreatorImpl(this);
            }
        }

        //
        // Attribute ACObjectNode.History
        //
        public System.String History
        {
            get
            {
                return ADHistoryAbleImpl.HistoryImpl(this);
            }
            set
            {
                // History is the only writable history property here; creator, modifier and both
                // times change only through ModifyHistory.
                ADHistoryAbleImpl.SetHistoryImpl(this, value);
            }
        }

        //
        // Attribute ACObjectNode.Modifier
        //
        public System.String Modifier
        {
            get
            {
                return ADHistoryAbleImpl.ModifierImpl(this);
            }
        }

        //
        // Attribute ACObjectNode.ModifyTime
        //
        public System.DateTime ModifyTime
        {
            get
            {
                return ADHistoryAbleImpl.ModifyTimeImpl(this);
            }
        }

        //
        // Method ACObjectNode.ModifyHistory(System.String,System.DateTime,System.String,System.DateTime)
        //
        public void ModifyHistory(System.String crtName, System.DateTime crtTime, System.String mfyName, System.DateTime mfyTime)
        {
            // All four history values are given in one call; there is no overload that changes
            // only some of them.
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }

        //
        // Method ACObjectNode.GetAssignedConstraint<T>(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])
        //
        public List<T> GetAssignedConstraint<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEConstraint
        {
            // Constraint reads come from MEConstraintAbleImpl and are typed by T.
            return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
        }

        //
        // Method ACObjectNode.GetConstraintAssign<T>(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])
        //
        public List<T> GetConstraintAssign<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEConstraintAssign
        {
            return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
        }

        //
        // Attribute ACObjectNode.IsLeaf
        //
        public bool IsLeaf
        {
            get
            {
                return ELRedefAbleImpl.IsLeafImpl(this);
            }
            set
            {
                // IsLeaf's setter goes to LeafImpl, following the same naming as the other boolean
                // setters.
                ELRedefAbleImpl.LeafImpl(this, value);
            }
        }

        //
        // Attribute ACObjectNode.IsRedefined
        //
        public bool IsRedefined
        {
            get
            {
                return ELRedefAbleImpl.IsRedefinedImpl(this);
            }
        }

        //
        // Attribute ACObjectNode.IsRedefining
        //
        public bool IsRedefining
        {
            get
            {
                return ELRedefAbleImpl.IsRedefiningImpl(this);
            }
        }

        //
        // Method ACObjectNode.GetRedefining<T>(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])
        //
        public List<T> GetRedefining<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRedefAble
        {
            return ELRedefAbleImpl.GetRedefiningImpl<T>(this, behaviourFlags);
        }

        //
        // Method ACObjectNode.GetRedefined<T>(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])
        //
        public List<T> GetRedefined<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRedefAble
        {
            return ELRedefAbleImpl.GetRedefinedImpl<T>(this, behaviourFlags);
        }

        //
        // Method ACObjectNode.SetRedefined(System.Collections.Generic.List<RenmeNia.API.icw2elem.ELRedefAble>)
        //
        public void SetRedefined(List<RenmeNia.API.icw2elem.ELRedefAble> newVal)
        {
            // The list of redefined elements is handed to the helper in one call.
            ELRedefAbleImpl.SetRedefinedImpl(this, newVal);
        }

        //
        // Attribute ACObjectNode.IsMapped
        //
        public bool IsMapped
        {
            get
            {
                // IsMapped is read and written through MEStereotypeAbleImpl, with MappedImpl as
                // the setter.
                return MEStereotypeAbleImpl.IsMappedImpl(this);
            }
            set
            {
                MEStereotypeAbleImpl.MappedImpl(this, value);
            }
        }

        //
        // Method ACObjectNode.GetMappingTargetElement<T>(RenmeNia.API.icw2elem.ELContainerAble,RenmeNia.API.icw2elem.K_CONTROL_OPTION[])
        //
        public List<T> GetMappingTargetElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MENamedElement
        {
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
        }

        //
        // Method ACObjectNode.GetProxyAsgProperty(RenmeNia.API.icw2model.MEMappingPackageType,System.String,System.String,System.Nullable<RenmeNia.API.icw2elem.K_ADMODEL>,System.String,System.Boolean,System.Int32,RenmeNia.API.icw2elem.K_PROXY_DETAILLEVEL)
        //
        public List<RenmeNia.API.icw2model.ARG_MEProxyProperty> GetProxyAsgProperty(RenmeNia.API.icw2model.MEMappingPackageType ohMappingPackageType, System.String sRepositoryName, System.String sModelName, System.Nullable<RenmeNia.API.icw2elem.K_ADMODEL> kModelType, System.String sMappingName, bool bIsForwardMapping, System.Int32 iRestriction, RenmeNia.API.icw2elem.K_PROXY_DETAILLEVEL iDetailLevel)
        {
            // Eight arguments are forwarded in declared order. kModelType is nullable and may
            // reach the helper as null.
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
        }

        //
        // Method ACObjectNode.GetRepresentingArtifact<T>(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])
        //
        public List<T> GetRepresentingArtifact<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2bp.BPArtifact
        {
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
        }

        //
        // Attribute ACObjectNode.RequirementOfStakeholder
        //
        public List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholder
        {
            get
            {
                return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
            }
            set
            {
                // Assigning the property forwards the whole requirement list in one call.
                MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
            }
        }

        //
        // Attribute ACObjectNode.RequirementOfStakeholderOwner
        //
        public List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholderOwner
        {
            get
            {
                return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
            }
        }

        //
        // Attribute ACObjectNode.ClientMappingDependency
        //
        public List<RenmeNia.API.icw2model.MEMappingDependency> ClientMappingDependency
        {
            get
            {
                return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
            }
        }

        //
        // Attribute ACObjectNode.KnowledgeSourceOfOwner
        //
        public List<RenmeNia.API.icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner
        {
            get
            {
                return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
            }
        }

        //
        // Attribute ACObjectNode.DecisionMade
        //
        public List<RenmeNia.API.icw2dm.DRDecision> DecisionMade
        {
            get
            {
                return MEStereotypeAbleImpl.DecisionMadeImpl(this);
            }
        }

        //
        // Attribute ACObjectNode.DecisionOwned
        //
        public List<RenmeNia.API.icw2dm.DRDecision> DecisionOwned
        {
            get
            {
                return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
            }
        }

        //
        // Attribute ACObjectNode.ApplicableAnalysisDia
        //
        public List<RenmeNia.API.icw2pres.PRAnalysisDia> ApplicableAnalysisDia
        {
            get
            {
                return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
            }
        }

        //
        // Attribute ACObjectNode.AssignedComment
        //
        public List<RenmeNia.API.icw2model.MEComment> AssignedComment
        {
            get
            {
                // Comment reads use MECommentAbleImpl.
                return MECommentAbleImpl.AssignedCommentImpl(this);
            }
        }

        //
        // Attribute ACObjectNode.CommentAssign
        //
        public List<RenmeNia.API.icw2model.MECommentAssign> CommentAssign
        {
            get
            {
                return MECommentAbleImpl.CommentAssignImpl(this);
            }
        }

        //
        // Method ACObjectNode.GetSignatureMessage<T>(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])
        //
        public List<T> GetSignatureMessage<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2ia.IAMessage
        {
            return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
        }

        //
        // Attribute ACObjectNode.MENamespace
        //
        public RenmeNia.API.icw2model.MENamespaceAble MENamespace
        {
            get
            {
                // MENamespace comes from MENamespaceAsgnAbleImpl, a different helper from
                // ELNamespaceAsgnAbleImpl, which serves Namespace above.
                return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
            }
        }

        //
        // Method ACObjectNode.GetOwnedElementTransitiveDown<T>(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])
        //
        public List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        //
        // Method ACObjectNode.GetOwnedElementTransitiveDownAndUnresolved<T>(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])
        //
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        //
        // Method ACObjectNode.GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification)
        //
        public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        //
        // Method ACObjectNode.GetSelfAndOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN>,RenmeNia.API.icw2elem.K_CONTROL_OPTION[])
        //
        public List<T> GetSelfAndOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            // kind is nullable and forwarded as is, here and in GetOwnedElement below, so null
            // reaches the helper unchanged.
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        //
        // Method ACObjectNode.GetSelfAndOwnedElementTransitiveDown<T>(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])
        //
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        //
        // Method ACObjectNode.GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement,RenmeNia.API.icw2elem.K_CONTROL_OPTION[])
        //
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        //
        // Method ACObjectNode.GetOwnedOrReferencedElementTransitiveDown<T>(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])
        //
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        //
        // Method ACObjectNode.GetSortedContents(System.Type)
        //
        public List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item)
        {
            // Sorted contents are fetched and set in separate calls, and SortContents passes the
            // caller's list on without copying.
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        //
        // Method ACObjectNode.SortContents(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement>)
        //
        public void SortContents(IList<RenmeNia.API.icw2elem.ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        //
        // Method ACObjectNode.GetOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN>,RenmeNia.API.icw2elem.K_CONTROL_OPTION[])
        //
        public List<T> GetOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        //
        // Method ACObjectNode.GetRelshipBinDirSource<T>(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])
        //
        public List<T> GetRelshipBinDirSource<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        //
        // Method ACObjectNode.GetClientDependency<T>(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])
        //
        public List<T> GetClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }

        //
        // Attribute ACObjectNode.FindDlgName
        //
        public System.String FindDlgName
        {
            get
            {
                return ADFindAbleImpl.FindDlgNameImpl(this);
            }
        }

        //
        // Method ACObjectNode.Delete()
        //
        public void Delete()
        {
            // Delete has no local follow-up. This object stays usable as a reference, and later
            // members still send its id.
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        //
        // Attribute ACObjectNode.ElementColor
        //
        public System.String ElementColor
        {
            get
            {
                return MEModelElementImpl.ElementColorImpl(this);
            }
            set
            {
                // ElementColor is read and written through MEModelElementImpl.
                MEModelElementImpl.SetElementColorImpl(this, value);
            }
        }

        //
        // Attribute ACObjectNode.MEModelName
        //
        public System.String MEModelName
        {
            get
            {
                return MEModelElementImpl.MEModelNameImpl(this);
            }
        }

        //
        // Attribute ACObjectNode.DataModelName
        //
        public System.String DataModelName
        {
            get
            {
                return MEModelElementImpl.DataModelNameImpl(this);
            }
        }

        //
        // Method ACObjectNode.GetContentStereotypeByClass(System.Type)
        //
        public List<RenmeNia.API.icw2meta.MMStereotype> GetContentStereotypeByClass(System.Type kind)
        {
            // The stereotype and template lookups by class take a System.Type and forward it
            // without checking.
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }

        //
        // Method ACObjectNode.GetCreateTemplateByClass(System.Type)
        //
        public List<RenmeNia.API.icw2meta.MMCreateTemplate> GetCreateTemplateByClass(System.Type kind)
        {
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }

        //
        // Method ACObjectNode.GetFirstValidContentStereotype(System.Type)
        //
        public RenmeNia.API.icw2meta.MMStereotype GetFirstValidContentStereotype(System.Type kind)
        {
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }

        //
        // Attribute ACObjectNode.KnownTypeSystems
        //
        public List<RenmeNia.API.icw2meta.MMTypeSystem> KnownTypeSystems
        {
            get
            {
                return MEModelElementImpl.KnownTypeSystemsImpl(this);
            }
        }

        //
        // Method ACObjectNode.GetModelElement<T>(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])
        //
        public List<T> GetModelElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEModelElement
        {
            return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }

        //
        // Method ACObjectNode.GetPresContext<T>(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])
        //
        public List<T> GetPresContext<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContext
        {
            return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }

        //
        // Attribute ACObjectNode.DataModel
        //
        public RenmeNia.API.icw2model.MEPackage DataModel
        {
            get
            {
                return MEModelElementImpl.DataModelImpl(this);
            }
        }

        //
        // Method ACObjectNode.GetPresetMapping(RenmeNia.API.icw2elem.K_ADMODEL)
        //
        public System.String GetPresetMapping(RenmeNia.API.icw2elem.K_ADMODEL item)
        {
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }

        //
        // Method ACObjectNode.BuildProxyConnection(System.String,System.String)
        //
        public void BuildProxyConnection(System.String proxyBuildInformation, System.String mappingName)
        {
            // Both strings are passed straight through; this member returns nothing, so any result
            // is reported only by the helper.
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }

        //
        // Method ACObjectNode.GetPRPresContent<T>(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])
        //
        public List<T> GetPRPresContent<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
        {
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }

        //
        // Attribute ACObjectNode.ActivityPartition
        //
        public List<RenmeNia.API.icw2ac.ACPartition> ActivityPartition
        {
            get
            {
                return MEModelElementImpl.ActivityPartitionImpl(this);
            }
        }

        //
        // Attribute ACObjectNode.Consider
        //
        public List<RenmeNia.API.icw2ia.IAConsider> Consider
        {
            get
            {
                return MEModelElementImpl.ConsiderImpl(this);
            }
        }

        //
        // Attribute ACObjectNode.Ignore
        //
        public List<RenmeNia.API.icw2ia.IAIgnore> Ignore
        {
            get
            {
                return MEModelElementImpl.IgnoreImpl(this);
            }
        }

        //
        // Attribute ACObjectNode.ClientKind
        //
        public int ClientKind
        {
            get
            {
                // ClientKind and the client-facing members down to EndAnalysisDia go through
                // ADClientAbleImpl.
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }

        //
        // Method ACObjectNode.GetLogic<T>(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])
        //
        public List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }

        //
        // Attribute ACObjectNode.PresentationContext
        //
        public RenmeNia.API.icw2pres.PRPresContext PresentationContext
        {
            get
            {
                return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }

        //
        // Method ACObjectNode.GetAnnotationTree()
        //
        public List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        //
        // Method ACObjectNode.GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile,RenmeNia.API.icw2meta.ADClientAble,RenmeNia.API.icw2elem.K_CTREE,System.Boolean)
        //
        public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, RenmeNia.API.icw2elem.K_CTREE kCTree, bool isReverse)
        {
            // Four arguments are forwarded in order, and isReverse is passed unchanged.
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }

        //
        // Method ACObjectNode.GetConfigClientProfileList(RenmeNia.API.icw2elem.K_CTREE)
        //
        public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(RenmeNia.API.icw2elem.K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }

        //
        // Method ACObjectNode.GetFindProfileContent(RenmeNia.API.icw2elem.K_CTREE,System.String,System.Boolean,RenmeNia.API.icw2meta.MM2Class)
        //
        public List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(RenmeNia.API.icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }

        //
        // Method ACObjectNode.GetModifyExpressionDlgInit()
        //
        public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        //
        // Method ACObjectNode.GetStatusInfo(System.Collections.Generic.IList<RenmeNia.API.icw2elem.K_STATUSLINE>)
        //
        public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode)
        {
            // The list of status-line modes is taken as IList and not copied.
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }

        //
        // Method ACObjectNode.GetXBrowserJumpContext(RenmeNia.API.icw2elem.K_CLIENT_LOCATION,RenmeNia.API.icw2meta.ADClientAble)
        //
        public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }

        //
        // Method ACObjectNode.GetXBrowserJump(RenmeNia.API.icw2elem.K_CLIENT_LOCATION)
        //
        public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }

        //
        // Method ACObjectNode.ModifyExpressionDlg(System.String)
        //
        public void ModifyExpressionDlg(System.String item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }

        //
        // Attribute ACObjectNode.Annotation
        //
        public List<RenmeNia.API.icw2meta.ADAnnotation> Annotation
        {
            get
            {
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        }

        //
        // Attribute ACObjectNode.Section
        //
        public List<RenmeNia.API.icw2model.MESection> Section
        {
            get
            {
                return ADClientAbleImpl.SectionImpl(this);
            }
        }

        //
        // Attribute ACObjectNode.StartAnalysisDia
        //
        public List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }

        //
        // Attribute ACObjectNode.EndAnalysisDia
        //
        public List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }

        //
        // Method ACObjectNode.GetModifyByM2AttrOhValueList(RenmeNia.API.icw2elem.K_VATTR,System.Type,System.Boolean)
        //
        public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Type kVOcl, bool isExact)
        {
            // The members from here down to TabElementModify share ADM2AttrModifyAbleImpl. This is
            // the same helper whose ModifyByM2AttrDlg the local setters above use for their
            // writes.
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }

        //
        // Method ACObjectNode.GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class,RenmeNia.API.icw2elem.K_CONTASGN,System.Type,RenmeNia.API.icw2elem.K_VATTR)
        //
        public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        //
        // Method ACObjectNode.GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class,RenmeNia.API.icw2elem.K_CONTASGN,System.Type,RenmeNia.API.icw2elem.K_VATTR)
        //
        public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        //
        // Method ACObjectNode.GetModifyNameDlgInit()
        //
        public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }

        //
        // Method ACObjectNode.GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement,System.String,System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble>)
        //
        public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }

        //
        // Method ACObjectNode.GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement,System.String,System.Boolean)
        //
        public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }

        //
        // Method ACObjectNode.GetTabCell(RenmeNia.API.icw2elem.ELElement)
        //
        public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }

        //
        // Method ACObjectNode.GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate,System.Type,RenmeNia.API.icw2elem.K_VATTR,System.String,System.Boolean)
        //
        public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }

        //
        // Method ACObjectNode.GetTabCreateTemplate(System.Type,System.Boolean,RenmeNia.API.icw2elem.K_VATTR,System.String,System.String,RenmeNia.API.icw2meta.ADClientAble,System.Boolean,System.Boolean,System.String,System.Boolean)
        //
        public List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            // Ten arguments are forwarded in declared order. GetTabRelshipList and GetTabRowList
            // take the same parameter list, and none of the three checks anything here.
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        //
        // Method ACObjectNode.GetTabElementRelshipTypeList()
        //
        public List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        //
        // Method ACObjectNode.GetTabElement(System.Boolean,System.String,System.Boolean,System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement>)
        //
        public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        //
        // Method ACObjectNode.GetTabElementRowList(System.Boolean,System.String,System.Boolean,System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement>)
        //
        public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        //
        // Method ACObjectNode.GetTabElementRowTypeList()
        //
        public List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }

        //
        // Method ACObjectNode.GetTabRelshipList(System.Type,System.Boolean,RenmeNia.API.icw2elem.K_VATTR,System.String,System.String,RenmeNia.API.icw2meta.ADClientAble,System.Boolean,System.Boolean,System.String,System.Boolean)
        //
        public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        //
        // Method ACObjectNode.GetTabRowList(System.Type,System.Boolean,RenmeNia.API.icw2elem.K_VATTR,System.String,System.String,RenmeNia.API.icw2meta.ADClientAble,System.Boolean,System.Boolean,System.String,System.Boolean)
        //
        public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        //
        // Method ACObjectNode.GetXTabElementContent(System.Boolean,System.String,System.Boolean,System.Collections.Generic.IList<System.Type>)
        //
        public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<System.Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }

        //
        // Method ACObjectNode.F2ModifyByM2Attr(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue>)
        //
        public void F2ModifyByM2Attr(IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq)
        {
            // The whole list of ARG_VAttrStringValue entries is handed over in one call.
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        //
        // Method ACObjectNode.TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement,System.String,System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble>)
        //
        public void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        //
        // Method ACObjectNode.TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate,System.Type,RenmeNia.API.icw2elem.K_VATTR,System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble>)
        //
        public List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, IList<RenmeNia.API.icw2meta.ADClientAble> seqElem)
        {
            // Returns the helper's list of ADClientAble elements.
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        //
        // Method ACObjectNode.TabElementModify(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_TabCellModify>)
        //
        public void TabElementModify(IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

        //
        // Attribute ACObjectNode.RealizedConcept
        //
        public List<RenmeNia.API.icw2gc.GCConcept> RealizedConcept
        {
            get
            {
                return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
            }
            set
            {
                // The RealizedConcept setter forwards the whole GCConcept list, whereas
                // ReplaceRealizedConcepts below takes an IList of ELElement.
                MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
            }
        }

        //
        // Method ACObjectNode.ReplaceRealizedConcepts(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement>)
        //
        public void ReplaceRealizedConcepts(IList<RenmeNia.API.icw2elem.ELElement> seq)
        {
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        }

        //
        // Method ACObjectNode.GetOwnedComment(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])
        //
        public List<RenmeNia.API.icw2model.MEComment> GetOwnedComment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            // Not generic: returns MEComment directly, with flags forwarded.
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        }

        //
        // Attribute ACObjectNode.OutgoingConceptRealization
        //
        public List<RenmeNia.API.icw2gc.GCConceptRealization> OutgoingConceptRealization
        {
            get
            {
                return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
            }
        }

        //
        // Method ACObjectNode.GetTerm<T>(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])
        //
        public List<T> GetTerm<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.METerm
        {
            // Terms are read typed by T and set as a plain METerm list through METermAbleImpl.
            return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
        }

        //
        // Method ACObjectNode.SetTerm(System.Collections.Generic.List<RenmeNia.API.icw2model.METerm>)
        //
        public void SetTerm(List<RenmeNia.API.icw2model.METerm> newVal)
        {
            METermAbleImpl.SetTermImpl(this, newVal);
        }

        //
        // Method ACObjectNode.GetPropBoolValue(RenmeNia.API.icw2meta.MMStereotypeProperty,System.String)
        //
        public bool GetPropBoolValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, System.String pattern)
        {
            // The three typed property reads (bool, int, string) take the same property and
            // pattern and differ only in result type.
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
        }

        //
        // Method ACObjectNode.GetPropLongValue(RenmeNia.API.icw2meta.MMStereotypeProperty,System.String)
        //
        public System.Int32 GetPropLongValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, System.String pattern)
        {
            return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
        }

        //
        // Method ACObjectNode.GetPropStringValue(RenmeNia.API.icw2meta.MMStereotypeProperty,System.String)
        //
        public System.String GetPropStringValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, System.String pattern)
        {
            return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
        }

        //
        // Attribute ACObjectNode.PropValueList
        //
        public List<System.String> PropValueList
        {
            get
            {
                return MMStereotypeAbleImpl.PropValueListImpl(this);
            }
        }

        //
        // Attribute ACObjectNode.StereotypeName
        //
        public System.String StereotypeName
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeNameImpl(this);
            }
        }

        //
        // Attribute ACObjectNode.StereotypePropertyInfo
        //
        public System.String StereotypePropertyInfo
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

        //
        // Method ACObjectNode.GetDisplayType(System.Nullable<RenmeNia.API.icw2elem.K_CLIENT_LOCATION>)
        //
        public System.String GetDisplayType(System.Nullable<RenmeNia.API.icw2elem.K_CLIENT_LOCATION> kind)
        {
            // kind is nullable and null is forwarded as is.
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }

        //
        // Attribute ACObjectNode.IsCloneAbleElement
        //
        public bool IsCloneAbleElement
        {
            get
            {
                return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
            }
        }

        //
        // Method ACObjectNode.GetStereotypeTSOptionBoolValue(RenmeNia.API.icw2meta.MMStereotypeTSOption,System.String)
        //
        public bool GetStereotypeTSOptionBoolValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, System.String pattern)
        {
            // The TS-option reads mirror the property reads above, using MMStereotypeTSOption
            // instead of MMStereotypeProperty.
            return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
        }

        //
        // Method ACObjectNode.GetStereotypeTSOptionLongValue(RenmeNia.API.icw2meta.MMStereotypeTSOption,System.String)
        //
        public System.Int32 GetStereotypeTSOptionLongValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, System.String pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
        }

        //
        // Method ACObjectNode.GetStereotypeTSOptionStringValue(RenmeNia.API.icw2meta.MMStereotypeTSOption,System.String)
        //
        public System.String GetStereotypeTSOptionStringValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, System.String pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
        }

        //
        // Attribute ACObjectNode.StereotypeTSOptionValueList
        //
        public List<System.String> StereotypeTSOptionValueList
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
            }
        }

        //
        // Attribute ACObjectNode.StereotypeTSOptionInfo
        //
        public System.String StereotypeTSOptionInfo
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

        //
        // Method ACObjectNode.GetAttrCnstrEffective(RenmeNia.API.icw2elem.ELM2Attribute)
        //
        public List<RenmeNia.API.icw2elem.ELM2TypedElementCnstr> GetAttrCnstrEffective(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }

        //
        // Method ACObjectNode.GetStereotypeProperty(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])
        //
        public List<RenmeNia.API.icw2meta.MMStereotypeProperty> GetStereotypeProperty(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        }

        //
        // Method ACObjectNode.GetStereoPropValueByPattern<T>(System.String,RenmeNia.API.icw2elem.K_CONTROL_OPTION[])
        //
        public List<T> GetStereoPropValueByPattern<T>(System.String pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        //
        // Method ACObjectNode.GetStereotypeTSOption(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])
        //
        public List<RenmeNia.API.icw2meta.MMStereotypeTSOption> GetStereotypeTSOption(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        }

        //
        // Method ACObjectNode.GetStereotypeTSOptionValueByPattern<T>(System.String,RenmeNia.API.icw2elem.K_CONTROL_OPTION[])
        //
        public List<T> GetStereotypeTSOptionValueByPattern<T>(System.String pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        //
        // Method ACObjectNode.GetSyncedStereotypeAble<T>(RenmeNia.API.icw2meta.MMStereotype,RenmeNia.API.icw2elem.K_CONTROL_OPTION[])
        //
        public List<T> GetSyncedStereotypeAble<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }

        //
        // Method ACObjectNode.SetSyncedStereotypeAble(System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeAble>)
        //
        public void SetSyncedStereotypeAble(List<RenmeNia.API.icw2meta.MMStereotypeAble> newVal)
        {
            // The synced list is handed over in one call.
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }

        //
        // Method ACObjectNode.GetOutgoingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype,RenmeNia.API.icw2elem.K_CONTROL_OPTION[])
        //
        public List<T> GetOutgoingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }

        //
        // Method ACObjectNode.GetIncomingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype,RenmeNia.API.icw2elem.K_CONTROL_OPTION[])
        //
        public List<T> GetIncomingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }

        //
        // Method ACObjectNode.GetStereotypePropertyNameValue()
        //
        public List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypePropertyNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        }

        //
        // Method ACObjectNode.GetStereotypeTSOptionNameValue()
        //
        public List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        }

        //
        // Method ACObjectNode.AssignStereotypeDlg(RenmeNia.API.icw2elem.ELElement)
        //
        public void AssignStereotypeDlg(RenmeNia.API.icw2elem.ELElement item)
        {
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }

        //
        // Method ACObjectNode.CloneElement()
        //
        public RenmeNia.API.icw2meta.MMStereotypeAble CloneElement()
        {
            // The clone is returned typed as MMStereotypeAble, so callers must cast it to use
            // ACObjectNode members.
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }

        //
        // Method ACObjectNode.CompletelySynchronizeOthers()
        //
        public void CompletelySynchronizeOthers()
        {
            // Paired with CompletelySynchronizeThis; both take no arguments and return nothing.
            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        }

        //
        // Method ACObjectNode.CompletelySynchronizeThis()
        //
        public void CompletelySynchronizeThis()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        }

        //
        // Method ACObjectNode.ModifyStereotypePropertyValuesByName(System.Collections.Generic.IList<System.String>,System.Collections.Generic.IList<System.String>,System.Collections.Generic.IList<System.Boolean>,System.Boolean)
        //
        public void ModifyStereotypePropertyValuesByName(IList<System.String> seqName, IList<System.String> seqValue, IList<System.Boolean> seqDefault, bool checkCnstr)
        {
            // Names, values and default flags come as three lists. They are passed unchanged and
            // not checked for equal length here.
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        //
        // Method ACObjectNode.ModifyStereotypeTSOptionValuesByName(System.Collections.Generic.IList<System.String>,System.Collections.Generic.IList<System.String>,System.Collections.Generic.IList<System.Boolean>,System.Boolean)
        //
        public void ModifyStereotypeTSOptionValuesByName(IList<System.String> seqName, IList<System.String> seqValue, IList<System.Boolean> seqDefault, bool checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        //
        // Method ACObjectNode.GetOwnedFormat(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])
        //
        public List<RenmeNia.API.icw2meta.MMFormat> GetOwnedFormat(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
        }

        //
        // Method ACObjectNode.GetOwnedStereotypePropertyValSpec<T>(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])
        //
        public List<T> GetOwnedStereotypePropertyValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
        }

        //
        // Method ACObjectNode.GetOwnedStereotypeTSOptionValSpec<T>(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])
        //
        public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
        }

        //
        // Attribute ACObjectNode.OwnedSyncedElement
        //
        public RenmeNia.API.icw2meta.ADSyncedElement OwnedSyncedElement
        {
            get
            {
                return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
            }
        }

        //
        // Attribute ACObjectNode.SyncedElement
        //
        public RenmeNia.API.icw2meta.ADSyncedElement SyncedElement
        {
            get
            {
                return MMStereotypeAbleImpl.SyncedElementImpl(this);
            }
        }

        //
        // Attribute ACObjectNode.Stereotype
        //
        public RenmeNia.API.icw2meta.MMStereotype Stereotype
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeImpl(this);
            }
            set
            {
                // Stereotype is writable, and the setter forwards the new stereotype to
                // MMStereotypeAbleImpl.
                MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
            }
        }

        //
        // Attribute ACObjectNode.CreateTemplate
        //
        public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplate
        {
            get
            {
                return MMStereotypeAbleImpl.CreateTemplateImpl(this);
            }
        }

        //
        // Method ACObjectNode.GetValueReUseAble<T>(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])
        //
        public List<T> GetValueReUseAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
        {
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }

        //
        // Method ACObjectNode.SetValueReUseAble(System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValueReUseAble>)
        //
        public void SetValueReUseAble(List<RenmeNia.API.icw2elem.ELValueReUseAble> newVal)
        {
            // The reusable values are forwarded as one list.
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }

        //
        // Method ACObjectNode.GetMappingSourceElement<T>(RenmeNia.API.icw2elem.ELContainerAble,RenmeNia.API.icw2elem.K_CONTROL_OPTION[])
        //
        public List<T> GetMappingSourceElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEStereotypeAble
        {
            // Mapping sources come from MENamedElementImpl, not from MEStereotypeAbleImpl, which
            // serves GetMappingTargetElement.
            return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
        }

        //
        // Method ACObjectNode.GetMESupplierDependency<T>(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])
        //
        public List<T> GetMESupplierDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEDependency
        {
            return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
        }

        //
        // Attribute ACObjectNode.MESupplierMappingDependency
        //
        public List<RenmeNia.API.icw2model.MEMappingDependency> MESupplierMappingDependency
        {
            get
            {
                return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
            }
        }

        //
        // Method ACObjectNode.GetTextExpandedValue(RenmeNia.API.icw2meta.MMText,System.String)
        //
        public System.String GetTextExpandedValue(RenmeNia.API.icw2meta.MMText refObj, System.String pattern)
        {
            // The text members from here down to GetOwnedTextValue go through MMTextAbleImpl.
            return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        }

        //
        // Method ACObjectNode.GetTextStringValue(RenmeNia.API.icw2meta.MMText,System.String)
        //
        public System.String GetTextStringValue(RenmeNia.API.icw2meta.MMText refObj, System.String pattern)
        {
            return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        }

        //
        // Attribute ACObjectNode.URIList
        //
        public List<System.String> URIList
        {
            get
            {
                return MMTextAbleImpl.URIListImpl(this);
            }
        }

        //
        // Method ACObjectNode.GetFlowValue(RenmeNia.API.icw2meta.MMText,System.String)
        //
        public System.String GetFlowValue(RenmeNia.API.icw2meta.MMText refObj, System.String pattern)
        {
            return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
        }

        //
        // Method ACObjectNode.GetFlowExpandedValue(RenmeNia.API.icw2meta.MMText,System.String)
        //
        public System.String GetFlowExpandedValue(RenmeNia.API.icw2meta.MMText refObj, System.String pattern)
        {
            return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
        }

        //
        // Method ACObjectNode.GetOwnedTextValueByPattern(System.String,RenmeNia.API.icw2elem.K_CONTROL_OPTION[])
        //
        public List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValueByPattern(System.String pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
        }

        //
        // Attribute ACObjectNode.Text
        //
        public List<RenmeNia.API.icw2meta.MMText> Text
        {
            get
            {
                return MMTextAbleImpl.TextImpl(this);
            }
        }

        //
        // Method ACObjectNode.GetModifyFlowDocuments()
        //
        public RenmeNia.API.icw2meta.ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
        {
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }

        //
        // Method ACObjectNode.GetModifyTextValuesDlgCheck(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText>,System.Collections.Generic.IList<System.String>,System.Collections.Generic.IList<System.Boolean>,System.Boolean)
        //
        public RenmeNia.API.icw2elem.ARG_Ask GetModifyTextValuesDlgCheck(IList<RenmeNia.API.icw2meta.MMText> seqText, IList<System.String> seqValue, IList<System.Boolean> seqDefault, bool checkCnstr)
        {
            // The check takes the same four arguments as ModifyTextValuesDlg, so a caller can run
            // it first with identical data.
            return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        //
        // Method ACObjectNode.GetModifyTextValuesDlgInit()
        //
        public RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        }

        //
        // Method ACObjectNode.GetModifyTextValues()
        //
        public RenmeNia.API.icw2meta.ARG_MMTextValueList GetModifyTextValues()
        {
            return MMTextAbleImpl.GetModifyTextValuesImpl(this);
        }

        //
        // Method ACObjectNode.ModifyFlowDocuments(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText>,System.Collections.Generic.IList<System.String>,System.Collections.Generic.IList<System.String>)
        //
        public void ModifyFlowDocuments(IList<RenmeNia.API.icw2meta.MMText> seqText, IList<System.String> seqRichValue, IList<System.String> seqPlainValue)
        {
            // Rich and plain values come as two separate string lists next to the text list, and
            // none of their lengths are checked here.
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }

        //
        // Method ACObjectNode.ModifyTextValuesDlg(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText>,System.Collections.Generic.IList<System.String>,System.Collections.Generic.IList<System.Boolean>,System.Boolean)
        //
        public void ModifyTextValuesDlg(IList<RenmeNia.API.icw2meta.MMText> seqText, IList<System.String> seqValue, IList<System.Boolean> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        //
        // Method ACObjectNode.GetOwnedTextValue(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])
        //
        public List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValue(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }

        //
        // Method ACObjectNode.HasLabel(System.String)
        //
        public bool HasLabel(System.String pattern)
        {
            // The label members from here down to GetOwnedLabelValSpec go through MMLabelAbleImpl.
            return MMLabelAbleImpl.HasLabelImpl(this, pattern);
        }

        //
        // Method ACObjectNode.GetLabelBoolValue(RenmeNia.API.icw2meta.MMLabel,System.String)
        //
        public bool GetLabelBoolValue(RenmeNia.API.icw2meta.MMLabel refObj, System.String pattern)
        {
            return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
        }

        //
        // Method ACObjectNode.GetLabelColor(System.String)
        //
        public System.String GetLabelColor(System.String pattern)
        {
            return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
        }

        //
        // Attribute ACObjectNode.LabelInfo
        //
        public System.String LabelInfo
        {
            get
            {
                return MMLabelAbleImpl.LabelInfoImpl(this);
            }
            set
            {
                // LabelInfo is writable, and the setter forwards the string unchanged.
                MMLabelAbleImpl.SetLabelInfoImpl(this, value);
            }
        }

        //
        // Method ACObjectNode.GetLabelLongValue(RenmeNia.API.icw2meta.MMLabel,System.String)
        //
        public System.Int32 GetLabelLongValue(RenmeNia.API.icw2meta.MMLabel refObj, System.String pattern)
        {
            return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
        }

        //
        // Method ACObjectNode.GetLabelStringValue(RenmeNia.API.icw2meta.MMLabel,System.String)
        //
        public string GetLabelStringValue(RenmeNia.API.icw2meta.MMLabel refObj, System.String pattern)
        {
            return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
        }

        //
        // Method ACObjectNode.GetLabelValueList(System.Boolean)
        //
        public List<System.String> GetLabelValueList(bool mode)
        {
            return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }

        //
        // Method ACObjectNode.GetLabel(System.String,RenmeNia.API.icw2elem.K_CONTROL_OPTION[])
        //
        public List<RenmeNia.API.icw2meta.MMLabel> GetLabel(System.String pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
        }

        //
        // Method ACObjectNode.GetLabelValueByPattern<T>(System.String,RenmeNia.API.icw2elem.K_CONTROL_OPTION[])
        //
        public List<T> GetLabelValueByPattern<T>(System.String pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
        {
            return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        //
        // Method ACObjectNode.GetLabelNameValue()
        //
        public List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetLabelNameValue()
        {
            return MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }

        //
        // Method ACObjectNode.ModifyLabelValuesByName(System.Collections.Generic.IList<System.String>,System.Collections.Generic.IList<System.String>,System.Collections.Generic.IList<System.Boolean>,System.Boolean)
        //
        public void ModifyLabelValuesByName(IList<System.String> seqName, IList<System.String> seqValue, IList<System.Boolean> seqDefault, bool checkCnstr)
        {
            // Same three-list form as ModifyStereotypePropertyValuesByName, applied to labels.
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        //
        // Method ACObjectNode.GetOwnedLabelValSpec<T>(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])
        //
        public List<T> GetOwnedLabelValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec
        {
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }

        //
        // Method ACObjectNode.GetAssignedAttachment(System.String,RenmeNia.API.icw2elem.K_CONTROL_OPTION[])
        //
        public List<RenmeNia.API.icw2model.MEAttachment> GetAssignedAttachment(System.String pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            // Attachment members use MMAttachmentAbleImpl, and the pattern is forwarded unchanged.
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }

        //
        // Attribute ACObjectNode.DefaultAttachment
        //
        public RenmeNia.API.icw2model.MEAttachment DefaultAttachment
        {
            get
            {
                return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
            }
            set
            {
                // DefaultAttachment can be set; the setter forwards the attachment, null included.
                MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
            }
        }

        //
        // Attribute ACObjectNode.AttachmentAssign
        //
        public List<RenmeNia.API.icw2model.MEAttachmentAssign> AttachmentAssign
        {
            get
            {
                return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
            }
        }

        //
        // Method ACObjectNode.GetOwnedAttachment(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])
        //
        public List<RenmeNia.API.icw2model.MEAttachment> GetOwnedAttachment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }

        /// <summary>
        /// The internal members from here on are visible only inside this assembly and sit outside
        /// the public members of the interface.
        /// </summary>
        internal RenmeNia.API.icw2elem.ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble()
        {
            return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);
        }

        internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, System.String pattern, System.Int32 kind, System.Int32 mode, System.Int32 selLimit, System.Int32 useTranslation)
        {
            // Takes the raw InfoReq settings and forwards them: cWhat as the attribute key, plus
            // pattern, kind, mode, selection limit and translation as ints. The local InfoReq
            // readers above fix these themselves and set only CWhat.
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        internal List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, System.String pattern, System.Int32 kind, System.Int32 mode, System.Int32 selLimit, bool isExact, bool sortIt, System.Int32 cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype)
        {
            // Takes every view setting as a parameter, including voclTrg, vWhat, isExact, sortIt
            // and cmp, which the local view reads fix themselves. HandlerImpl, for instance,
            // always sends isExact and sortIt as false.
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        internal System.Int32 GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            // An int info read in the same pair form as GetVLInfoByM2Attribute and
            // GetVLInfoByVAttr, but kept internal.
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        internal System.Int32 GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        internal System.String GetHistoryValue()
        {
            // Returns the history as a string from ADHistoryAbleImpl, through a separate helper
            // from the History property's getter.
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }

        internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
        {
            // Same four parameters as GetModifyDialogFolderDlgInit, but served by
            // ADClientAbleImpl.
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        internal RenmeNia.API.icw2elem.ARG_Ask GetModifyFlowValuesDlgCheck(IList<RenmeNia.API.icw2meta.MMText> seqText, IList<System.String> seqValue, IList<System.Boolean> seqDefault, bool checkCnstr)
        {
            // The flow-value check takes the same four arguments as ModifyFlowValuesDlg below,
            // like the public text-value check and modify pair.
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        internal RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }

        internal RenmeNia.API.icw2meta.ARG_TextReq GetSTG()
        {
            return MMTextAbleImpl.GetSTGImpl(this);
        }

        internal void ModifyFlowValuesDlg(IList<RenmeNia.API.icw2meta.MMText> seqText, IList<System.String> seqValue, IList<System.Boolean> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        internal void ModifySTG(IList<System.String> seqName, IList<System.String> seqValue, IList<System.Boolean> seqDefault, bool checkCnstr)
        {
            // Names, values and default flags are passed as three lists, unchanged and not checked
            // for equal length here.
            MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// The only constructor is internal, so instances are created inside this assembly from an
        /// existing SrvId that the base class receives. The class adds no state of its own.
        /// </summary>
        internal ACObjectNodeImpl(SrvId id) : base(id)
        {
        }



    }
}
