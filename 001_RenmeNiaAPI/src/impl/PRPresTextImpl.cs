/*
 * Reads the properties of a presentation text element from a server connection. Each attribute
 * getter hands the element to a static helper, which picks one of two paths from the element's
 * context. A Model context with a login reads the field from a full ARG_PRPresText record fetched
 * by GetPRPresTextImpl. Any other context sends an InfoReq telegram naming one attribute and
 * returns the first entry of the matching typed list in the reply. The two owning context getters
 * always send a ViewReq and return the first context id in the reply, or null. The remaining
 * members pass this element to shared static helpers for containment, UUID, element and object
 * behaviour.
 */
namespace RenmeNia.API.impl
{
    using System;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;
    using RenmeNia.API;

    /// <summary>
    /// Handle for one presentation text element. SrvId supplies the identity and the context that
    /// every request reads through id.Context. The class declares no fields, so each property read
    /// goes back to the server.
    /// </summary>
    class PRPresTextImpl
        : SrvId, icw2pres.PRPresText
    {
        /// <summary>
        /// Each read sends a request. This object keeps no copy of the answer.
        /// </summary>
        public string TextString
        {
            get
            {
                return TextStringImpl(this);
            }
        }
        /// <summary>
        /// Takes the interface rather than this class, so it can query any PRPresText that has a
        /// context. Example: a Model context with a login returns TextString from the fetched
        /// record. A Model with Login null, or any context that is not a Model, sends an InfoReq
        /// for K_CW2.TextString and returns SeqString[0].
        /// </summary>
        internal static string TextStringImpl(
            icw2pres.PRPresText id)
        {
            // Only the telegram branch sends through conn. The Model branch goes through
            // GetPRPresTextImpl, which reads the connection again itself.
            SrvConnection conn =
                id.Context.Connection;


            // Both conditions must hold for the record path. A Model without a login falls to the
            // single attribute request below, the same as every context that is not a Model.
            if (((id.Context is RenmeNia.API.srv.Model) 
                && (id.Context.Login != null)))
            {

                return GetPRPresTextImpl(id).TextString;

            }
            else
            {

                // The request fields are written in a fixed order: vocabulary, command, login id,
                // element id, argument header, then argument body. Every attribute getter in this
                // class writes the same sequence and differs only in CWhat and in which reply list
                // it reads.
                SrvMemTelegram snd =
                    new SrvMemTelegram(SrvDataTelegram.DataTelType.REQUEST,
                        SrvDataTelegram.DataTelTab.UCSU20);
                snd.PutEnum(K_VOCL.ELElement);
                snd.PutEnum(K_CMD.InfoReq);


                // The login id is written before the element id. When the context has no login,
                // null is passed to PutId in its place.
                ADLogin logRef = null;
                if ((id.Context.Login != null))
                {
                    logRef = id.Context.Login.AsExcellence.LoginId;
                }
                snd.PutId(logRef);



                snd.PutId(id);




                ARG_InfoIn arg =
                    new ARG_InfoIn();
                // CWhat names the single attribute being asked for. For TextString the answer is
                // read from the reply's string list.
                arg.CWhat = K_CW2.TextString;


                // The header goes out before the marshalled body of the same argument.
                snd.PutARGHeader(arg);
                arg.Marshal(snd);







                // The reply is cast straight to SrvMemTelegram. A reply object of another type
                // would make the cast throw InvalidCastException.
                SrvMemTelegram rcv =
                    (SrvMemTelegram)conn.SendAndReceive(snd);






                K_ARGTAG argTag;
                int id2;
                // The reply must begin with an argument header. If it does not, a plain
                // SystemException is thrown and no value is returned.
                if ((!rcv.GetARGHeader(out argTag,
                                out id2)))
                    throw new System.SystemException();


                ARG_Info resInf =
                    new ARG_Info();
                resInf.Unmarshal(rcv, id.Context);
                // An empty string list counts as a failed read and throws. When several strings
                // arrive, only the first is returned.
                if ((resInf.SeqString.Count == 0))
                    throw new System.SystemException();
                return resInf.SeqString[0];
            }
        }
        public int MarginText
        {
            get
            {
                return MarginTextImpl(this);
            }
        }
        /// <summary>
        /// Same two paths as TextStringImpl, but the telegram asks for K_CW2.MarginText. Example: a
        /// reply whose SeqLong holds 15 returns 15. A Model context with a login returns the
        /// record's MarginText instead.
        /// </summary>
        internal static int MarginTextImpl(
            icw2pres.PRPresText id)
        {
            SrvConnection conn =
                id.Context.Connection;


            if (((id.Context is RenmeNia.API.srv.Model) 
                && (id.Context.Login != null)))
            {

                return GetPRPresTextImpl(id).MarginText;

            }
            else
            {

                SrvMemTelegram snd =
                    new SrvMemTelegram(SrvDataTelegram.DataTelType.REQUEST,
                        SrvDataTelegram.DataTelTab.UCSU20);
                snd.PutEnum(K_VOCL.ELElement);
                snd.PutEnum(K_CMD.InfoReq);


                ADLogin logRef = null;
                if ((id.Context.Login != null))
                {
                    logRef = id.Context.Login.AsExcellence.LoginId;
                }
                snd.PutId(logRef);



                snd.PutId(id);




                ARG_InfoIn arg =
                    new ARG_InfoIn();
                // This attribute is answered through the reply's long list, not its string list.
                arg.CWhat = K_CW2.MarginText;


                snd.PutARGHeader(arg);
                arg.Marshal(snd);







                SrvMemTelegram rcv =
                    (SrvMemTelegram)conn.SendAndReceive(snd);






                K_ARGTAG argTag;
                int id2;
                if ((!rcv.GetARGHeader(out argTag,
                                out id2)))
                    throw new System.SystemException();


                ARG_Info resInf =
                    new ARG_Info();
                resInf.Unmarshal(rcv, id.Context);
                // An empty SeqLong throws SystemException rather than returning a default of 0.
                if ((resInf.SeqLong.Count == 0))
                    throw new System.SystemException();
                // Only the first entry counts, and it is converted with an explicit int cast.
                return ((int)(resInf.SeqLong[0]));
            }
        }
        public K_ALIGN HorizontalAlignment
        {
            get
            {
                return HorizontalAlignmentImpl(this);
            }
        }
        /// <summary>
        /// Same two paths, asking for K_CW2.HorizontalAlignment and answered through SeqLong.
        /// </summary>
        internal static K_ALIGN HorizontalAlignmentImpl(
            icw2pres.PRPresText id)
        {
            SrvConnection conn =
                id.Context.Connection;


            if (((id.Context is RenmeNia.API.srv.Model) 
                && (id.Context.Login != null)))
            {

                return GetPRPresTextImpl(id).HorizontalAlignment;

            }
            else
            {

                SrvMemTelegram snd =
                    new SrvMemTelegram(SrvDataTelegram.DataTelType.REQUEST,
                        SrvDataTelegram.DataTelTab.UCSU20);
                snd.PutEnum(K_VOCL.ELElement);
                snd.PutEnum(K_CMD.InfoReq);


                ADLogin logRef = null;
                if ((id.Context.Login != null))
                {
                    logRef = id.Context.Login.AsExcellence.LoginId;
                }
                snd.PutId(logRef);



                snd.PutId(id);




                ARG_InfoIn arg =
                    new ARG_InfoIn();
                // Alignment travels as a number and becomes the enum only on receipt.
                arg.CWhat = K_CW2.HorizontalAlignment;


                snd.PutARGHeader(arg);
                arg.Marshal(snd);







                SrvMemTelegram rcv =
                    (SrvMemTelegram)conn.SendAndReceive(snd);






                K_ARGTAG argTag;
                int id2;
                if ((!rcv.GetARGHeader(out argTag,
                                out id2)))
                    throw new System.SystemException();


                ARG_Info resInf =
                    new ARG_Info();
                resInf.Unmarshal(rcv, id.Context);
                if ((resInf.SeqLong.Count == 0))
                    throw new System.SystemException();
                // C# enum casts do not check the value. A number with no named K_ALIGN member is
                // returned unchanged as that enum type.
                return ((K_ALIGN)(resInf.SeqLong[0]));
            }
        }
        public bool ShowText
        {
            get
            {
                return ShowTextImpl(this);
            }
        }
        /// <summary>
        /// Same two paths, asking for K_CW2.ShowText. The answer comes from the reply's boolean
        /// list, so a Model context with a login reads the record field and any other context reads
        /// SeqBoolean[0].
        /// </summary>
        internal static bool ShowTextImpl(
            icw2pres.PRPresText id)
        {
            SrvConnection conn =
                id.Context.Connection;


            if (((id.Context is RenmeNia.API.srv.Model) 
                && (id.Context.Login != null)))
            {

                return GetPRPresTextImpl(id).ShowText;

            }
            else
            {

                SrvMemTelegram snd =
                    new SrvMemTelegram(SrvDataTelegram.DataTelType.REQUEST,
                        SrvDataTelegram.DataTelTab.UCSU20);
                snd.PutEnum(K_VOCL.ELElement);
                snd.PutEnum(K_CMD.InfoReq);


                ADLogin logRef = null;
                if ((id.Context.Login != null))
                {
                    logRef = id.Context.Login.AsExcellence.LoginId;
                }
                snd.PutId(logRef);



                snd.PutId(id);




                ARG_InfoIn arg =
                    new ARG_InfoIn();
                arg.CWhat = K_CW2.ShowText;


                snd.PutARGHeader(arg);
                arg.Marshal(snd);







                SrvMemTelegram rcv =
                    (SrvMemTelegram)conn.SendAndReceive(snd);






                K_ARGTAG argTag;
                int id2;
                if ((!rcv.GetARGHeader(out argTag,
                                out id2)))
                    throw new System.SystemException();


                ARG_Info resInf =
                    new ARG_Info();
                resInf.Unmarshal(rcv, id.Context);
                // An empty boolean list throws instead of being taken as false. Example: a reply
                // with SeqBoolean [true, false] returns true.
                if ((resInf.SeqBoolean.Count == 0))
                    throw new System.SystemException();
                return resInf.SeqBoolean[0];
            }
        }
        public bool ShowLine
        {
            get
            {
                return ShowLineImpl(this);
            }
        }
        /// <summary>
        /// Same shape as ShowTextImpl with CWhat set to K_CW2.ShowLine. The two flags are separate
        /// attributes, and each needs its own round trip.
        /// </summary>
        internal static bool ShowLineImpl(
            icw2pres.PRPresText id)
        {
            SrvConnection conn =
                id.Context.Connection;


            if (((id.Context is RenmeNia.API.srv.Model) 
                && (id.Context.Login != null)))
            {

                return GetPRPresTextImpl(id).ShowLine;

            }
            else
            {

                SrvMemTelegram snd =
                    new SrvMemTelegram(SrvDataTelegram.DataTelType.REQUEST,
                        SrvDataTelegram.DataTelTab.UCSU20);
                snd.PutEnum(K_VOCL.ELElement);
                snd.PutEnum(K_CMD.InfoReq);


                ADLogin logRef = null;
                if ((id.Context.Login != null))
                {
                    logRef = id.Context.Login.AsExcellence.LoginId;
                }
                snd.PutId(logRef);



                snd.PutId(id);




                ARG_InfoIn arg =
                    new ARG_InfoIn();
                // Only this CWhat value distinguishes the request from the ShowText one.
                arg.CWhat = K_CW2.ShowLine;


                snd.PutARGHeader(arg);
                arg.Marshal(snd);







                SrvMemTelegram rcv =
                    (SrvMemTelegram)conn.SendAndReceive(snd);






                K_ARGTAG argTag;
                int id2;
                if ((!rcv.GetARGHeader(out argTag,
                                out id2)))
                    throw new System.SystemException();


                ARG_Info resInf =
                    new ARG_Info();
                resInf.Unmarshal(rcv, id.Context);
                // As with ShowText, a missing boolean throws and any extra entries are ignored.
                if ((resInf.SeqBoolean.Count == 0))
                    throw new System.SystemException();
                return resInf.SeqBoolean[0];
            }
        }
        public int LineWidth
        {
            get
            {
                return LineWidthImpl(this);
            }
        }
        /// <summary>
        /// Same two paths, asking for K_CW2.LineWidth through SeqLong. Example: SeqLong [3] returns
        /// 3.
        /// </summary>
        internal static int LineWidthImpl(
            icw2pres.PRPresText id)
        {
            SrvConnection conn =
                id.Context.Connection;


            if (((id.Context is RenmeNia.API.srv.Model) 
                && (id.Context.Login != null)))
            {

                return GetPRPresTextImpl(id).LineWidth;

            }
            else
            {

                SrvMemTelegram snd =
                    new SrvMemTelegram(SrvDataTelegram.DataTelType.REQUEST,
                        SrvDataTelegram.DataTelTab.UCSU20);
                snd.PutEnum(K_VOCL.ELElement);
                snd.PutEnum(K_CMD.InfoReq);


                ADLogin logRef = null;
                if ((id.Context.Login != null))
                {
                    logRef = id.Context.Login.AsExcellence.LoginId;
                }
                snd.PutId(logRef);



                snd.PutId(id);




                ARG_InfoIn arg =
                    new ARG_InfoIn();
                // Line width, margins and alignment all share the numeric reply list.
                arg.CWhat = K_CW2.LineWidth;


                snd.PutARGHeader(arg);
                arg.Marshal(snd);







                SrvMemTelegram rcv =
                    (SrvMemTelegram)conn.SendAndReceive(snd);






                K_ARGTAG argTag;
                int id2;
                if ((!rcv.GetARGHeader(out argTag,
                                out id2)))
                    throw new System.SystemException();


                ARG_Info resInf =
                    new ARG_Info();
                resInf.Unmarshal(rcv, id.Context);
                // An empty numeric list throws SystemException.
                if ((resInf.SeqLong.Count == 0))
                    throw new System.SystemException();
                return ((int)(resInf.SeqLong[0]));
            }
        }
        public int MarginBorder
        {
            get
            {
                return MarginBorderImpl(this);
            }
        }
        /// <summary>
        /// Same two paths, asking for K_CW2.MarginBorder. The answer is read as SeqLong[0] and cast
        /// to int, like MarginText.
        /// </summary>
        internal static int MarginBorderImpl(
            icw2pres.PRPresText id)
        {
            SrvConnection conn =
                id.Context.Connection;


            if (((id.Context is RenmeNia.API.srv.Model) 
                && (id.Context.Login != null)))
            {

                return GetPRPresTextImpl(id).MarginBorder;

            }
            else
            {

                SrvMemTelegram snd =
                    new SrvMemTelegram(SrvDataTelegram.DataTelType.REQUEST,
                        SrvDataTelegram.DataTelTab.UCSU20);
                snd.PutEnum(K_VOCL.ELElement);
                snd.PutEnum(K_CMD.InfoReq);


                ADLogin logRef = null;
                if ((id.Context.Login != null))
                {
                    logRef = id.Context.Login.AsExcellence.LoginId;
                }
                snd.PutId(logRef);



                snd.PutId(id);




                ARG_InfoIn arg =
                    new ARG_InfoIn();
                // This is a separate attribute from MarginText, so each margin costs one request
                // in the telegram branch.
                arg.CWhat = K_CW2.MarginBorder;


                snd.PutARGHeader(arg);
                arg.Marshal(snd);







                SrvMemTelegram rcv =
                    (SrvMemTelegram)conn.SendAndReceive(snd);






                K_ARGTAG argTag;
                int id2;
                if ((!rcv.GetARGHeader(out argTag,
                                out id2)))
                    throw new System.SystemException();


                ARG_Info resInf =
                    new ARG_Info();
                resInf.Unmarshal(rcv, id.Context);
                if ((resInf.SeqLong.Count == 0))
                    throw new System.SystemException();
                return ((int)(resInf.SeqLong[0]));
            }
        }
        public string TextFont
        {
            get
            {
                return TextFontImpl(this);
            }
        }
        /// <summary>
        /// Same two paths, asking for K_CW2.TextFont. The answer comes back as SeqString[0], so its
        /// format is whatever string the server sends.
        /// </summary>
        internal static string TextFontImpl(
            icw2pres.PRPresText id)
        {
            SrvConnection conn =
                id.Context.Connection;


            if (((id.Context is RenmeNia.API.srv.Model) 
                && (id.Context.Login != null)))
            {

                return GetPRPresTextImpl(id).TextFont;

            }
            else
            {

                SrvMemTelegram snd =
                    new SrvMemTelegram(SrvDataTelegram.DataTelType.REQUEST,
                        SrvDataTelegram.DataTelTab.UCSU20);
                snd.PutEnum(K_VOCL.ELElement);
                snd.PutEnum(K_CMD.InfoReq);


                ADLogin logRef = null;
                if ((id.Context.Login != null))
                {
                    logRef = id.Context.Login.AsExcellence.LoginId;
                }
                snd.PutId(logRef);



                snd.PutId(id);




                ARG_InfoIn arg =
                    new ARG_InfoIn();
                // The font is answered through the string list, like the text and the colours.
                arg.CWhat = K_CW2.TextFont;


                snd.PutARGHeader(arg);
                arg.Marshal(snd);







                SrvMemTelegram rcv =
                    (SrvMemTelegram)conn.SendAndReceive(snd);






                K_ARGTAG argTag;
                int id2;
                if ((!rcv.GetARGHeader(out argTag,
                                out id2)))
                    throw new System.SystemException();


                ARG_Info resInf =
                    new ARG_Info();
                resInf.Unmarshal(rcv, id.Context);
                // An empty string list throws. An empty string as the first entry is still
                // returned.
                if ((resInf.SeqString.Count == 0))
                    throw new System.SystemException();
                return resInf.SeqString[0];
            }
        }
        public string TextColor
        {
            get
            {
                return TextColorImpl(this);
            }
        }
        /// <summary>
        /// Same two paths, asking for K_CW2.TextColor and read from SeqString[0]. Colours are
        /// returned as strings and are not parsed here.
        /// </summary>
        internal static string TextColorImpl(
            icw2pres.PRPresText id)
        {
            SrvConnection conn =
                id.Context.Connection;


            if (((id.Context is RenmeNia.API.srv.Model) 
                && (id.Context.Login != null)))
            {

                return GetPRPresTextImpl(id).TextColor;

            }
            else
            {

                SrvMemTelegram snd =
                    new SrvMemTelegram(SrvDataTelegram.DataTelType.REQUEST,
                        SrvDataTelegram.DataTelTab.UCSU20);
                snd.PutEnum(K_VOCL.ELElement);
                snd.PutEnum(K_CMD.InfoReq);


                ADLogin logRef = null;
                if ((id.Context.Login != null))
                {
                    logRef = id.Context.Login.AsExcellence.LoginId;
                }
                snd.PutId(logRef);



                snd.PutId(id);




                ARG_InfoIn arg =
                    new ARG_InfoIn();
                // The text colour is a separate attribute from the line colour.
                arg.CWhat = K_CW2.TextColor;


                snd.PutARGHeader(arg);
                arg.Marshal(snd);







                SrvMemTelegram rcv =
                    (SrvMemTelegram)conn.SendAndReceive(snd);






                K_ARGTAG argTag;
                int id2;
                if ((!rcv.GetARGHeader(out argTag,
                                out id2)))
                    throw new System.SystemException();


                ARG_Info resInf =
                    new ARG_Info();
                resInf.Unmarshal(rcv, id.Context);
                if ((resInf.SeqString.Count == 0))
                    throw new System.SystemException();
                return resInf.SeqString[0];
            }
        }
        public string LineColor
        {
            get
            {
                return LineColorImpl(this);
            }
        }
        /// <summary>
        /// Same two paths, asking for K_CW2.LineColor and read from SeqString[0]. It matches
        /// TextColorImpl apart from CWhat and the record field used in the Model branch.
        /// </summary>
        internal static string LineColorImpl(
            icw2pres.PRPresText id)
        {
            SrvConnection conn =
                id.Context.Connection;


            if (((id.Context is RenmeNia.API.srv.Model) 
                && (id.Context.Login != null)))
            {

                return GetPRPresTextImpl(id).LineColor;

            }
            else
            {

                SrvMemTelegram snd =
                    new SrvMemTelegram(SrvDataTelegram.DataTelType.REQUEST,
                        SrvDataTelegram.DataTelTab.UCSU20);
                snd.PutEnum(K_VOCL.ELElement);
                snd.PutEnum(K_CMD.InfoReq);


                ADLogin logRef = null;
                if ((id.Context.Login != null))
                {
                    logRef = id.Context.Login.AsExcellence.LoginId;
                }
                snd.PutId(logRef);



                snd.PutId(id);




                ARG_InfoIn arg =
                    new ARG_InfoIn();
                // Only this CWhat value differs from the TextColor request.
                arg.CWhat = K_CW2.LineColor;


                snd.PutARGHeader(arg);
                arg.Marshal(snd);







                SrvMemTelegram rcv =
                    (SrvMemTelegram)conn.SendAndReceive(snd);






                K_ARGTAG argTag;
                int id2;
                if ((!rcv.GetARGHeader(out argTag,
                                out id2)))
                    throw new System.SystemException();


                ARG_Info resInf =
                    new ARG_Info();
                resInf.Unmarshal(rcv, id.Context);
                if ((resInf.SeqString.Count == 0))
                    throw new System.SystemException();
                return resInf.SeqString[0];
            }
        }
        public icw2pres.PRPresContext OwningFooterContext
        {
            get
            {
                return OwningFooterContextImpl(this);
            }
        }
        /// <summary>
        /// Unlike the attribute getters, this has no Model shortcut. It always sends a telegram,
        /// whatever the context or login. Example: an element with no owning footer context gets an
        /// empty id list back and returns null.
        /// </summary>
        internal static icw2pres.PRPresContext OwningFooterContextImpl(
            icw2pres.PRPresText id)
        {
            SrvConnection conn =
                id.Context.Connection;





            SrvMemTelegram snd =
                new SrvMemTelegram(SrvDataTelegram.DataTelType.REQUEST,
                    SrvDataTelegram.DataTelTab.UCSU20);
            snd.PutEnum(K_VOCL.ELElement);
            // ViewReq asks for related elements rather than an attribute value, so the argument
            // below is an ARG_View, not an ARG_InfoIn.
            snd.PutEnum(K_CMD.ViewReq);


            ADLogin logRef = null;
            if ((id.Context.Login != null))
            {
                logRef = id.Context.Login.AsExcellence.LoginId;
            }
            snd.PutId(logRef);



            snd.PutId(id);



            ARG_View arg =
                new ARG_View();
            // The target type, the relation kind and Cmp together describe the view. Cmp holds the
            // same fixed number in both owning context getters.
            arg.VoclTrg = typeof(icw2pres.PRPresContext);
            arg.VWhat = K_VW2.OwningFooterContext;
            arg.Cmp = 10000007;


            snd.PutARGHeader(arg);
            arg.Marshal(snd);







            // This reply is not checked for an argument header. It goes straight to GetSequenceId.
            SrvMemTelegram rcv =
                (SrvMemTelegram)conn.SendAndReceive(snd);






            icw2pres.PRPresContext ohRef = null;
            // The ids are read as PRPresContext in the element's own context. An empty list yields
            // null, and with several entries only the first is returned.
            System.Collections.Generic.List<icw2pres.PRPresContext> ohSeq =
                rcv.GetSequenceId<icw2pres.PRPresContext>(id.Context);
            if ((ohSeq.Count > 0))
            {
                ohRef = ohSeq[0];
            }

            return ohRef;

        }
        public icw2pres.PRPresContext OwningHeaderContext
        {
            get
            {
                return OwningHeaderContextImpl(this);
            }
        }
        /// <summary>
        /// Identical to OwningFooterContextImpl except VWhat is K_VW2.OwningHeaderContext. It also
        /// has no Model shortcut, and it also returns null when the reply list is empty.
        /// </summary>
        internal static icw2pres.PRPresContext OwningHeaderContextImpl(
            icw2pres.PRPresText id)
        {
            SrvConnection conn =
                id.Context.Connection;





            SrvMemTelegram snd =
                new SrvMemTelegram(SrvDataTelegram.DataTelType.REQUEST,
                    SrvDataTelegram.DataTelTab.UCSU20);
            snd.PutEnum(K_VOCL.ELElement);
            snd.PutEnum(K_CMD.ViewReq);


            ADLogin logRef = null;
            if ((id.Context.Login != null))
            {
                logRef = id.Context.Login.AsExcellence.LoginId;
            }
            snd.PutId(logRef);



            snd.PutId(id);



            ARG_View arg =
                new ARG_View();
            arg.VoclTrg = typeof(icw2pres.PRPresContext);
            arg.VWhat = K_VW2.OwningHeaderContext;
            // Same fixed Cmp value as the footer request.
            arg.Cmp = 10000007;


            snd.PutARGHeader(arg);
            arg.Marshal(snd);







            SrvMemTelegram rcv =
                (SrvMemTelegram)conn.SendAndReceive(snd);






            // Null stays the result unless the reply names at least one context.
            icw2pres.PRPresContext ohRef = null;
            System.Collections.Generic.List<icw2pres.PRPresContext> ohSeq =
                rcv.GetSequenceId<icw2pres.PRPresContext>(id.Context);
            if ((ohSeq.Count > 0))
            {
                ohRef = ohSeq[0];
            }

            return ohRef;

        }

        /// <summary>
        /// From here on, the containment members forward this element to ELContAsgnAbleImpl.
        /// Setters go through the same helper, so this object holds no assigned values itself.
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
        public K_CONTASGN AsgnKind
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
        /// <summary>
        /// The containment test is done entirely by the shared helper, with this element as the
        /// child.
        /// </summary>
        public bool IsTransitiveChildOf(
            icw2elem.ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
        /// <summary>
        /// Because of params, callers may pass no flags. The array then arrives empty, not null.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnerTransitive<T>(
            params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T: ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Same forwarding as GetOwnerTransitive, through the helper that also includes this
        /// element.
        /// </summary>
        public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(
            params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T: ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        public icw2elem.ELElement VersionRoot 
        { 
            get
            {
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }
        /// <summary>
        /// The Type argument is passed through unchanged to the shared helper.
        /// </summary>
        public icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this,kind);
        }
        /// <summary>
        /// Both reading and changing the owner go through ELContAsgnAbleImpl.
        /// </summary>
        public icw2elem.ELContainerAble Owner 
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
        /// The UUID members forward to ELUUIDAbleImpl. The setter uses that helper too, so nothing
        /// is stored on this object.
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
        }
        public string InnoRef
        {
            get
            {
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }
        public icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        public System.Collections.Generic.List<icw2elem.ELTranslatedValue> TranslatedValue
        {
            get
            {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }
        /// <summary>
        /// The constraint limits T to ELM2Attribute types. Flags are forwarded as given.
        /// </summary>
        public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(
            params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T: icw2elem.ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// From here on, the general element members forward this element to ELElementImpl.
        /// </summary>
        public int ClientId
        {
            get
            {
                return ELElementImpl.ClientIdImpl(this);
            }
        }
        /// <summary>
        /// The getter calls IsUnresolvedImpl and the setter calls UnresolvedImpl. Both are in
        /// ELElementImpl.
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

        /// <summary>
        /// The mode flag is passed on to the helper without being read here.
        /// </summary>
        public string GetElementMappingInformation(
            Boolean mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this,
                mode);
        }


        public string DisplayNameShort
        {
            get
            {
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }

        /// <summary>
        /// The attribute kind and the flags go to ELElementImpl together with this element.
        /// </summary>
        public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(
            icw2elem.K_VATTR kind,
            params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T: ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this,
                kind,behaviourFlags);
        }

        public MM2Classification MetaClassification
        {
            get
            {
              return ELElementImpl.MetaClassificationImpl(this);
            }
        }
        public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(
            icw2elem.ELM2Attribute refObj,
            params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T: ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this,
                refObj,behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(
            icw2elem.ELM2Attribute refObj,
            params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T: icw2elem.ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this,
                refObj,behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetRelshipBinDir<T>(
            params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T: icw2elem.ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this,behaviourFlags);
        }

        /// <summary>
        /// The unit to lock is found by ELElementImpl. LockUnit and UnlockUnit below also act
        /// through that helper.
        /// </summary>
        public ADLockAble UnitToLock
        {
            get
            {
                return ELElementImpl.UnitToLockImpl(this);
            }
        }
        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }
        /// <summary>
        /// Duplication is done by ELElementImpl. The return type is ELElement, not PRPresText.
        /// </summary>
        public icw2elem.ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }
        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }
        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }

