/*
 * Client-side implementation of a presentation context in which attribute reads, relationship
 * queries and operations become request telegrams sent over the context's connection and answered
 * synchronously. Attribute getters send an InfoReq naming one K_CW2 attribute and return the first
 * value of the matching typed sequence in the ARG_Info reply. Setters send nothing themselves;
 * they pass a one-element, one-attribute modification to ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg.
 * Relationship getters send ViewReq telegrams shaped by the caller's K_CONTROL_OPTION flags, while
 * copy, paste, page-view and layout calls address the PRPresContext vocabulary, and the changing
 * ones go out as Cmd telegrams carrying the context's command sequence id and name. Members
 * inherited through the interfaces are forwarded to shared static helpers with this object as
 * target, and no field here keeps a value between calls.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.Core;
using Point = System.Windows.Point;

namespace RenmeNia.API.impl
{
    #region Class PRPresContextImpl

    /// <summary>
    /// Identity comes from the SrvId base, and behaviour comes from the PRPresContext contract. The
    /// static *Impl methods take a PRPresContext rather than this class, so any object implementing
    /// that interface can be passed to them. Each of them reaches the server through id.Context, so
    /// the identity must carry a live context before any member is used.
    /// </summary>
    class PRPresContextImpl
        : SrvId
        , PRPresContext
    {
        #region Attribute access methods

        #region ContextFormat

        /// <summary>
        /// Both accessors go to the server on every use. Reading the property twice sends two
        /// InfoReq telegrams, and assigning it leads to a modification dialog call, with no local
        /// copy in between.
        /// </summary>
        public string ContextFormat
        {
            get { return ContextFormatImpl(this); }
            set { SetContextFormatImpl(this, value); }
        }

        /// <summary>
        /// Request layout shared by the attribute getters in this class: a Data/Tab telegram with
        /// vocabulary ELElement, command InfoReq, the login id or null, the target id, then an
        /// ARG_InfoIn header and body naming the attribute. The reply must start with an argument
        /// header and carry at least one string, or SystemException is raised.
        /// </summary>
        internal static string ContextFormatImpl(PRPresContext id)
        {
            // The connection is read from the object's context on each call, so whichever
            // connection the context holds at call time receives the request.
            var connection = id.Context.Connection;
            var request = new SrvMemTelegram(SrvDataTelegram.DataTelType.Data, SrvDataTelegram.DataTelTab.Tab);

            // The vocabulary, command, login and target are written in this order, and the other
            // data requests in this class use the same order, with their argument written after
            // the target id.
            request.PutEnum<K_VOCL>(K_VOCL.ELElement);
            request.PutEnum<K_CMD>(K_CMD.InfoReq);

            // A context with no Login sends a null login id instead of failing. Otherwise the id
            // is taken through AsExcellence, which must then be non-null.
            ADLogin ohLogin = null;

            if (id.Context.Login != null)
                ohLogin = id.Context.Login.AsExcellence.LoginId;

            request.PutId<ADLogin>(ohLogin);

            // The target is this presentation context itself, written as a PRPresContext id.
            request.PutId<PRPresContext>(id);

            var argInfoIn = new ARG_InfoIn();
            // CWhat alone selects which attribute the server returns. The attribute getters differ
            // from each other only in this value and in which typed sequence they read from the
            // reply.
            argInfoIn.CWhat = K_CW2.ContextFormat;
            // The argument header must precede the marshalled body. The reply is read the same
            // way: header first, then body.
            request.PutARGHeader(argInfoIn);
            argInfoIn.Marshal(request);
            // The reply is cast to SrvMemTelegram. If the connection returned any other telegram
            // type, the cast would throw InvalidCastException before any field is read.
            var response = (SrvMemTelegram)connection.SendAndReceive(request);

            K_ARGTAG argKeyTag;
            int argId;

            // A reply without an argument header is treated as a failure here, whereas
            // GetPageViewImpl returns null in that case. The tag and id that are read out do not
            // influence which argument type is unmarshalled.
            if (!response.GetARGHeader(out argKeyTag, out argId))
                throw new SystemException();

            var argInfo = new ARG_Info();
            // Unmarshalling is given the context so that ids in the reply can be bound to objects
            // of the same context.
            argInfo.Unmarshal(response, id.Context);

            // An InfoReq answered with zero strings is an error rather than an empty result. For
            // example, a reply whose SeqString is empty throws, while one with two strings returns
            // the first.
            if (argInfo.SeqString.Count == 0)
                throw new SystemException();

            return argInfo.SeqString[0];
        }

        /// <summary>
        /// Builds a modification for a single element, this context, and a single attribute,
        /// PRPresContext_ContextFormat, holding one string value. ModifyByM2AttrDlg then carries it
        /// out, so any request, error or dialog behaviour is that helper's.
        /// </summary>
        internal static void SetContextFormatImpl(PRPresContext id, string val)
        {
            var element = new List<ELElement>();
            var attributes = new List<ARG_ModifyByM2Attr>();
            var attribute = new ARG_ModifyByM2Attr();

            // The explicit cast requires the PRPresContext instance to also be an ELElement.
            // Otherwise InvalidCastException is thrown before anything is sent.
            element.Add((ELElement)id);
            attribute.Vattr = K_VATTR.PRPresContext_ContextFormat;
            // Every setter in this class passes IsMaintaining as false.
            attribute.IsMaintaining = false;
            // The value is added as given, so a null string travels as a null entry in SeqStrVal
            // rather than being rejected here.
            attribute.SeqStrVal.Add(val);
            attributes.Add(attribute);
            // Both lists hold exactly one entry. The helper receives the context of the object,
            // not a connection.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, element, attributes);
        }

        #endregion ContextFormat

        #region Orientation

        /// <summary>
        /// The enum value crosses the wire as an integer in both directions: an integer list in the
        /// reply and SeqEnumVal on assignment.
        /// </summary>
        public K_ORIENTATION Orientation
        {
            get { return OrientationImpl(this); }
            set { SetOrientationImpl(this, value); }
        }

        /// <summary>
        /// Same telegram as ContextFormatImpl, except that the answer is read from SeqLong and cast
        /// to K_ORIENTATION.
        /// </summary>
        internal static K_ORIENTATION OrientationImpl(PRPresContext id)
        {
            var connection = id.Context.Connection;
            var request = new SrvMemTelegram(SrvDataTelegram.DataTelType.Data, SrvDataTelegram.DataTelTab.Tab);

            request.PutEnum<K_VOCL>(K_VOCL.ELElement);
            request.PutEnum<K_CMD>(K_CMD.InfoReq);

            ADLogin ohLogin = null;

            if (id.Context.Login != null)
                ohLogin = id.Context.Login.AsExcellence.LoginId;

            request.PutId<ADLogin>(ohLogin);

            request.PutId<PRPresContext>(id);

            var argInfoIn = new ARG_InfoIn();
            // Requests the orientation attribute. The reply is expected in the numeric sequence,
            // not the string one.
            argInfoIn.CWhat = K_CW2.Orientation;
            request.PutARGHeader(argInfoIn);
            argInfoIn.Marshal(request);
            var response = (SrvMemTelegram)connection.SendAndReceive(request);

            K_ARGTAG argKeyTag;
            int argId;

            if (!response.GetARGHeader(out argKeyTag, out argId))
                throw new SystemException();

            var argInfo = new ARG_Info();
            argInfo.Unmarshal(response, id.Context);

            // An empty numeric sequence is an error, even when the server sent strings or booleans
            // instead.
            if (argInfo.SeqLong.Count == 0)
                throw new SystemException();

            // A C# cast to an enum does not check membership. A reply of, say, 7 becomes
            // (K_ORIENTATION)7 even when no member has that value.
            return (K_ORIENTATION)argInfo.SeqLong[0];
        }

        /// <summary>
        /// The setter writes the orientation into SeqEnumVal, while the getter reads SeqLong. The
        /// setter and getter use different typed slots for the same attribute.
        /// </summary>
        internal static void SetOrientationImpl(PRPresContext id, K_ORIENTATION val)
        {
            var element = new List<ELElement>();
            var attributes = new List<ARG_ModifyByM2Attr>();
            var attribute = new ARG_ModifyByM2Attr();

            element.Add((ELElement)id);
            attribute.Vattr = K_VATTR.PRPresContext_Orientation;
            attribute.IsMaintaining = false;
            // The enum is converted to its underlying integer before it is queued.
            attribute.SeqEnumVal.Add((int)val);
            attributes.Add(attribute);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, element, attributes);
        }

        #endregion Orientation

        #region MarginLeft

        /// <summary>
        /// The margin is returned in whatever unit MarginUnit reports; no conversion is done on
        /// either side of this property.
        /// </summary>
        public int MarginLeft
        {
            get { return MarginLeftImpl(this); }
            set { SetMarginLeftImpl(this, value); }
        }

        /// <summary>
        /// Reads the left margin with the shared InfoReq layout and returns the first entry of
        /// SeqLong unchanged.
        /// </summary>
        internal static int MarginLeftImpl(PRPresContext id)
        {
            var connection = id.Context.Connection;
            var request = new SrvMemTelegram(SrvDataTelegram.DataTelType.Data, SrvDataTelegram.DataTelTab.Tab);

            request.PutEnum<K_VOCL>(K_VOCL.ELElement);
            request.PutEnum<K_CMD>(K_CMD.InfoReq);

            ADLogin ohLogin = null;

            if (id.Context.Login != null)
                ohLogin = id.Context.Login.AsExcellence.LoginId;

            request.PutId<ADLogin>(ohLogin);

            request.PutId<PRPresContext>(id);

            var argInfoIn = new ARG_InfoIn();
            // Only this attribute selector separates this request from the other margin and
            // page-count requests.
            argInfoIn.CWhat = K_CW2.MarginLeft;
            request.PutARGHeader(argInfoIn);
            argInfoIn.Marshal(request);
            var response = (SrvMemTelegram)connection.SendAndReceive(request);

            K_ARGTAG argKeyTag;
            int argId;

            if (!response.GetARGHeader(out argKeyTag, out argId))
                throw new SystemException();

            var argInfo = new ARG_Info();
            argInfo.Unmarshal(response, id.Context);

            // No margin value in the reply means an exception, never a default of zero.
            if (argInfo.SeqLong.Count == 0)
                throw new SystemException();

            // SeqLong entries convert to int with no cast, so the value is returned exactly as
            // unmarshalled.
            return argInfo.SeqLong[0];
        }

        /// <summary>
        /// Writes the margin through SeqIntVal of a one-attribute modification. The getter reads
        /// SeqLong for the same attribute.
        /// </summary>
        internal static void SetMarginLeftImpl(PRPresContext id, int val)
        {
            var element = new List<ELElement>();
            var attributes = new List<ARG_ModifyByM2Attr>();
            var attribute = new ARG_ModifyByM2Attr();

            element.Add((ELElement)id);
            attribute.Vattr = K_VATTR.PRPresContext_MarginLeft;
            attribute.IsMaintaining = false;
            // The value is not range-checked here; a negative margin is passed on unchanged.
            attribute.SeqIntVal.Add(val);
            attributes.Add(attribute);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, element, attributes);
        }

        #endregion MarginLeft

        #region MarginRight

        /// <summary>
        /// Reads and writes go to the server each time, like the other margin properties.
        /// </summary>
        public int MarginRight
        {
            get { return MarginRightImpl(this); }
            set { SetMarginRightImpl(this, value); }
        }

        /// <summary>
        /// Right-margin read with the shared InfoReq layout. The first numeric value of the reply
        /// is the result.
        /// </summary>
        internal static int MarginRightImpl(PRPresContext id)
        {
            var connection = id.Context.Connection;
            var request = new SrvMemTelegram(SrvDataTelegram.DataTelType.Data, SrvDataTelegram.DataTelTab.Tab);

            request.PutEnum<K_VOCL>(K_VOCL.ELElement);
            request.PutEnum<K_CMD>(K_CMD.InfoReq);

            ADLogin ohLogin = null;

            if (id.Context.Login != null)
                ohLogin = id.Context.Login.AsExcellence.LoginId;

            request.PutId<ADLogin>(ohLogin);

            request.PutId<PRPresContext>(id);

            var argInfoIn = new ARG_InfoIn();
            // Selects the right margin; everything else in the request matches the left-margin
            // read.
            argInfoIn.CWhat = K_CW2.MarginRight;
            request.PutARGHeader(argInfoIn);
            argInfoIn.Marshal(request);
            var response = (SrvMemTelegram)connection.SendAndReceive(request);

            K_ARGTAG argKeyTag;
            int argId;

            if (!response.GetARGHeader(out argKeyTag, out argId))
                throw new SystemException();

            var argInfo = new ARG_Info();
            argInfo.Unmarshal(response, id.Context);

            // The reply must hold at least one numeric value, or SystemException is raised.
            if (argInfo.SeqLong.Count == 0)
                throw new SystemException();

            return argInfo.SeqLong[0];
        }

        /// <summary>
        /// One-element, one-attribute modification of PRPresContext_MarginRight through the shared
        /// dialog helper.
        /// </summary>
        internal static void SetMarginRightImpl(PRPresContext id, int val)
        {
            var element = new List<ELElement>();
            var attributes = new List<ARG_ModifyByM2Attr>();
            var attribute = new ARG_ModifyByM2Attr();

            element.Add((ELElement)id);
            attribute.Vattr = K_VATTR.PRPresContext_MarginRight;
            attribute.IsMaintaining = false;
            // An int entry in SeqIntVal, matching the other margin setters.
            attribute.SeqIntVal.Add(val);
            attributes.Add(attribute);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, element, attributes);
        }

        #endregion MarginRight

        #region MarginTop

        /// <summary>
        /// The top margin is stored on the server only; assigning it does not update the bottom
        /// margin or the page counts here.
        /// </summary>
        public int MarginTop
        {
            get { return MarginTopImpl(this); }
            set { SetMarginTopImpl(this, value); }
        }

        /// <summary>
        /// Top-margin read with the shared InfoReq layout.
        /// </summary>
        internal static int MarginTopImpl(PRPresContext id)
        {
            var connection = id.Context.Connection;
            var request = new SrvMemTelegram(SrvDataTelegram.DataTelType.Data, SrvDataTelegram.DataTelTab.Tab);

            request.PutEnum<K_VOCL>(K_VOCL.ELElement);
            request.PutEnum<K_CMD>(K_CMD.InfoReq);

            ADLogin ohLogin = null;

            if (id.Context.Login != null)
                ohLogin = id.Context.Login.AsExcellence.LoginId;

            request.PutId<ADLogin>(ohLogin);

            request.PutId<PRPresContext>(id);

            var argInfoIn = new ARG_InfoIn();
            // Selects the top margin.
            argInfoIn.CWhat = K_CW2.MarginTop;
            request.PutARGHeader(argInfoIn);
            argInfoIn.Marshal(request);
            var response = (SrvMemTelegram)connection.SendAndReceive(request);

            K_ARGTAG argKeyTag;
            int argId;

            if (!response.GetARGHeader(out argKeyTag, out argId))
                throw new SystemException();

            var argInfo = new ARG_Info();
            argInfo.Unmarshal(response, id.Context);

            // An empty numeric sequence is rejected as for the other margins.
            if (argInfo.SeqLong.Count == 0)
                throw new SystemException();

            return argInfo.SeqLong[0];
        }

        /// <summary>
        /// Queues the new top margin for PRPresContext_MarginTop and lets the modification helper
        /// apply it.
        /// </summary>
        internal static void SetMarginTopImpl(PRPresContext id, int val)
        {
            var element = new List<ELElement>();
            var attributes = new List<ARG_ModifyByM2Attr>();
            var attribute = new ARG_ModifyByM2Attr();

            element.Add((ELElement)id);
            attribute.Vattr = K_VATTR.PRPresContext_MarginTop;
            attribute.IsMaintaining = false;
            attribute.SeqIntVal.Add(val);
            attributes.Add(attribute);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, element, attributes);
        }

        #endregion MarginTop

        #region MarginBottom

        /// <summary>
        /// The bottom margin is one of the four margins that LayoutImpl and PageViewImpl can also
        /// set in a single request.
        /// </summary>
        public int MarginBottom
        {
            get { return MarginBottomImpl(this); }
            set { SetMarginBottomImpl(this, value); }
        }

        /// <summary>
        /// Bottom-margin read with the shared InfoReq layout.
        /// </summary>
        internal static int MarginBottomImpl(PRPresContext id)
        {
            var connection = id.Context.Connection;
            var request = new SrvMemTelegram(SrvDataTelegram.DataTelType.Data, SrvDataTelegram.DataTelTab.Tab);

            request.PutEnum<K_VOCL>(K_VOCL.ELElement);
            request.PutEnum<K_CMD>(K_CMD.InfoReq);

            ADLogin ohLogin = null;

            if (id.Context.Login != null)
                ohLogin = id.Context.Login.AsExcellence.LoginId;

            request.PutId<ADLogin>(ohLogin);

            request.PutId<PRPresContext>(id);

            var argInfoIn = new ARG_InfoIn();
            // Selects the bottom margin.
            argInfoIn.CWhat = K_CW2.MarginBottom;
            request.PutARGHeader(argInfoIn);
            argInfoIn.Marshal(request);
            var response = (SrvMemTelegram)connection.SendAndReceive(request);

            K_ARGTAG argKeyTag;
            int argId;

            if (!response.GetARGHeader(out argKeyTag, out argId))
                throw new SystemException();

            var argInfo = new ARG_Info();
            argInfo.Unmarshal(response, id.Context);

            if (argInfo.SeqLong.Count == 0)
                throw new SystemException();

            return argInfo.SeqLong[0];
        }

        /// <summary>
        /// Single-attribute change of PRPresContext_MarginBottom. To set all margins at once,
        /// LayoutImpl sends one LayoutCmd instead of four modifications.
        /// </summary>
        internal static void SetMarginBottomImpl(PRPresContext id, int val)
        {
            var element = new List<ELElement>();
            var attributes = new List<ARG_ModifyByM2Attr>();
            var attribute = new ARG_ModifyByM2Attr();

            element.Add((ELElement)id);
            attribute.Vattr = K_VATTR.PRPresContext_MarginBottom;
            attribute.IsMaintaining = false;
            attribute.SeqIntVal.Add(val);
            attributes.Add(attribute);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, element, attributes);
        }

        #endregion MarginBottom

        #region HorPage

        /// <summary>
        /// The horizontal page count as reported by the server; it is not derived locally from
        /// margins or format.
        /// </summary>
        public int HorPage
        {
            get { return HorPageImpl(this); }
            set { SetHorPageImpl(this, value); }
        }

        /// <summary>
        /// Reads HorPage with the shared InfoReq layout and returns the first numeric value.
        /// </summary>
        internal static int HorPageImpl(PRPresContext id)
        {
            var connection = id.Context.Connection;
            var request = new SrvMemTelegram(SrvDataTelegram.DataTelType.Data, SrvDataTelegram.DataTelTab.Tab);

            request.PutEnum<K_VOCL>(K_VOCL.ELElement);
            request.PutEnum<K_CMD>(K_CMD.InfoReq);

            ADLogin ohLogin = null;

            if (id.Context.Login != null)
                ohLogin = id.Context.Login.AsExcellence.LoginId;

            request.PutId<ADLogin>(ohLogin);

            request.PutId<PRPresContext>(id);

            var argInfoIn = new ARG_InfoIn();
            // Selects the horizontal page count.
            argInfoIn.CWhat = K_CW2.HorPage;
            request.PutARGHeader(argInfoIn);
            argInfoIn.Marshal(request);
            var response = (SrvMemTelegram)connection.SendAndReceive(request);

            K_ARGTAG argKeyTag;
            int argId;

            if (!response.GetARGHeader(out argKeyTag, out argId))
                throw new SystemException();

            var argInfo = new ARG_Info();
            argInfo.Unmarshal(response, id.Context);

            if (argInfo.SeqLong.Count == 0)
                throw new SystemException();

            return argInfo.SeqLong[0];
        }

        /// <summary>
        /// Changes PRPresContext_HorPage alone. Zero or negative counts are not filtered here.
        /// </summary>
        internal static void SetHorPageImpl(PRPresContext id, int val)
        {
            var element = new List<ELElement>();
            var attributes = new List<ARG_ModifyByM2Attr>();
            var attribute = new ARG_ModifyByM2Attr();

            element.Add((ELElement)id);
            attribute.Vattr = K_VATTR.PRPresContext_HorPage;
            attribute.IsMaintaining = false;
            attribute.SeqIntVal.Add(val);
            attributes.Add(attribute);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, element, attributes);
        }

        #endregion HorPage

        #region VerPage

        /// <summary>
        /// The vertical page count, the counterpart of HorPage, read and written by the same
        /// mechanism.
        /// </summary>
        public int VerPage
        {
            get { return VerPageImpl(this); }
            set { SetVerPageImpl(this, value); }
        }

        /// <summary>
        /// Reads VerPage with the shared InfoReq layout.
        /// </summary>
        internal static int VerPageImpl(PRPresContext id)
        {
            var connection = id.Context.Connection;
            var request = new SrvMemTelegram(SrvDataTelegram.DataTelType.Data, SrvDataTelegram.DataTelTab.Tab);

            request.PutEnum<K_VOCL>(K_VOCL.ELElement);
            request.PutEnum<K_CMD>(K_CMD.InfoReq);

            ADLogin ohLogin = null;

            if (id.Context.Login != null)
                ohLogin = id.Context.Login.AsExcellence.LoginId;

            request.PutId<ADLogin>(ohLogin);

            request.PutId<PRPresContext>(id);

            var argInfoIn = new ARG_InfoIn();
            // Selects the vertical page count.
            argInfoIn.CWhat = K_CW2.VerPage;
            request.PutARGHeader(argInfoIn);
            argInfoIn.Marshal(request);
            var response = (SrvMemTelegram)connection.SendAndReceive(request);

            K_ARGTAG argKeyTag;
            int argId;

            if (!response.GetARGHeader(out argKeyTag, out argId))
                throw new SystemException();

            var argInfo = new ARG_Info();
            argInfo.Unmarshal(response, id.Context);

            if (argInfo.SeqLong.Count == 0)
                throw new SystemException();

            return argInfo.SeqLong[0];
        }

        /// <summary>
        /// Changes PRPresContext_VerPage through the shared modification helper.
        /// </summary>
        internal static void SetVerPageImpl(PRPresContext id, int val)
        {
            var element = new List<ELElement>();
            var attributes = new List<ARG_ModifyByM2Attr>();
            var attribute = new ARG_ModifyByM2Attr();

            element.Add((ELElement)id);
            attribute.Vattr = K_VATTR.PRPresContext_VerPage;
            attribute.IsMaintaining = false;
            attribute.SeqIntVal.Add(val);
            attributes.Add(attribute);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, element, attributes);
        }

        #endregion VerPage

        #region ContextValue

        /// <summary>
        /// A string attribute read from SeqString and written through SeqStrVal, like
        /// ContextFormat.
        /// </summary>
        public string ContextValue
        {
            get { return ContextValueImpl(this); }
            set { SetContextValueImpl(this, value); }
        }

        /// <summary>
        /// Same telegram as ContextFormatImpl with a different CWhat. The result is the first
        /// string of the reply.
        /// </summary>
        internal static string ContextValueImpl(PRPresContext id)
        {
            var connection = id.Context.Connection;
            var request = new SrvMemTelegram(SrvDataTelegram.DataTelType.Data, SrvDataTelegram.DataTelTab.Tab);

            request.PutEnum<K_VOCL>(K_VOCL.ELElement);
            request.PutEnum<K_CMD>(K_CMD.InfoReq);

            ADLogin ohLogin = null;

            if (id.Context.Login != null)
                ohLogin = id.Context.Login.AsExcellence.LoginId;

            request.PutId<ADLogin>(ohLogin);

            request.PutId<PRPresContext>(id);

            var argInfoIn = new ARG_InfoIn();
            // Selects the context value attribute.
            argInfoIn.CWhat = K_CW2.ContextValue;
            request.PutARGHeader(argInfoIn);
            argInfoIn.Marshal(request);
            var response = (SrvMemTelegram)connection.SendAndReceive(request);

            K_ARGTAG argKeyTag;
            int argId;

            if (!response.GetARGHeader(out argKeyTag, out argId))
                throw new SystemException();

            var argInfo = new ARG_Info();
            argInfo.Unmarshal(response, id.Context);

            // At least one string must come back. An empty string value is still a valid result as
            // long as the sequence has an entry.
            if (argInfo.SeqString.Count == 0)
                throw new SystemException();

            return argInfo.SeqString[0];
        }

        /// <summary>
        /// Sends the new value as the single string of a PRPresContext_ContextValue modification.
        /// </summary>
        internal static void SetContextValueImpl(PRPresContext id, string val)
        {
            var element = new List<ELElement>();
            var attributes = new List<ARG_ModifyByM2Attr>();
            var attribute = new ARG_ModifyByM2Attr();

            element.Add((ELElement)id);
            attribute.Vattr = K_VATTR.PRPresContext_ContextValue;
            attribute.IsMaintaining = false;
            attribute.SeqStrVal.Add(val);
            attributes.Add(attribute);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, element, attributes);
        }

        #endregion ContextValue

        #region PageOrder

        /// <summary>
        /// Read-only here. The page order can still be changed by passing a pageOrder to PageView.
        /// </summary>
        public K_PAGEORDER PageOrder
        {
            get { return PageOrderImpl(this); }
        }

        /// <summary>
        /// Reads the page order and casts the first numeric value to K_PAGEORDER without checking
        /// that the value is a member.
        /// </summary>
        internal static K_PAGEORDER PageOrderImpl(PRPresContext id)
        {
            var connection = id.Context.Connection;
            var request = new SrvMemTelegram(SrvDataTelegram.DataTelType.Data, SrvDataTelegram.DataTelTab.Tab);

            request.PutEnum<K_VOCL>(K_VOCL.ELElement);
            request.PutEnum<K_CMD>(K_CMD.InfoReq);

            ADLogin ohLogin = null;

            if (id.Context.Login != null)
                ohLogin = id.Context.Login.AsExcellence.LoginId;

            request.PutId<ADLogin>(ohLogin);

            request.PutId<PRPresContext>(id);

            var argInfoIn = new ARG_InfoIn();
            argInfoIn.CWhat = K_CW2.PageOrder;
            request.PutARGHeader(argInfoIn);
            argInfoIn.Marshal(request);
            var response = (SrvMemTelegram)connection.SendAndReceive(request);

            K_ARGTAG argKeyTag;
            int argId;

            if (!response.GetARGHeader(out argKeyTag, out argId))
                throw new SystemException();

            var argInfo = new ARG_Info();
            argInfo.Unmarshal(response, id.Context);

            if (argInfo.SeqLong.Count == 0)
                throw new SystemException();

            // An out-of-range integer becomes an unnamed enum value instead of an error.
            return (K_PAGEORDER)argInfo.SeqLong[0];
        }

        #endregion PageOrder

        #region MarginUnit

        /// <summary>
        /// Read-only here. PageView carries a marginUnit, which is the only way to change the unit
        /// in this class.
        /// </summary>
        public K_UNIT MarginUnit
        {
            get { return MarginUnitImpl(this); }
        }

        /// <summary>
        /// Reads the unit in which the margin properties are expressed, as the first numeric value
        /// cast to K_UNIT.
        /// </summary>
        internal static K_UNIT MarginUnitImpl(PRPresContext id)
        {
            var connection = id.Context.Connection;
            var request = new SrvMemTelegram(SrvDataTelegram.DataTelType.Data, SrvDataTelegram.DataTelTab.Tab);

            request.PutEnum<K_VOCL>(K_VOCL.ELElement);
            request.PutEnum<K_CMD>(K_CMD.InfoReq);

            ADLogin ohLogin = null;

            if (id.Context.Login != null)
                ohLogin = id.Context.Login.AsExcellence.LoginId;

            request.PutId<ADLogin>(ohLogin);

            request.PutId<PRPresContext>(id);

            var argInfoIn = new ARG_InfoIn();
            argInfoIn.CWhat = K_CW2.MarginUnit;
            request.PutARGHeader(argInfoIn);
            argInfoIn.Marshal(request);
            var response = (SrvMemTelegram)connection.SendAndReceive(request);

            K_ARGTAG argKeyTag;
            int argId;

            if (!response.GetARGHeader(out argKeyTag, out argId))
                throw new SystemException();

            var argInfo = new ARG_Info();
            argInfo.Unmarshal(response, id.Context);

            if (argInfo.SeqLong.Count == 0)
                throw new SystemException();

            // As with the other enum reads, the integer is cast without validation.
            return (K_UNIT)argInfo.SeqLong[0];
        }

        #endregion MarginUnit

        #region IsPageViewActive

        /// <summary>
        /// The setter forwards to PageViewActiveImpl, whose name lacks the Is prefix of the
        /// getter's helper.
        /// </summary>
        public bool IsPageViewActive
        {
            get { return IsPageViewActiveImpl(this); }
            set { PageViewActiveImpl(this, value); }
        }

        /// <summary>
        /// Reads the flag from SeqBoolean, not from a numeric sequence.
        /// </summary>
        internal static bool IsPageViewActiveImpl(PRPresContext id)
        {
            var connection = id.Context.Connection;
            var request = new SrvMemTelegram(SrvDataTelegram.DataTelType.Data, SrvDataTelegram.DataTelTab.Tab);

            request.PutEnum<K_VOCL>(K_VOCL.ELElement);
            request.PutEnum<K_CMD>(K_CMD.InfoReq);

            ADLogin ohLogin = null;

            if (id.Context.Login != null)
                ohLogin = id.Context.Login.AsExcellence.LoginId;

            request.PutId<ADLogin>(ohLogin);

            request.PutId<PRPresContext>(id);

            var argInfoIn = new ARG_InfoIn();
            argInfoIn.CWhat = K_CW2.IsPageViewActive;
            request.PutARGHeader(argInfoIn);
            argInfoIn.Marshal(request);
            var response = (SrvMemTelegram)connection.SendAndReceive(request);

            K_ARGTAG argKeyTag;
            int argId;

            if (!response.GetARGHeader(out argKeyTag, out argId))
                throw new SystemException();

            var argInfo = new ARG_Info();
            argInfo.Unmarshal(response, id.Context);

            // An empty boolean sequence throws instead of defaulting to false.
            if (argInfo.SeqBoolean.Count == 0)
                throw new SystemException();

            return argInfo.SeqBoolean[0];
        }

        /// <summary>
        /// Sends the flag as one SeqBoolVal entry of a PRPresContext_IsPageViewActive modification,
        /// leaving the other page-view settings untouched. PageView, by contrast, sends them all
        /// together.
        /// </summary>
        internal static void PageViewActiveImpl(PRPresContext id, bool val)
        {
            var element = new List<ELElement>();
            var attributes = new List<ARG_ModifyByM2Attr>();
            var attribute = new ARG_ModifyByM2Attr();

            element.Add((ELElement)id);
            attribute.Vattr = K_VATTR.PRPresContext_IsPageViewActive;
            attribute.IsMaintaining = false;
            attribute.SeqBoolVal.Add(val);
            attributes.Add(attribute);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, element, attributes);
        }

        #endregion IsPageViewActive

        #region PageBreakX

        /// <summary>
        /// Returned as one string, while PageView accepts page breaks as a list of integers.
        /// Callers converting between the two forms must do so themselves.
        /// </summary>
        public string PageBreakX
        {
            get { return PageBreakXImpl(this); }
        }

        /// <summary>
        /// Reads the horizontal page breaks with the shared InfoReq layout and returns the first
        /// string of the reply.
        /// </summary>
        internal static string PageBreakXImpl(PRPresContext id)
        {
            var connection = id.Context.Connection;
            var request = new SrvMemTelegram(SrvDataTelegram.DataTelType.Data, SrvDataTelegram.DataTelTab.Tab);

            request.PutEnum<K_VOCL>(K_VOCL.ELElement);
            request.PutEnum<K_CMD>(K_CMD.InfoReq);

            ADLogin ohLogin = null;

            if (id.Context.Login != null)
                ohLogin = id.Context.Login.AsExcellence.LoginId;

            request.PutId<ADLogin>(ohLogin);

            request.PutId<PRPresContext>(id);

            var argInfoIn = new ARG_InfoIn();
            argInfoIn.CWhat = K_CW2.PageBreakX;
            request.PutARGHeader(argInfoIn);
            argInfoIn.Marshal(request);
            var response = (SrvMemTelegram)connection.SendAndReceive(request);

            K_ARGTAG argKeyTag;
            int argId;

            if (!response.GetARGHeader(out argKeyTag, out argId))
                throw new SystemException();

            var argInfo = new ARG_Info();
            argInfo.Unmarshal(response, id.Context);

            // A reply with no string is an error, not an empty break list.
            if (argInfo.SeqString.Count == 0)
                throw new SystemException();

            return argInfo.SeqString[0];
        }

        #endregion PageBreakX

        #region PageBreakY

        /// <summary>
        /// The vertical counterpart of PageBreakX, with the same string form and the same failure
        /// rule.
        /// </summary>
        public string PageBreakY
        {
            get { return PageBreakYImpl(this); }
        }

        /// <summary>
        /// Reads the vertical page breaks and returns the first string of the reply.
        /// </summary>
        internal static string PageBreakYImpl(PRPresContext id)
        {
            var connection = id.Context.Connection;
            var request = new SrvMemTelegram(SrvDataTelegram.DataTelType.Data, SrvDataTelegram.DataTelTab.Tab);

            request.PutEnum<K_VOCL>(K_VOCL.ELElement);
            request.PutEnum<K_CMD>(K_CMD.InfoReq);

            ADLogin ohLogin = null;

            if (id.Context.Login != null)
                ohLogin = id.Context.Login.AsExcellence.LoginId;

            request.PutId<ADLogin>(ohLogin);

            request.PutId<PRPresContext>(id);

            var argInfoIn = new ARG_InfoIn();
            argInfoIn.CWhat = K_CW2.PageBreakY;
            request.PutARGHeader(argInfoIn);
            argInfoIn.Marshal(request);
            var response = (SrvMemTelegram)connection.SendAndReceive(request);

            K_ARGTAG argKeyTag;
            int argId;

            if (!response.GetARGHeader(out argKeyTag, out argId))
                throw new SystemException();

            var argInfo = new ARG_Info();
            argInfo.Unmarshal(response, id.Context);

            if (argInfo.SeqString.Count == 0)
                throw new SystemException();

            return argInfo.SeqString[0];
        }

        #endregion PageBreakY

        #endregion Attribute access methods

        #region Relationship access methods

        #region GetModelElementOfTransitiveOwnedPresentationElement

        /// <summary>
        /// T both filters the result on the server, through VoclTrg, and types the returned list.
        /// </summary>
        public List<T> GetModelElementOfTransitiveOwnedPresentationElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : MEModelElement
        {
            return GetModelElementOfTransitiveOwnedPresentationElementImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Sends a ViewReq for the model elements reached transitively through the presentation
        /// elements owned by this context. This view is never sorted: the Unsorted flag is rejected
        /// because unsorted is already the default.
        /// </summary>
        internal static List<T> GetModelElementOfTransitiveOwnedPresentationElementImpl<T>(PRPresContext id, params K_CONTROL_OPTION[] behaviourFlags)
            where T : MEModelElement
        {
            var connection = id.Context.Connection;
            var request = new SrvMemTelegram(SrvDataTelegram.DataTelType.Data, SrvDataTelegram.DataTelTab.Tab);

            request.PutEnum<K_VOCL>(K_VOCL.ELElement);
            // ViewReq instead of InfoReq: the reply is a sequence of ids, not an ARG_Info.
            request.PutEnum<K_CMD>(K_CMD.ViewReq);

            ADLogin ohLogin = null;

            if (id.Context.Login != null)
                ohLogin = id.Context.Login.AsExcellence.LoginId;

            request.PutId<ADLogin>(ohLogin);

            request.PutId<PRPresContext>(id);

            var argView = new ARG_View();
            // The requested element type is sent as a Type. With IsExact false, subtypes of T are
            // accepted unless ExactReturnType is given.
            argView.VoclTrg = typeof(T);
            argView.VWhat = K_VW2.ModelElementOfTransitiveOwnedPresentationElement;
            argView.IsExact = false;
            // Sorting is off by default for this view, unlike GetOwnedPresContent, where it is on.
            argView.SortIt = false;
            // The same fixed comparison value is sent by each view request in this class.
            argView.Cmp = 10000007;

            // Flags are checked in order. For example, {ExactReturnType} sets IsExact to true, and
            // {ExactReturnType, SimplePattern} throws at the second flag. Because the exception
            // comes before SendAndReceive, nothing reaches the server. An empty flag array keeps
            // the defaults.
            foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
            {
                if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
                {
                    argView.IsExact = true;
                }

                // Unsorted is refused for this view with ArgumentOutOfRangeException and a
                // localized not-supported message naming the flag.
                if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags"
                        , InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
                }

                // SimplePattern is also refused. No pattern is sent in this request at all.
                if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags"
                        , InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
                }
            }

            // The header and body of the view argument are written only after all flags have been
            // accepted.
            request.PutARGHeader(argView);
            argView.Marshal(request);
            var response = (SrvMemTelegram)connection.SendAndReceive(request);
            // The ids are copied into a fresh list, so the caller owns the returned list and can
            // change it freely.
            var list = new List<T>();
            list.AddRange(response.GetSequenceId<T>(id.Context));
            return list;
        }

        #endregion GetModelElementOfTransitiveOwnedPresentationElement

        #region GetXClientContentModelElementList

        /// <summary>
        /// T must be an ADClientAble. The server filters by that type unless it is widened to
        /// subtypes through IsExact.
        /// </summary>
        public List<T> GetXClientContentModelElementList<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ADClientAble
        {
            return GetXClientContentModelElementListImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Same request shape and flag rules as
        /// GetModelElementOfTransitiveOwnedPresentationElementImpl, but for the
        /// XClientContentModelElementList view.
        /// </summary>
        internal static List<T> GetXClientContentModelElementListImpl<T>(PRPresContext id, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ADClientAble
        {
            var connection = id.Context.Connection;
            var request = new SrvMemTelegram(SrvDataTelegram.DataTelType.Data, SrvDataTelegram.DataTelTab.Tab);

            request.PutEnum<K_VOCL>(K_VOCL.ELElement);
            request.PutEnum<K_CMD>(K_CMD.ViewReq);

            ADLogin ohLogin = null;

            if (id.Context.Login != null)
                ohLogin = id.Context.Login.AsExcellence.LoginId;

            request.PutId<ADLogin>(ohLogin);

            request.PutId<PRPresContext>(id);

            var argView = new ARG_View();
            argView.VoclTrg = typeof(T);
            // Only this view selector differs from the transitive model-element query.
            argView.VWhat = K_VW2.XClientContentModelElementList;
            argView.IsExact = false;
            argView.SortIt = false;
            argView.Cmp = 10000007;

            // ExactReturnType narrows the result to exactly T. Unsorted and SimplePattern throw
            // before the request is sent.
            foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
            {
                if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
                {
                    argView.IsExact = true;
                }

                if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags"
                        , InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
                }

                if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags"
                        , InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
                }
            }

            request.PutARGHeader(argView);
            argView.Marshal(request);
            var response = (SrvMemTelegram)connection.SendAndReceive(request);
            var list = new List<T>();
            list.AddRange(response.GetSequenceId<T>(id.Context));
            return list;
        }

        #endregion GetXClientContentModelElementList

        #endregion Relationship access methods

        #region Operation methods

        #region GetCopy

        /// <summary>
        /// Returns the server's string representation of the copied selection; nothing is placed on
        /// a clipboard here.
        /// </summary>
        public List<string> GetCopy(IList<ELElement> seqSel, bool ownedElementTransitive)
        {
            return GetCopyImpl(this, seqSel, ownedElementTransitive);
        }

        /// <summary>
        /// CopyReq on the PRPresContext vocabulary, sent as a Data telegram without the command
        /// sequence strings that the Cmd requests carry. The reply is read as a plain string
        /// sequence, with no argument header.
        /// </summary>
        internal static List<string> GetCopyImpl(PRPresContext id, IList<ELElement> seqSel, bool ownedElementTransitive)
        {
            var connection = id.Context.Connection;
            var request = new SrvMemTelegram(SrvDataTelegram.DataTelType.Data, SrvDataTelegram.DataTelTab.Tab);

            // Copy, paste, page-view and layout calls address the PRPresContext vocabulary, not
            // ELElement as the attribute reads do.
            request.PutEnum<K_VOCL>(K_VOCL.PRPresContext);
            request.PutEnum<K_CMD>(K_CMD.CopyReq);

            ADLogin ohLogin = null;

            if (id.Context.Login != null)
                ohLogin = id.Context.Login.AsExcellence.LoginId;

            request.PutId<ADLogin>(ohLogin);

            request.PutId<PRPresContext>(id);

            var arg = new ARG_Copy();
            // A null selection is sent as an empty SeqSel rather than rejected.
            if (seqSel != null)
            {
                arg.SeqSel.AddRange(seqSel);
            }
            // Passes on the caller's choice of whether owned elements are included transitively.
            arg.OwnedElementTransitive = ownedElementTransitive;
            request.PutARGHeader(arg);
            arg.Marshal(request);
            var response = (SrvMemTelegram)connection.SendAndReceive(request);
            // The strings are returned straight from the reply. Their number depends only on what
            // the server sent.
            return response.GetSequenceTString();
        }

        #endregion GetCopy

        #region GetCopyToFile

        /// <summary>
        /// Returns the copy as a stream produced from the reply instead of a list of strings.
        /// </summary>
        public Stream GetCopyToFile(IList<ELElement> seqSel, bool ownedElementTransitive)
        {
            return GetCopyToFileImpl(this, seqSel, ownedElementTransitive);
        }

        /// <summary>
        /// Same ARG_Copy argument as GetCopyImpl, sent with CopyToFileReq. The reply is read as a
        /// file stream.
        /// </summary>
        internal static Stream GetCopyToFileImpl(PRPresContext id, IList<ELElement> seqSel, bool ownedElementTransitive)
        {
            var connection = id.Context.Connection;
            var request = new SrvMemTelegram(SrvDataTelegram.DataTelType.Data, SrvDataTelegram.DataTelTab.Tab);

            request.PutEnum<K_VOCL>(K_VOCL.PRPresContext);
            // Only the command differs from GetCopyImpl; selection and transitivity are packed the
            // same way.
            request.PutEnum<K_CMD>(K_CMD.CopyToFileReq);

            ADLogin ohLogin = null;

            if (id.Context.Login != null)
                ohLogin = id.Context.Login.AsExcellence.LoginId;

            request.PutId<ADLogin>(ohLogin);

            request.PutId<PRPresContext>(id);

            var arg = new ARG_Copy();
            // A null selection becomes an empty SeqSel, as in GetCopyImpl.
            if (seqSel != null)
            {
                arg.SeqSel.AddRange(seqSel);
            }
            arg.OwnedElementTransitive = ownedElementTransitive;
            request.PutARGHeader(arg);
            arg.Marshal(request);
            var response = (SrvMemTelegram)connection.SendAndReceive(request);
            // The stream comes from the reply telegram; this method neither reads it nor closes
            // it.
            return response.GetTFile();
        }

        #endregion GetCopyToFile

        #region GetPageView

        /// <summary>
        /// Gets all page-view settings in one round trip instead of one InfoReq per property.
        /// </summary>
        public ARG_PageViewContext GetPageView()
        {
            return GetPageViewImpl(this);
        }

        /// <summary>
        /// Sends a PageViewReq with no argument after the target id. A reply without an argument
        /// header yields null instead of an exception, unlike the single-attribute getters.
        /// </summary>
        internal static ARG_PageViewContext GetPageViewImpl(PRPresContext id)
        {
            var connection = id.Context.Connection;
            var request = new SrvMemTelegram(SrvDataTelegram.DataTelType.Data, SrvDataTelegram.DataTelTab.Tab);

            request.PutEnum<K_VOCL>(K_VOCL.PRPresContext);
            request.PutEnum<K_CMD>(K_CMD.PageViewReq);

            ADLogin ohLogin = null;

            if (id.Context.Login != null)
                ohLogin = id.Context.Login.AsExcellence.LoginId;

            request.PutId<ADLogin>(ohLogin);

            // No argument follows the target id; the command alone says what is wanted.
            request.PutId<PRPresContext>(id);
            var response = (SrvMemTelegram)connection.SendAndReceive(request);
            ARG_PageViewContext result = null;
            K_ARGTAG argKeyTag;
            int argId;

            // Callers must handle a null result, which is returned when the header cannot be read.
            if (response.GetARGHeader(out argKeyTag, out argId))
            {
                result = new ARG_PageViewContext();
                // The result is registered under the id from the header before its body is
                // unmarshalled, and references are resolved only after unmarshalling. The steps
                // run in that order.
                response.RegisterArg(argId, result);
                result.Unmarshal(response, id.Context);
                result.ResolveReferences(response);
            }

            // Either a fully unmarshalled and resolved ARG_PageViewContext or null.
            return result;
        }

        #endregion GetPageView

        #region GetXClientHash

        /// <summary>
        /// Sends a label and a hash string to the server and returns its answer object, or null.
        /// </summary>
        public ARG_XClientHashOut GetXClientHash(string nameLabel, string strHash)
        {
            return GetXClientHashImpl(this, nameLabel, strHash);
        }

        /// <summary>
        /// XClientHashReq carrying nameLabel and strHash. The concrete result object is chosen from
        /// the reply's tag instead of being created directly.
        /// </summary>
        internal static ARG_XClientHashOut GetXClientHashImpl(PRPresContext id, string nameLabel, string strHash)
        {
            var connection = id.Context.Connection;
            var request = new SrvMemTelegram(SrvDataTelegram.DataTelType.Data, SrvDataTelegram.DataTelTab.Tab);

            request.PutEnum<K_VOCL>(K_VOCL.PRPresContext);
            request.PutEnum<K_CMD>(K_CMD.XClientHashReq);

            ADLogin ohLogin = null;

            if (id.Context.Login != null)
                ohLogin = id.Context.Login.AsExcellence.LoginId;

            request.PutId<ADLogin>(ohLogin);

            request.PutId<PRPresContext>(id);

            var argIn = new ARG_XClientHashIn();
            argIn.NameLabel = nameLabel;
            // The hash string is passed as given; it is neither computed nor checked here.
            argIn.StrHash = strHash;
            request.PutARGHeader(argIn);
            argIn.Marshal(request);
            var response = (SrvMemTelegram)connection.SendAndReceive(request);
            ARG_XClientHashOut result = null;
            K_ARGTAG argKeyTag;
            int argId;

            if (response.GetARGHeader(out argKeyTag, out argId))
            {
                // CreateArgByTag picks the type from the tag in the header, so the result may be
                // any ARG_XClientHashOut that the tag maps to.
                result = ArgHelper.CreateArgByTag<ARG_XClientHashOut>(argKeyTag);
                response.RegisterArg(argId, result);
                result.Unmarshal(response, id.Context);
                result.ResolveReferences(response);
            }

            // Null means the reply had no readable argument header.
            return result;
        }

        #endregion GetXClientHash

        #region GetXClient

        /// <summary>
        /// Requests client content for this context. The flags and the section are sent to the
        /// server without local interpretation.
        /// </summary>
        public ARG_XClientOut GetXClient(string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, MESection ohSection)
        {
            return GetXClientImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
        }

        /// <summary>
        /// XClientReq with an ARG_XClientIn built from the five caller values. The reply is handled
        /// like GetXClientHashImpl: the type comes from the tag, then it is registered,
        /// unmarshalled and resolved.
        /// </summary>
        internal static ARG_XClientOut GetXClientImpl(PRPresContext id, string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, MESection ohSection)
        {
            var connection = id.Context.Connection;
            var request = new SrvMemTelegram(SrvDataTelegram.DataTelType.Data, SrvDataTelegram.DataTelTab.Tab);

            request.PutEnum<K_VOCL>(K_VOCL.PRPresContext);
            request.PutEnum<K_CMD>(K_CMD.XClientReq);

            ADLogin ohLogin = null;

            if (id.Context.Login != null)
                ohLogin = id.Context.Login.AsExcellence.LoginId;

            request.PutId<ADLogin>(ohLogin);

            request.PutId<PRPresContext>(id);

            var argIn = new ARG_XClientIn();
            argIn.NameLabel = nameLabel;
            argIn.DispCompleteness = dispCompleteness;
            argIn.WithAddAbleEdge = withAddAbleEdge;
            argIn.WithAddAbleCompartments = withAddAbleCompartments;
            // The section id is sent even when null; no null check is made here.
            argIn.OhSection = ohSection;
            request.PutARGHeader(argIn);
            argIn.Marshal(request);
            var response = (SrvMemTelegram)connection.SendAndReceive(request);
            ARG_XClientOut result = null;
            K_ARGTAG argKeyTag;
            int argId;

            if (response.GetARGHeader(out argKeyTag, out argId))
            {
                // The result type follows the reply's tag, as in GetXClientHashImpl.
                result = ArgHelper.CreateArgByTag<ARG_XClientOut>(argKeyTag);
                response.RegisterArg(argId, result);
                result.Unmarshal(response, id.Context);
                result.ResolveReferences(response);
            }

            return result;
        }

        #endregion GetXClient

        #region PageView

        /// <summary>
        /// Sets all page-view settings, page breaks and header and footer lines at once, as one Cmd
        /// telegram.
        /// </summary>
        public void PageView(K_ORIENTATION orientation, int marginLeft, int marginRight, int marginTop, int marginBottom, int horPage, int verPage, K_PAGEORDER pageOrder, K_UNIT marginUnit, bool isPageViewActive, string format, IList<int> seqPageBreakX, IList<int> seqPageBreakY, ARG_PageViewTextLine valHeader, ARG_PageViewTextLine valFooter)
        {
            PageViewImpl(this, orientation, marginLeft, marginRight, marginTop, marginBottom, horPage, verPage, pageOrder, marginUnit, isPageViewActive, format, seqPageBreakX, seqPageBreakY, valHeader, valFooter);
        }

        /// <summary>
        /// Packs every page-view value into one ARG_PageViewContext and sends it as a PageViewCmd.
        /// The reply is not inspected, so nothing is returned.
        /// </summary>
        internal static void PageViewImpl(PRPresContext id, K_ORIENTATION orientation, int marginLeft, int marginRight, int marginTop, int marginBottom, int horPage, int verPage, K_PAGEORDER pageOrder, K_UNIT marginUnit, bool isPageViewActive, string format, IList<int> seqPageBreakX, IList<int> seqPageBreakY, ARG_PageViewTextLine valHeader, ARG_PageViewTextLine valFooter)
        {
            var connection = id.Context.Connection;
            // A Cmd telegram, unlike the Data telegrams of the reads. The two command sequence
            // strings follow the command.
            var request = new SrvMemTelegram(SrvDataTelegram.DataTelType.Cmd, SrvDataTelegram.DataTelTab.Tab);

            request.PutEnum<K_VOCL>(K_VOCL.PRPresContext);
            request.PutEnum<K_CMD>(K_CMD.PageViewCmd);
            // The context's current command sequence id and name are written before the login. The
            // paste and layout commands put them in the same place.
            request.PutTString(id.Context.CommandSequenceId);
            request.PutTString(id.Context.CommandSequenceName);

            ADLogin ohLogin = null;

            if (id.Context.Login != null)
                ohLogin = id.Context.Login.AsExcellence.LoginId;

            request.PutId<ADLogin>(ohLogin);

            request.PutId<PRPresContext>(id);

            // No value is checked locally: margins, counts and enums are copied into the argument
            // as given.
            var arg = new ARG_PageViewContext();
            arg.Orientation = orientation;
            arg.MarginLeft = marginLeft;
            arg.MarginRight = marginRight;
            arg.MarginTop = marginTop;
            arg.MarginBottom = marginBottom;
            arg.HorPage = horPage;
            arg.VerPage = verPage;
            arg.PageOrder = pageOrder;
            arg.MarginUnit = marginUnit;
            arg.IsPageViewActive = isPageViewActive;
            arg.Format = format;
            // Null break lists are sent as empty sequences. For example, seqPageBreakX = [100,
            // 250] with a null seqPageBreakY sends two X breaks and no Y breaks.
            if (seqPageBreakX != null)
            {
                arg.SeqPageBreakX.AddRange(seqPageBreakX);
            }
            if (seqPageBreakY != null)
            {
                arg.SeqPageBreakY.AddRange(seqPageBreakY);
            }
            // Header and footer lines are assigned by reference and may be null.
            arg.ValHeader = valHeader;
            arg.ValFooter = valFooter;
            request.PutARGHeader(arg);
            arg.Marshal(request);
            // The reply is discarded; any failure can surface only from SendAndReceive itself.
            connection.SendAndReceive(request);
        }

        #endregion PageView

        #region Paste

        /// <summary>
        /// Returns the elements the server reports for the paste, read as ELElement.
        /// </summary>
        public List<ELElement> Paste(IList<ELElement> seqSel, IList<string> seqVList, bool checkConstraint, Point pos)
        {
            return PasteImpl(this, seqSel, seqVList, checkConstraint, pos);
        }

        /// <summary>
        /// PasteCmd sent as a Cmd telegram with the command sequence strings. The argument holds
        /// the selection, the string list, the constraint flag and the position, and the reply ids
        /// are returned directly.
        /// </summary>
        internal static List<ELElement> PasteImpl(PRPresContext id, IList<ELElement> seqSel, IList<string> seqVList, bool checkConstraint, Point pos)
        {
            var connection = id.Context.Connection;
            var request = new SrvMemTelegram(SrvDataTelegram.DataTelType.Cmd, SrvDataTelegram.DataTelTab.Tab);

            request.PutEnum<K_VOCL>(K_VOCL.PRPresContext);
            request.PutEnum<K_CMD>(K_CMD.PasteCmd);
            request.PutTString(id.Context.CommandSequenceId);
            request.PutTString(id.Context.CommandSequenceName);

            ADLogin ohLogin = null;

            if (id.Context.Login != null)
                ohLogin = id.Context.Login.AsExcellence.LoginId;

            request.PutId<ADLogin>(ohLogin);

            request.PutId<PRPresContext>(id);

            // Null selection and null string list each become empty sequences instead of errors.
            var arg = new ARG_PastePRContext();
            if (seqSel != null)
            {
                arg.SeqSel.AddRange(seqSel);
            }
            // seqVList is copied entry by entry, so later changes to the caller's list do not
            // affect the request.
            if (seqVList != null)
            {
                arg.SeqVList.AddRange(seqVList);
            }
            arg.CheckConstraint = checkConstraint;
            // The position is a WPF Point, passed without any conversion of units.
            arg.Pos = pos;
            request.PutARGHeader(arg);
            arg.Marshal(request);
            var response = (SrvMemTelegram)connection.SendAndReceive(request);
            // The list comes straight from the reply reader, without the copy that the view
            // methods make.
            return response.GetSequenceId<ELElement>(id.Context);
        }

        /// <summary>
        /// The same PasteCmd as PasteImpl; the created elements are read as T.
        /// </summary>
        internal static List<T> PasteImpl<T>(PRPresContext id, IList<ELElement> seqSel, IList<string> seqVList, bool checkConstraint, Point pos)
            where T : ELElement
        {
            var connection = id.Context.Connection;
            var request = new SrvMemTelegram(SrvDataTelegram.DataTelType.Cmd, SrvDataTelegram.DataTelTab.Tab);

            request.PutEnum<K_VOCL>(K_VOCL.PRPresContext);
            request.PutEnum<K_CMD>(K_CMD.PasteCmd);
            request.PutTString(id.Context.CommandSequenceId);
            request.PutTString(id.Context.CommandSequenceName);

            ADLogin ohLogin = null;

            if (id.Context.Login != null)
                ohLogin = id.Context.Login.AsExcellence.LoginId;

            request.PutId<ADLogin>(ohLogin);

            request.PutId<PRPresContext>(id);

            var arg = new ARG_PastePRContext();
            if (seqSel != null)
            {
                arg.SeqSel.AddRange(seqSel);
            }
            if (seqVList != null)
            {
                arg.SeqVList.AddRange(seqVList);
            }
            arg.CheckConstraint = checkConstraint;
            arg.Pos = pos;
            request.PutARGHeader(arg);
            arg.Marshal(request);
            var response = (SrvMemTelegram)connection.SendAndReceive(request);
            // Only the element type used to read the reply ids differs from the non-generic
            // overload.
            return response.GetSequenceId<T>(id.Context);
        }

        #endregion Paste

        #region PasteFromFile

        /// <summary>
        /// Pastes from a caller-supplied stream instead of a string list.
        /// </summary>
        public List<ELElement> PasteFromFile(IList<ELElement> seqSel, Stream file, bool checkConstraint, Point pos)
        {
            return PasteFromFileImpl(this, seqSel, file, checkConstraint, pos);
        }

        /// <summary>
        /// PasteFromFileCmd with the same Cmd layout as PasteImpl. The argument carries the stream
        /// in place of SeqVList.
        /// </summary>
        internal static List<ELElement> PasteFromFileImpl(PRPresContext id, IList<ELElement> seqSel, Stream file, bool checkConstraint, Point pos)
        {
            var connection = id.Context.Connection;
            var request = new SrvMemTelegram(SrvDataTelegram.DataTelType.Cmd, SrvDataTelegram.DataTelTab.Tab);

            request.PutEnum<K_VOCL>(K_VOCL.PRPresContext);
            request.PutEnum<K_CMD>(K_CMD.PasteFromFileCmd);
            request.PutTString(id.Context.CommandSequenceId);
            request.PutTString(id.Context.CommandSequenceName);

            ADLogin ohLogin = null;

            if (id.Context.Login != null)
                ohLogin = id.Context.Login.AsExcellence.LoginId;

            request.PutId<ADLogin>(ohLogin);

            request.PutId<PRPresContext>(id);

            // A null seqSel is again sent as an empty selection.
            var arg = new ARG_PasteFromFilePRContext();
            if (seqSel != null)
            {
                arg.SeqSel.AddRange(seqSel);
            }
            // The stream is handed over as is; this method neither rewinds it nor disposes of it.
            arg.File = file;
            arg.CheckConstraint = checkConstraint;
            arg.Pos = pos;
            request.PutARGHeader(arg);
            arg.Marshal(request);
            var response = (SrvMemTelegram)connection.SendAndReceive(request);
            // The ids of the resulting elements, read as ELElement.
            return response.GetSequenceId<ELElement>(id.Context);
        }

        #endregion PasteFromFile

        #endregion Operation methods

        #region Relationship access methods

        #region GetOwnedPresContent

        /// <summary>
        /// Sorted by default, unlike the transitive model-element and XClient views, which are
        /// unsorted by default.
        /// </summary>
        public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : PRPresContent
        {
            return GetOwnedPresContentImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ViewReq for the presentation content owned by this context. Here Unsorted is accepted
        /// and turns off the default sorting, while SimplePattern is still refused.
        /// </summary>
        internal static List<T> GetOwnedPresContentImpl<T>(PRPresContext id, params K_CONTROL_OPTION[] behaviourFlags)
            where T : PRPresContent
        {
            var connection = id.Context.Connection;
            var request = new SrvMemTelegram(SrvDataTelegram.DataTelType.Data, SrvDataTelegram.DataTelTab.Tab);

            request.PutEnum<K_VOCL>(K_VOCL.ELElement);
            request.PutEnum<K_CMD>(K_CMD.ViewReq);

            ADLogin ohLogin = null;

            if (id.Context.Login != null)
                ohLogin = id.Context.Login.AsExcellence.LoginId;

            request.PutId<ADLogin>(ohLogin);

            request.PutId<PRPresContext>(id);

            var argView = new ARG_View();
            argView.VoclTrg = typeof(T);
            argView.VWhat = K_VW2.OwnedPresContent;
            argView.IsExact = false;
            // Sorting starts on here, so an empty flag array returns a sorted list.
            argView.SortIt = true;
            argView.Cmp = 10000007;

            // Example: flags {Unsorted, ExactReturnType} send SortIt false and IsExact true; flags
            // {SimplePattern} throw before anything is sent.
            foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
            {
                if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
                {
                    argView.SortIt = false;
                }

                if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
                {
                    argView.IsExact = true;
                }

                // Only SimplePattern is unsupported in this view.
                if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags"
                        , InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
                }
            }

            request.PutARGHeader(argView);
            argView.Marshal(request);
            var response = (SrvMemTelegram)connection.SendAndReceive(request);
            var list = new List<T>();
            // The ids are copied into a new list owned by the caller.
            list.AddRange(response.GetSequenceId<T>(id.Context));
            return list;
        }

        #endregion GetOwnedPresContent

        #region OwnedHeaderText

        /// <summary>
        /// Yields null when the context has no header text.
        /// </summary>
        public PRPresText OwnedHeaderText
        {
            get { return OwnedHeaderTextImpl(this); }
        }

        /// <summary>
        /// ViewReq for OwnedHeaderText typed as PRPresText. Only the first returned id is used.
        /// </summary>
        internal static PRPresText OwnedHeaderTextImpl(PRPresContext id)
        {
            var connection = id.Context.Connection;
            var request = new SrvMemTelegram(SrvDataTelegram.DataTelType.Data, SrvDataTelegram.DataTelTab.Tab);

            request.PutEnum<K_VOCL>(K_VOCL.ELElement);
            request.PutEnum<K_CMD>(K_CMD.ViewReq);

            ADLogin ohLogin = null;

            if (id.Context.Login != null)
                ohLogin = id.Context.Login.AsExcellence.LoginId;

            request.PutId<ADLogin>(ohLogin);

            request.PutId<PRPresContext>(id);

            var argView = new ARG_View();
            argView.VoclTrg = typeof(PRPresText);
            argView.VWhat = K_VW2.OwnedHeaderText;
            // IsExact and SortIt are not set here, so the request carries whatever ARG_View starts
            // with. No flags are accepted by this property.
            argView.Cmp = 10000007;
            request.PutARGHeader(argView);
            argView.Marshal(request);
            var response = (SrvMemTelegram)connection.SendAndReceive(request);
            // Null unless the reply holds at least one id. With two ids, the first is returned and
            // the second is dropped.
            PRPresText result = null;
            var list = new List<PRPresText>();
            list.AddRange(response.GetSequenceId<PRPresText>(id.Context));
            if (list.Count > 0)
                result = list[0];

            return result;
        }

        #endregion OwnedHeaderText

        #region OwnedFooterText

        /// <summary>
        /// Footer counterpart of OwnedHeaderText, with the same null and first-entry rules.
        /// </summary>
        public PRPresText OwnedFooterText
        {
            get { return OwnedFooterTextImpl(this); }
        }

        /// <summary>
        /// Same request as OwnedHeaderTextImpl, with the OwnedFooterText view selector.
        /// </summary>
        internal static PRPresText OwnedFooterTextImpl(PRPresContext id)
        {
            var connection = id.Context.Connection;
            var request = new SrvMemTelegram(SrvDataTelegram.DataTelType.Data, SrvDataTelegram.DataTelTab.Tab);

            request.PutEnum<K_VOCL>(K_VOCL.ELElement);
            request.PutEnum<K_CMD>(K_CMD.ViewReq);

            ADLogin ohLogin = null;

            if (id.Context.Login != null)
                ohLogin = id.Context.Login.AsExcellence.LoginId;

            request.PutId<ADLogin>(ohLogin);

            request.PutId<PRPresContext>(id);

            var argView = new ARG_View();
            argView.VoclTrg = typeof(PRPresText);
            argView.VWhat = K_VW2.OwnedFooterText;
            argView.Cmp = 10000007;
            request.PutARGHeader(argView);
            argView.Marshal(request);
            var response = (SrvMemTelegram)connection.SendAndReceive(request);
            // Returns null for an empty reply, or the first PRPresText when more than one is sent.
            PRPresText result = null;
            var list = new List<PRPresText>();
            list.AddRange(response.GetSequenceId<PRPresText>(id.Context));
            if (list.Count > 0)
                result = list[0];

            return result;
        }

        #endregion OwnedFooterText

        #region Format

        /// <summary>
        /// The page format of the older page setup calls: the same attribute as ContextFormat.
        /// </summary>
        internal static string FormatImpl(PRPresContext id)
        {
            // Sends exactly the ContextFormat InfoReq. It is unrelated to the public Format
            // property further down, which returns MMFormat objects through MMFormatAbleImpl.
            return ContextFormatImpl(id);
        }

        #endregion Format

        #region GetLayout

        /// <summary>
        /// Reads format, orientation, margins and page counts in one LayoutReq. Returns null when
        /// the reply has no argument header, as GetPageViewImpl does.
        /// </summary>
        internal static ARG_PRPresContextLayout GetLayoutImpl(PRPresContext id)
        {
            // LayoutReq on the PRPresContext vocabulary, with no argument after the target id.
            var connection = id.Context.Connection;
            var request = new SrvMemTelegram(SrvDataTelegram.DataTelType.Data, SrvDataTelegram.DataTelTab.Tab);

            request.PutEnum<K_VOCL>(K_VOCL.PRPresContext);
            request.PutEnum<K_CMD>(K_CMD.LayoutReq);

            ADLogin ohLogin = null;

            if (id.Context.Login != null)
                ohLogin = id.Context.Login.AsExcellence.LoginId;

            request.PutId<ADLogin>(ohLogin);

            request.PutId<PRPresContext>(id);
            // The request ends after the target id; the command alone selects the layout.
            var response = (SrvMemTelegram)connection.SendAndReceive(request);
            ARG_PRPresContextLayout result = null;
            K_ARGTAG argKeyTag;
            int argId;

            // Registration, unmarshalling and reference resolution follow the same order as in
            // GetPageViewImpl.
            if (response.GetARGHeader(out argKeyTag, out argId))
            {
                result = new ARG_PRPresContextLayout();
                response.RegisterArg(argId, result);
                result.Unmarshal(response, id.Context);
                result.ResolveReferences(response);
            }

            return result;
        }

        #endregion GetLayout

        #region Layout

        /// <summary>
        /// Sets format, orientation, margins and page counts in one LayoutCmd; a Cmd telegram like
        /// PageViewImpl.
        /// </summary>
        internal static void LayoutImpl(PRPresContext id, string format, K_ORIENTATION orientation, int marginLeft, int marginRight, int marginTop, int marginBottom, int horPage, int verPage)
        {
            // Sends all eight layout values in one telegram instead of a separate modification per
            // attribute.
            var connection = id.Context.Connection;
            var request = new SrvMemTelegram(SrvDataTelegram.DataTelType.Cmd, SrvDataTelegram.DataTelTab.Tab);

            request.PutEnum<K_VOCL>(K_VOCL.PRPresContext);
            request.PutEnum<K_CMD>(K_CMD.LayoutCmd);
            request.PutTString(id.Context.CommandSequenceId);
            request.PutTString(id.Context.CommandSequenceName);

            ADLogin ohLogin = null;

            if (id.Context.Login != null)
                ohLogin = id.Context.Login.AsExcellence.LoginId;

            request.PutId<ADLogin>(ohLogin);

            request.PutId<PRPresContext>(id);

            // The eight values go into the argument's constructor in the order of this method's
            // parameters, so the argument order must be kept when calling.
            var arg = new ARG_PRPresContextLayout(format, orientation, marginLeft, marginRight, marginTop, marginBottom, horPage, verPage);
            request.PutARGHeader(arg);
            arg.Marshal(request);
            // As with PageViewImpl, the reply is not read and nothing is returned.
            connection.SendAndReceive(request);
        }

        #endregion Layout

        #endregion Relationship access methods

        #region From PRPresElement

        /// <summary>
        /// Members inherited through the presentation-element contract delegate to
        /// PRPresElementImpl with this object as target. No presentation-context-specific logic is
        /// added.
        /// </summary>
        public string PresColor
        {
            // Both accessors forward directly, so a read or write behaves as PRPresElementImpl
            // makes it.
            get { return PRPresElementImpl.PresColorImpl(this); }
            set { PRPresElementImpl.SetPresColorImpl(this, value); }
        }
        public int Opacity
        {
            get { return PRPresElementImpl.OpacityImpl(this); }
            set { PRPresElementImpl.SetOpacityImpl(this, value); }
        }
        public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : PRPresContent
        {
            return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
        }
        public string GetDiagramTagValue(string item)
        {
            return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
        }
        public void SetDiagramTagValue(string strName, string strValue)
        {
            PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
        }
        public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : PRPresContent
        {
            return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
        }
        public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
        }
        #endregion From PRPresElement

        #region From ADFindAble

        /// <summary>
        /// Read-only forwarding to ADFindAbleImpl.
        /// </summary>
        public string FindDlgName
        {
            get { return ADFindAbleImpl.FindDlgNameImpl(this); }
        }

        #endregion From ADFindAble


        #region From ELPictureAble

        /// <summary>
        /// Picture access is forwarded to ELPictureAbleImpl with this object as owner.
        /// </summary>
        public ARG_PictureRawData GetPictureRawData()
        {
            return ELPictureAbleImpl.GetPictureRawDataImpl(this);
        }

        /// <summary>
        /// The byte array is handed over unchanged; it is neither copied nor validated here.
        /// </summary>
        public void PictureSetRawData(byte[] seqData)
        {
            ELPictureAbleImpl.PictureSetRawDataImpl(this, seqData);
        }

        /// <summary>
        /// Single-picture and list-of-pictures access come from separate helpers, so their results
        /// are not reconciled here.
        /// </summary>
        public ELPicture OwnedPicture
        {
            get { return ELPictureAbleImpl.OwnedPictureImpl(this); }
        }

        public List<ELPicture> OwnedPictures
        {
            get { return ELPictureAbleImpl.OwnedPicturesImpl(this); }
        }

        #endregion From ELPictureAble

        #region From ELContainerAble

        /// <summary>
        /// Containment queries delegate to ELContainerAbleImpl. The K_CONTROL_OPTION flags reach
        /// the helper unchanged, with their meaning decided there.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        /// <summary>
        /// A null kind is passed through as null.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Takes the element type as a Type argument instead of a generic parameter.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        /// <summary>
        /// The list is passed as given; no check is made that its elements belong to this
        /// container.
        /// </summary>
        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }
        #endregion From ELContainerAble

        #region From ELContAsgnAble

        /// <summary>
        /// Containment-assignment members delegate to ELContAsgnAbleImpl. Reads and writes go
        /// through the helper on each access, like the attribute properties above.
        /// </summary>
        public int ContSortOrder
        {
            get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
            set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
        }
        public K_CONTASGN AsgnKind
        {
            get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
            set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
        }
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Read-only forwarding.
        /// </summary>
        public ELElement VersionRoot
        {
            get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
        }
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        /// <summary>
        /// Both get and set go through the helper. Assigning Owner does not update anything held
        /// here, since this class keeps no state.
        /// </summary>
        public ELContainerAble Owner
        {
            get { return ELContAsgnAbleImpl.OwnerImpl(this); }
            set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        }
        #endregion From ELContAsgnAble

        #region From MMFormatAble

        /// <summary>
        /// Format-rule members delegate to MMFormatAbleImpl with this context as the formatting
        /// object.
        /// </summary>
        public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile)
        {
            return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
        }
        public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo)
        {
            return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
        }
        public ARG_DTreeOut GetFormatTree(MMProfile ohProfile, bool withImport)
        {
            return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
        }
        public List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item)
        {
            return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
        }
        public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item)
        {
            return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
        }
        public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(ADClientAble ohContext, bool withImport)
        {
            return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
        }
        public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble ohContext, MMMetamodelElement ohMeta, bool withImport)
        {
            return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
        }
        public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble ohSel, bool onlyModifyAble)
        {
            return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
        }
        /// <summary>
        /// All seven arguments reach the helper unchanged, and nothing comes back.
        /// </summary>
        public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<MMFormatAble> seqRules)
        {
            MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
        }
        public MMFormatRule CopyFormatRule(MMProfile ohProfile, MMFormatRule ohRule)
        {
            return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
        }
        public void ModifyFormatRulePresentationDlg(ADClientAble ohContext, IList<ARG_ModifyFormatRulePresentationEntry> seqEntry)
        {
            MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
        }
        public void SortFormatContents(MMProfile ohProfile, IList<ELContAsgnAble> seqElem)
        {
            MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
        }
        /// <summary>
        /// This property returns MMFormat objects through the format helper. The string page format
        /// comes from ContextFormat or from the internal FormatImpl instead.
        /// </summary>
        public List<MMFormat> Format
        {
            get { return MMFormatAbleImpl.FormatImpl(this); }
        }

        #endregion From MMFormatAble

        #region From ELDeleteAble
        /// <summary>
        /// Deletion is left to ELDeleteAbleImpl. The object itself is not changed or marked here.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        #endregion From ELDeleteAble

        #region From ELElement

        /// <summary>
        /// Element-level members delegate to ELElementImpl; each access is a separate call into
        /// that helper.
        /// </summary>
        public int ClientId
        {
            get { return ELElementImpl.ClientIdImpl(this); }
        }
        /// <summary>
        /// The setter forwards to UnresolvedImpl, whose name lacks the Is prefix of the getter's
        /// helper.
        /// </summary>
        public bool IsUnresolved
        {
            get { return ELElementImpl.IsUnresolvedImpl(this); }
            set { ELElementImpl.UnresolvedImpl(this, value); }
        }
        public string DisplayBitmap
        {
            get { return ELElementImpl.DisplayBitmapImpl(this); }
        }
        public string DisplayColor
        {
            get { return ELElementImpl.DisplayColorImpl(this); }
        }
        public string DisplayFont
        {
            get { return ELElementImpl.DisplayFontImpl(this); }
        }
        public string DisplayNSName
        {
            get { return ELElementImpl.DisplayNSNameImpl(this); }
        }
        public string DisplayName
        {
            get { return ELElementImpl.DisplayNameImpl(this); }
        }
        public string DisplayLine
        {
            get { return ELElementImpl.DisplayLineImpl(this); }
        }
        public bool IsContainedInProfile
        {
            get { return ELElementImpl.IsContainedInProfileImpl(this); }
        }
        public string QualifiedNamespaceName
        {
            get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
        }
        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
        public string DisplayNameShort
        {
            get { return ELElementImpl.DisplayNameShortImpl(this); }
        }
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
        public MM2Classification MetaClassification
        {
            get { return ELElementImpl.MetaClassificationImpl(this); }
        }
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
        public ADLockAble UnitToLock
        {
            get { return ELElementImpl.UnitToLockImpl(this); }
        }
        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }
        /// <summary>
        /// Returns whatever element the helper produces; this class does not wrap or register it.
        /// </summary>
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }
        /// <summary>
        /// Locking and unlocking are separate forwards, and this class tracks no pairing between
        /// them.
        /// </summary>
        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }
        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }
        public MMCreateTemplate CreateTemplateOfInstance
        {
            get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
        }
        public List<ELValSpecELElement> ValSpecElement
        {
            get { return ELElementImpl.ValSpecElementImpl(this); }
        }
        public List<ADNElement> NotificationElement
        {
            get { return ELElementImpl.NotificationElementImpl(this); }
        }
        #endregion From ELElement

        #region From ELObject
        /// <summary>
        /// Object-level metadata and attribute lookups delegate to ELObjectImpl.
        /// </summary>
        public string MetaName
        {
            get { return ELObjectImpl.MetaNameImpl(this); }
        }
        /// <summary>
        /// String and integer lookups by M2 attribute or by K_VATTR each go to their own helper
        /// method.
        /// </summary>
        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }
        public string GetSInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }
        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }
        public bool HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }
        public ELM2Class MetaClass
        {
            get { return ELObjectImpl.MetaClassImpl(this); }
        }
        #endregion From ELObject

        #region From ELUUIDAble
        /// <summary>
        /// UUID can be set as well as read; both go through ELUUIDAbleImpl.
        /// </summary>
        public string UUID
        {
            get { return ELUUIDAbleImpl.UUIDImpl(this); }
            set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
        }
        /// <summary>
        /// Read-only forwarding.
        /// </summary>
        public string InnoRef
        {
            get { return ELUUIDAbleImpl.InnoRefImpl(this); }
        }
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        public List<ELTranslatedValue> TranslatedValue
        {
            get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
        }
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        #endregion From ELUUIDAble

        #region From ADClientAble
        /// <summary>
        /// Client-facing members delegate to ADClientAbleImpl with this object as the client.
        /// </summary>
        public int ClientKind
        {
            get { return ADClientAbleImpl.ClientKindImpl(this); }
        }
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Even for a presentation context, this value comes from the helper and is not simply this
        /// object.
        /// </summary>
        public PRPresContext PresentationContext
        {
            get { return ADClientAbleImpl.PresentationContextImpl(this); }
        }
        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }
        /// <summary>
        /// The list of status-line modes is passed through unchanged.
        /// </summary>
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }
        public void ModifyExpressionDlg(string item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }
        public List<ADAnnotation> Annotation
        {
            get { return ADClientAbleImpl.AnnotationImpl(this); }
        }
        public List<MESection> Section
        {
            get { return ADClientAbleImpl.SectionImpl(this); }
        }
        public List<PRAnalysisDia> StartAnalysisDia
        {
            get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
        }
        public List<PRAnalysisDia> EndAnalysisDia
        {
            get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
        }
        #endregion From ADClientAble

        #region From ADM2AttrModifyAble
        /// <summary>
        /// Table and dialog modification members delegate to ADM2AttrModifyAbleImpl, the same
        /// helper the attribute setters above use for their one-value modifications.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }
        public ARG_TabCell GetTabCell(ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }
        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        public List<ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }
        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }
        /// <summary>
        /// Takes several attribute values at once, whereas each setter in this class sends a single
        /// attribute.
        /// </summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }
        /// <summary>
        /// The cell value goes through as a string plus a list of client objects, with no local
        /// checking.
        /// </summary>
        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }
        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
        #endregion From ADM2AttrModifyAble

        #region Methods not in interface but needed in Impl-classes

        /// <summary>
        /// Internal forwards used by other implementation classes. They are not part of the public
        /// PRPresContext contract.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// Exposes the full view request, including pattern, limits, sorting, the comparison value
        /// and stereotype filters, which the typed relationship getters above set only in part.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        /// <summary>
        /// Integer lookups by M2 attribute or by K_VATTR forward to ELObjectImpl.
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
        /// Tree and dialog-folder requests forward to ADClientAbleImpl.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        #endregion Methods not in interface but needed in Impl-classes

        #region Constructor

        /// <summary>
        /// Only the SrvId identity is taken over. There are no fields to initialize, because every
        /// value is fetched from the server when it is needed.
        /// </summary>
        internal PRPresContextImpl(SrvId id)
            : base(id)
        {
        }

        #endregion Constructor
    }

    #endregion Class PRPresContextImpl
}
