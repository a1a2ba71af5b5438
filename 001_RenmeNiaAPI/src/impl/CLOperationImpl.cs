/*
 * Exposes a server-side operation element to client code as a CLOperation object whose properties
 * and methods are answered by the server rather than by local data. Members that handle
 * operation-specific data build a SrvMemTelegram request in a fixed order: type and table values,
 * class tag, command, login id, this element's id, then an argument header followed by the
 * marshalled argument. They send it with SendAndReceive on the context's connection and decode the
 * reply into a bool, an argument record, one element or a list. Attribute writes are packed as
 * ARG_ModifyByM2Attr entries and handed to ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg. Every other
 * member forwards this element and its arguments unchanged to a static helper in a sibling Impl
 * class. The only state all these paths share is id.Context, which supplies the connection, the
 * login and, for the declaration command, the command sequence.
 */
namespace RenmeNia.API.impl
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using RenmeNia.API;
    using RenmeNia.API.icw2be;
    using RenmeNia.API.icw2bp;
    using RenmeNia.API.icw2class;
    using RenmeNia.API.icw2dm;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2gc;
    using RenmeNia.API.icw2ia;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.icw2model;
    using RenmeNia.API.icw2pres;
    using RenmeNia.API.srv;

    /// <summary>
    /// Takes its identity from SrvId and implements CLOperation, declaring no fields of its own.
    /// Each getter therefore asks the server again on every call. Two reads of the same property
    /// can differ if the model changed on the server between them, and nothing read earlier is kept
    /// for later calls.
    /// </summary>
    internal class CLOperationImpl : RenmeNia.API.impl.SrvId, RenmeNia.API.icw2class.CLOperation
    {
        /// <summary>
        /// Wraps an existing identity. The given SrvId goes to the base constructor and nothing
        /// else is stored, so this object is usable only as long as that id and its Context are.
        /// </summary>
        internal CLOperationImpl(RenmeNia.API.impl.SrvId id) : 
                base(id)
        {
        }

        /// <summary>
        /// Reads and writes take different routes. The getter either queries one attribute or reads
        /// the full operation record, depending on the context. The setter never builds a telegram
        /// itself and instead submits an attribute change through the modify dialog helper.
        /// </summary>
        public bool IsQuery
        {
            get
            {
                // The instance getter passes this to the static form. The static form accepts any
                // CLOperation, not just CLOperationImpl, so other code can reuse it with a
                // different implementation of the interface.
                return CLOperationImpl.IsQueryImpl(this);
            }

            set
            {
                CLOperationImpl.QueryImpl(this, value);
            }
        }

        /// <summary>
        /// Reads the query flag by one of two routes. When the context is a Model with a login, it
        /// fetches the whole ARG_CLOperation record through GetCLOperationImpl and returns that
        /// record's IsQuery. In every other case it sends an InfoReq asking for K_CW2.IsQuery and
        /// returns the first boolean of the reply. On that second route a reply without an argument
        /// header, or with no booleans, throws SystemException instead of giving false.
        /// </summary>
        internal static bool IsQueryImpl(RenmeNia.API.icw2class.CLOperation id)
        {
            // Read before the branch, but only the info-request route below uses it. The Model
            // route reaches the server through GetCLOperationImpl, which reads the connection from
            // the context again.
            RenmeNia.API.srv.SrvConnection @srvConnection = id.Context.Connection;
            // Both conditions must hold to take the record route. A Model context without a login
            // falls through to the info request, and so does any other kind of context even when
            // it has a login.
            if (id.Context is RenmeNia.API.srv.Model && id.Context.Login != null)
            {
                return CLOperationImpl.GetCLOperationImpl(id).IsQuery;
            }
            else
            {
                // Request header with type value 7 and table value 70, the same pair used by every
                // read request built in this class. ModifyOperationDeclarationImpl is the only
                // request here that uses type value 4 instead.
                RenmeNia.API.srv.protocol.SrvMemTelegram @srvMemTelegram = new RenmeNia.API.srv.protocol.SrvMemTelegram(((RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType)(7)), ((RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab)(70)));
                // The class tag written here is ELElement, as in every info and view request in
                // this class. GetModifyOperationDeclarationImpl and GetCLOperationImpl tag their
                // requests with CLOperation instead, so the tag depends on the command and not on
                // the element's own class.
                srvMemTelegram.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
                srvMemTelegram.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.InfoReq);
                RenmeNia.API.icw2meta.ADLogin @aDLogin = null;
                // With no login on the context the variable stays null, and it is still passed to
                // PutId below. The element id is therefore always the second id written, whether
                // or not a login exists.
                if (id.Context.Login != null)
                {
                    @aDLogin = id.Context.Login.AsExcellence.LoginId;
                }
                srvMemTelegram.PutId<RenmeNia.API.icw2meta.ADLogin>(@aDLogin);
                // The element whose flag is wanted follows the login id. In the instance wrappers
                // id is this object, so the request names the same element the caller holds.
                srvMemTelegram.PutId<RenmeNia.API.icw2class.CLOperation>(id);
                // Only CWhat is set on the request argument, choosing the IsQuery attribute. Every
                // other field of ARG_InfoIn keeps the value its constructor gives it.
                RenmeNia.API.icw2elem.ARG_InfoIn @aRG_InfoIn = new RenmeNia.API.icw2elem.ARG_InfoIn();
                @aRG_InfoIn.CWhat = RenmeNia.API.icw2elem.K_CW2.IsQuery;
                // The header is written before Marshal writes the body. The reply is read in the
                // same order, with GetARGHeader before Unmarshal, so the two steps cannot be
                // swapped on either side.
                srvMemTelegram.PutARGHeader(@aRG_InfoIn);
                @aRG_InfoIn.Marshal(srvMemTelegram);
                // The reply is returned directly by SendAndReceive and cast to SrvMemTelegram. A
                // reply object of another type would make this cast throw InvalidCastException
                // before any decoding starts.
                RenmeNia.API.srv.protocol.SrvMemTelegram @srvMemTelegram2 = ((RenmeNia.API.srv.protocol.SrvMemTelegram)(@srvConnection.SendAndReceive(srvMemTelegram)));
                int @num;
                RenmeNia.API.icw2elem.K_ARGTAG @k_ARGTAG;
                // The tag and number read from the header are not used. Only whether a header was
                // present matters here, and a missing one becomes a SystemException with no
                // message.
                if ((@srvMemTelegram2.GetARGHeader(out @k_ARGTAG, out @num) == false))
                {
                    throw new System.SystemException();
                }
                // A fresh ARG_Info receives the reply body. Unlike the record reads in this class,
                // it is not registered with RegisterArg, and ResolveReferences is not called on
                // it.
                RenmeNia.API.icw2elem.ARG_Info @aRG_Info = new RenmeNia.API.icw2elem.ARG_Info();
                @aRG_Info.Unmarshal(@srvMemTelegram2, id.Context);
                // An empty SeqBoolean counts as an error, not as false. For example, a reply whose
                // SeqBoolean holds [true] returns true, while one with zero entries throws.
                // Entries after the first are ignored.
                if ((@aRG_Info.SeqBoolean.Count == 0))
                {
                    throw new System.SystemException();
                }
                return @aRG_Info.SeqBoolean[0];
            }
        }

        /// <summary>
        /// Writes the query flag as a one-attribute change. seq1 names the element to change and
        /// seq2 holds the change itself, one entry each, and both go to ModifyByM2AttrDlg together
        /// with the element's context. No telegram is built here, because the helper does the
        /// sending.
        /// </summary>
        internal static void QueryImpl(RenmeNia.API.icw2class.CLOperation id, bool val)
        {
            System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> seq1 = new System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement>();
            System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr> seq2 = new System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr>();
            RenmeNia.API.icw2elem.ARG_ModifyByM2Attr @aRG_ModifyByM2Attr = new RenmeNia.API.icw2elem.ARG_ModifyByM2Attr();
            // The interface reference is added to a list of ELElement, so CLOperation has to be
            // usable as ELElement for this line to compile.
            seq1.Add(id);
            // The attribute chosen is CLOperation_IsQuery. Together with the value list below,
            // this tells the helper which attribute to change and to what.
            @aRG_ModifyByM2Attr.Vattr = RenmeNia.API.icw2elem.K_VATTR.CLOperation_IsQuery;
            // IsMaintaining is set to false explicitly, the same as in SetPropertyImpl.
            @aRG_ModifyByM2Attr.IsMaintaining = false;
            // The new value goes into SeqBoolVal. Passing false therefore still sends one entry,
            // not an empty list.
            @aRG_ModifyByM2Attr.SeqBoolVal.Add(val);
            seq2.Add(@aRG_ModifyByM2Attr);
            // Uses id.Context, the same context the getter reads from, so a write and a later read
            // go through the same connection and login.
            RenmeNia.API.impl.ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seq1, seq2);
        }

        public RenmeNia.API.icw2class.ARG_CLOperationDeclaration GetModifyOperationDeclaration()
        {
            // Forwards this to the static form, which may return null; see below.
            return CLOperationImpl.GetModifyOperationDeclarationImpl(this);
        }

        /// <summary>
        /// Asks the server for the operation's declaration data with ModifyOperationDeclarationReq,
        /// tagged with CLOperation. Unlike IsQueryImpl, a reply without an argument header is not
        /// an error here. The method returns null in that case, so callers must check the result
        /// before using it.
        /// </summary>
        internal static RenmeNia.API.icw2class.ARG_CLOperationDeclaration GetModifyOperationDeclarationImpl(RenmeNia.API.icw2class.CLOperation id)
        {
            RenmeNia.API.srv.SrvConnection @srvConnection = id.Context.Connection;
            // Same type and table values as the other read requests. Only the class tag and the
            // command differ from the info and view requests.
            RenmeNia.API.srv.protocol.SrvMemTelegram @srvMemTelegram = new RenmeNia.API.srv.protocol.SrvMemTelegram(((RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType)(7)), ((RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab)(70)));
            srvMemTelegram.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.CLOperation);
            srvMemTelegram.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ModifyOperationDeclarationReq);
            RenmeNia.API.icw2meta.ADLogin @aDLogin = null;
            if (id.Context.Login != null)
            {
                @aDLogin = id.Context.Login.AsExcellence.LoginId;
            }
            // Login id first, then the element id. No argument header or body follows, so the
            // request carries nothing beyond these identifiers.
            srvMemTelegram.PutId<RenmeNia.API.icw2meta.ADLogin>(@aDLogin);
            srvMemTelegram.PutId<RenmeNia.API.icw2class.CLOperation>(id);
            RenmeNia.API.srv.protocol.SrvMemTelegram @srvMemTelegram2 = ((RenmeNia.API.srv.protocol.SrvMemTelegram)(@srvConnection.SendAndReceive(srvMemTelegram)));
            RenmeNia.API.icw2class.ARG_CLOperationDeclaration @aRG_CLOperationDeclaration = null;
            int @num;
            RenmeNia.API.icw2elem.K_ARGTAG @k_ARGTAG;
            // When a header is present, three steps run in order. The record is registered under
            // the number taken from the header, filled by Unmarshal, and then passed to
            // ResolveReferences. GetCLOperationImpl decodes its reply with the same three steps.
            if ((@srvMemTelegram2.GetARGHeader(out @k_ARGTAG, out @num) == true))
            {
                @aRG_CLOperationDeclaration = new RenmeNia.API.icw2class.ARG_CLOperationDeclaration();
                @srvMemTelegram2.RegisterArg(@num, @aRG_CLOperationDeclaration);
                @aRG_CLOperationDeclaration.Unmarshal(@srvMemTelegram2, id.Context);
                @aRG_CLOperationDeclaration.ResolveReferences(@srvMemTelegram2);
            }
            // Null when the reply carried no header, otherwise the decoded declaration. No other
            // outcome is possible here.
            return @aRG_CLOperationDeclaration;
        }

        public void ModifyOperationDeclaration(RenmeNia.API.icw2class.CLOperation ohOp, string strDecl, string strName, System.Collections.Generic.IList<RenmeNia.API.icw2class.ARG_CLParameterDeclaration> seqPar, RenmeNia.API.icw2class.ARG_CLParameterDeclaration valParReturn, int idStereoOp, int idStereoPar, int idModel)
        {
            // Every argument is passed through unchanged, with this in front as the element the
            // command is addressed to.
            CLOperationImpl.ModifyOperationDeclarationImpl(this, ohOp, strDecl, strName, seqPar, valParReturn, idStereoOp, idStereoPar, idModel);
        }

        /// <summary>
        /// Sends the whole declaration as one modify command instead of separate attribute changes.
        /// The request uses type value 4 and, unlike every read here, writes the context's command
        /// sequence id and name before the login. The reply is not inspected, so the method reports
        /// nothing about the result. Any exception from SendAndReceive reaches the caller
        /// unchanged.
        /// </summary>
        internal static void ModifyOperationDeclarationImpl(RenmeNia.API.icw2class.CLOperation id, RenmeNia.API.icw2class.CLOperation ohOp, string strDecl, string strName, System.Collections.Generic.IList<RenmeNia.API.icw2class.ARG_CLParameterDeclaration> seqPar, RenmeNia.API.icw2class.ARG_CLParameterDeclaration valParReturn, int idStereoOp, int idStereoPar, int idModel)
        {
            RenmeNia.API.srv.SrvConnection @srvConnection = id.Context.Connection;
            // Type value 4 instead of the 7 used by the reads, with the same table value 70.
            RenmeNia.API.srv.protocol.SrvMemTelegram @srvMemTelegram = new RenmeNia.API.srv.protocol.SrvMemTelegram(((RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType)(4)), ((RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab)(70)));
            srvMemTelegram.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.CLOperation);
            srvMemTelegram.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ModifyOperationDeclarationCmd);
            // Both command sequence strings are read from the context at call time and go in
            // before the login id. No other request built in this class writes them.
            srvMemTelegram.PutTString(id.Context.CommandSequenceId);
            srvMemTelegram.PutTString(id.Context.CommandSequenceName);
            RenmeNia.API.icw2meta.ADLogin @aDLogin = null;
            if (id.Context.Login != null)
            {
                @aDLogin = id.Context.Login.AsExcellence.LoginId;
            }
            srvMemTelegram.PutId<RenmeNia.API.icw2meta.ADLogin>(@aDLogin);
            // id is the element the command is addressed to. ohOp is stored separately in the
            // argument record below, so the two can be the same object or different ones, as the
            // caller chooses.
            srvMemTelegram.PutId<RenmeNia.API.icw2class.CLOperation>(id);
            RenmeNia.API.icw2class.ARG_CLOperationDeclaration @aRG_CLOperationDeclaration = new RenmeNia.API.icw2class.ARG_CLOperationDeclaration();
            @aRG_CLOperationDeclaration.OhOp = ohOp;
            @aRG_CLOperationDeclaration.StrDecl = strDecl;
            @aRG_CLOperationDeclaration.StrName = strName;
            // A null seqPar is allowed and leaves SeqPar as the constructor made it. A non-null
            // list has its entries appended with AddRange, in the caller's order.
            if ((seqPar != null))
            {
                @aRG_CLOperationDeclaration.SeqPar.AddRange(seqPar);
            }
            // The return declaration and the three integer ids are copied as given, without any
            // check. A null valParReturn is passed on as null.
            @aRG_CLOperationDeclaration.ValParReturn = valParReturn;
            @aRG_CLOperationDeclaration.IdStereoOp = idStereoOp;
            @aRG_CLOperationDeclaration.IdStereoPar = idStereoPar;
            @aRG_CLOperationDeclaration.IdModel = idModel;
            // The header is written before the marshalled body, the same order every request with
            // an argument uses in this class.
            srvMemTelegram.PutARGHeader(@aRG_CLOperationDeclaration);
            @aRG_CLOperationDeclaration.Marshal(srvMemTelegram);
            // The reply from SendAndReceive is discarded. The read methods, by contrast, decode
            // it.
            @srvConnection.SendAndReceive(srvMemTelegram);
        }

        public System.Collections.Generic.List<T> GetEvent<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T: RenmeNia.API.icw2be.BEEvent
        {
            // Forwards the flags array as received. An empty params call passes a zero-length
            // array, which sends the default view settings.
            return CLOperationImpl.GetEventImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Lists the events linked to this operation by sending a ViewReq with VWhat Event. The
        /// generic argument is sent as the target type, and the reply is turned into a
        /// List&lt;T&gt; by GetSequenceId&lt;T&gt;. Caller flags can only switch exact-type
        /// matching on, or make the call fail before anything is sent.
        /// </summary>
        internal static System.Collections.Generic.List<T> GetEventImpl<T>(RenmeNia.API.icw2class.CLOperation id, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T: RenmeNia.API.icw2be.BEEvent
        {
            RenmeNia.API.srv.SrvConnection @srvConnection = id.Context.Connection;
            RenmeNia.API.srv.protocol.SrvMemTelegram @srvMemTelegram = new RenmeNia.API.srv.protocol.SrvMemTelegram(((RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType)(7)), ((RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab)(70)));
            srvMemTelegram.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            srvMemTelegram.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            RenmeNia.API.icw2meta.ADLogin @aDLogin = null;
            if (id.Context.Login != null)
            {
                @aDLogin = id.Context.Login.AsExcellence.LoginId;
            }
            srvMemTelegram.PutId<RenmeNia.API.icw2meta.ADLogin>(@aDLogin);
            srvMemTelegram.PutId<RenmeNia.API.icw2class.CLOperation>(id);
            RenmeNia.API.icw2elem.ARG_View @aRG_View = new RenmeNia.API.icw2elem.ARG_View();
            // typeof(T) is sent to the server, not just used to type the result list.
            // GetEvent<BEEvent>() and a call with a narrower T therefore send different requests.
            @aRG_View.VoclTrg = typeof(T);
            @aRG_View.VWhat = RenmeNia.API.icw2elem.K_VW2.Event;
            // IsExact and SortIt both start false. Only ExactReturnType can change IsExact, and
            // nothing here changes SortIt.
            @aRG_View.IsExact = false;
            @aRG_View.SortIt = false;
            // Cmp gets the same value, 10000007, in every view request in this class, whatever the
            // target type.
            @aRG_View.Cmp = 10000007;
            // Flags are checked in array order. ExactReturnType sets IsExact, Unsorted and
            // SimplePattern throw ArgumentOutOfRangeException naming behaviourFlags, and any other
            // value is passed over with no effect. For example, { ExactReturnType, Unsorted } sets
            // IsExact and then throws on the second entry before anything is sent. Repeating
            // ExactReturnType changes nothing further.
            foreach (RenmeNia.API.icw2elem.K_CONTROL_OPTION @k_CONTROL_OPTION in behaviourFlags)
            {
                if ((@k_CONTROL_OPTION == RenmeNia.API.icw2elem.K_CONTROL_OPTION.ExactReturnType))
                {
                    @aRG_View.IsExact = true;
                }
                else
                {
                    if ((@k_CONTROL_OPTION == RenmeNia.API.icw2elem.K_CONTROL_OPTION.Unsorted))
                    {
                        // The message comes from InoNls.Msg with SrvMsgFeatureNotSupported and the
                        // rejected flag as its only argument, so the text names the offending
                        // option.
                        throw new System.ArgumentOutOfRangeException("behaviourFlags", RenmeNia.API.util.InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, new object[] { @k_CONTROL_OPTION }));
                    }
                    else
                    {
                        if ((@k_CONTROL_OPTION == RenmeNia.API.icw2elem.K_CONTROL_OPTION.SimplePattern))
                        {
                            throw new System.ArgumentOutOfRangeException("behaviourFlags", RenmeNia.API.util.InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, new object[] { @k_CONTROL_OPTION }));
                        }
                    }
                }
            }
            // The header goes in after the flag loop. A rejected flag therefore throws before any
            // part of the argument is written or sent.
            srvMemTelegram.PutARGHeader(@aRG_View);
            @aRG_View.Marshal(srvMemTelegram);
            // Sends, casts and decodes in one expression. GetSequenceId<T> receives id.Context
            // alongside the reply.
            return ((RenmeNia.API.srv.protocol.SrvMemTelegram)(@srvConnection.SendAndReceive(srvMemTelegram))).GetSequenceId<T>(id.Context);
        }

        public System.Collections.Generic.List<T> GetMessage<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T: RenmeNia.API.icw2ia.IAMessage
        {
            // Forwards to the static form with the flags array unchanged.
            return CLOperationImpl.GetMessageImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Same request shape and flag rules as GetEventImpl, with VWhat set to Message and T
        /// limited to IAMessage. Of the view requests built in this class, only these two read
        /// behaviourFlags.
        /// </summary>
        internal static System.Collections.Generic.List<T> GetMessageImpl<T>(RenmeNia.API.icw2class.CLOperation id, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T: RenmeNia.API.icw2ia.IAMessage
        {
            RenmeNia.API.srv.SrvConnection @srvConnection = id.Context.Connection;
            RenmeNia.API.srv.protocol.SrvMemTelegram @srvMemTelegram = new RenmeNia.API.srv.protocol.SrvMemTelegram(((RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType)(7)), ((RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab)(70)));
            srvMemTelegram.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            srvMemTelegram.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            RenmeNia.API.icw2meta.ADLogin @aDLogin = null;
            if (id.Context.Login != null)
            {
                @aDLogin = id.Context.Login.AsExcellence.LoginId;
            }
            srvMemTelegram.PutId<RenmeNia.API.icw2meta.ADLogin>(@aDLogin);
            srvMemTelegram.PutId<RenmeNia.API.icw2class.CLOperation>(id);
            RenmeNia.API.icw2elem.ARG_View @aRG_View = new RenmeNia.API.icw2elem.ARG_View();
            @aRG_View.VoclTrg = typeof(T);
            // The only field that differs from GetEventImpl's request. Everything else, including
            // the target type taken from T, is filled the same way.
            @aRG_View.VWhat = RenmeNia.API.icw2elem.K_VW2.Message;
            @aRG_View.IsExact = false;
            @aRG_View.SortIt = false;
            @aRG_View.Cmp = 10000007;
            // Flag handling is identical to GetEventImpl. A change to the accepted options has to
            // be made in both loops to keep the two methods consistent.
            foreach (RenmeNia.API.icw2elem.K_CONTROL_OPTION @k_CONTROL_OPTION in behaviourFlags)
            {
                if ((@k_CONTROL_OPTION == RenmeNia.API.icw2elem.K_CONTROL_OPTION.ExactReturnType))
                {
                    @aRG_View.IsExact = true;
                }
                else
                {
                    if ((@k_CONTROL_OPTION == RenmeNia.API.icw2elem.K_CONTROL_OPTION.Unsorted))
                    {
                        throw new System.ArgumentOutOfRangeException("behaviourFlags", RenmeNia.API.util.InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, new object[] { @k_CONTROL_OPTION }));
                    }
                    else
                    {
                        if ((@k_CONTROL_OPTION == RenmeNia.API.icw2elem.K_CONTROL_OPTION.SimplePattern))
                        {
                            throw new System.ArgumentOutOfRangeException("behaviourFlags", RenmeNia.API.util.InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, new object[] { @k_CONTROL_OPTION }));
                        }
                    }
                }
            }
            srvMemTelegram.PutARGHeader(@aRG_View);
            @aRG_View.Marshal(srvMemTelegram);
            // The returned list comes straight from GetSequenceId<T> and is not filtered or sorted
            // here.
            return ((RenmeNia.API.srv.protocol.SrvMemTelegram)(@srvConnection.SendAndReceive(srvMemTelegram))).GetSequenceId<T>(id.Context);
        }

        /// <summary>
        /// The getter returns at most one property and may return null. The setter writes through
        /// the attribute-change helper and accepts null.
        /// </summary>
        public RenmeNia.API.icw2class.CLProperty Property
        {
            get
            {
                return CLOperationImpl.PropertyImpl(this);
            }

            set
            {
                CLOperationImpl.SetPropertyImpl(this, value);
            }
        }

        /// <summary>
        /// Reads the single CLProperty linked to this operation, as the server sees it. The view
        /// asks for K_VW2.Property with CLProperty as target. IsExact and SortIt are not set here,
        /// unlike the list views, so they keep ARG_View's constructor values. The result is the
        /// first element of the returned sequence, or null when the sequence is empty.
        /// </summary>
        internal static RenmeNia.API.icw2class.CLProperty PropertyImpl(RenmeNia.API.icw2class.CLOperation id)
        {
            RenmeNia.API.srv.SrvConnection @srvConnection = id.Context.Connection;
            RenmeNia.API.srv.protocol.SrvMemTelegram @srvMemTelegram = new RenmeNia.API.srv.protocol.SrvMemTelegram(((RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType)(7)), ((RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab)(70)));
            srvMemTelegram.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            srvMemTelegram.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            RenmeNia.API.icw2meta.ADLogin @aDLogin = null;
            if (id.Context.Login != null)
            {
                @aDLogin = id.Context.Login.AsExcellence.LoginId;
            }
            srvMemTelegram.PutId<RenmeNia.API.icw2meta.ADLogin>(@aDLogin);
            srvMemTelegram.PutId<RenmeNia.API.icw2class.CLOperation>(id);
            RenmeNia.API.icw2elem.ARG_View @aRG_View = new RenmeNia.API.icw2elem.ARG_View();
            @aRG_View.VoclTrg = typeof(RenmeNia.API.icw2class.CLProperty);
            @aRG_View.VWhat = RenmeNia.API.icw2elem.K_VW2.Property;
            // Same Cmp value as the list views. Cmp is the only optional field this single-result
            // request sets explicitly.
            @aRG_View.Cmp = 10000007;
            srvMemTelegram.PutARGHeader(@aRG_View);
            @aRG_View.Marshal(srvMemTelegram);
            RenmeNia.API.srv.protocol.SrvMemTelegram @srvMemTelegram2 = ((RenmeNia.API.srv.protocol.SrvMemTelegram)(@srvConnection.SendAndReceive(srvMemTelegram)));
            RenmeNia.API.icw2class.CLProperty @cLProperty = null;
            System.Collections.Generic.List<RenmeNia.API.icw2class.CLProperty> seq;
            // The reply is decoded into a list even though one element is wanted. The single value
            // is then taken from that list.
            seq = @srvMemTelegram2.GetSequenceId<RenmeNia.API.icw2class.CLProperty>(id.Context);
            // A count of zero yields null. With two or more entries, only seq[0] is returned and
            // the rest are dropped without notice.
            if ((seq.Count > 0))
            {
                @cLProperty = seq[0];
            }
            return @cLProperty;
        }

        /// <summary>
        /// Writes the property link through ModifyByM2AttrDlg using the attribute
        /// CLOperation_Property. The element and change lists hold one entry each, as in QueryImpl.
        /// </summary>
        internal static void SetPropertyImpl(RenmeNia.API.icw2class.CLOperation id, RenmeNia.API.icw2class.CLProperty val)
        {
            System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> seq3 = new System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement>();
            System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr> seq4 = new System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr>();
            RenmeNia.API.icw2elem.ARG_ModifyByM2Attr @aRG_ModifyByM2Attr = new RenmeNia.API.icw2elem.ARG_ModifyByM2Attr();
            seq3.Add(id);
            @aRG_ModifyByM2Attr.Vattr = RenmeNia.API.icw2elem.K_VATTR.CLOperation_Property;
            @aRG_ModifyByM2Attr.IsMaintaining = false;
            // A null value is accepted. The change is then sent with an empty SeqOhVal, whereas a
            // non-null value goes in as its only entry. QueryImpl, by contrast, always adds
            // exactly one value.
            if ((val != null))
            {
                @aRG_ModifyByM2Attr.SeqOhVal.Add(val);
            }
            seq4.Add(@aRG_ModifyByM2Attr);
            RenmeNia.API.impl.ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seq3, seq4);
        }

        /// <summary>
        /// Read-only and list-valued. Each access sends a new request and returns a new list.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2be.BECallEvent> CallEvent
        {
            get
            {
                return CLOperationImpl.CallEventImpl(this);
            }
        }

        /// <summary>
        /// Lists the BECallEvent elements the server returns for K_VW2.CallEvent. No flags are
        /// taken, so IsExact and SortIt are always false for this request. The result is whatever
        /// GetSequenceId returns, passed straight to the caller.
        /// </summary>
        internal static System.Collections.Generic.List<RenmeNia.API.icw2be.BECallEvent> CallEventImpl(RenmeNia.API.icw2class.CLOperation id)
        {
            RenmeNia.API.srv.SrvConnection @srvConnection = id.Context.Connection;
            RenmeNia.API.srv.protocol.SrvMemTelegram @srvMemTelegram = new RenmeNia.API.srv.protocol.SrvMemTelegram(((RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType)(7)), ((RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab)(70)));
            srvMemTelegram.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            srvMemTelegram.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            RenmeNia.API.icw2meta.ADLogin @aDLogin = null;
            if (id.Context.Login != null)
            {
                @aDLogin = id.Context.Login.AsExcellence.LoginId;
            }
            srvMemTelegram.PutId<RenmeNia.API.icw2meta.ADLogin>(@aDLogin);
            srvMemTelegram.PutId<RenmeNia.API.icw2class.CLOperation>(id);
            RenmeNia.API.icw2elem.ARG_View @aRG_View = new RenmeNia.API.icw2elem.ARG_View();
            @aRG_View.VoclTrg = typeof(RenmeNia.API.icw2be.BECallEvent);
            @aRG_View.VWhat = RenmeNia.API.icw2elem.K_VW2.CallEvent;
            @aRG_View.IsExact = false;
            @aRG_View.SortIt = false;
            @aRG_View.Cmp = 10000007;
            srvMemTelegram.PutARGHeader(@aRG_View);
            @aRG_View.Marshal(srvMemTelegram);
            return ((RenmeNia.API.srv.protocol.SrvMemTelegram)(@srvConnection.SendAndReceive(srvMemTelegram))).GetSequenceId<RenmeNia.API.icw2be.BECallEvent>(id.Context);
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2ac.ANCallOperation> CallOperationAction
        {
            get
            {
                return CLOperationImpl.CallOperationActionImpl(this);
            }
        }

        /// <summary>
        /// Same list pattern as CallEventImpl, with ANCallOperation as target and VWhat
        /// CallOperationAction. No flags are accepted, so exact-type matching cannot be switched on
        /// for this request.
        /// </summary>
        internal static System.Collections.Generic.List<RenmeNia.API.icw2ac.ANCallOperation> CallOperationActionImpl(RenmeNia.API.icw2class.CLOperation id)
        {
            RenmeNia.API.srv.SrvConnection @srvConnection = id.Context.Connection;
            RenmeNia.API.srv.protocol.SrvMemTelegram @srvMemTelegram = new RenmeNia.API.srv.protocol.SrvMemTelegram(((RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType)(7)), ((RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab)(70)));
            srvMemTelegram.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            srvMemTelegram.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            RenmeNia.API.icw2meta.ADLogin @aDLogin = null;
            if (id.Context.Login != null)
            {
                @aDLogin = id.Context.Login.AsExcellence.LoginId;
            }
            srvMemTelegram.PutId<RenmeNia.API.icw2meta.ADLogin>(@aDLogin);
            srvMemTelegram.PutId<RenmeNia.API.icw2class.CLOperation>(id);
            RenmeNia.API.icw2elem.ARG_View @aRG_View = new RenmeNia.API.icw2elem.ARG_View();
            @aRG_View.VoclTrg = typeof(RenmeNia.API.icw2ac.ANCallOperation);
            @aRG_View.VWhat = RenmeNia.API.icw2elem.K_VW2.CallOperationAction;
            @aRG_View.IsExact = false;
            @aRG_View.SortIt = false;
            @aRG_View.Cmp = 10000007;
            srvMemTelegram.PutARGHeader(@aRG_View);
            @aRG_View.Marshal(srvMemTelegram);
            return ((RenmeNia.API.srv.protocol.SrvMemTelegram)(@srvConnection.SendAndReceive(srvMemTelegram))).GetSequenceId<RenmeNia.API.icw2ac.ANCallOperation>(id.Context);
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2model.MESimpleConstraint> Precondition
        {
            get
            {
                return CLOperationImpl.PreconditionImpl(this);
            }
        }

        /// <summary>
        /// Lists MESimpleConstraint elements for K_VW2.Precondition. PreconditionImpl and
        /// PostconditionImpl differ only in the VWhat value sent, so both return full lists of the
        /// same element type.
        /// </summary>
        internal static System.Collections.Generic.List<RenmeNia.API.icw2model.MESimpleConstraint> PreconditionImpl(RenmeNia.API.icw2class.CLOperation id)
        {
            RenmeNia.API.srv.SrvConnection @srvConnection = id.Context.Connection;
            RenmeNia.API.srv.protocol.SrvMemTelegram @srvMemTelegram = new RenmeNia.API.srv.protocol.SrvMemTelegram(((RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType)(7)), ((RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab)(70)));
            srvMemTelegram.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            srvMemTelegram.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            RenmeNia.API.icw2meta.ADLogin @aDLogin = null;
            if (id.Context.Login != null)
            {
                @aDLogin = id.Context.Login.AsExcellence.LoginId;
            }
            srvMemTelegram.PutId<RenmeNia.API.icw2meta.ADLogin>(@aDLogin);
            srvMemTelegram.PutId<RenmeNia.API.icw2class.CLOperation>(id);
            RenmeNia.API.icw2elem.ARG_View @aRG_View = new RenmeNia.API.icw2elem.ARG_View();
            @aRG_View.VoclTrg = typeof(RenmeNia.API.icw2model.MESimpleConstraint);
            @aRG_View.VWhat = RenmeNia.API.icw2elem.K_VW2.Precondition;
            @aRG_View.IsExact = false;
            @aRG_View.SortIt = false;
            @aRG_View.Cmp = 10000007;
            srvMemTelegram.PutARGHeader(@aRG_View);
            @aRG_View.Marshal(srvMemTelegram);
            return ((RenmeNia.API.srv.protocol.SrvMemTelegram)(@srvConnection.SendAndReceive(srvMemTelegram))).GetSequenceId<RenmeNia.API.icw2model.MESimpleConstraint>(id.Context);
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2model.MESimpleConstraint> Postcondition
        {
            get
            {
                return CLOperationImpl.PostconditionImpl(this);
            }
        }

        /// <summary>
        /// Postcondition counterpart of PreconditionImpl. Only VWhat differs, so the two request
        /// bodies must stay in step if either is changed.
        /// </summary>
        internal static System.Collections.Generic.List<RenmeNia.API.icw2model.MESimpleConstraint> PostconditionImpl(RenmeNia.API.icw2class.CLOperation id)
        {
            RenmeNia.API.srv.SrvConnection @srvConnection = id.Context.Connection;
            RenmeNia.API.srv.protocol.SrvMemTelegram @srvMemTelegram = new RenmeNia.API.srv.protocol.SrvMemTelegram(((RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType)(7)), ((RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab)(70)));
            srvMemTelegram.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            srvMemTelegram.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            RenmeNia.API.icw2meta.ADLogin @aDLogin = null;
            if (id.Context.Login != null)
            {
                @aDLogin = id.Context.Login.AsExcellence.LoginId;
            }
            srvMemTelegram.PutId<RenmeNia.API.icw2meta.ADLogin>(@aDLogin);
            srvMemTelegram.PutId<RenmeNia.API.icw2class.CLOperation>(id);
            RenmeNia.API.icw2elem.ARG_View @aRG_View = new RenmeNia.API.icw2elem.ARG_View();
            @aRG_View.VoclTrg = typeof(RenmeNia.API.icw2model.MESimpleConstraint);
            @aRG_View.VWhat = RenmeNia.API.icw2elem.K_VW2.Postcondition;
            @aRG_View.IsExact = false;
            @aRG_View.SortIt = false;
            @aRG_View.Cmp = 10000007;
            srvMemTelegram.PutARGHeader(@aRG_View);
            @aRG_View.Marshal(srvMemTelegram);
            return ((RenmeNia.API.srv.protocol.SrvMemTelegram)(@srvConnection.SendAndReceive(srvMemTelegram))).GetSequenceId<RenmeNia.API.icw2model.MESimpleConstraint>(id.Context);
        }

        public RenmeNia.API.icw2model.MESimpleConstraint BodyCondition
        {
            get
            {
                return CLOperationImpl.BodyConditionImpl(this);
            }
        }

        /// <summary>
        /// Single-value counterpart of the two condition lists. It uses the same target type with
        /// VWhat BodyCondition and returns the first element, or null when the server returns none.
        /// </summary>
        internal static RenmeNia.API.icw2model.MESimpleConstraint BodyConditionImpl(RenmeNia.API.icw2class.CLOperation id)
        {
            RenmeNia.API.srv.SrvConnection @srvConnection = id.Context.Connection;
            RenmeNia.API.srv.protocol.SrvMemTelegram @srvMemTelegram = new RenmeNia.API.srv.protocol.SrvMemTelegram(((RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType)(7)), ((RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab)(70)));
            srvMemTelegram.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            srvMemTelegram.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            RenmeNia.API.icw2meta.ADLogin @aDLogin = null;
            if (id.Context.Login != null)
            {
                @aDLogin = id.Context.Login.AsExcellence.LoginId;
            }
            srvMemTelegram.PutId<RenmeNia.API.icw2meta.ADLogin>(@aDLogin);
            srvMemTelegram.PutId<RenmeNia.API.icw2class.CLOperation>(id);
            RenmeNia.API.icw2elem.ARG_View @aRG_View = new RenmeNia.API.icw2elem.ARG_View();
            @aRG_View.VoclTrg = typeof(RenmeNia.API.icw2model.MESimpleConstraint);
            @aRG_View.VWhat = RenmeNia.API.icw2elem.K_VW2.BodyCondition;
            @aRG_View.Cmp = 10000007;
            srvMemTelegram.PutARGHeader(@aRG_View);
            @aRG_View.Marshal(srvMemTelegram);
            RenmeNia.API.srv.protocol.SrvMemTelegram @srvMemTelegram2 = ((RenmeNia.API.srv.protocol.SrvMemTelegram)(@srvConnection.SendAndReceive(srvMemTelegram)));
            RenmeNia.API.icw2model.MESimpleConstraint @mESimpleConstraint = null;
            System.Collections.Generic.List<RenmeNia.API.icw2model.MESimpleConstraint> seq;
            seq = @srvMemTelegram2.GetSequenceId<RenmeNia.API.icw2model.MESimpleConstraint>(id.Context);
            // As in PropertyImpl, any entries after the first are ignored.
            if ((seq.Count > 0))
            {
                @mESimpleConstraint = seq[0];
            }
            return @mESimpleConstraint;
        }

        public RenmeNia.API.icw2class.CLArtifact Artifact
        {
            get
            {
                return CLOperationImpl.ArtifactImpl(this);
            }
        }

        /// <summary>
        /// Single-result lookup with CLArtifact as target and VWhat Artifact. IsExact and SortIt
        /// are left unset, and null comes back when the reply sequence is empty.
        /// </summary>
        internal static RenmeNia.API.icw2class.CLArtifact ArtifactImpl(RenmeNia.API.icw2class.CLOperation id)
        {
            RenmeNia.API.srv.SrvConnection @srvConnection = id.Context.Connection;
            RenmeNia.API.srv.protocol.SrvMemTelegram @srvMemTelegram = new RenmeNia.API.srv.protocol.SrvMemTelegram(((RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType)(7)), ((RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab)(70)));
            srvMemTelegram.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            srvMemTelegram.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            RenmeNia.API.icw2meta.ADLogin @aDLogin = null;
            if (id.Context.Login != null)
            {
                @aDLogin = id.Context.Login.AsExcellence.LoginId;
            }
            srvMemTelegram.PutId<RenmeNia.API.icw2meta.ADLogin>(@aDLogin);
            srvMemTelegram.PutId<RenmeNia.API.icw2class.CLOperation>(id);
            RenmeNia.API.icw2elem.ARG_View @aRG_View = new RenmeNia.API.icw2elem.ARG_View();
            @aRG_View.VoclTrg = typeof(RenmeNia.API.icw2class.CLArtifact);
            @aRG_View.VWhat = RenmeNia.API.icw2elem.K_VW2.Artifact;
            @aRG_View.Cmp = 10000007;
            srvMemTelegram.PutARGHeader(@aRG_View);
            @aRG_View.Marshal(srvMemTelegram);
            RenmeNia.API.srv.protocol.SrvMemTelegram @srvMemTelegram2 = ((RenmeNia.API.srv.protocol.SrvMemTelegram)(@srvConnection.SendAndReceive(srvMemTelegram)));
            RenmeNia.API.icw2class.CLArtifact @cLArtifact = null;
            System.Collections.Generic.List<RenmeNia.API.icw2class.CLArtifact> seq;
            seq = @srvMemTelegram2.GetSequenceId<RenmeNia.API.icw2class.CLArtifact>(id.Context);
            if ((seq.Count > 0))
            {
                @cLArtifact = seq[0];
            }
            return @cLArtifact;
        }

        public RenmeNia.API.icw2class.CLClass Class
        {
            get
            {
                return CLOperationImpl.ClassImpl(this);
            }
        }

        /// <summary>
        /// Same single-result pattern with CLClass as target. Returns null when the server lists no
        /// CLClass for this operation, and only the first one when it lists several.
        /// </summary>
        internal static RenmeNia.API.icw2class.CLClass ClassImpl(RenmeNia.API.icw2class.CLOperation id)
        {
            RenmeNia.API.srv.SrvConnection @srvConnection = id.Context.Connection;
            RenmeNia.API.srv.protocol.SrvMemTelegram @srvMemTelegram = new RenmeNia.API.srv.protocol.SrvMemTelegram(((RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType)(7)), ((RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab)(70)));
            srvMemTelegram.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            srvMemTelegram.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            RenmeNia.API.icw2meta.ADLogin @aDLogin = null;
            if (id.Context.Login != null)
            {
                @aDLogin = id.Context.Login.AsExcellence.LoginId;
            }
            srvMemTelegram.PutId<RenmeNia.API.icw2meta.ADLogin>(@aDLogin);
            srvMemTelegram.PutId<RenmeNia.API.icw2class.CLOperation>(id);
            RenmeNia.API.icw2elem.ARG_View @aRG_View = new RenmeNia.API.icw2elem.ARG_View();
            @aRG_View.VoclTrg = typeof(RenmeNia.API.icw2class.CLClass);
            @aRG_View.VWhat = RenmeNia.API.icw2elem.K_VW2.Class;
            @aRG_View.Cmp = 10000007;
            srvMemTelegram.PutARGHeader(@aRG_View);
            @aRG_View.Marshal(srvMemTelegram);
            RenmeNia.API.srv.protocol.SrvMemTelegram @srvMemTelegram2 = ((RenmeNia.API.srv.protocol.SrvMemTelegram)(@srvConnection.SendAndReceive(srvMemTelegram)));
            RenmeNia.API.icw2class.CLClass @cLClass = null;
            System.Collections.Generic.List<RenmeNia.API.icw2class.CLClass> seq;
            seq = @srvMemTelegram2.GetSequenceId<RenmeNia.API.icw2class.CLClass>(id.Context);
            if ((seq.Count > 0))
            {
                @cLClass = seq[0];
            }
            return @cLClass;
        }

        public RenmeNia.API.icw2class.CLDataType DataType
        {
            get
            {
                return CLOperationImpl.DataTypeImpl(this);
            }
        }

        /// <summary>
        /// Same single-result pattern with CLDataType as target and VWhat DataType. An empty reply
        /// yields null.
        /// </summary>
        internal static RenmeNia.API.icw2class.CLDataType DataTypeImpl(RenmeNia.API.icw2class.CLOperation id)
        {
            RenmeNia.API.srv.SrvConnection @srvConnection = id.Context.Connection;
            RenmeNia.API.srv.protocol.SrvMemTelegram @srvMemTelegram = new RenmeNia.API.srv.protocol.SrvMemTelegram(((RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType)(7)), ((RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab)(70)));
            srvMemTelegram.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            srvMemTelegram.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            RenmeNia.API.icw2meta.ADLogin @aDLogin = null;
            if (id.Context.Login != null)
            {
                @aDLogin = id.Context.Login.AsExcellence.LoginId;
            }
            srvMemTelegram.PutId<RenmeNia.API.icw2meta.ADLogin>(@aDLogin);
            srvMemTelegram.PutId<RenmeNia.API.icw2class.CLOperation>(id);
            RenmeNia.API.icw2elem.ARG_View @aRG_View = new RenmeNia.API.icw2elem.ARG_View();
            @aRG_View.VoclTrg = typeof(RenmeNia.API.icw2class.CLDataType);
            @aRG_View.VWhat = RenmeNia.API.icw2elem.K_VW2.DataType;
            @aRG_View.Cmp = 10000007;
            srvMemTelegram.PutARGHeader(@aRG_View);
            @aRG_View.Marshal(srvMemTelegram);
            RenmeNia.API.srv.protocol.SrvMemTelegram @srvMemTelegram2 = ((RenmeNia.API.srv.protocol.SrvMemTelegram)(@srvConnection.SendAndReceive(srvMemTelegram)));
            RenmeNia.API.icw2class.CLDataType @cLDataType = null;
            System.Collections.Generic.List<RenmeNia.API.icw2class.CLDataType> seq;
            seq = @srvMemTelegram2.GetSequenceId<RenmeNia.API.icw2class.CLDataType>(id.Context);
            if ((seq.Count > 0))
            {
                @cLDataType = seq[0];
            }
            return @cLDataType;
        }

        public RenmeNia.API.icw2class.CLInterface Interface
        {
            get
            {
                return CLOperationImpl.InterfaceImpl(this);
            }
        }

        /// <summary>
        /// Same single-result pattern with CLInterface as target. Class, DataType and Interface are
        /// separate requests, so reading all three costs three round trips.
        /// </summary>
        internal static RenmeNia.API.icw2class.CLInterface InterfaceImpl(RenmeNia.API.icw2class.CLOperation id)
        {
            RenmeNia.API.srv.SrvConnection @srvConnection = id.Context.Connection;
            RenmeNia.API.srv.protocol.SrvMemTelegram @srvMemTelegram = new RenmeNia.API.srv.protocol.SrvMemTelegram(((RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType)(7)), ((RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab)(70)));
            srvMemTelegram.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            srvMemTelegram.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            RenmeNia.API.icw2meta.ADLogin @aDLogin = null;
            if (id.Context.Login != null)
            {
                @aDLogin = id.Context.Login.AsExcellence.LoginId;
            }
            srvMemTelegram.PutId<RenmeNia.API.icw2meta.ADLogin>(@aDLogin);
            srvMemTelegram.PutId<RenmeNia.API.icw2class.CLOperation>(id);
            RenmeNia.API.icw2elem.ARG_View @aRG_View = new RenmeNia.API.icw2elem.ARG_View();
            @aRG_View.VoclTrg = typeof(RenmeNia.API.icw2class.CLInterface);
            @aRG_View.VWhat = RenmeNia.API.icw2elem.K_VW2.Interface;
            @aRG_View.Cmp = 10000007;
            srvMemTelegram.PutARGHeader(@aRG_View);
            @aRG_View.Marshal(srvMemTelegram);
            RenmeNia.API.srv.protocol.SrvMemTelegram @srvMemTelegram2 = ((RenmeNia.API.srv.protocol.SrvMemTelegram)(@srvConnection.SendAndReceive(srvMemTelegram)));
            RenmeNia.API.icw2class.CLInterface @cLInterface = null;
            System.Collections.Generic.List<RenmeNia.API.icw2class.CLInterface> seq;
            seq = @srvMemTelegram2.GetSequenceId<RenmeNia.API.icw2class.CLInterface>(id.Context);
            if ((seq.Count > 0))
            {
                @cLInterface = seq[0];
            }
            return @cLInterface;
        }

        /// <summary>
        /// From here on, members contain no protocol code of their own. Each passes this, and any
        /// arguments unchanged, to a static helper in another Impl class. Concurrency, IsAbstract
        /// and the method, raised-exception and implemented lists all go to
        /// CLBehavioralFeatureImpl.
        /// </summary>
        public RenmeNia.API.icw2elem.K_CONCURRENCY Concurrency
        {
            get
            {
                return RenmeNia.API.impl.CLBehavioralFeatureImpl.ConcurrencyImpl(this);
            }

            set
            {
                RenmeNia.API.impl.CLBehavioralFeatureImpl.SetConcurrencyImpl(this, value);
            }
        }

        public bool IsAbstract
        {
            get
            {
                return RenmeNia.API.impl.CLBehavioralFeatureImpl.IsAbstractImpl(this);
            }

            set
            {
                RenmeNia.API.impl.CLBehavioralFeatureImpl.AbstractImpl(this, value);
            }
        }

        /// <summary>
        /// The T constraint, BEBehavior, is repeated on the helper call, and the flags array is
        /// passed as received.
        /// </summary>
        public System.Collections.Generic.List<T> GetMethod<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T: RenmeNia.API.icw2be.BEBehavior
        {
            return RenmeNia.API.impl.CLBehavioralFeatureImpl.GetMethodImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Takes a List of BEBehavior rather than a generic T. The caller's list object is handed
        /// to the helper as it is.
        /// </summary>
        public void SetMethod(System.Collections.Generic.List<RenmeNia.API.icw2be.BEBehavior> newVal)
        {
            RenmeNia.API.impl.CLBehavioralFeatureImpl.SetMethodImpl(this, newVal);
        }

        public System.Collections.Generic.List<T> GetRaisedException<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T: RenmeNia.API.icw2elem.ELType
        {
            return RenmeNia.API.impl.CLBehavioralFeatureImpl.GetRaisedExceptionImpl<T>(this, behaviourFlags);
        }

        public void SetRaisedException(System.Collections.Generic.List<RenmeNia.API.icw2elem.ELType> newVal)
        {
            RenmeNia.API.impl.CLBehavioralFeatureImpl.SetRaisedExceptionImpl(this, newVal);
        }

        /// <summary>
        /// GetImplemented has a matching SetImplemented below, while GetImplementing has no setter
        /// in this class.
        /// </summary>
        public System.Collections.Generic.List<T> GetImplemented<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T: RenmeNia.API.icw2class.CLBehavioralFeature
        {
            return RenmeNia.API.impl.CLBehavioralFeatureImpl.GetImplementedImpl<T>(this, behaviourFlags);
        }

        public void SetImplemented(System.Collections.Generic.List<RenmeNia.API.icw2class.CLBehavioralFeature> newVal)
        {
            RenmeNia.API.impl.CLBehavioralFeatureImpl.SetImplementedImpl(this, newVal);
        }

        public System.Collections.Generic.List<T> GetImplementing<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T: RenmeNia.API.icw2class.CLBehavioralFeature
        {
            return RenmeNia.API.impl.CLBehavioralFeatureImpl.GetImplementingImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// GetOwnedParameter goes to CLBehavioralFeatureImpl. GetFormalParameter, GetReturnResult,
        /// GetOwnedParam and GetOwnedParameterSet go to CLParameterAbleImpl instead, so these
        /// similarly named members reach two different helpers.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2class.CLParameter> GetOwnedParameter(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return RenmeNia.API.impl.CLBehavioralFeatureImpl.GetOwnedParameterImpl(this, behaviourFlags);
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2class.CLParameter> GetFormalParameter(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return RenmeNia.API.impl.CLParameterAbleImpl.GetFormalParameterImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Returns a single CLParameter even though it takes behaviourFlags like the list methods
        /// around it.
        /// </summary>
        public RenmeNia.API.icw2class.CLParameter GetReturnResult(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return RenmeNia.API.impl.CLParameterAbleImpl.GetReturnResultImpl(this, behaviourFlags);
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2class.CLParameter> GetOwnedParam(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return RenmeNia.API.impl.CLParameterAbleImpl.GetOwnedParamImpl(this, behaviourFlags);
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2class.CLParameterSet> GetOwnedParameterSet(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return RenmeNia.API.impl.CLParameterAbleImpl.GetOwnedParameterSetImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Both GetSignatureMessage and MENamespace are routed to MENamespaceAsgnAbleImpl.
        /// </summary>
        public System.Collections.Generic.List<T> GetSignatureMessage<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T: RenmeNia.API.icw2ia.IAMessage
        {
            return RenmeNia.API.impl.MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
        }

        public RenmeNia.API.icw2model.MENamespaceAble MENamespace
        {
            get
            {
                return RenmeNia.API.impl.MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
            }
        }

        /// <summary>
        /// CreateTime, Creator, Modifier and ModifyTime are read-only, History can be set, and
        /// ModifyHistory passes both names and both times in one call. All of them go through
        /// ADHistoryAbleImpl.
        /// </summary>
        public System.DateTime CreateTime
        {
            get
            {
                return RenmeNia.API.impl.ADHistoryAbleImpl.CreateTimeImpl(this);
            }
        }

        public string Creator
        {
            get
            {
                return RenmeNia.API.impl.ADHistoryAbleImpl.CreatorImpl(this);
            }
        }

        public string History
        {
            get
            {
                return RenmeNia.API.impl.ADHistoryAbleImpl.HistoryImpl(this);
            }

            set
            {
                RenmeNia.API.impl.ADHistoryAbleImpl.SetHistoryImpl(this, value);
            }
        }

        public string Modifier
        {
            get
            {
                return RenmeNia.API.impl.ADHistoryAbleImpl.ModifierImpl(this);
            }
        }

        public System.DateTime ModifyTime
        {
            get
            {
                return RenmeNia.API.impl.ADHistoryAbleImpl.ModifyTimeImpl(this);
            }
        }

        /// <summary>
        /// The four values are passed in the order creator name, creator time, modifier name,
        /// modifier time, with no check here.
        /// </summary>
        public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime)
        {
            RenmeNia.API.impl.ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }

        /// <summary>
        /// Constraint lookups go to MEConstraintAbleImpl, each with its own type bound on T.
        /// </summary>
        public System.Collections.Generic.List<T> GetAssignedConstraint<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T: RenmeNia.API.icw2model.MEConstraint
        {
            return RenmeNia.API.impl.MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetConstraintAssign<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T: RenmeNia.API.icw2model.MEConstraintAssign
        {
            return RenmeNia.API.impl.MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// IsStatic and the two view-element lists go to ELFeatureImpl. The setter passes the new
        /// value unchanged.
        /// </summary>
        public bool IsStatic
        {
            get
            {
                return RenmeNia.API.impl.ELFeatureImpl.IsStaticImpl(this);
            }

            set
            {
                RenmeNia.API.impl.ELFeatureImpl.StaticImpl(this, value);
            }
        }

        public System.Collections.Generic.List<T> GetEntryInGroupAble<T>(RenmeNia.API.icw2elem.ELViewGroupAble refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T: RenmeNia.API.icw2elem.ELViewEntry
        {
            return RenmeNia.API.impl.ELFeatureImpl.GetEntryInGroupAbleImpl<T>(this, refObj, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetUsingViewElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T: RenmeNia.API.icw2elem.ELViewElement
        {
            return RenmeNia.API.impl.ELFeatureImpl.GetUsingViewElementImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// IsMapped, the mapping, proxy, requirement, decision and analysis-diagram members all go
        /// to MEStereotypeAbleImpl.
        /// </summary>
        public bool IsMapped
        {
            get
            {
                return RenmeNia.API.impl.MEStereotypeAbleImpl.IsMappedImpl(this);
            }

            set
            {
                RenmeNia.API.impl.MEStereotypeAbleImpl.MappedImpl(this, value);
            }
        }

        public System.Collections.Generic.List<T> GetMappingTargetElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T: RenmeNia.API.icw2model.MENamedElement
        {
            return RenmeNia.API.impl.MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// All eight arguments are passed through in order, including kModelType, which is nullable
        /// and may be null.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2model.ARG_MEProxyProperty> GetProxyAsgProperty(RenmeNia.API.icw2model.MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, System.Nullable<RenmeNia.API.icw2elem.K_ADMODEL> kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, RenmeNia.API.icw2elem.K_PROXY_DETAILLEVEL iDetailLevel)
        {
            return RenmeNia.API.impl.MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
        }

        public System.Collections.Generic.List<T> GetRepresentingArtifact<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T: RenmeNia.API.icw2bp.BPArtifact
        {
            return RenmeNia.API.impl.MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// RequirementOfStakeholder has both a getter and a setter, while
        /// RequirementOfStakeholderOwner below is read-only.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholder
        {
            get
            {
                return RenmeNia.API.impl.MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
            }

            set
            {
                RenmeNia.API.impl.MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
            }
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholderOwner
        {
            get
            {
                return RenmeNia.API.impl.MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
            }
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEMappingDependency> ClientMappingDependency
        {
            get
            {
                return RenmeNia.API.impl.MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
            }
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner
        {
            get
            {
                return RenmeNia.API.impl.MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
            }
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> DecisionMade
        {
            get
            {
                return RenmeNia.API.impl.MEStereotypeAbleImpl.DecisionMadeImpl(this);
            }
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> DecisionOwned
        {
            get
            {
                return RenmeNia.API.impl.MEStereotypeAbleImpl.DecisionOwnedImpl(this);
            }
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> ApplicableAnalysisDia
        {
            get
            {
                return RenmeNia.API.impl.MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
            }
        }

        /// <summary>
        /// Both comment lists go to MECommentAbleImpl. GetOwnedComment further down uses a
        /// different helper, MMCommentContainerAbleImpl.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEComment> AssignedComment
        {
            get
            {
                return RenmeNia.API.impl.MECommentAbleImpl.AssignedCommentImpl(this);
            }
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2model.MECommentAssign> CommentAssign
        {
            get
            {
                return RenmeNia.API.impl.MECommentAbleImpl.CommentAssignImpl(this);
            }
        }

        /// <summary>
        /// Container lookups go to ELContainerAbleImpl. GetSelfAndOwnedElement and GetOwnedElement
        /// also take a nullable K_CONTASGN kind, which is passed on even when null.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T: RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T: RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj)
        {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T: RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T: RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T: RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T: RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Takes a System.Type rather than a generic parameter, and returns name-and-icon records
        /// instead of elements.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item)
        {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        /// <summary>
        /// The list passed in is handed to the helper unchanged. Any effect of the sort happens
        /// through that helper and the server, not in this object.
        /// </summary>
        public void SortContents(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq)
        {
            RenmeNia.API.impl.ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        public System.Collections.Generic.List<T> GetOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T: RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T: RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T: RenmeNia.API.icw2elem.ELDependency
        {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// FindDlgName is the only member routed to ADFindAbleImpl.
        /// </summary>
        public string FindDlgName
        {
            get
            {
                return RenmeNia.API.impl.ADFindAbleImpl.FindDlgNameImpl(this);
            }
        }

        /// <summary>
        /// Forwards to ELDeleteAbleImpl. This object is not changed locally and still holds its id
        /// after the call.
        /// </summary>
        public void Delete()
        {
            RenmeNia.API.impl.ELDeleteAbleImpl.DeleteImpl(this);
        }

        /// <summary>
        /// ClientId, IsUnresolved, the display strings, locking, duplication and cache access all
        /// go to ELElementImpl. IsUnresolved is the only one of them with a setter.
        /// </summary>
        public int ClientId
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.ClientIdImpl(this);
            }
        }

        public bool IsUnresolved
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.IsUnresolvedImpl(this);
            }

            set
            {
                RenmeNia.API.impl.ELElementImpl.UnresolvedImpl(this, value);
            }
        }

        public string DisplayBitmap
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.DisplayBitmapImpl(this);
            }
        }

        public string DisplayColor
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.DisplayColorImpl(this);
            }
        }

        public string DisplayFont
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.DisplayFontImpl(this);
            }
        }

        public string DisplayNSName
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.DisplayNSNameImpl(this);
            }
        }

        public string DisplayName
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.DisplayNameImpl(this);
            }
        }

        public string DisplayLine
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.DisplayLineImpl(this);
            }
        }

        public bool IsContainedInProfile
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.IsContainedInProfileImpl(this);
            }
        }

        public string QualifiedNamespaceName
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }

        public string GetElementMappingInformation(bool mode)
        {
            return RenmeNia.API.impl.ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        public string DisplayNameShort
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.DisplayNameShortImpl(this);
            }
        }

        /// <summary>
        /// The K_VATTR kind and the flags are both passed through, and T is bound to ELElement.
        /// </summary>
        public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T: RenmeNia.API.icw2elem.ELElement
        {
            return RenmeNia.API.impl.ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        public RenmeNia.API.icw2meta.MM2Classification MetaClassification
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.MetaClassificationImpl(this);
            }
        }

        public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T: RenmeNia.API.icw2elem.ELObject
        {
            return RenmeNia.API.impl.ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T: RenmeNia.API.icw2elem.ELElement
        {
            return RenmeNia.API.impl.ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T: RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return RenmeNia.API.impl.ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// UnitToLock, LockUnit and UnlockUnit are three separate helper calls. Nothing in this
        /// class tracks whether a lock is held.
        /// </summary>
        public RenmeNia.API.icw2meta.ADLockAble UnitToLock
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.UnitToLockImpl(this);
            }
        }

        public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache()
        {
            return RenmeNia.API.impl.ELElementImpl.GetElementCacheImpl(this);
        }

        /// <summary>
        /// Returns ELElement, not CLOperation, so a caller needing the operation interface has to
        /// cast the result.
        /// </summary>
        public RenmeNia.API.icw2elem.ELElement DuplicateElement()
        {
            return RenmeNia.API.impl.ELElementImpl.DuplicateElementImpl(this);
        }

        public void LockUnit()
        {
            RenmeNia.API.impl.ELElementImpl.LockUnitImpl(this);
        }

        public void UnlockUnit()
        {
            RenmeNia.API.impl.ELElementImpl.UnlockUnitImpl(this);
        }

        public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T: RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return RenmeNia.API.impl.ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

        public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.ValSpecElementImpl(this);
            }
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.NotificationElementImpl(this);
            }
        }

        /// <summary>
        /// MetaName, the string, integer and view lookups by attribute, HasRead and MetaClass go to
        /// ELObjectImpl.
        /// </summary>
        public string MetaName
        {
            get
            {
                return RenmeNia.API.impl.ELObjectImpl.MetaNameImpl(this);
            }
        }

        public string GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return RenmeNia.API.impl.ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

        public string GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
        {
            return RenmeNia.API.impl.ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }

        public int GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return RenmeNia.API.impl.ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }

        public int GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
        {
            return RenmeNia.API.impl.ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// The role argument is passed through unchanged, and the boolean answer comes from the
        /// helper.
        /// </summary>
        public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj)
        {
            return RenmeNia.API.impl.ELObjectImpl.HasReadImpl(this, refObj);
        }

        public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return RenmeNia.API.impl.ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }

        public RenmeNia.API.icw2elem.ELM2Class MetaClass
        {
            get
            {
                return RenmeNia.API.impl.ELObjectImpl.MetaClassImpl(this);
            }
        }

        /// <summary>
        /// MEModelElementImpl serves the model-element members down to Ignore. ElementColor is the
        /// only one of them with a setter.
        /// </summary>
        public string ElementColor
        {
            get
            {
                return RenmeNia.API.impl.MEModelElementImpl.ElementColorImpl(this);
            }

            set
            {
                RenmeNia.API.impl.MEModelElementImpl.SetElementColorImpl(this, value);
            }
        }

        public string MEModelName
        {
            get
            {
                return RenmeNia.API.impl.MEModelElementImpl.MEModelNameImpl(this);
            }
        }

        public string DataModelName
        {
            get
            {
                return RenmeNia.API.impl.MEModelElementImpl.DataModelNameImpl(this);
            }
        }

        /// <summary>
        /// These three lookups take a System.Type kind and return stereotypes or templates for it.
        /// GetFirstValidContentStereotype returns one MMStereotype instead of a list.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotype> GetContentStereotypeByClass(System.Type kind)
        {
            return RenmeNia.API.impl.MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMCreateTemplate> GetCreateTemplateByClass(System.Type kind)
        {
            return RenmeNia.API.impl.MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }

        public RenmeNia.API.icw2meta.MMStereotype GetFirstValidContentStereotype(System.Type kind)
        {
            return RenmeNia.API.impl.MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTypeSystem> KnownTypeSystems
        {
            get
            {
                return RenmeNia.API.impl.MEModelElementImpl.KnownTypeSystemsImpl(this);
            }
        }

        public System.Collections.Generic.List<T> GetModelElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T: RenmeNia.API.icw2model.MEModelElement
        {
            return RenmeNia.API.impl.MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetPresContext<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T: RenmeNia.API.icw2pres.PRPresContext
        {
            return RenmeNia.API.impl.MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }

        public RenmeNia.API.icw2model.MEPackage DataModel
        {
            get
            {
                return RenmeNia.API.impl.MEModelElementImpl.DataModelImpl(this);
            }
        }

        public string GetPresetMapping(RenmeNia.API.icw2elem.K_ADMODEL item)
        {
            return RenmeNia.API.impl.MEModelElementImpl.GetPresetMappingImpl(this, item);
        }

        /// <summary>
        /// Both strings are passed through unchanged, and the method returns nothing.
        /// </summary>
        public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
        {
            RenmeNia.API.impl.MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }

        public System.Collections.Generic.List<T> GetPRPresContent<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T: RenmeNia.API.icw2pres.PRPresContent
        {
            return RenmeNia.API.impl.MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2ac.ACPartition> ActivityPartition
        {
            get
            {
                return RenmeNia.API.impl.MEModelElementImpl.ActivityPartitionImpl(this);
            }
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAConsider> Consider
        {
            get
            {
                return RenmeNia.API.impl.MEModelElementImpl.ConsiderImpl(this);
            }
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAIgnore> Ignore
        {
            get
            {
                return RenmeNia.API.impl.MEModelElementImpl.IgnoreImpl(this);
            }
        }

        /// <summary>
        /// ClientKind and the jump, annotation, status and analysis-diagram members go to
        /// ADClientAbleImpl.
        /// </summary>
        public int ClientKind
        {
            get
            {
                return RenmeNia.API.impl.ADClientAbleImpl.ClientKindImpl(this);
            }
        }

        public System.Collections.Generic.List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T: RenmeNia.API.icw2meta.ADClientAble
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }

        public RenmeNia.API.icw2pres.PRPresContext PresentationContext
        {
            get
            {
                return RenmeNia.API.impl.ADClientAbleImpl.PresentationContextImpl(this);
            }
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree()
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        /// <summary>
        /// Four arguments are passed in order: profile, meta element, tree kind and the reverse
        /// flag.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, RenmeNia.API.icw2elem.K_CTREE kCTree, bool isReverse)
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }

        public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(RenmeNia.API.icw2elem.K_CTREE kCTree)
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(RenmeNia.API.icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class)
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }

        public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        /// <summary>
        /// seqMode is passed as the caller's list, and a single status record comes back.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode)
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }

        public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext)
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }

        public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation)
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }

        public void ModifyExpressionDlg(string item)
        {
            RenmeNia.API.impl.ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADAnnotation> Annotation
        {
            get
            {
                return RenmeNia.API.impl.ADClientAbleImpl.AnnotationImpl(this);
            }
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2model.MESection> Section
        {
            get
            {
                return RenmeNia.API.impl.ADClientAbleImpl.SectionImpl(this);
            }
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia
        {
            get
            {
                return RenmeNia.API.impl.ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia
        {
            get
            {
                return RenmeNia.API.impl.ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }

        /// <summary>
        /// Table and dialog members from here to TabElementModify go to ADM2AttrModifyAbleImpl.
        /// That is the same helper class that QueryImpl and SetPropertyImpl call for their
        /// attribute writes.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Type kVOcl, bool isExact)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }

        public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }

        public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }

        public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strPattern, bool withName)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }

        public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }

        public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strPattern, bool withName)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }

        /// <summary>
        /// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList take the same ten parameters
        /// and pass them through in the same order.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList()
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }

        public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }

        /// <summary>
        /// Unlike the single-attribute writes above, this takes a whole sequence of attribute and
        /// string-value pairs in one call.
        /// </summary>
        public void F2ModifyByM2Attr(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq)
        {
            RenmeNia.API.impl.ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        public void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
        {
            RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        /// <summary>
        /// Returns the list the helper produces. seqElem is passed through as given.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqElem)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        public void TabElementModify(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell)
        {
            RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

        /// <summary>
        /// IsLeaf is settable, while IsRedefined and IsRedefining are read-only. All of them, and
        /// the redefinition lists, go to ELRedefAbleImpl.
        /// </summary>
        public bool IsLeaf
        {
            get
            {
                return RenmeNia.API.impl.ELRedefAbleImpl.IsLeafImpl(this);
            }

            set
            {
                RenmeNia.API.impl.ELRedefAbleImpl.LeafImpl(this, value);
            }
        }

        public bool IsRedefined
        {
            get
            {
                return RenmeNia.API.impl.ELRedefAbleImpl.IsRedefinedImpl(this);
            }
        }

        public bool IsRedefining
        {
            get
            {
                return RenmeNia.API.impl.ELRedefAbleImpl.IsRedefiningImpl(this);
            }
        }

        public System.Collections.Generic.List<T> GetRedefining<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T: RenmeNia.API.icw2elem.ELRedefAble
        {
            return RenmeNia.API.impl.ELRedefAbleImpl.GetRedefiningImpl<T>(this, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetRedefined<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T: RenmeNia.API.icw2elem.ELRedefAble
        {
            return RenmeNia.API.impl.ELRedefAbleImpl.GetRedefinedImpl<T>(this, behaviourFlags);
        }

        public void SetRedefined(System.Collections.Generic.List<RenmeNia.API.icw2elem.ELRedefAble> newVal)
        {
            RenmeNia.API.impl.ELRedefAbleImpl.SetRedefinedImpl(this, newVal);
        }

        /// <summary>
        /// Visibility, the name and separator strings, GetPath, SetUniqueName and Namespace go to
        /// ELNamespaceAsgnAbleImpl.
        /// </summary>
        public RenmeNia.API.icw2elem.K_VISIBILITY Visibility
        {
            get
            {
                return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
            }

            set
            {
                RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
            }
        }

        public string MnClassicTREFName
        {
            get
            {
                return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
            }
        }

        public string Separator
        {
            get
            {
                return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
            }
        }

        public string NamespaceName
        {
            get
            {
                return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
            }
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_MemberSpecificationInstance> GetPath(RenmeNia.API.icw2elem.ELElement item)
        {
            return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }

        /// <summary>
        /// Returns a string from the helper rather than nothing, and nameStart is passed through
        /// unchanged.
        /// </summary>
        public string SetUniqueName(string nameStart)
        {
            return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }

        public RenmeNia.API.icw2elem.ELNamespaceAble Namespace
        {
            get
            {
                return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
            }
        }

        /// <summary>
        /// Sort order, assignment kind, ownership queries, VersionRoot and Owner go to
        /// ELContAsgnAbleImpl. ContSortOrder, AsgnKind and Owner have setters.
        /// </summary>
        public int ContSortOrder
        {
            get
            {
                return RenmeNia.API.impl.ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }

            set
            {
                RenmeNia.API.impl.ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            }
        }

        public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind
        {
            get
            {
                return RenmeNia.API.impl.ELContAsgnAbleImpl.AsgnKindImpl(this);
            }

            set
            {
                RenmeNia.API.impl.ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
            }
        }

        public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj)
        {
            return RenmeNia.API.impl.ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T: RenmeNia.API.icw2elem.ELContainerAble
        {
            return RenmeNia.API.impl.ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T: RenmeNia.API.icw2elem.ELContainerAble
        {
            return RenmeNia.API.impl.ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        public RenmeNia.API.icw2elem.ELElement VersionRoot
        {
            get
            {
                return RenmeNia.API.impl.ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }

        /// <summary>
        /// Takes a System.Type and returns one container, not a list.
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
        {
            return RenmeNia.API.impl.ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        public RenmeNia.API.icw2elem.ELContainerAble Owner
        {
            get
            {
                return RenmeNia.API.impl.ELContAsgnAbleImpl.OwnerImpl(this);
            }

            set
            {
                RenmeNia.API.impl.ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        }

        /// <summary>
        /// Name's setter, Rename and ModifyNameDlg are three separate helper calls in
        /// ELNamedElementImpl. Only the last two take a checkCnstr flag.
        /// </summary>
        public string Name
        {
            get
            {
                return RenmeNia.API.impl.ELNamedElementImpl.NameImpl(this);
            }

            set
            {
                RenmeNia.API.impl.ELNamedElementImpl.SetNameImpl(this, value);
            }
        }

        public RenmeNia.API.icw2elem.K_NAME NameKind
        {
            get
            {
                return RenmeNia.API.impl.ELNamedElementImpl.NameKindImpl(this);
            }

            set
            {
                RenmeNia.API.impl.ELNamedElementImpl.SetNameKindImpl(this, value);
            }
        }

        public string QualifiedDisplayName
        {
            get
            {
                return RenmeNia.API.impl.ELNamedElementImpl.QualifiedDisplayNameImpl(this);
            }
        }

        public string GetQualifiedName(RenmeNia.API.icw2elem.ELNamespaceAble refObj)
        {
            return RenmeNia.API.impl.ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }

        public string QualifiedTLName
        {
            get
            {
                return RenmeNia.API.impl.ELNamedElementImpl.QualifiedTLNameImpl(this);
            }
        }

        /// <summary>
        /// Returns an ARG_Ask for the proposed name. It is a separate call from ModifyNameDlg,
        /// which does not take this result.
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_Ask GetModifyNameDlgCheck(string item)
        {
            return RenmeNia.API.impl.ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }

        public void ModifyNameDlg(string name, bool checkCnstr)
        {
            RenmeNia.API.impl.ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }

        public void Rename(string name, bool checkCnstr)
        {
            RenmeNia.API.impl.ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }

        public System.Collections.Generic.List<T> GetSupplierDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T: RenmeNia.API.icw2elem.ELDependency
        {
            return RenmeNia.API.impl.ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// UUID is settable, and InnoRef, hyperlinks, translated values and not-to-translate
        /// attributes are read through ELUUIDAbleImpl.
        /// </summary>
        public string UUID
        {
            get
            {
                return RenmeNia.API.impl.ELUUIDAbleImpl.UUIDImpl(this);
            }

            set
            {
                RenmeNia.API.impl.ELUUIDAbleImpl.SetUUIDImpl(this, value);
            }
        }

        public string InnoRef
        {
            get
            {
                return RenmeNia.API.impl.ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }

        public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return RenmeNia.API.impl.ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue
        {
            get
            {
                return RenmeNia.API.impl.ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }

        public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T: RenmeNia.API.icw2elem.ELM2Attribute
        {
            return RenmeNia.API.impl.ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// RealizedConcept has a setter, and ReplaceRealizedConcepts takes a list of ELElement
        /// rather than GCConcept. All of them go to MMCommentContainerAbleImpl.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConcept> RealizedConcept
        {
            get
            {
                return RenmeNia.API.impl.MMCommentContainerAbleImpl.RealizedConceptImpl(this);
            }

            set
            {
                RenmeNia.API.impl.MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
            }
        }

        public void ReplaceRealizedConcepts(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq)
        {
            RenmeNia.API.impl.MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEComment> GetOwnedComment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return RenmeNia.API.impl.MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConceptRealization> OutgoingConceptRealization
        {
            get
            {
                return RenmeNia.API.impl.MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
            }
        }

        /// <summary>
        /// GetTerm and SetTerm go to METermAbleImpl. SetTerm takes a concrete List of METerm,
        /// passed over as is.
        /// </summary>
        public System.Collections.Generic.List<T> GetTerm<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T: RenmeNia.API.icw2model.METerm
        {
            return RenmeNia.API.impl.METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
        }

        public void SetTerm(System.Collections.Generic.List<RenmeNia.API.icw2model.METerm> newVal)
        {
            RenmeNia.API.impl.METermAbleImpl.SetTermImpl(this, newVal);
        }

        /// <summary>
        /// Stereotype property and option values, clone and synchronisation calls, and the
        /// Stereotype itself go to MMStereotypeAbleImpl. Every typed value getter takes the
        /// property or option and a pattern string.
        /// </summary>
        public bool GetPropBoolValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern)
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
        }

        public int GetPropLongValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern)
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
        }

        public string GetPropStringValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern)
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// A read-only list of strings built by the helper on each access.
        /// </summary>
        public System.Collections.Generic.List<string> PropValueList
        {
            get
            {
                return RenmeNia.API.impl.MMStereotypeAbleImpl.PropValueListImpl(this);
            }
        }

        public string StereotypeName
        {
            get
            {
                return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypeNameImpl(this);
            }
        }

        public string StereotypePropertyInfo
        {
            get
            {
                return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
            }

            set
            {
                RenmeNia.API.impl.MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
            }
        }

        public string GetDisplayType(System.Nullable<RenmeNia.API.icw2elem.K_CLIENT_LOCATION> kind)
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }

        public bool IsCloneAbleElement
        {
            get
            {
                return RenmeNia.API.impl.MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
            }
        }

        public bool GetStereotypeTSOptionBoolValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern)
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
        }

        public int GetStereotypeTSOptionLongValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern)
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
        }

        public string GetStereotypeTSOptionStringValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern)
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
        }

        public System.Collections.Generic.List<string> StereotypeTSOptionValueList
        {
            get
            {
                return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
            }
        }

        public string StereotypeTSOptionInfo
        {
            get
            {
                return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
            }

            set
            {
                RenmeNia.API.impl.MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
            }
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELM2TypedElementCnstr> GetAttrCnstrEffective(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeProperty> GetStereotypeProperty(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetStereoPropValueByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T: RenmeNia.API.icw2elem.ELValueReUseAble
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeTSOption> GetStereotypeTSOption(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T: RenmeNia.API.icw2elem.ELValueReUseAble
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// Needs an MMStereotype argument besides the flags, as do the two related-element lookups
        /// that follow.
        /// </summary>
        public System.Collections.Generic.List<T> GetSyncedStereotypeAble<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T: RenmeNia.API.icw2meta.MMStereotypeAble
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }

        public void SetSyncedStereotypeAble(System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeAble> newVal)
        {
            RenmeNia.API.impl.MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }

        public System.Collections.Generic.List<T> GetOutgoingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T: RenmeNia.API.icw2meta.MMStereotypeAble
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetIncomingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T: RenmeNia.API.icw2meta.MMStereotypeAble
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypePropertyNameValue()
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        }

        /// <summary>
        /// Takes an ELElement item. The method returns nothing, and any effect happens in the
        /// helper.
        /// </summary>
        public void AssignStereotypeDlg(RenmeNia.API.icw2elem.ELElement item)
        {
            RenmeNia.API.impl.MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }

        /// <summary>
        /// Returns MMStereotypeAble, not CLOperation, so a cast is needed to use the clone as an
        /// operation.
        /// </summary>
        public RenmeNia.API.icw2meta.MMStereotypeAble CloneElement()
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.CloneElementImpl(this);
        }

        /// <summary>
        /// CompletelySynchronizeOthers and CompletelySynchronizeThis are separate helper calls with
        /// no arguments besides this.
        /// </summary>
        public void CompletelySynchronizeOthers()
        {
            RenmeNia.API.impl.MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        }

        public void CompletelySynchronizeThis()
        {
            RenmeNia.API.impl.MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        }

        /// <summary>
        /// seqName, seqValue and seqDefault are passed through without any length check here.
        /// Keeping them the same length and in matching order is the caller's job as far as this
        /// class goes.
        /// </summary>
        public void ModifyStereotypePropertyValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            RenmeNia.API.impl.MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        public void ModifyStereotypeTSOptionValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            RenmeNia.API.impl.MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMFormat> GetOwnedFormat(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetOwnedStereotypePropertyValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T: RenmeNia.API.icw2elem.ELValSpec
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetOwnedStereotypeTSOptionValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T: RenmeNia.API.icw2elem.ELValSpec
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
        }

        public RenmeNia.API.icw2meta.ADSyncedElement OwnedSyncedElement
        {
            get
            {
                return RenmeNia.API.impl.MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
            }
        }

        public RenmeNia.API.icw2meta.ADSyncedElement SyncedElement
        {
            get
            {
                return RenmeNia.API.impl.MMStereotypeAbleImpl.SyncedElementImpl(this);
            }
        }

        /// <summary>
        /// Stereotype has a setter. CreateTemplate, OwnedSyncedElement and SyncedElement nearby are
        /// read-only.
        /// </summary>
        public RenmeNia.API.icw2meta.MMStereotype Stereotype
        {
            get
            {
                return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypeImpl(this);
            }

            set
            {
                RenmeNia.API.impl.MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
            }
        }

        public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplate
        {
            get
            {
                return RenmeNia.API.impl.MMStereotypeAbleImpl.CreateTemplateImpl(this);
            }
        }

        /// <summary>
        /// GetValueReUseAble and SetValueReUseAble go to ELValueContainerAbleImpl.
        /// </summary>
        public System.Collections.Generic.List<T> GetValueReUseAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T: RenmeNia.API.icw2elem.ELValueReUseAble
        {
            return RenmeNia.API.impl.ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }

        public void SetValueReUseAble(System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValueReUseAble> newVal)
        {
            RenmeNia.API.impl.ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }

        /// <summary>
        /// Text and flow values, owned text values and the text-modify calls go to MMTextAbleImpl.
        /// The value getters each take an MMText and a pattern.
        /// </summary>
        public string GetTextExpandedValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
        {
            return RenmeNia.API.impl.MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        }

        public string GetTextStringValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
        {
            return RenmeNia.API.impl.MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        }

        public System.Collections.Generic.List<string> URIList
        {
            get
            {
                return RenmeNia.API.impl.MMTextAbleImpl.URIListImpl(this);
            }
        }

        public string GetFlowValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
        {
            return RenmeNia.API.impl.MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
        }

        public string GetFlowExpandedValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
        {
            return RenmeNia.API.impl.MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValueByPattern(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return RenmeNia.API.impl.MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMText> Text
        {
            get
            {
                return RenmeNia.API.impl.MMTextAbleImpl.TextImpl(this);
            }
        }

        public RenmeNia.API.icw2meta.ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
        {
            return RenmeNia.API.impl.MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }

        /// <summary>
        /// The check call takes the same four arguments as ModifyTextValuesDlg below. Nothing here
        /// ties the two calls together.
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_Ask GetModifyTextValuesDlgCheck(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            return RenmeNia.API.impl.MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        public RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
        {
            return RenmeNia.API.impl.MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        }

        public RenmeNia.API.icw2meta.ARG_MMTextValueList GetModifyTextValues()
        {
            return RenmeNia.API.impl.MMTextAbleImpl.GetModifyTextValuesImpl(this);
        }

        /// <summary>
        /// seqText, seqRichValue and seqPlainValue are passed as given, with no length check here.
        /// </summary>
        public void ModifyFlowDocuments(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqRichValue, System.Collections.Generic.IList<string> seqPlainValue)
        {
            RenmeNia.API.impl.MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }

        public void ModifyTextValuesDlg(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            RenmeNia.API.impl.MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValue(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return RenmeNia.API.impl.MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Label lookups, LabelInfo and label value changes go to MMLabelAbleImpl. LabelInfo is the
        /// one settable member among them.
        /// </summary>
        public bool HasLabel(string pattern)
        {
            return RenmeNia.API.impl.MMLabelAbleImpl.HasLabelImpl(this, pattern);
        }

        public bool GetLabelBoolValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern)
        {
            return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
        }

        public string GetLabelColor(string pattern)
        {
            return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
        }

        public string LabelInfo
        {
            get
            {
                return RenmeNia.API.impl.MMLabelAbleImpl.LabelInfoImpl(this);
            }

            set
            {
                RenmeNia.API.impl.MMLabelAbleImpl.SetLabelInfoImpl(this, value);
            }
        }

        public int GetLabelLongValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern)
        {
            return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
        }

        public string GetLabelStringValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern)
        {
            return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
        }

        public System.Collections.Generic.List<string> GetLabelValueList(bool mode)
        {
            return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMLabel> GetLabel(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetLabelValueByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T: RenmeNia.API.icw2elem.ELValueReUseAble
        {
            return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetLabelNameValue()
        {
            return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }

        /// <summary>
        /// Same three parallel lists and checkCnstr flag as the stereotype value changes. As there,
        /// no check is made here.
        /// </summary>
        public void ModifyLabelValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            RenmeNia.API.impl.MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        public System.Collections.Generic.List<T> GetOwnedLabelValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T: RenmeNia.API.icw2elem.ELValSpec
        {
            return RenmeNia.API.impl.MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Attachment lists and DefaultAttachment go to MMAttachmentAbleImpl. DefaultAttachment has
        /// a setter.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachment> GetAssignedAttachment(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return RenmeNia.API.impl.MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }

        public RenmeNia.API.icw2model.MEAttachment DefaultAttachment
        {
            get
            {
                return RenmeNia.API.impl.MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
            }

            set
            {
                RenmeNia.API.impl.MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
            }
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachmentAssign> AttachmentAssign
        {
            get
            {
                return RenmeNia.API.impl.MMAttachmentAbleImpl.AttachmentAssignImpl(this);
            }
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachment> GetOwnedAttachment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return RenmeNia.API.impl.MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }

        /// <summary>
        /// MEPackageImport and GetMEOwnedMember go to MENamespaceAbleImpl. The lookups that follow
        /// go to ELNamespaceAbleImpl.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEPackageImport> MEPackageImport
        {
            get
            {
                return RenmeNia.API.impl.MENamespaceAbleImpl.MEPackageImportImpl(this);
            }
        }

        public System.Collections.Generic.List<T> GetMEOwnedMember<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T: RenmeNia.API.icw2model.MENamespaceAsgnAble
        {
            return RenmeNia.API.impl.MENamespaceAbleImpl.GetMEOwnedMemberImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The nullable K_VISIBILITY kind is passed on even when null, here and in
        /// GetImportedPackage.
        /// </summary>
        public System.Collections.Generic.List<T> GetImportedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_VISIBILITY> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T: RenmeNia.API.icw2elem.ELPackageAble
        {
            return RenmeNia.API.impl.ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetImportedPackage<T>(System.Nullable<RenmeNia.API.icw2elem.K_VISIBILITY> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T: RenmeNia.API.icw2elem.ELPackage
        {
            return RenmeNia.API.impl.ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetMember<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T: RenmeNia.API.icw2elem.ELNamespaceAsgnAble
        {
            return RenmeNia.API.impl.ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetMemberByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T: RenmeNia.API.icw2elem.ELNamespaceAsgnAble
        {
            return RenmeNia.API.impl.ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetOwnedMemberByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T: RenmeNia.API.icw2elem.ELNamespaceAsgnAble
        {
            return RenmeNia.API.impl.ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T: RenmeNia.API.icw2elem.ELNamespaceAsgnAble
        {
            return RenmeNia.API.impl.ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T: RenmeNia.API.icw2elem.ELNamespaceAsgnAble
        {
            return RenmeNia.API.impl.ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// Takes a path given as a list of specification records, and returns a list of
        /// ELNamespaceAsgnAble rather than a generic T.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELNamespaceAsgnAble> GetOwnedMemberByPath(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ARG_MemberSpecification> seqSpecification)
        {
            return RenmeNia.API.impl.ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
        }

        public System.Collections.Generic.List<T> GetOwnedMember<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T: RenmeNia.API.icw2elem.ELNamespaceAsgnAble
        {
            return RenmeNia.API.impl.ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetElementImport<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T: RenmeNia.API.icw2elem.ELElementImport
        {
            return RenmeNia.API.impl.ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetPackageImport<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T: RenmeNia.API.icw2elem.ELPackageImport
        {
            return RenmeNia.API.impl.ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetOwnedConstraint<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T: RenmeNia.API.icw2elem.ELConstraint
        {
            return RenmeNia.API.impl.ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Mapping-source and supplier-dependency lookups go to MENamedElementImpl.
        /// </summary>
        public System.Collections.Generic.List<T> GetMappingSourceElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T: RenmeNia.API.icw2model.MEStereotypeAble
        {
            return RenmeNia.API.impl.MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetMESupplierDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T: RenmeNia.API.icw2model.MEDependency
        {
            return RenmeNia.API.impl.MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEMappingDependency> MESupplierMappingDependency
        {
            get
            {
                return RenmeNia.API.impl.MENamedElementImpl.MESupplierMappingDependencyImpl(this);
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly can call it. IsQueryImpl reaches the same static
        /// form directly for Model contexts.
        /// </summary>
        internal RenmeNia.API.icw2class.ARG_CLOperation GetCLOperation()
        {
            return CLOperationImpl.GetCLOperationImpl(this);
        }

        /// <summary>
        /// Fetches the full ARG_CLOperation record by sending EntModifyReq with the CLOperation
        /// class tag. No argument is sent. A reply without a header returns null, and otherwise the
        /// record is registered, unmarshalled and resolved in the same order as in
        /// GetModifyOperationDeclarationImpl.
        /// </summary>
        internal static RenmeNia.API.icw2class.ARG_CLOperation GetCLOperationImpl(RenmeNia.API.icw2class.CLOperation id)
        {
            RenmeNia.API.srv.SrvConnection @srvConnection = id.Context.Connection;
            RenmeNia.API.srv.protocol.SrvMemTelegram @srvMemTelegram = new RenmeNia.API.srv.protocol.SrvMemTelegram(((RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType)(7)), ((RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab)(70)));
            srvMemTelegram.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.CLOperation);
            srvMemTelegram.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.EntModifyReq);
            RenmeNia.API.icw2meta.ADLogin @aDLogin = null;
            if (id.Context.Login != null)
            {
                @aDLogin = id.Context.Login.AsExcellence.LoginId;
            }
            srvMemTelegram.PutId<RenmeNia.API.icw2meta.ADLogin>(@aDLogin);
            srvMemTelegram.PutId<RenmeNia.API.icw2class.CLOperation>(id);
            RenmeNia.API.srv.protocol.SrvMemTelegram @srvMemTelegram2 = ((RenmeNia.API.srv.protocol.SrvMemTelegram)(@srvConnection.SendAndReceive(srvMemTelegram)));
            RenmeNia.API.icw2class.ARG_CLOperation @aRG_CLOperation = null;
            int @num;
            RenmeNia.API.icw2elem.K_ARGTAG @k_ARGTAG;
            // A missing header is not an error here, unlike the info route in IsQueryImpl. The
            // caller gets null and has to handle it.
            if ((@srvMemTelegram2.GetARGHeader(out @k_ARGTAG, out @num) == true))
            {
                @aRG_CLOperation = new RenmeNia.API.icw2class.ARG_CLOperation();
                @srvMemTelegram2.RegisterArg(@num, @aRG_CLOperation);
                @aRG_CLOperation.Unmarshal(@srvMemTelegram2, id.Context);
                @aRG_CLOperation.ResolveReferences(@srvMemTelegram2);
            }
            return @aRG_CLOperation;
        }

        /// <summary>
        /// The internal members below are reachable only inside this assembly. Like the public
        /// wrappers, they forward this and their arguments unchanged to the helper classes.
        /// </summary>
        internal string GetHistoryValue()
        {
            return RenmeNia.API.impl.ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }

        /// <summary>
        /// All seven arguments are passed through in order. IsQueryImpl builds its own info request
        /// instead of calling this.
        /// </summary>
        internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return RenmeNia.API.impl.ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// Takes voclTrg, vWhat, isExact, sortIt and cmp as parameters, the same fields the view
        /// requests in this class set directly, plus further arguments. Everything is passed to
        /// ELElementImpl in the given order.
        /// </summary>
        internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype)
        {
            return RenmeNia.API.impl.ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        /// <summary>
        /// GetVIInfoByM2Attribute and GetVIInfoByVAttr are internal, while the similarly named
        /// GetVLInfo pair above is public. All four go to ELObjectImpl.
        /// </summary>
        internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return RenmeNia.API.impl.ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        internal int GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
        {
            return RenmeNia.API.impl.ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return RenmeNia.API.impl.ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// GetDTree and GetDialogFolderCreate go to ADClientAbleImpl, the same helper as the public
        /// client members.
        /// </summary>
        internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item)
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// The flow-value check, init and modify calls mirror the public text-value ones in their
        /// arguments but go to separate helper methods.
        /// </summary>
        internal RenmeNia.API.icw2elem.ARG_Ask GetModifyFlowValuesDlgCheck(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            return RenmeNia.API.impl.MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        internal RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
        {
            return RenmeNia.API.impl.MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }

        /// <summary>
        /// GetSTG and ModifySTG go to MMTextAbleImpl. ModifySTG takes the same name, value and
        /// default lists plus checkCnstr as ModifyStereotypePropertyValuesByName.
        /// </summary>
        internal RenmeNia.API.icw2meta.ARG_TextReq GetSTG()
        {
            return RenmeNia.API.impl.MMTextAbleImpl.GetSTGImpl(this);
        }

        internal void ModifyFlowValuesDlg(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            RenmeNia.API.impl.MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        internal void ModifySTG(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            RenmeNia.API.impl.MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
    }
}