        public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(
            params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T: icw2elem.ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this,behaviourFlags);
        }
        public MMCreateTemplate CreateTemplateOfInstance
        {
            get
            {
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }

        public System.Collections.Generic.List<ELValSpecELElement> ValSpecElement
        {
            get
            {
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }
        public System.Collections.Generic.List<ADNElement> NotificationElement
        {
            get
            {
                return ELElementImpl.NotificationElementImpl(this);
            }
        }

        /// <summary>
        /// From here on, the object level members forward this element to ELObjectImpl.
        /// </summary>
        public string MetaName
        {
            get
            {
                return ELObjectImpl.MetaNameImpl(this);
            }
        }

        public string GetSInfoByM2Attribute(
            icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this,
                refObj);
        }

        public string GetSInfoByVAttr(
            icw2elem.K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this,kind);
        }

        public int GetVLInfoByM2Attribute(
            icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this
                ,refObj);
        }

        public int GetVLInfoByVAttr(
            icw2elem.K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this,kind);
        }

        /// <summary>
        /// The role check is passed to ELObjectImpl together with this element.
        /// </summary>
        public bool HasRead(
            icw2meta.ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this,refObj);
        }
        public icw2elem.ELObject GetInViewByM2Attribute(
            icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this,
                refObj);
        }

        public icw2elem.ELM2Class MetaClass
        {
            get
            {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }

        /// <summary>
        /// Internal entry to the record fetch that the Model branch of every attribute getter uses.
        /// </summary>
        internal icw2pres.ARG_PRPresText GetPRPresText()
        {
            return GetPRPresTextImpl(this);
        }
        /// <summary>
        /// Fetches the whole text element record in one telegram. Unlike the attribute path, it
        /// names vocabulary PRPresText and command EntModifyReq and sends no argument after the two
        /// ids. It returns null when the reply has no argument header, where the InfoReq path would
        /// throw instead.
        /// </summary>
        internal static icw2pres.ARG_PRPresText GetPRPresTextImpl(
            icw2pres.PRPresText id)
        {
            SrvConnection conn =
                id.Context.Connection;
            SrvMemTelegram snd =
                new SrvMemTelegram(SrvDataTelegram.DataTelType.REQUEST,
                    SrvDataTelegram.DataTelTab.UCSU20);
            snd.PutEnum(K_VOCL.PRPresText);
            snd.PutEnum(K_CMD.EntModifyReq);

            // Same login handling as the attribute requests: the login id, or null, goes before
            // the element id.
            ADLogin logRef = null;
            if ((id.Context.Login != null))
            {
                logRef = id.Context.Login.AsExcellence.LoginId;
            }
            snd.PutId(logRef);
            snd.PutId(id);

            SrvMemTelegram rcv =
                (SrvMemTelegram)conn.SendAndReceive(snd);

            icw2pres.ARG_PRPresText resPRPresText = null;
            int resId;
            K_ARGTAG resTag;
            // The new argument is registered under the reply's id before it is filled.
            // ResolveReferences runs last, after every field has been unmarshalled, so keep these
            // three calls in this order.
            if ((rcv.GetARGHeader(out resTag, out resId)))
            {
                resPRPresText =
                    new icw2pres.ARG_PRPresText();
                rcv.RegisterArg(resId, resPRPresText);
                resPRPresText.Unmarshal(rcv,id.Context);
                resPRPresText.ResolveReferences(rcv);
            }
            return resPRPresText;
        }
        /// <summary>
        /// Internal general query with this element as the subject. Every parameter goes to
        /// ELElementImpl.GetInfoImpl unchanged.
        /// </summary>
        internal icw2elem.ARG_Info GetInfo(
            icw2elem.ELElement ohRef, 
            icw2elem.K_CW2 cWhat, 
            string pattern, 
            int kind, 
            int mode, 
            int selLimit, 
            int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this,
                ohRef,cWhat,pattern,kind,mode,selLimit
                ,useTranslation);
        }
        /// <summary>
        /// Internal general view query. All twelve parameters go to ELElementImpl.GetViewImpl
        /// unchanged, with this element as the subject.
        /// </summary>
        internal System.Collections.Generic.List<icw2elem.ELElement> GetView(
            icw2elem.ELElement ohRef, 
            System.Type voclTrg, 
            icw2elem.K_VW2 vWhat, 
            string pattern, 
            int kind, 
            int mode, 
            int selLimit, 
            bool isExact, 
            bool sortIt, 
            int cmp, 
            icw2elem.ELElement ohStereo, 
            bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this,
                ohRef,voclTrg,vWhat,pattern,kind,mode,selLimit
                ,isExact,sortIt,cmp,ohStereo,isExactStereotype);
        }
        /// <summary>
        /// Forwards to ELObjectImpl with the attribute reference as given.
        /// </summary>
        internal int GetVIInfoByM2Attribute(
            icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this,
                refObj);
        }

        /// <summary>
        /// Forwards to ELObjectImpl with the attribute kind as given.
        /// </summary>
        internal int GetVIInfoByVAttr(
            icw2elem.K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this,kind);
        }

        /// <summary>
        /// Forwards to ELObjectImpl and returns whatever element it finds.
        /// </summary>
        internal icw2elem.ELObject GetViewByM2Attribute(
            icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this,
                refObj);
        }
        /// <summary>
        /// Internal, so handles are created inside this assembly from an existing SrvId. All
        /// identity and context handling is left to the base class.
        /// </summary>
        internal PRPresTextImpl(
            SrvId id) : 
                base(id)
        {
        }
    }
}
