/*
 * Implements the analysis-diagram interface on the client, where every member either talks to the
 * server over the context's connection or forwards to a shared static helper of another interface.
 * The analysis-specific scalar properties are read in one of two ways. When the context is a Model
 * with a login, they fetch the whole ARG_PRAnalysisDia record through GetPRAnalysisDiaImpl and
 * pick one field. Otherwise they send an InfoReq telegram naming one K_CW2 selector and return the
 * first entry of the matching reply sequence. Reference properties send a ViewReq telegram
 * carrying an ARG_View and read ids back, and every analysis-specific setter wraps its value in
 * one ARG_ModifyByM2Attr keyed by a K_VATTR and hands it to
 * ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg.
 */
using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using System.Collections.Generic;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Declares no instance fields, so beyond the identity held by the SrvId base this object keeps
    /// no values. Every property read below is a fresh server round trip, and a read right after a
    /// write fetches the value again instead of returning what was just assigned.
    /// </summary>
    internal class PRAnalysisDiaImpl : SrvId, PRAnalysisDia
    {
        #region Property PRAnalysisDia.PurposeContent
        /// <summary>
        /// Gets or sets the purpose content.
        /// </summary>
        /// <value>
        /// 	The purpose content.
        /// </value>
        public string PurposeContent
        {
            // Routes through the static helper so the same read logic can be used with any
            // PRAnalysisDia, not only with this instance.
            get
            {
                return PurposeContentImpl(this);
            }
            // Nothing is stored locally; the value goes straight to the server through the generic
            // attribute-modify path.
            set
            {
                SetPurposeContentImpl(this, value);
            }
        }

        #region Type-Specific
        /// <summary>
        /// Returns the purpose content by a route chosen on each call. Example: a Model context
        /// with a login gets the full record and returns its PurposeContent field; a non-Model
        /// context, or a Model whose Login is null, sends an InfoReq for K_CW2.PurposeContent and
        /// returns SeqString[0] from the reply.
        /// </summary>
        internal static string PurposeContentImpl(PRAnalysisDia id)
        {
            // The connection is taken before the branch, but only the telegram route below sends
            // on it; the record route goes through GetPRAnalysisDiaImpl, which reads the
            // connection from the context itself.
            SrvConnection con = id.Context.Connection;
            // Both conditions must hold for the record route; in every other case the single-value
            // telegram below is sent.
            if (id.Context is Model && id.Context.Login != null)
            {
                // One EntModifyReq round trip returns every analysis-diagram field, yet only one
                // is used here, so reading several of these properties in a Model context repeats
                // the whole record fetch each time.
                ARG_PRAnalysisDia data = GetPRAnalysisDiaImpl(id);
                return data.PurposeContent;
            }
            else
            {
                #region Send
                // A request telegram of the Icw2icw2 table; the Put calls that follow write fields
                // in sequence, so their order forms the message layout.
                SrvMemTelegram dataTlg
                    = new SrvMemTelegram(
                          SrvDataTelegram.DataTelType.Request,
                          SrvDataTelegram.DataTelTab.Icw2icw2);

                // The info request is sent under the generic ELElement class, whereas
                // GetPRAnalysisDiaImpl and GetAnalysisDiaPropertiesImpl send under
                // K_VOCL.PRAnalysisDia.
                dataTlg.PutEnum<K_VOCL>(K_VOCL.ELElement);
                // InfoReq pairs with the ARG_InfoIn argument written below and is answered by an
                // ARG_Info reply.
                dataTlg.PutEnum<K_CMD>(K_CMD.InfoReq);
                // Stays null when the context has no login; it is written to the telegram in
                // either case.
                ADLogin log = null;
                if (id.Context.Login != null)
                {
                    // The login id is taken from the login's AsExcellence view.
                    log = id.Context.Login.AsExcellence.LoginId;
                }
                // The login id is written ahead of the target id, the same order every request in
                // this class uses.
                dataTlg.PutId<ADLogin>(log);
                // Names this diagram as the element whose value is asked for.
                dataTlg.PutId<PRAnalysisDia>(id); // me

                // Step 2: Query
                ARG_InfoIn dataArg = new ARG_InfoIn();
                // The K_CW2 selector decides which single value the server returns; the string
                // getters in this class differ from one another only in this constant and in the
                // record field read on the Model route.
                dataArg.CWhat = K_CW2.PurposeContent;
                // The ARG header goes out before Marshal writes the argument's own fields.
                dataTlg.PutARGHeader(dataArg);
                dataArg.Marshal(dataTlg); // (ARG_Info dataArg is input data)
                #endregion Send

            #region Receive
                // Blocks until the reply arrives; the cast throws InvalidCastException if the
                // connection hands back a telegram of another type.
                SrvMemTelegram recTlg =
                    (SrvMemTelegram)con.SendAndReceive(dataTlg);

                K_ARGTAG kTag;
                int recArgId;
                // A reply without an ARG header counts as failure and surfaces as a
                // SystemException with no message.
                if (!recTlg.GetARGHeader(out kTag, out recArgId))
                {
                    throw new System.SystemException();
                }

                // The reply body is read into a new ARG_Info, with the diagram's context passed to
                // Unmarshal.
                ARG_Info data= new ARG_Info();
                data.Unmarshal(recTlg, id.Context);

                // An empty string sequence also counts as failure, so the caller sees
                // SystemException here rather than an index error on the next line.
                if(data.SeqString.Count==0)
                    throw new System.SystemException();

                // Only the first string is returned; any further entries in the reply are ignored.
                return data.SeqString[0];
            #endregion Receive
            }
        }
        #endregion Type-Specific

        /// <summary>
        /// Writes the purpose content as a one-element, one-attribute modify request: the element
        /// list holds this diagram and the attribute list holds one ARG_ModifyByM2Attr keyed by
        /// PRAnalysisDia_PurposeContent, with the string in SeqStrVal.
        /// </summary>
        internal static void SetPurposeContentImpl(PRAnalysisDia id, string val)
        {
            // Two parallel lists match ModifyByM2AttrDlg's parameters; this setter always sends
            // exactly one element and one attribute.
            List<ELElement> seqObj = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqAttr = new List<ARG_ModifyByM2Attr>();

            // A single attribute record carries the key, the maintaining flag and the value list.
            ARG_ModifyByM2Attr dataAttr = new ARG_ModifyByM2Attr();

            // The cast to ELElement throws InvalidCastException if the PRAnalysisDia passed in is
            // not also an ELElement.
            seqObj.Add((ELElement)id);

            // The K_VATTR key chooses which attribute of the diagram the server changes.
            dataAttr.Vattr = K_VATTR.PRAnalysisDia_PurposeContent;
            // Every setter in this class sets this flag to false.
            dataAttr.IsMaintaining = false;

            // A null string is added as a null entry, so the value list still holds one item.
            dataAttr.SeqStrVal.Add(val);

            seqAttr.Add(dataAttr);

            // The diagram's own context is used for the modify call, so the change goes to the
            // same connection the getters read from.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqObj, seqAttr);
        }
        #endregion

        #region Property PRAnalysisDia.PurposeDisplay
        /// <summary>
        /// Gets or sets the purpose display.
        /// </summary>
        /// <value>
        /// 	The purpose display.
        /// </value>
        public string PurposeDisplay
        {
            // Reads through PurposeDisplayImpl, which chooses between the record route and the
            // single-value telegram on each call.
            get
            {
                return PurposeDisplayImpl(this);
            }
            // Writing goes through SetPurposeDisplayImpl; no local copy is kept.
            set
            {
                SetPurposeDisplayImpl(this, value);
            }
        }

        #region Type-Specific
        /// <summary>
        /// Same two-route shape as PurposeContentImpl, but the record route reads PurposeDisplay
        /// and the telegram route asks for K_CW2.PurposeDisplay.
        /// </summary>
        internal static string PurposeDisplayImpl(PRAnalysisDia id)
        {
            SrvConnection con = id.Context.Connection;
            // Only a Model context with a non-null Login takes the record route; all other
            // contexts fall through to the telegram below.
            if (id.Context is Model && id.Context.Login != null)
            {
                // The full record is fetched even though only the display field is returned.
                ARG_PRAnalysisDia data = GetPRAnalysisDiaImpl(id);
                return data.PurposeDisplay;
            }
            else
            {
                #region Send
                // A fresh request telegram is built for every read; nothing is reused between
                // calls.
                SrvMemTelegram dataTlg
                    = new SrvMemTelegram(
                          SrvDataTelegram.DataTelType.Request,
                          SrvDataTelegram.DataTelTab.Icw2icw2);

                // The generic element class is written first, then the info command.
                dataTlg.PutEnum<K_VOCL>(K_VOCL.ELElement);
                dataTlg.PutEnum<K_CMD>(K_CMD.InfoReq);
                ADLogin log = null;
                // The login id is optional; without a login, null is written in its place.
                if (id.Context.Login != null)
                {
                    log = id.Context.Login.AsExcellence.LoginId;
                }
                dataTlg.PutId<ADLogin>(log);
                dataTlg.PutId<PRAnalysisDia>(id); // me

                // Step 2: Query
                ARG_InfoIn dataArg = new ARG_InfoIn();
                // Selecting K_CW2.PurposeDisplay makes the reply carry the display string in
                // SeqString.
                dataArg.CWhat = K_CW2.PurposeDisplay;
                dataTlg.PutARGHeader(dataArg);
                dataArg.Marshal(dataTlg); // (ARG_Info dataArg is input data)
                #endregion Send

            #region Receive
                // A synchronous request-reply exchange on the context's connection.
                SrvMemTelegram recTlg =
                    (SrvMemTelegram)con.SendAndReceive(dataTlg);

                K_ARGTAG kTag;
                int recArgId;
                // Missing header means failure and throws SystemException.
                if (!recTlg.GetARGHeader(out kTag, out recArgId))
                {
                    throw new System.SystemException();
                }

                ARG_Info data= new ARG_Info();
                data.Unmarshal(recTlg, id.Context);

                // An empty string list throws rather than returning null or an empty string.
                if(data.SeqString.Count==0)
                    throw new System.SystemException();

                // Returns the first string of the reply; extra entries are dropped.
                return data.SeqString[0];
            #endregion Receive
            }
        }
        #endregion Type-Specific

        /// <summary>
        /// Builds one attribute change keyed by PRAnalysisDia_PurposeDisplay and sends it for this
        /// diagram alone.
        /// </summary>
        internal static void SetPurposeDisplayImpl(PRAnalysisDia id, string val)
        {
            List<ELElement> seqObj = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqAttr = new List<ARG_ModifyByM2Attr>();

            ARG_ModifyByM2Attr dataAttr = new ARG_ModifyByM2Attr();

            // The diagram is the only element in the modify request.
            seqObj.Add((ELElement)id);

            // The attribute key differs from SetPurposeContentImpl; the rest of the request is
            // built the same way.
            dataAttr.Vattr = K_VATTR.PRAnalysisDia_PurposeDisplay;
            dataAttr.IsMaintaining = false;

            // The string goes into SeqStrVal as a single entry, null included.
            dataAttr.SeqStrVal.Add(val);

            seqAttr.Add(dataAttr);

            // The change is carried out by the shared attribute-modify helper in the diagram's
            // context.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqObj, seqAttr);
        }
        #endregion

        #region Property PRAnalysisDia.AnalysisValue
        /// <summary>
        /// Gets or sets the analysis value.
        /// </summary>
        /// <value>
        /// 	The analysis value.
        /// </value>
        public string AnalysisValue
        {
            // Reads through AnalysisValueImpl each time; no value is cached.
            get
            {
                return AnalysisValueImpl(this);
            }
            set
            {
                SetAnalysisValueImpl(this, value);
            }
        }

        #region Type-Specific
        /// <summary>
        /// Returns the analysis value: the record's AnalysisValue field on a Model with login,
        /// otherwise SeqString[0] of an InfoReq reply for K_CW2.AnalysisValue.
        /// </summary>
        internal static string AnalysisValueImpl(PRAnalysisDia id)
        {
            SrvConnection con = id.Context.Connection;
            // Model-with-login decides the route; a Model without login uses the telegram.
            if (id.Context is Model && id.Context.Login != null)
            {
                // Fetches the complete record through an EntModifyReq and keeps only
                // AnalysisValue.
                ARG_PRAnalysisDia data = GetPRAnalysisDiaImpl(id);
                return data.AnalysisValue;
            }
            else
            {
                #region Send
                SrvMemTelegram dataTlg
                    = new SrvMemTelegram(
                          SrvDataTelegram.DataTelType.Request,
                          SrvDataTelegram.DataTelTab.Icw2icw2);

                dataTlg.PutEnum<K_VOCL>(K_VOCL.ELElement);
                dataTlg.PutEnum<K_CMD>(K_CMD.InfoReq);
                ADLogin log = null;
                if (id.Context.Login != null)
                {
                    log = id.Context.Login.AsExcellence.LoginId;
                }
                dataTlg.PutId<ADLogin>(log);
                // The target id is written after the login id, as in every request here.
                dataTlg.PutId<PRAnalysisDia>(id); // me

                // Step 2: Query
                ARG_InfoIn dataArg = new ARG_InfoIn();
                // The selector K_CW2.AnalysisValue picks the value the server returns.
                dataArg.CWhat = K_CW2.AnalysisValue;
                dataTlg.PutARGHeader(dataArg);
                dataArg.Marshal(dataTlg); // (ARG_Info dataArg is input data)
                #endregion Send

            #region Receive
                SrvMemTelegram recTlg =
                    (SrvMemTelegram)con.SendAndReceive(dataTlg);

                K_ARGTAG kTag;
                int recArgId;
                // A reply whose ARG header cannot be read is rejected with SystemException.
                if (!recTlg.GetARGHeader(out kTag, out recArgId))
                {
                    throw new System.SystemException();
                }

                ARG_Info data= new ARG_Info();
                // Unmarshal fills the ARG_Info sequences from the reply telegram.
                data.Unmarshal(recTlg, id.Context);

                // Guards the index below: zero strings throws SystemException.
                if(data.SeqString.Count==0)
                    throw new System.SystemException();

                // Only the first returned string counts.
                return data.SeqString[0];
            #endregion Receive
            }
        }
        #endregion Type-Specific

        /// <summary>
        /// Sends one attribute change keyed by PRAnalysisDia_AnalysisValue with the string in
        /// SeqStrVal.
        /// </summary>
        internal static void SetAnalysisValueImpl(PRAnalysisDia id, string val)
        {
            List<ELElement> seqObj = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqAttr = new List<ARG_ModifyByM2Attr>();

            ARG_ModifyByM2Attr dataAttr = new ARG_ModifyByM2Attr();

            seqObj.Add((ELElement)id);

            // Only the K_VATTR key distinguishes this from the other string setters.
            dataAttr.Vattr = K_VATTR.PRAnalysisDia_AnalysisValue;
            dataAttr.IsMaintaining = false;

            // Exactly one value is sent, even when it is null.
            dataAttr.SeqStrVal.Add(val);

            seqAttr.Add(dataAttr);

            // Hands the element list and attribute list to the shared modify helper.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqObj, seqAttr);
        }
        #endregion

        #region Property PRAnalysisDia.ConfigValue
        /// <summary>
        /// Gets or sets the configuration value.
        /// </summary>
        /// <value>
        /// 	The configuration value.
        /// </value>
        public string ConfigValue
        {
            // Reads through ConfigValueImpl; each access is a new server request.
            get
            {
                return ConfigValueImpl(this);
            }
            set
            {
                SetConfigValueImpl(this, value);
            }
        }

        #region Type-Specific
        /// <summary>
        /// Returns the configuration value: the record field on a Model with login, otherwise the
        /// first string of an InfoReq reply for K_CW2.ConfigValue.
        /// </summary>
        internal static string ConfigValueImpl(PRAnalysisDia id)
        {
            SrvConnection con = id.Context.Connection;
            // Model-with-login takes the record route.
            if (id.Context is Model && id.Context.Login != null)
            {
                ARG_PRAnalysisDia data = GetPRAnalysisDiaImpl(id);
                // The whole record is requested, but only ConfigValue is returned.
                return data.ConfigValue;
            }
            else
            {
                #region Send
                SrvMemTelegram dataTlg
                    = new SrvMemTelegram(
                          SrvDataTelegram.DataTelType.Request,
                          SrvDataTelegram.DataTelTab.Icw2icw2);

                dataTlg.PutEnum<K_VOCL>(K_VOCL.ELElement);
                dataTlg.PutEnum<K_CMD>(K_CMD.InfoReq);
                ADLogin log = null;
                if (id.Context.Login != null)
                {
                    log = id.Context.Login.AsExcellence.LoginId;
                }
                dataTlg.PutId<ADLogin>(log);
                dataTlg.PutId<PRAnalysisDia>(id); // me

                // Step 2: Query
                ARG_InfoIn dataArg = new ARG_InfoIn();
                // K_CW2.ConfigValue selects the configuration string in the reply.
                dataArg.CWhat = K_CW2.ConfigValue;
                dataTlg.PutARGHeader(dataArg);
                dataArg.Marshal(dataTlg); // (ARG_Info dataArg is input data)
                #endregion Send

            #region Receive
                SrvMemTelegram recTlg =
                    (SrvMemTelegram)con.SendAndReceive(dataTlg);

                K_ARGTAG kTag;
                int recArgId;
                // No ARG header in the reply raises SystemException.
                if (!recTlg.GetARGHeader(out kTag, out recArgId))
                {
                    throw new System.SystemException();
                }

                ARG_Info data= new ARG_Info();
                data.Unmarshal(recTlg, id.Context);

                // Throws when the reply holds no strings.
                if(data.SeqString.Count==0)
                    throw new System.SystemException();

                // The first string of the sequence is the result.
                return data.SeqString[0];
            #endregion Receive
            }
        }
        #endregion Type-Specific

        /// <summary>
        /// Sends one attribute change keyed by PRAnalysisDia_ConfigValue.
        /// </summary>
        internal static void SetConfigValueImpl(PRAnalysisDia id, string val)
        {
            List<ELElement> seqObj = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqAttr = new List<ARG_ModifyByM2Attr>();

            ARG_ModifyByM2Attr dataAttr = new ARG_ModifyByM2Attr();

            seqObj.Add((ELElement)id);

            // Only the K_VATTR key changes from the other string setters.
            dataAttr.Vattr = K_VATTR.PRAnalysisDia_ConfigValue;
            dataAttr.IsMaintaining = false;

            // The value becomes the single entry of SeqStrVal.
            dataAttr.SeqStrVal.Add(val);

            seqAttr.Add(dataAttr);

            // Applies the change through the shared modify helper.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqObj, seqAttr);
        }
        #endregion

        #region Property PRAnalysisDia.UseApplicationConfiguration
        /// <summary>
        /// A boolean flag read and written with the same two-route pattern as the string
        /// properties, but carried in the boolean sequences.
        /// </summary>
        public bool UseApplicationConfiguration
        {
            get
            {
                // Reads through UseApplicationConfigurationImpl on every access.
                return UseApplicationConfigurationImpl(this);
            }
            set
            {
                // Writes through SetUseApplicationConfigurationImpl; the value is not kept here.
                SetUseApplicationConfigurationImpl(this, value);
            }
        }

        #region Type-Specific
        /// <summary>
        /// Returns the flag: the record field on a Model with login, otherwise SeqBoolean[0] from
        /// an InfoReq reply for K_CW2.UseApplicationConfiguration.
        /// </summary>
        internal static bool UseApplicationConfigurationImpl(PRAnalysisDia id)
        {
            SrvConnection con = id.Context.Connection;
            // Only a Model context with a login takes the record route.
            if (id.Context is Model && id.Context.Login != null)
            {
                ARG_PRAnalysisDia data = GetPRAnalysisDiaImpl(id);
                // The record route fetches every field and returns this one flag.
                return data.UseApplicationConfiguration;
            }
            else
            {
                #region Send
                SrvMemTelegram dataTlg
                    = new SrvMemTelegram(
                          SrvDataTelegram.DataTelType.Request,
                          SrvDataTelegram.DataTelTab.Icw2icw2);

                dataTlg.PutEnum<K_VOCL>(K_VOCL.ELElement);
                dataTlg.PutEnum<K_CMD>(K_CMD.InfoReq);
                ADLogin log = null;
                if (id.Context.Login != null)
                {
                    log = id.Context.Login.AsExcellence.LoginId;
                }
                dataTlg.PutId<ADLogin>(log);
                dataTlg.PutId<PRAnalysisDia>(id); // me

                // Step 2: Query
                ARG_InfoIn dataArg = new ARG_InfoIn();
                // Asks for the flag by its K_CW2 selector.
                dataArg.CWhat = K_CW2.UseApplicationConfiguration;
                dataTlg.PutARGHeader(dataArg);
                dataArg.Marshal(dataTlg); // (ARG_Info dataArg is input data)
                #endregion Send

            #region Receive
                SrvMemTelegram recTlg =
                    (SrvMemTelegram)con.SendAndReceive(dataTlg);

                K_ARGTAG kTag;
                int recArgId;
                // Missing header throws SystemException, as for the string getters.
                if (!recTlg.GetARGHeader(out kTag, out recArgId))
                {
                    throw new System.SystemException();
                }

                ARG_Info data= new ARG_Info();
                data.Unmarshal(recTlg, id.Context);

                // Booleans arrive in SeqBoolean rather than SeqString; an empty list throws.
                if(data.SeqBoolean.Count==0)
                    throw new System.SystemException();

                // The first boolean of the reply is returned.
                return data.SeqBoolean[0];
            #endregion Receive
            }
        }
        #endregion Type-Specific

        /// <summary>
        /// Sends one attribute change keyed by PRAnalysisDia_UseApplicationConfiguration with the
        /// flag in SeqBoolVal.
        /// </summary>
        internal static void SetUseApplicationConfigurationImpl(PRAnalysisDia id, bool val)
        {
            List<ELElement> seqObj = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqAttr = new List<ARG_ModifyByM2Attr>();

            ARG_ModifyByM2Attr dataAttr = new ARG_ModifyByM2Attr();

            // This diagram is the single element of the request.
            seqObj.Add((ELElement)id);

            // The K_VATTR key names the flag to change.
            dataAttr.Vattr = K_VATTR.PRAnalysisDia_UseApplicationConfiguration;
            dataAttr.IsMaintaining = false;

            // A bool goes into SeqBoolVal, not SeqStrVal, matching its type.
            dataAttr.SeqBoolVal.Add(val);

            seqAttr.Add(dataAttr);

            // The shared modify helper applies the change in the diagram's context.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqObj, seqAttr);
        }
        #endregion

        #region Property PRAnalysisDia.GraphDirection
        /// <summary>
        /// An enum-valued property that travels as a number: read from the long sequence and
        /// written as an int enum value.
        /// </summary>
        public K_GRAPH_DIRECTION GraphDirection
        {
            get
            {
                // Reads through GraphDirectionImpl on each access.
                return GraphDirectionImpl(this);
            }
            set
            {
                // Writes through SetGraphDirectionImpl.
                SetGraphDirectionImpl(this, value);
            }
        }

        #region Type-Specific
        /// <summary>
        /// Returns the direction: the record field on a Model with login, otherwise the first entry
        /// of SeqLong from an InfoReq reply for K_CW2.GraphDirection, cast to K_GRAPH_DIRECTION.
        /// </summary>
        internal static K_GRAPH_DIRECTION GraphDirectionImpl(PRAnalysisDia id)
        {
            SrvConnection con = id.Context.Connection;
            // Model-with-login takes the record route, which returns the typed field directly.
            if (id.Context is Model && id.Context.Login != null)
            {
                ARG_PRAnalysisDia data = GetPRAnalysisDiaImpl(id);
                // The record already holds the value as K_GRAPH_DIRECTION, so no cast is needed on
                // this route.
                return data.GraphDirection;
            }
            else
            {
                #region Send
                SrvMemTelegram dataTlg
                    = new SrvMemTelegram(
                          SrvDataTelegram.DataTelType.Request,
                          SrvDataTelegram.DataTelTab.Icw2icw2);

                dataTlg.PutEnum<K_VOCL>(K_VOCL.ELElement);
                dataTlg.PutEnum<K_CMD>(K_CMD.InfoReq);
                ADLogin log = null;
                if (id.Context.Login != null)
                {
                    log = id.Context.Login.AsExcellence.LoginId;
                }
                dataTlg.PutId<ADLogin>(log);
                dataTlg.PutId<PRAnalysisDia>(id); // me

                // Step 2: Query
                ARG_InfoIn dataArg = new ARG_InfoIn();
                // The selector asks for the direction, which comes back as a number.
                dataArg.CWhat = K_CW2.GraphDirection;
                dataTlg.PutARGHeader(dataArg);
                dataArg.Marshal(dataTlg); // (ARG_Info dataArg is input data)
                #endregion Send

            #region Receive
                SrvMemTelegram recTlg =
                    (SrvMemTelegram)con.SendAndReceive(dataTlg);

                K_ARGTAG kTag;
                int recArgId;
                // Missing header throws SystemException.
                if (!recTlg.GetARGHeader(out kTag, out recArgId))
                {
                    throw new System.SystemException();
                }

                ARG_Info data= new ARG_Info();
                data.Unmarshal(recTlg, id.Context);

                // The direction is read from SeqLong; an empty list throws.
                if(data.SeqLong.Count==0)
                    throw new System.SystemException();

                // The numeric value is cast to the enum without a range check, so a number with no
                // named member still yields a K_GRAPH_DIRECTION value.
                return (K_GRAPH_DIRECTION)data.SeqLong[0];
            #endregion Receive
            }
        }
        #endregion Type-Specific

        /// <summary>
        /// Sends the direction as one attribute change keyed by PRAnalysisDia_GraphDirection.
        /// </summary>
        internal static void SetGraphDirectionImpl(PRAnalysisDia id, K_GRAPH_DIRECTION val)
        {
            List<ELElement> seqObj = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqAttr = new List<ARG_ModifyByM2Attr>();

            ARG_ModifyByM2Attr dataAttr = new ARG_ModifyByM2Attr();

            seqObj.Add((ELElement)id);

            // The K_VATTR key selects the direction attribute.
            dataAttr.Vattr = K_VATTR.PRAnalysisDia_GraphDirection;
            dataAttr.IsMaintaining = false;

            // The enum is written as its int value into SeqEnumVal; the getter reads it back from
            // SeqLong, so the number must survive both paths.
            dataAttr.SeqEnumVal.Add((int)val);

            seqAttr.Add(dataAttr);

            // Applies the change through the shared modify helper.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqObj, seqAttr);
        }
        #endregion

        #region Property PRAnalysisDia.MaxPathLength
        /// <summary>
        /// An integer property using the same read and write pattern as the others.
        /// </summary>
        public int MaxPathLength
        {
            get
            {
                // Reads through MaxPathLengthImpl on each access.
                return MaxPathLengthImpl(this);
            }
            set
            {
                // Writes through SetMaxPathLengthImpl.
                SetMaxPathLengthImpl(this, value);
            }
        }

        #region Type-Specific
        /// <summary>
        /// Returns the maximum path length: the record field on a Model with login, otherwise the
        /// first entry of SeqLong from an InfoReq reply for K_CW2.MaxPathLength.
        /// </summary>
        internal static int MaxPathLengthImpl(PRAnalysisDia id)
        {
            SrvConnection con = id.Context.Connection;
            // Only a Model context with a login takes the record route.
            if (id.Context is Model && id.Context.Login != null)
            {
                ARG_PRAnalysisDia data = GetPRAnalysisDiaImpl(id);
                // The record route returns the typed field from the full record.
                return data.MaxPathLength;
            }
            else
            {
                #region Send
                SrvMemTelegram dataTlg
                    = new SrvMemTelegram(
                          SrvDataTelegram.DataTelType.Request,
                          SrvDataTelegram.DataTelTab.Icw2icw2);

                dataTlg.PutEnum<K_VOCL>(K_VOCL.ELElement);
                dataTlg.PutEnum<K_CMD>(K_CMD.InfoReq);
                ADLogin log = null;
                if (id.Context.Login != null)
                {
                    log = id.Context.Login.AsExcellence.LoginId;
                }
                dataTlg.PutId<ADLogin>(log);
                dataTlg.PutId<PRAnalysisDia>(id); // me

                // Step 2: Query
                ARG_InfoIn dataArg = new ARG_InfoIn();
                // K_CW2.MaxPathLength selects the numeric value in the reply.
                dataArg.CWhat = K_CW2.MaxPathLength;
                dataTlg.PutARGHeader(dataArg);
                dataArg.Marshal(dataTlg); // (ARG_Info dataArg is input data)
                #endregion Send

            #region Receive
                SrvMemTelegram recTlg =
                    (SrvMemTelegram)con.SendAndReceive(dataTlg);

                K_ARGTAG kTag;
                int recArgId;
                // Missing header throws SystemException.
                if (!recTlg.GetARGHeader(out kTag, out recArgId))
                {
                    throw new System.SystemException();
                }

                ARG_Info data= new ARG_Info();
                data.Unmarshal(recTlg, id.Context);

                // The number arrives in SeqLong; an empty list throws.
                if(data.SeqLong.Count==0)
                    throw new System.SystemException();

                // The first entry of SeqLong is returned as the result.
                return data.SeqLong[0];
            #endregion Receive
            }
        }
        #endregion Type-Specific

        /// <summary>
        /// Sends one attribute change keyed by PRAnalysisDia_MaxPathLength.
        /// </summary>
        internal static void SetMaxPathLengthImpl(PRAnalysisDia id, int val)
        {
            List<ELElement> seqObj = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqAttr = new List<ARG_ModifyByM2Attr>();

            ARG_ModifyByM2Attr dataAttr = new ARG_ModifyByM2Attr();

            seqObj.Add((ELElement)id);

            // The K_VATTR key names the path-length attribute.
            dataAttr.Vattr = K_VATTR.PRAnalysisDia_MaxPathLength;
            dataAttr.IsMaintaining = false;

            // The integer goes into SeqIntVal, whereas the getter reads SeqLong, so reads and
            // writes use different sequences for the same value.
            dataAttr.SeqIntVal.Add(val);

            seqAttr.Add(dataAttr);

            // Applies the change through the shared modify helper.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqObj, seqAttr);
        }
        #endregion

        #region Property PRAnalysisDia.TraceNodes
        /// <summary>
        /// A boolean flag using the same boolean sequences as UseApplicationConfiguration.
        /// </summary>
        public bool TraceNodes
        {
            get
            {
                // Reads through TraceNodesImpl on every access.
                return TraceNodesImpl(this);
            }
            set
            {
                SetTraceNodesImpl(this, value);
            }
        }

        #region Type-Specific
        /// <summary>
        /// Returns the flag from the record on a Model with login, otherwise SeqBoolean[0] from an
        /// InfoReq reply for K_CW2.TraceNodes.
        /// </summary>
        internal static bool TraceNodesImpl(PRAnalysisDia id)
        {
            SrvConnection con = id.Context.Connection;
            // Model-with-login decides the route.
            if (id.Context is Model && id.Context.Login != null)
            {
                ARG_PRAnalysisDia data = GetPRAnalysisDiaImpl(id);
                // Only TraceNodes is taken from the fetched record.
                return data.TraceNodes;
            }
            else
            {
                #region Send
                SrvMemTelegram dataTlg
                    = new SrvMemTelegram(
                          SrvDataTelegram.DataTelType.Request,
                          SrvDataTelegram.DataTelTab.Icw2icw2);

                dataTlg.PutEnum<K_VOCL>(K_VOCL.ELElement);
                dataTlg.PutEnum<K_CMD>(K_CMD.InfoReq);
                ADLogin log = null;
                if (id.Context.Login != null)
                {
                    log = id.Context.Login.AsExcellence.LoginId;
                }
                dataTlg.PutId<ADLogin>(log);
                dataTlg.PutId<PRAnalysisDia>(id); // me

                // Step 2: Query
                ARG_InfoIn dataArg = new ARG_InfoIn();
                // The selector K_CW2.TraceNodes picks the flag.
                dataArg.CWhat = K_CW2.TraceNodes;
                dataTlg.PutARGHeader(dataArg);
                dataArg.Marshal(dataTlg); // (ARG_Info dataArg is input data)
                #endregion Send

            #region Receive
                SrvMemTelegram recTlg =
                    (SrvMemTelegram)con.SendAndReceive(dataTlg);

                K_ARGTAG kTag;
                int recArgId;
                // A reply without an ARG header throws SystemException.
                if (!recTlg.GetARGHeader(out kTag, out recArgId))
                {
                    throw new System.SystemException();
                }

                ARG_Info data= new ARG_Info();
                data.Unmarshal(recTlg, id.Context);

                // An empty boolean list throws.
                if(data.SeqBoolean.Count==0)
                    throw new System.SystemException();

                // The first boolean is the result.
                return data.SeqBoolean[0];
            #endregion Receive
            }
        }
        #endregion Type-Specific

        /// <summary>
        /// Sends one attribute change keyed by PRAnalysisDia_TraceNodes with the flag in
        /// SeqBoolVal.
        /// </summary>
        internal static void SetTraceNodesImpl(PRAnalysisDia id, bool val)
        {
            List<ELElement> seqObj = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqAttr = new List<ARG_ModifyByM2Attr>();

            ARG_ModifyByM2Attr dataAttr = new ARG_ModifyByM2Attr();

            seqObj.Add((ELElement)id);

            // Only the key differs from the other boolean setters.
            dataAttr.Vattr = K_VATTR.PRAnalysisDia_TraceNodes;
            dataAttr.IsMaintaining = false;

            // One boolean entry is sent.
            dataAttr.SeqBoolVal.Add(val);

            seqAttr.Add(dataAttr);

            // Applies the change through the shared modify helper.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqObj, seqAttr);
        }
        #endregion

        #region Property PRAnalysisDia.IsDirectionConsidered
        /// <summary>
        /// A boolean flag whose setter helper is named DirectionConsideredImpl rather than
        /// following the SetXImpl pattern.
        /// </summary>
        public bool IsDirectionConsidered
        {
            get
            {
                return IsDirectionConsideredImpl(this);
            }
            set
            {
                // Calls DirectionConsideredImpl, which writes the flag; it is the write
                // counterpart of IsDirectionConsideredImpl.
                DirectionConsideredImpl(this, value);
            }
        }

        #region Type-Specific
        /// <summary>
        /// Returns the flag from the record on a Model with login, otherwise SeqBoolean[0] from an
        /// InfoReq reply for K_CW2.IsDirectionConsidered.
        /// </summary>
        internal static bool IsDirectionConsideredImpl(PRAnalysisDia id)
        {
            SrvConnection con = id.Context.Connection;
            // Only a Model context with a login uses the record.
            if (id.Context is Model && id.Context.Login != null)
            {
                ARG_PRAnalysisDia data = GetPRAnalysisDiaImpl(id);
                // The fetched record supplies the flag directly.
                return data.IsDirectionConsidered;
            }
            else
            {
                #region Send
                SrvMemTelegram dataTlg
                    = new SrvMemTelegram(
                          SrvDataTelegram.DataTelType.Request,
                          SrvDataTelegram.DataTelTab.Icw2icw2);

                dataTlg.PutEnum<K_VOCL>(K_VOCL.ELElement);
                dataTlg.PutEnum<K_CMD>(K_CMD.InfoReq);
                ADLogin log = null;
                if (id.Context.Login != null)
                {
                    log = id.Context.Login.AsExcellence.LoginId;
                }
                dataTlg.PutId<ADLogin>(log);
                dataTlg.PutId<PRAnalysisDia>(id); // me

                // Step 2: Query
                ARG_InfoIn dataArg = new ARG_InfoIn();
                // K_CW2.IsDirectionConsidered selects the flag.
                dataArg.CWhat = K_CW2.IsDirectionConsidered;
                dataTlg.PutARGHeader(dataArg);
                dataArg.Marshal(dataTlg); // (ARG_Info dataArg is input data)
                #endregion Send

            #region Receive
                SrvMemTelegram recTlg =
                    (SrvMemTelegram)con.SendAndReceive(dataTlg);

                K_ARGTAG kTag;
                int recArgId;
                // Missing header throws SystemException.
                if (!recTlg.GetARGHeader(out kTag, out recArgId))
                {
                    throw new System.SystemException();
                }

                ARG_Info data= new ARG_Info();
                data.Unmarshal(recTlg, id.Context);

                // An empty boolean list throws.
                if(data.SeqBoolean.Count==0)
                    throw new System.SystemException();

                // Returns the first boolean of the reply.
                return data.SeqBoolean[0];
            #endregion Receive
            }
        }
        #endregion Type-Specific

        /// <summary>
        /// Writes the flag as one attribute change keyed by PRAnalysisDia_IsDirectionConsidered;
        /// the name lacks the Set prefix but the body matches the other boolean setters.
        /// </summary>
        internal static void DirectionConsideredImpl(PRAnalysisDia id, bool val)
        {
            List<ELElement> seqObj = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqAttr = new List<ARG_ModifyByM2Attr>();

            ARG_ModifyByM2Attr dataAttr = new ARG_ModifyByM2Attr();

            seqObj.Add((ELElement)id);

            // The key names the direction-considered flag.
            dataAttr.Vattr = K_VATTR.PRAnalysisDia_IsDirectionConsidered;
            dataAttr.IsMaintaining = false;

            // The flag becomes the single SeqBoolVal entry.
            dataAttr.SeqBoolVal.Add(val);

            seqAttr.Add(dataAttr);

            // Applies the change through the shared modify helper.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqObj, seqAttr);
        }
        #endregion

        #region Property PRAnalysisDia.ShowAllEdges
        /// <summary>
        /// A boolean flag read and written like the other boolean properties.
        /// </summary>
        public bool ShowAllEdges
        {
            get
            {
                // Reads through ShowAllEdgesImpl each time.
                return ShowAllEdgesImpl(this);
            }
            set
            {
                SetShowAllEdgesImpl(this, value);
            }
        }

        #region Type-Specific
        /// <summary>
        /// Returns the flag from the record on a Model with login, otherwise SeqBoolean[0] from an
        /// InfoReq reply for K_CW2.ShowAllEdges.
        /// </summary>
        internal static bool ShowAllEdgesImpl(PRAnalysisDia id)
        {
            SrvConnection con = id.Context.Connection;
            // Model-with-login decides the route.
            if (id.Context is Model && id.Context.Login != null)
            {
                ARG_PRAnalysisDia data = GetPRAnalysisDiaImpl(id);
                return data.ShowAllEdges;
            }
            else
            {
                #region Send
                SrvMemTelegram dataTlg
                    = new SrvMemTelegram(
                          SrvDataTelegram.DataTelType.Request,
                          SrvDataTelegram.DataTelTab.Icw2icw2);

                dataTlg.PutEnum<K_VOCL>(K_VOCL.ELElement);
                dataTlg.PutEnum<K_CMD>(K_CMD.InfoReq);
                ADLogin log = null;
                if (id.Context.Login != null)
                {
                    log = id.Context.Login.AsExcellence.LoginId;
                }
                dataTlg.PutId<ADLogin>(log);
                dataTlg.PutId<PRAnalysisDia>(id); // me

                // Step 2: Query
                ARG_InfoIn dataArg = new ARG_InfoIn();
                // K_CW2.ShowAllEdges selects the flag.
                dataArg.CWhat = K_CW2.ShowAllEdges;
                dataTlg.PutARGHeader(dataArg);
                dataArg.Marshal(dataTlg); // (ARG_Info dataArg is input data)
                #endregion Send

            #region Receive
                SrvMemTelegram recTlg =
                    (SrvMemTelegram)con.SendAndReceive(dataTlg);

                K_ARGTAG kTag;
                int recArgId;
                // Missing header throws SystemException.
                if (!recTlg.GetARGHeader(out kTag, out recArgId))
                {
                    throw new System.SystemException();
                }

                ARG_Info data= new ARG_Info();
                data.Unmarshal(recTlg, id.Context);

                // Throws when no boolean is returned.
                if(data.SeqBoolean.Count==0)
                    throw new System.SystemException();

                // The first boolean is returned.
                return data.SeqBoolean[0];
            #endregion Receive
            }
        }
        #endregion Type-Specific

        /// <summary>
        /// Sends one attribute change keyed by PRAnalysisDia_ShowAllEdges.
        /// </summary>
        internal static void SetShowAllEdgesImpl(PRAnalysisDia id, bool val)
        {
            List<ELElement> seqObj = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqAttr = new List<ARG_ModifyByM2Attr>();

            ARG_ModifyByM2Attr dataAttr = new ARG_ModifyByM2Attr();

            seqObj.Add((ELElement)id);

            // The key names the show-all-edges flag.
            dataAttr.Vattr = K_VATTR.PRAnalysisDia_ShowAllEdges;
            dataAttr.IsMaintaining = false;

            // One boolean value is sent in SeqBoolVal.
            dataAttr.SeqBoolVal.Add(val);

            seqAttr.Add(dataAttr);

            // Applies the change through the shared modify helper.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqObj, seqAttr);
        }
        #endregion

        #region Property PRAnalysisDia.ShowShortestPathOnly
        /// <summary>
        /// A boolean flag stored separately from ShowAllEdges; the shown code does not tie the two
        /// flags together, so setting one leaves the other unchanged here.
        /// </summary>
        public bool ShowShortestPathOnly
        {
            get
            {
                // Reads through ShowShortestPathOnlyImpl each time.
                return ShowShortestPathOnlyImpl(this);
            }
            set
            {
                SetShowShortestPathOnlyImpl(this, value);
            }
        }

        #region Type-Specific
        /// <summary>
        /// Returns the flag from the record on a Model with login, otherwise SeqBoolean[0] from an
        /// InfoReq reply for K_CW2.ShowShortestPathOnly.
        /// </summary>
        internal static bool ShowShortestPathOnlyImpl(PRAnalysisDia id)
        {
            SrvConnection con = id.Context.Connection;
            // Model-with-login decides the route.
            if (id.Context is Model && id.Context.Login != null)
            {
                ARG_PRAnalysisDia data = GetPRAnalysisDiaImpl(id);
                return data.ShowShortestPathOnly;
            }
            else
            {
                #region Send
                SrvMemTelegram dataTlg
                    = new SrvMemTelegram(
                          SrvDataTelegram.DataTelType.Request,
                          SrvDataTelegram.DataTelTab.Icw2icw2);

                dataTlg.PutEnum<K_VOCL>(K_VOCL.ELElement);
                dataTlg.PutEnum<K_CMD>(K_CMD.InfoReq);
                ADLogin log = null;
                if (id.Context.Login != null)
                {
                    log = id.Context.Login.AsExcellence.LoginId;
                }
                dataTlg.PutId<ADLogin>(log);
                dataTlg.PutId<PRAnalysisDia>(id); // me

                // Step 2: Query
                ARG_InfoIn dataArg = new ARG_InfoIn();
                // The selector picks the shortest-path flag.
                dataArg.CWhat = K_CW2.ShowShortestPathOnly;
                dataTlg.PutARGHeader(dataArg);
                dataArg.Marshal(dataTlg); // (ARG_Info dataArg is input data)
                #endregion Send

            #region Receive
                SrvMemTelegram recTlg =
                    (SrvMemTelegram)con.SendAndReceive(dataTlg);

                K_ARGTAG kTag;
                int recArgId;
                // Missing header throws SystemException.
                if (!recTlg.GetARGHeader(out kTag, out recArgId))
                {
                    throw new System.SystemException();
                }

                ARG_Info data= new ARG_Info();
                data.Unmarshal(recTlg, id.Context);

                // Throws when the boolean list is empty.
                if(data.SeqBoolean.Count==0)
                    throw new System.SystemException();

                // The first boolean is returned.
                return data.SeqBoolean[0];
            #endregion Receive
            }
        }
        #endregion Type-Specific

        /// <summary>
        /// Sends one attribute change keyed by PRAnalysisDia_ShowShortestPathOnly.
        /// </summary>
        internal static void SetShowShortestPathOnlyImpl(PRAnalysisDia id, bool val)
        {
            List<ELElement> seqObj = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqAttr = new List<ARG_ModifyByM2Attr>();

            ARG_ModifyByM2Attr dataAttr = new ARG_ModifyByM2Attr();

            seqObj.Add((ELElement)id);

            // The key names the shortest-path flag.
            dataAttr.Vattr = K_VATTR.PRAnalysisDia_ShowShortestPathOnly;
            dataAttr.IsMaintaining = false;

            // The value becomes the single SeqBoolVal entry.
            dataAttr.SeqBoolVal.Add(val);

            seqAttr.Add(dataAttr);

            // Applies the change through the shared modify helper.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqObj, seqAttr);
        }
        #endregion

        #region Property PRAnalysisDia.ContentConfig
        /// <summary>
        /// Gets or sets the context related dialog configuration.
        /// </summary>
        /// <value>
        /// 	The context related dialog configuration.
        /// </value>
        public string ContentConfig
        {
            get
            {
                // Reads through ContentConfigImpl; this string is separate from the
                // ContentConfiguration reference property further down.
                return ContentConfigImpl(this);
            }
            set
            {
                // Writes through SetContentConfigImpl.
                SetContentConfigImpl(this, value);
            }
        }

        #region Type-Specific
        /// <summary>
        /// Returns the string from the record on a Model with login, otherwise SeqString[0] from an
        /// InfoReq reply for K_CW2.ContentConfig.
        /// </summary>
        internal static string ContentConfigImpl(PRAnalysisDia id)
        {
            SrvConnection con = id.Context.Connection;
            // Model-with-login decides the route.
            if (id.Context is Model && id.Context.Login != null)
            {
                ARG_PRAnalysisDia data = GetPRAnalysisDiaImpl(id);
                // The record's ContentConfig field is returned as is.
                return data.ContentConfig;
            }
            else
            {
                #region Send
                SrvMemTelegram dataTlg
                    = new SrvMemTelegram(
                          SrvDataTelegram.DataTelType.Request,
                          SrvDataTelegram.DataTelTab.Icw2icw2);

                dataTlg.PutEnum<K_VOCL>(K_VOCL.ELElement);
                dataTlg.PutEnum<K_CMD>(K_CMD.InfoReq);
                ADLogin log = null;
                if (id.Context.Login != null)
                {
                    log = id.Context.Login.AsExcellence.LoginId;
                }
                dataTlg.PutId<ADLogin>(log);
                dataTlg.PutId<PRAnalysisDia>(id); // me

                // Step 2: Query
                ARG_InfoIn dataArg = new ARG_InfoIn();
                // K_CW2.ContentConfig selects the string.
                dataArg.CWhat = K_CW2.ContentConfig;
                dataTlg.PutARGHeader(dataArg);
                dataArg.Marshal(dataTlg); // (ARG_Info dataArg is input data)
                #endregion Send

            #region Receive
                SrvMemTelegram recTlg =
                    (SrvMemTelegram)con.SendAndReceive(dataTlg);

                K_ARGTAG kTag;
                int recArgId;
                // Missing header throws SystemException.
                if (!recTlg.GetARGHeader(out kTag, out recArgId))
                {
                    throw new System.SystemException();
                }

                ARG_Info data= new ARG_Info();
                data.Unmarshal(recTlg, id.Context);

                // An empty string list throws.
                if(data.SeqString.Count==0)
                    throw new System.SystemException();

                // The first string is the result.
                return data.SeqString[0];
            #endregion Receive
            }
        }
        #endregion Type-Specific

        /// <summary>
        /// Sends one attribute change keyed by PRAnalysisDia_ContentConfig with the string in
        /// SeqStrVal.
        /// </summary>
        internal static void SetContentConfigImpl(PRAnalysisDia id, string val)
        {
            List<ELElement> seqObj = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqAttr = new List<ARG_ModifyByM2Attr>();

            ARG_ModifyByM2Attr dataAttr = new ARG_ModifyByM2Attr();

            seqObj.Add((ELElement)id);

            // The key names the content-config string, not the ContentConfiguration reference.
            dataAttr.Vattr = K_VATTR.PRAnalysisDia_ContentConfig;
            dataAttr.IsMaintaining = false;

            // One string entry is sent, null included.
            dataAttr.SeqStrVal.Add(val);

            seqAttr.Add(dataAttr);

            // Applies the change through the shared modify helper.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqObj, seqAttr);
        }
        #endregion

        #region Property PRAnalysisDia.DisplayConfig
        /// <summary>
        /// Gets or sets the dialog-related element view configuration.
        /// </summary>
        /// <value>
        /// 	The dialog-related element view configuration.
        /// </value>
        public string DisplayConfig
        {
            get
            {
                // Reads through DisplayConfigImpl; separate from the DisplayConfiguration
                // reference property.
                return DisplayConfigImpl(this);
            }
            set
            {
                // Writes through SetDisplayConfigImpl.
                SetDisplayConfigImpl(this, value);
            }
        }

        #region Type-Specific
        /// <summary>
        /// Returns the string from the record on a Model with login, otherwise SeqString[0] from an
        /// InfoReq reply for K_CW2.DisplayConfig.
        /// </summary>
        internal static string DisplayConfigImpl(PRAnalysisDia id)
        {
            SrvConnection con = id.Context.Connection;
            // Model-with-login decides the route.
            if (id.Context is Model && id.Context.Login != null)
            {
                ARG_PRAnalysisDia data = GetPRAnalysisDiaImpl(id);
                // The record's DisplayConfig field is returned.
                return data.DisplayConfig;
            }
            else
            {
                #region Send
                SrvMemTelegram dataTlg
                    = new SrvMemTelegram(
                          SrvDataTelegram.DataTelType.Request,
                          SrvDataTelegram.DataTelTab.Icw2icw2);

                dataTlg.PutEnum<K_VOCL>(K_VOCL.ELElement);
                dataTlg.PutEnum<K_CMD>(K_CMD.InfoReq);
                ADLogin log = null;
                if (id.Context.Login != null)
                {
                    log = id.Context.Login.AsExcellence.LoginId;
                }
                dataTlg.PutId<ADLogin>(log);
                dataTlg.PutId<PRAnalysisDia>(id); // me

                // Step 2: Query
                ARG_InfoIn dataArg = new ARG_InfoIn();
                // K_CW2.DisplayConfig selects the string.
                dataArg.CWhat = K_CW2.DisplayConfig;
                dataTlg.PutARGHeader(dataArg);
                dataArg.Marshal(dataTlg); // (ARG_Info dataArg is input data)
                #endregion Send

            #region Receive
                SrvMemTelegram recTlg =
                    (SrvMemTelegram)con.SendAndReceive(dataTlg);

                K_ARGTAG kTag;
                int recArgId;
                // Missing header throws SystemException.
                if (!recTlg.GetARGHeader(out kTag, out recArgId))
                {
                    throw new System.SystemException();
                }

                ARG_Info data= new ARG_Info();
                data.Unmarshal(recTlg, id.Context);

                // An empty string list throws.
                if(data.SeqString.Count==0)
                    throw new System.SystemException();

                // Returns the first string.
                return data.SeqString[0];
            #endregion Receive
            }
        }
        #endregion Type-Specific

        /// <summary>
        /// Sends one attribute change keyed by PRAnalysisDia_DisplayConfig.
        /// </summary>
        internal static void SetDisplayConfigImpl(PRAnalysisDia id, string val)
        {
            List<ELElement> seqObj = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqAttr = new List<ARG_ModifyByM2Attr>();

            ARG_ModifyByM2Attr dataAttr = new ARG_ModifyByM2Attr();

            seqObj.Add((ELElement)id);

            // The key names the display-config string.
            dataAttr.Vattr = K_VATTR.PRAnalysisDia_DisplayConfig;
            dataAttr.IsMaintaining = false;

            // One string entry is sent.
            dataAttr.SeqStrVal.Add(val);

            seqAttr.Add(dataAttr);

            // Applies the change through the shared modify helper.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqObj, seqAttr);
        }
        #endregion

        #region Property PRAnalysisDia.IsSmooth
        /// <summary>
        /// A boolean flag whose helpers are named IsSmoothImpl and SmoothImpl.
        /// </summary>
        public bool IsSmooth
        {
            get
            {
                // Reads through IsSmoothImpl each time.
                return IsSmoothImpl(this);
            }
            set
            {
                // SmoothImpl is the write helper; its name omits the Set prefix.
                SmoothImpl(this, value);
            }
        }

        #region Type-Specific
        /// <summary>
        /// Returns the flag from the record on a Model with login, otherwise SeqBoolean[0] from an
        /// InfoReq reply for K_CW2.IsSmooth.
        /// </summary>
        internal static bool IsSmoothImpl(PRAnalysisDia id)
        {
            SrvConnection con = id.Context.Connection;
            // Model-with-login decides the route.
            if (id.Context is Model && id.Context.Login != null)
            {
                ARG_PRAnalysisDia data = GetPRAnalysisDiaImpl(id);
                return data.IsSmooth;
            }
            else
            {
                #region Send
                SrvMemTelegram dataTlg
                    = new SrvMemTelegram(
                          SrvDataTelegram.DataTelType.Request,
                          SrvDataTelegram.DataTelTab.Icw2icw2);

                dataTlg.PutEnum<K_VOCL>(K_VOCL.ELElement);
                dataTlg.PutEnum<K_CMD>(K_CMD.InfoReq);
                ADLogin log = null;
                if (id.Context.Login != null)
                {
                    log = id.Context.Login.AsExcellence.LoginId;
                }
                dataTlg.PutId<ADLogin>(log);
                dataTlg.PutId<PRAnalysisDia>(id); // me

                // Step 2: Query
                ARG_InfoIn dataArg = new ARG_InfoIn();
                // K_CW2.IsSmooth selects the flag.
                dataArg.CWhat = K_CW2.IsSmooth;
                dataTlg.PutARGHeader(dataArg);
                dataArg.Marshal(dataTlg); // (ARG_Info dataArg is input data)
                #endregion Send

            #region Receive
                SrvMemTelegram recTlg =
                    (SrvMemTelegram)con.SendAndReceive(dataTlg);

                K_ARGTAG kTag;
                int recArgId;
                // Missing header throws SystemException.
                if (!recTlg.GetARGHeader(out kTag, out recArgId))
                {
                    throw new System.SystemException();
                }

                ARG_Info data= new ARG_Info();
                data.Unmarshal(recTlg, id.Context);

                // An empty boolean list throws.
                if(data.SeqBoolean.Count==0)
                    throw new System.SystemException();

                // The first boolean is returned.
                return data.SeqBoolean[0];
            #endregion Receive
            }
        }
        #endregion Type-Specific

        /// <summary>
        /// Writes the flag as one attribute change keyed by PRAnalysisDia_IsSmooth.
        /// </summary>
        internal static void SmoothImpl(PRAnalysisDia id, bool val)
        {
            List<ELElement> seqObj = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqAttr = new List<ARG_ModifyByM2Attr>();

            ARG_ModifyByM2Attr dataAttr = new ARG_ModifyByM2Attr();

            seqObj.Add((ELElement)id);

            // The key names the smooth flag.
            dataAttr.Vattr = K_VATTR.PRAnalysisDia_IsSmooth;
            dataAttr.IsMaintaining = false;

            // The flag becomes the single SeqBoolVal entry.
            dataAttr.SeqBoolVal.Add(val);

            seqAttr.Add(dataAttr);

            // Applies the change through the shared modify helper.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqObj, seqAttr);
        }
        #endregion

        #region Property PRAnalysisDia.GetAnalysisDiaPropertiesDlg
        /// <summary>
        /// runs the dialog which fills the missing values of the analysis dia and uses the existing values as
        /// 	default values
        /// </summary>
        public ARG_GetAnalysisDiaProperties GetAnalysisDiaProperties()
        {
            // Calls the static helper with this diagram; the result may be null, see the helper.
            return GetAnalysisDiaPropertiesImpl(this);
        }

        /// <summary>
        /// Sends a GetAnalysisDiaPropertiesReq for this diagram and unpacks an
        /// ARG_GetAnalysisDiaProperties reply. Unlike the single-value getters it writes no ARG
        /// body and never throws on a missing header: it returns null instead.
        /// </summary>
        internal static ARG_GetAnalysisDiaProperties GetAnalysisDiaPropertiesImpl(PRAnalysisDia id)
        {
            // The connection used for the single request below.
            SrvConnection con = id.Context.Connection;
            #region Send
            SrvMemTelegram dataTlg 
                = new SrvMemTelegram(
                      SrvDataTelegram.DataTelType.Request, 
                      SrvDataTelegram.DataTelTab.Icw2icw2);
                       // Unlike the info requests, this one is sent under the PRAnalysisDia class.
                       dataTlg.PutEnum<K_VOCL>(K_VOCL.PRAnalysisDia);
                // The command itself names the operation, so no ARG header or body is written
                // after the ids.
                dataTlg.PutEnum<K_CMD>(K_CMD.GetAnalysisDiaPropertiesReq);
            ADLogin log = null;
            if (id.Context.Login != null)
            {
                log = id.Context.Login.AsExcellence.LoginId;
            }
            // Login id first, null when there is no login.
            dataTlg.PutId<ADLogin>(log);
            // The diagram whose properties are asked for.
            dataTlg.PutId<PRAnalysisDia>(id); // me
            #endregion Send

            #region Receive
            // Blocks until the reply arrives; the cast throws if the reply is not a memory
            // telegram.
            SrvMemTelegram recTlg =
                (SrvMemTelegram)con.SendAndReceive(dataTlg);

            // Stays null when the reply carries no ARG header, and that null is returned to the
            // caller.
            ARG_GetAnalysisDiaProperties dataArg = null;
            K_ARGTAG kTag;
            int recArgId;
            // Only a reply with a readable ARG header is unpacked.
            if (recTlg.GetARGHeader(out kTag, out recArgId))
            {
                dataArg
                    = new ARG_GetAnalysisDiaProperties();
                // Registers the new object under the received argument id before any of its fields
                // are read.
                recTlg.RegisterArg(recArgId, dataArg);

                // Reads the argument's fields from the reply in the diagram's context.
                dataArg.Unmarshal(recTlg, id.Context);
                // Runs only after Unmarshal has finished, so every field is in place before
                // references are resolved.
                dataArg.ResolveReferences(recTlg);
            }

            // Either the filled argument or null.
            return dataArg;
            #endregion Receive
        }
        #endregion

        #region Property PRAnalysisDia.ContentConfiguration
        /// <summary>
        /// Gets or sets the configuration which contains the rules which contexts and which element types can be analyzed.
        /// </summary>
        /// <value>
        /// 	The configuration which contains the rules which contexts and which element types can be
        /// 	analyzed.
        /// </value>
        public ADApplicationConfiguration ContentConfiguration
        {
            // A reference property: the getter returns one ADApplicationConfiguration or null, the
            // setter accepts null.
            get
            {
                // Reads through ContentConfigurationImpl, a view request rather than an info
                // request.
                return ContentConfigurationImpl(this);
            }
            set
            {
                // Writes through SetContentConfigurationImpl.
                SetContentConfigurationImpl(this, value);
            }
        }

        #region Type-Specific
        /// <summary>
        /// Asks the server for the content configuration as a view of this diagram and returns the
        /// first element, or null if the view is empty. There is no Model shortcut here; every call
        /// sends a ViewReq.
        /// </summary>
        internal static ADApplicationConfiguration ContentConfigurationImpl(PRAnalysisDia id)
        {
            // The connection for the single view request.
            SrvConnection con = id.Context.Connection;
            #region Send
            SrvMemTelegram dataTlg 
                = new SrvMemTelegram(
                      SrvDataTelegram.DataTelType.Request, 
                      SrvDataTelegram.DataTelTab.Icw2icw2);

                       // View requests are also sent under the generic ELElement class.
                       dataTlg.PutEnum<K_VOCL>(K_VOCL.ELElement);
                       // ViewReq pairs with the ARG_View argument below and is answered with a
                       // sequence of ids.
                       dataTlg.PutEnum<K_CMD>(K_CMD.ViewReq);
                        // Stays null without a login; written either way.
                        ADLogin log = null;
            if (id.Context.Login != null)
            {
                log = id.Context.Login.AsExcellence.LoginId;
            }
            dataTlg.PutId<ADLogin>(log);
            // The diagram whose view is asked for.
            dataTlg.PutId<PRAnalysisDia>(id); // me

            // The view argument names the target type, the view selector and a comparison value.
            ARG_View dataArg = new ARG_View();
            // The target type tells the view which class of element to return.
            dataArg.VoclTrg = typeof(RenmeNia.API.icw2meta.ADApplicationConfiguration);

            // K_VW2.ContentConfiguration selects which reference of the diagram is followed.
            dataArg.VWhat = K_VW2.ContentConfiguration;
            // The same fixed Cmp value is used by every view request in this class.
            dataArg.Cmp = 10000007;
            // Header first, then Marshal writes the argument body.
            dataTlg.PutARGHeader(dataArg);
            dataArg.Marshal(dataTlg); // (ARG_View dataArg is input data)

            #endregion Send

            #region Receive
            // Synchronous exchange on the context's connection.
            SrvMemTelegram recTlg =
                (SrvMemTelegram)con.SendAndReceive(dataTlg);

            // Stays null when the server returns no element.
            ADApplicationConfiguration data = null;
            // The reply is read as a sequence of ids turned into objects of the diagram's context.
            List<ADApplicationConfiguration> seqData
                = recTlg.GetSequenceId<ADApplicationConfiguration>(id.Context);
            // An empty sequence leaves the result null instead of throwing, unlike the info
            // getters.
            if (seqData.Count > 0)
            {
                // Only the first element is kept; any further ones are dropped.
                data = seqData[0];
            }
            // Either the first configuration or null.
            return data;
            #endregion Receive
        }
        #endregion Type-Specific

        /// <summary>
        /// Writes the reference as one attribute change keyed by
        /// PRAnalysisDia_ContentConfiguration, with the object in SeqOhVal.
        /// </summary>
        internal static void SetContentConfigurationImpl(PRAnalysisDia id, ADApplicationConfiguration val)
        {
            List<ELElement> seqObj = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqAttr = new List<ARG_ModifyByM2Attr>();

            ARG_ModifyByM2Attr dataAttr = new ARG_ModifyByM2Attr();

            // This diagram is the single element of the request.
            seqObj.Add((ELElement)id);

            // The key names the content-configuration reference.
            dataAttr.Vattr = K_VATTR.PRAnalysisDia_ContentConfiguration;
            dataAttr.IsMaintaining = false;
            // With null the attribute is sent with an empty SeqOhVal, whereas the string setters
            // send a one-item list holding null.
            if (val != null)
                dataAttr.SeqOhVal.Add((ELElement)val);
            // The attribute is added whether or not it carries a value.
            seqAttr.Add(dataAttr);

            // Applies the change through the shared modify helper.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqObj, seqAttr);
        }
        #endregion

        #region Property PRAnalysisDia.StartElement
        /// <summary>
        /// Gets or sets the start element.
        /// </summary>
        /// <value>
        /// 	The start element.
        /// </value>
        public List<T> GetStartElement<T>(params K_CONTROL_OPTION[] behaviourFlags) 
            where T : ADClientAble
        {
            // Passes the caller's flags to the static helper; calling with no flags passes an
            // empty array.
            return GetStartElementImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Replaces the start elements with the given list; see SetStartElementImpl for null and
        /// empty handling.
        /// </summary>
        public void SetStartElement(List<ADClientAble> newVal)
        {        
            // Delegates to the static setter with this diagram.
            SetStartElementImpl(this, newVal);
        }

        #region Type-Specific
        /// <summary>
        /// Returns the start elements of this diagram as a list of T, built from a ViewReq. Flags
        /// adjust the request: by default IsExact is false and SortIt is true. Example: flags
        /// {Unsorted, ExactReturnType} send SortIt false and IsExact true; {SimplePattern} throws
        /// before anything is sent.
        /// </summary>
        internal static List<T> GetStartElementImpl<T>(PRAnalysisDia id, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ADClientAble
        {
            // The connection for the single view request.
            SrvConnection con = id.Context.Connection;
            #region Send
            SrvMemTelegram dataTlg 
                = new SrvMemTelegram(
                      SrvDataTelegram.DataTelType.Request, 
                      SrvDataTelegram.DataTelTab.Icw2icw2);

                       // Sent under the generic ELElement class, like the other view requests.
                       dataTlg.PutEnum<K_VOCL>(K_VOCL.ELElement);
                       // A view request, answered by a sequence of ids.
                       dataTlg.PutEnum<K_CMD>(K_CMD.ViewReq);
                        // Null without a login, written either way.
                        ADLogin log = null;
            if (id.Context.Login != null)
            {
                log = id.Context.Login.AsExcellence.LoginId;
            }
            dataTlg.PutId<ADLogin>(log);
            // The diagram whose start elements are asked for.
            dataTlg.PutId<PRAnalysisDia>(id); // me

            // The view argument carries the target type, selector, exactness and sorting.
            ARG_View dataArg = new ARG_View();
            // typeof(T) is sent as the target class, so the caller's type argument shapes the
            // server-side query.
            dataArg.VoclTrg = typeof(T);

            // K_VW2.StartElement selects the start-element reference.
            dataArg.VWhat = K_VW2.StartElement;
            // Default before flags are applied; only ExactReturnType turns it on.
            dataArg.IsExact = false;
            // Sorting is on by default; only Unsorted turns it off.
            dataArg.SortIt = true;
            // Same fixed comparison value as every other view request in this class.
            dataArg.Cmp = 10000007;
            // Flags are checked in order; flags other than the three tested here are ignored.
            foreach (K_CONTROL_OPTION kOption in behaviourFlags)
            {
                // Unsorted turns server-side sorting off.
                if (kOption == K_CONTROL_OPTION.Unsorted) dataArg.SortIt = false;
                // ExactReturnType sets IsExact to true.
                if (kOption == K_CONTROL_OPTION.ExactReturnType) dataArg.IsExact = true;
                // SimplePattern is rejected with ArgumentOutOfRangeException and a localized
                // message; since the loop runs before the header is written, nothing reaches the
                // server.
                if (kOption == K_CONTROL_OPTION.SimplePattern) throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, kOption));
            }
            // Written only after all flags have been applied.
            dataTlg.PutARGHeader(dataArg);
            dataArg.Marshal(dataTlg); // (ARG_View dataArg is input data)

            #endregion Send

            #region Receive
            // Synchronous exchange on the context's connection.
            SrvMemTelegram recTlg =
                (SrvMemTelegram)con.SendAndReceive(dataTlg);

            // Returns every element of the reply as T, in the order received; no element is
            // dropped, unlike the single-reference getters.
            return recTlg.GetSequenceId<T>(id.Context);
            #endregion Receive
        }
        /// <summary>
        /// Replaces the start elements with the given list as one attribute change keyed by
        /// PRAnalysisDia_StartElement. Example: [a, b] sends SeqOhVal [a, b]; null or an empty list
        /// sends an empty SeqOhVal.
        /// </summary>
        internal static void SetStartElementImpl(PRAnalysisDia id, List<ADClientAble> vals)
        {
            // Parallel lists matching ModifyByM2AttrDlg's parameters.
            List<ELElement> seqObj = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqAttr = new List<ARG_ModifyByM2Attr>();

            ARG_ModifyByM2Attr dataAttr = new ARG_ModifyByM2Attr();

            // The diagram is the single element being changed.
            seqObj.Add((ELElement)id);

            // The key names the start-element reference list.
            dataAttr.Vattr = K_VATTR.PRAnalysisDia_StartElement;
            dataAttr.IsMaintaining = false;
            // A null list is treated like an empty one.
            if (vals != null)
            {
                // Walks the list by index and keeps the caller's order.
                for (int vindex = 0; vindex < vals.Count; vindex++)
                {
                    // Each entry is cast to ELElement; an entry of another type throws
                    // InvalidCastException after earlier entries were already added, and nothing
                    // is sent.
                    dataAttr.SeqOhVal.Add(
                        (ELElement)vals[vindex]);
                }
            }
            // The attribute is added even when its value list is empty.
            seqAttr.Add(dataAttr);

            // Applies the change through the shared modify helper.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqObj, seqAttr);
        }
        #endregion
        #endregion

        #region Property PRAnalysisDia.EndElement
        /// <summary>
        /// Gets or sets the end element.
        /// </summary>
        /// <value>
        /// 	The end element.
        /// </value>
        public List<T> GetEndElement<T>(params K_CONTROL_OPTION[] behaviourFlags) 
            where T : ADClientAble
        {
            // Passes the caller's flags on unchanged; with none, an empty array is passed.
            return GetEndElementImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Replaces the end elements; null and empty lists are handled as in SetEndElementImpl.
        /// </summary>
        public void SetEndElement(List<ADClientAble> newVal)
        {        
            // Delegates to the static setter with this diagram.
            SetEndElementImpl(this, newVal);
        }

        #region Type-Specific
        /// <summary>
        /// Same request as GetStartElementImpl but with K_VW2.EndElement. Defaults are IsExact
        /// false and SortIt true; Unsorted and ExactReturnType flip them; SimplePattern throws
        /// before sending.
        /// </summary>
        internal static List<T> GetEndElementImpl<T>(PRAnalysisDia id, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ADClientAble
        {
            SrvConnection con = id.Context.Connection;
            #region Send
            SrvMemTelegram dataTlg 
                = new SrvMemTelegram(
                      SrvDataTelegram.DataTelType.Request, 
                      SrvDataTelegram.DataTelTab.Icw2icw2);

                       // Sent under the generic ELElement class.
                       dataTlg.PutEnum<K_VOCL>(K_VOCL.ELElement);
                       dataTlg.PutEnum<K_CMD>(K_CMD.ViewReq);
                        ADLogin log = null;
            if (id.Context.Login != null)
            {
                log = id.Context.Login.AsExcellence.LoginId;
            }
            dataTlg.PutId<ADLogin>(log);
            // The diagram whose end elements are asked for.
            dataTlg.PutId<PRAnalysisDia>(id); // me

            ARG_View dataArg = new ARG_View();
            // The caller's T becomes the target class of the view.
            dataArg.VoclTrg = typeof(T);

            // K_VW2.EndElement selects the end-element reference.
            dataArg.VWhat = K_VW2.EndElement;
            // Exact matching is off unless ExactReturnType is given.
            dataArg.IsExact = false;
            // Sorting is on unless Unsorted is given.
            dataArg.SortIt = true;
            dataArg.Cmp = 10000007;
            // Flags are applied in order; other flag values have no effect here.
            foreach (K_CONTROL_OPTION kOption in behaviourFlags)
            {
                // Unsorted turns sorting off.
                if (kOption == K_CONTROL_OPTION.Unsorted) dataArg.SortIt = false;
                // ExactReturnType turns exact matching on.
                if (kOption == K_CONTROL_OPTION.ExactReturnType) dataArg.IsExact = true;
                // SimplePattern throws with a localized message; nothing has been sent yet.
                if (kOption == K_CONTROL_OPTION.SimplePattern) throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, kOption));
            }
            // Header and body are written after the flags are settled.
            dataTlg.PutARGHeader(dataArg);
            dataArg.Marshal(dataTlg); // (ARG_View dataArg is input data)

            #endregion Send

            #region Receive
            // Synchronous exchange on the context's connection.
            SrvMemTelegram recTlg =
                (SrvMemTelegram)con.SendAndReceive(dataTlg);

            // Returns all elements of the reply as T in the order received.
            return recTlg.GetSequenceId<T>(id.Context);
            #endregion Receive
        }
        /// <summary>
        /// Replaces the end elements as one attribute change keyed by PRAnalysisDia_EndElement;
        /// null or empty sends an empty SeqOhVal.
        /// </summary>
        internal static void SetEndElementImpl(PRAnalysisDia id, List<ADClientAble> vals)
        {
            List<ELElement> seqObj = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqAttr = new List<ARG_ModifyByM2Attr>();

            ARG_ModifyByM2Attr dataAttr = new ARG_ModifyByM2Attr();

            seqObj.Add((ELElement)id);

            // The key names the end-element reference list.
            dataAttr.Vattr = K_VATTR.PRAnalysisDia_EndElement;
            dataAttr.IsMaintaining = false;
            // A null list sends no values.
            if (vals != null)
            {
                // Entries keep the caller's order.
                for (int vindex = 0; vindex < vals.Count; vindex++)
                {
                    // Each entry must be an ELElement or the cast throws before anything is sent.
                    dataAttr.SeqOhVal.Add(
                        (ELElement)vals[vindex]);
                }
            }
            // The attribute is sent even when empty.
            seqAttr.Add(dataAttr);

            // Applies the change through the shared modify helper.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqObj, seqAttr);
        }
        #endregion
        #endregion

        #region Property PRAnalysisDia.DisplayConfiguration
        /// <summary>
        /// Gets or sets the configuration which contains the rules how elements should be displayed.
        /// </summary>
        /// <value>
        /// 	The configuration which contains the rules how elements should be displayed.
        /// </value>
        public ADApplicationConfiguration DisplayConfiguration
        {
            get
            {
                // Reads through DisplayConfigurationImpl, a view request.
                return DisplayConfigurationImpl(this);
            }
            set
            {
                // Writes through SetDisplayConfigurationImpl.
                SetDisplayConfigurationImpl(this, value);
            }
        }

        #region Type-Specific
        /// <summary>
        /// Same shape as ContentConfigurationImpl with K_VW2.DisplayConfiguration: returns the
        /// first configuration of the view, or null when the view is empty.
        /// </summary>
        internal static ADApplicationConfiguration DisplayConfigurationImpl(PRAnalysisDia id)
        {
            SrvConnection con = id.Context.Connection;
            #region Send
            SrvMemTelegram dataTlg 
                = new SrvMemTelegram(
                      SrvDataTelegram.DataTelType.Request, 
                      SrvDataTelegram.DataTelTab.Icw2icw2);

                       // Sent under the generic ELElement class.
                       dataTlg.PutEnum<K_VOCL>(K_VOCL.ELElement);
                       dataTlg.PutEnum<K_CMD>(K_CMD.ViewReq);
                        ADLogin log = null;
            if (id.Context.Login != null)
            {
                log = id.Context.Login.AsExcellence.LoginId;
            }
            dataTlg.PutId<ADLogin>(log);
            dataTlg.PutId<PRAnalysisDia>(id); // me

            ARG_View dataArg = new ARG_View();
            // The target type of the view is ADApplicationConfiguration.
            dataArg.VoclTrg = typeof(RenmeNia.API.icw2meta.ADApplicationConfiguration);

            // K_VW2.DisplayConfiguration selects the display-configuration reference.
            dataArg.VWhat = K_VW2.DisplayConfiguration;
            // The same fixed comparison value as the other view requests.
            dataArg.Cmp = 10000007;
            dataTlg.PutARGHeader(dataArg);
            dataArg.Marshal(dataTlg); // (ARG_View dataArg is input data)

            #endregion Send

            #region Receive
            // Synchronous exchange on the context's connection.
            SrvMemTelegram recTlg =
                (SrvMemTelegram)con.SendAndReceive(dataTlg);

            // Stays null when the view returns nothing.
            ADApplicationConfiguration data = null;
            List<ADApplicationConfiguration> seqData
                = recTlg.GetSequenceId<ADApplicationConfiguration>(id.Context);
            // An empty reply gives null; more than one element keeps only the first.
            if (seqData.Count > 0)
            {
                data = seqData[0];
            }
            // Either the first configuration or null.
            return data;
            #endregion Receive
        }
        #endregion Type-Specific

        /// <summary>
        /// Writes the display-configuration reference as one attribute change keyed by
        /// PRAnalysisDia_DisplayConfiguration.
        /// </summary>
        internal static void SetDisplayConfigurationImpl(PRAnalysisDia id, ADApplicationConfiguration val)
        {
            List<ELElement> seqObj = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqAttr = new List<ARG_ModifyByM2Attr>();

            ARG_ModifyByM2Attr dataAttr = new ARG_ModifyByM2Attr();

            seqObj.Add((ELElement)id);

            // The key names the display-configuration reference.
            dataAttr.Vattr = K_VATTR.PRAnalysisDia_DisplayConfiguration;
            dataAttr.IsMaintaining = false;
            // With null the attribute is sent with no value.
            if (val != null)
                dataAttr.SeqOhVal.Add((ELElement)val);
            seqAttr.Add(dataAttr);

            // Applies the change through the shared modify helper.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqObj, seqAttr);
        }
        #endregion

        #region Property PRAnalysisDia.ApplicableStartElement
        /// <summary>
        /// gets the applicable start element
        /// </summary>
        public MEStereotypeAble ApplicableStartElement
        {
            get
            {
                // Read-only; there is no setter for this property.
                return ApplicableStartElementImpl(this);
            }
        }

        #region Type-Specific
        /// <summary>
        /// Asks for the applicable start element as a view of this diagram and returns the first
        /// element, or null when the view is empty.
        /// </summary>
        internal static MEStereotypeAble ApplicableStartElementImpl(PRAnalysisDia id)
        {
            SrvConnection con = id.Context.Connection;
            #region Send
            SrvMemTelegram dataTlg 
                = new SrvMemTelegram(
                      SrvDataTelegram.DataTelType.Request, 
                      SrvDataTelegram.DataTelTab.Icw2icw2);

                       // Sent under the generic ELElement class.
                       dataTlg.PutEnum<K_VOCL>(K_VOCL.ELElement);
                       dataTlg.PutEnum<K_CMD>(K_CMD.ViewReq);
                        ADLogin log = null;
            if (id.Context.Login != null)
            {
                log = id.Context.Login.AsExcellence.LoginId;
            }
            dataTlg.PutId<ADLogin>(log);
            // The diagram whose applicable start element is asked for.
            dataTlg.PutId<PRAnalysisDia>(id); // me

            ARG_View dataArg = new ARG_View();
            // The view returns MEStereotypeAble elements.
            dataArg.VoclTrg = typeof(RenmeNia.API.icw2model.MEStereotypeAble);

            // K_VW2.ApplicableStartElement selects which reference is followed.
            dataArg.VWhat = K_VW2.ApplicableStartElement;
            // The same fixed comparison value as the other view requests.
            dataArg.Cmp = 10000007;
            dataTlg.PutARGHeader(dataArg);
            dataArg.Marshal(dataTlg); // (ARG_View dataArg is input data)

            #endregion Send

            #region Receive
            // Synchronous exchange on the context's connection.
            SrvMemTelegram recTlg =
                (SrvMemTelegram)con.SendAndReceive(dataTlg);

            // Stays null when the view is empty.
            MEStereotypeAble data = null;
            List<MEStereotypeAble> seqData
                = recTlg.GetSequenceId<MEStereotypeAble>(id.Context);
            // An empty reply returns null; only the first element of a longer reply is kept.
            if (seqData.Count > 0)
            {
                data = seqData[0];
            }
            // Either the first element or null.
            return data;
            #endregion Receive
        }

        #endregion Type-Specific
        #endregion

        #region Operation PRAnalysisDia.GetMenuItem
        // Also implements call of PRVersionAbleDia.GetMenuItem.
        // Also implements call of MMMenuAble.GetMenuItem.
        public MMMenuItem GetMenuItem(
            MMMenuItem ohItem)
        {
            // Hands the request to MMMenuAbleImpl with this diagram; the class adds no menu logic,
            // so menu behaviour is changed in that helper.
            return MMMenuAbleImpl.GetMenuItemImpl(this, ohItem);
        }
        #endregion
        #region Operation PRAnalysisDia.GetMenuItemsForTransform
        // Also implements call of PRVersionAbleDia.GetMenuItemsForTransform.
        // Also implements call of MMMenuAble.GetMenuItemsForTransform.
        public ARG_MMMenuItemList GetMenuItemsForTransform(
            IList<MMStereotypeAble> seqSel)
        {
            // Passes the caller's selection list reference unchanged to MMMenuAbleImpl.
            return MMMenuAbleImpl.GetMenuItemsForTransformImpl(this, seqSel);
        }
        #endregion
        #region Operation PRAnalysisDia.GetMenu_1
        // Also implements call of PRVersionAbleDia.GetMenu_1.
        // Also implements call of MMMenuAble.GetMenu_1.
        public List<ARG_MMMenuOut> GetMenu(
            K_MENU kindMenu)
        {
            // Returns the list MMMenuAbleImpl builds for one menu kind; GetMenus below takes
            // several kinds.
            return MMMenuAbleImpl.GetMenuImpl(this, kindMenu);
        }
        #endregion
        #region Operation PRAnalysisDia.GetMenu_2
        // Also implements call of PRVersionAbleDia.GetMenu_2.
        // Also implements call of MMMenuAble.GetMenu_2.
        public List<ARG_Menu> GetMenus(
            IList<K_MENU> seqKindMenu)
        {
            // The multi-kind counterpart of GetMenu, forwarding the list of kinds in one call.
            return MMMenuAbleImpl.GetMenusImpl(this, seqKindMenu);
        }
        #endregion
        #region Operation PRAnalysisDia.GetAddAbleDiaEdge
        // Also implements call of PRVersionAbleDia.GetAddAbleDiaEdge.
        // Also implements call of PRDia.GetAddAbleDiaEdge.
        public List<ARG_PRAddAbleEdgeList> GetAddAbleDiaEdge(
            bool item)
        {
            // The first of the diagram operations forwarded to PRDiaImpl; edges, coordinates, SVG
            // data and updates all use the plain diagram helpers.
            return PRDiaImpl.GetAddAbleDiaEdgeImpl(this, item);
        }
        #endregion
        #region Operation PRAnalysisDia.GetAddEdgeAndTargetNodeList
        // Also implements call of PRVersionAbleDia.GetAddEdgeAndTargetNodeList.
        // Also implements call of PRDia.GetAddEdgeAndTargetNodeList.
        public List<ARG_AddAbleEdgeListType> GetAddEdgeAndTargetNodeList(
            ADClientAble ohNode,
            Type kVOclEdge)
        {
            // kVOclEdge is a System.Type naming the edge class; it goes to PRDiaImpl with the
            // node.
            return PRDiaImpl.GetAddEdgeAndTargetNodeListImpl(this, ohNode, kVOclEdge);
        }
        #endregion
        #region Operation PRAnalysisDia.GetSVGPictureRawData
        // Also implements call of PRVersionAbleDia.GetSVGPictureRawData.
        // Also implements call of PRDia.GetSVGPictureRawData.
        public ARG_SVGPictureRawData GetSVGPictureRawData(
            K_LOCALE kLocale)
        {
            // Passes the locale to PRDiaImpl and returns its SVG data argument.
            return PRDiaImpl.GetSVGPictureRawDataImpl(this, kLocale);
        }
        #endregion
        #region Operation PRAnalysisDia.GetXClientForSVG
        // Also implements call of PRVersionAbleDia.GetXClientForSVG.
        // Also implements call of PRDia.GetXClientForSVG.
        public ARG_XClientForSVG GetXClientForSVG(
            string nameLabel,
            K_LOCALE kLocale)
        {
            // Label name and locale go to PRDiaImpl unchanged.
            return PRDiaImpl.GetXClientForSVGImpl(this, nameLabel, kLocale);
        }
        #endregion
        #region Operation PRAnalysisDia.AddAbleDiaEdge
        // Also implements call of PRVersionAbleDia.AddAbleDiaEdge.
        // Also implements call of PRDia.AddAbleDiaEdge.
        public List<PRPresContent> AddAbleDiaEdge(
            IList<ARG_PRAddAbleEdgeList> seq)
        {
            // Returns the PRPresContent list that PRDiaImpl produces for the given entries.
            return PRDiaImpl.AddAbleDiaEdgeImpl(this, seq);
        }
        #endregion
        #region Operation PRAnalysisDia.AddEdgeAndTargetNode
        // Also implements call of PRVersionAbleDia.AddEdgeAndTargetNode.
        // Also implements call of PRDia.AddEdgeAndTargetNode.
        public PRDiaEdge AddEdgeAndTargetNode(
            ADClientAble ohNode,
            ADClientAble ohElem,
            Type kVOclEdge,
            System.Windows.Point ptPos,
            bool isSourceSide)
        {
            // ptPos is a System.Windows.Point struct, so the helper receives a copy; isSourceSide
            // is forwarded as given.
            return PRDiaImpl.AddEdgeAndTargetNodeImpl(this, ohNode, ohElem, kVOclEdge, ptPos, isSourceSide);
        }
        #endregion
        #region Operation PRAnalysisDia.AddEdgesAndTargetNodes
        // Also implements call of PRVersionAbleDia.AddEdgesAndTargetNodes.
        // Also implements call of PRDia.AddEdgesAndTargetNodes.
        public List<PRDiaEdge> AddEdgesAndTargetNodes(
            ADClientAble ohNode,
            IList<ADClientAble> seqElem,
            Type kVOclEdge,
            System.Windows.Point ptPos,
            System.Windows.Point ptOffset,
            bool isSourceSide)
        {
            // Multi-element form of AddEdgeAndTargetNode, with an extra ptOffset forwarded next to
            // the start position.
            return PRDiaImpl.AddEdgesAndTargetNodesImpl(this, ohNode, seqElem, kVOclEdge, ptPos, ptOffset, isSourceSide);
        }
        #endregion
        #region Operation PRAnalysisDia.Coord
        // Also implements call of PRVersionAbleDia.Coord.
        // Also implements call of PRDia.Coord.
        public void Coord(
            IList<ARG_PRCoordNode> seqNode,
            IList<ARG_PRCoordEdge> seqEdge,
            IList<ARG_PRCoordOrder> seqOrder)
        {
            // All three coordinate lists go to PRDiaImpl in one call.
            PRDiaImpl.CoordImpl(this, seqNode, seqEdge, seqOrder);
        }
        #endregion
        #region Operation PRAnalysisDia.SetDiaFilterCriteria
        // Also implements call of PRVersionAbleDia.SetDiaFilterCriteria.
        // Also implements call of PRDia.SetDiaFilterCriteria.
        public void SetDiaFilterCriteria(
            bool hideComments,
            bool hideAttachments)
        {
            // Both filter flags travel in one call, so changing one still requires passing the
            // other.
            PRDiaImpl.SetDiaFilterCriteriaImpl(this, hideComments, hideAttachments);
        }
        #endregion
        #region Operation PRAnalysisDia.SetSVGPictureRawData
        // Also implements call of PRVersionAbleDia.SetSVGPictureRawData.
        // Also implements call of PRDia.SetSVGPictureRawData.
        public void SetSVGPictureRawData(
            byte[] seqData,
            string strDiaHash,
            K_LOCALE kLocale,
            bool isActualSVG)
        {
            // The byte array reference is passed on, not copied, together with hash, locale and
            // the isActualSVG flag.
            PRDiaImpl.SetSVGPictureRawDataImpl(this, seqData, strDiaHash, kLocale, isActualSVG);
        }
        #endregion
        #region Operation PRAnalysisDia.Update
        // Also implements call of PRVersionAbleDia.Update.
        // Also implements call of PRDia.Update.
        public void Update(
            ARG_PRPresContextLayout valLayout,
            ARG_CompartmentVisibilityNodeList valSetVisibleCompartment,
            ARG_PRCoord valCoord)
        {
            // Layout, compartment visibility and coordinates reach PRDiaImpl.UpdateImpl in a
            // single call.
            PRDiaImpl.UpdateImpl(this, valLayout, valSetVisibleCompartment, valCoord);
        }
        #endregion
        #region Operation PRAnalysisDia.XCoord
        // Also implements call of PRVersionAbleDia.XCoord.
        // Also implements call of PRDia.XCoord.
        public void XCoord(
            IList<ARG_XPRCoordNode> seqNode,
            IList<ARG_XPRCoordEdge> seqEdge,
            IList<ARG_XPRCoordOrder> seqOrder)
        {
            // Counterpart of Coord using the X-prefixed coordinate argument types.
            PRDiaImpl.XCoordImpl(this, seqNode, seqEdge, seqOrder);
        }
        #endregion
        #region Operation PRAnalysisDia.XUpdate
        // Also implements call of PRVersionAbleDia.XUpdate.
        // Also implements call of PRDia.XUpdate.
        public void XUpdate(
            ARG_CompartmentVisibilityNodeList valSetVisibleCompartment,
            ARG_XPRCoord valCoord,
            int lZoom,
            System.Windows.Point pOrigin,
            ARG_NotationAtLastUpdate valNotation,
            ARG_NodeArrangeTypeList valSetArrangeType,
            ARG_PageViewContext valPageView,
            ARG_SetDynamicLayout valSetLayout,
            ARG_TextAlignmentList valSetTextAlignments)
        {
            // Forwards all nine update arguments, zoom and origin included, in declared order.
            PRDiaImpl.XUpdateImpl(this, valSetVisibleCompartment, valCoord, lZoom, pOrigin, valNotation, valSetArrangeType, valPageView, valSetLayout, valSetTextAlignments);
        }
        #endregion
        #region Operation PRAnalysisDia.XUpdateImplicitFinish
        // Also implements call of PRVersionAbleDia.XUpdateImplicitFinish.
        // Also implements call of PRDia.XUpdateImplicitFinish.
        public void XUpdateImplicitFinish(
            ARG_CompartmentVisibilityNodeList valSetVisibleCompartment,
            ARG_XPRCoord valCoord,
            int lZoom,
            System.Windows.Point pOrigin,
            ARG_NotationAtLastUpdate valNotation,
            ARG_NodeArrangeTypeList valSetArrangeType,
            ARG_PageViewContext valPageView,
            ARG_SetDynamicLayout valSetLayout,
            ARG_TextAlignmentList valSetTextAlignments)
        {
            // Same nine arguments as XUpdate, forwarded to XUpdateImplicitFinishImpl.
            PRDiaImpl.XUpdateImplicitFinishImpl(this, valSetVisibleCompartment, valCoord, lZoom, pOrigin, valNotation, valSetArrangeType, valPageView, valSetLayout, valSetTextAlignments);
        }
        #endregion
        #region Operation PRAnalysisDia.XUpdateImplicitInit
        // Also implements call of PRVersionAbleDia.XUpdateImplicitInit.
        // Also implements call of PRDia.XUpdateImplicitInit.
        public void XUpdateImplicitInit(
            ARG_CompartmentVisibilityNodeList valSetVisibleCompartment,
            ARG_XPRCoord valCoord,
            int lZoom,
            System.Windows.Point pOrigin,
            ARG_NotationAtLastUpdate valNotation,
            ARG_NodeArrangeTypeList valSetArrangeType,
            ARG_PageViewContext valPageView,
            ARG_SetDynamicLayout valSetLayout,
            ARG_TextAlignmentList valSetTextAlignments)
        {
            // Same nine arguments again, forwarded to XUpdateImplicitInitImpl.
            PRDiaImpl.XUpdateImplicitInitImpl(this, valSetVisibleCompartment, valCoord, lZoom, pOrigin, valNotation, valSetArrangeType, valPageView, valSetLayout, valSetTextAlignments);
        }
        #endregion
        #region Property PRAnalysisDia.OwnedDiaNote
        // Also implements call of PRVersionAbleDia.OwnedDiaNote.
        // Also implements call of PRDia.OwnedDiaNote.
        public List<PRDiaNote> OwnedDiaNote
        {
            get
            {
                // Each access calls PRDiaImpl again; this object keeps no copy of the list.
                return PRDiaImpl.OwnedDiaNoteImpl(this);
            }
        }
        #endregion
        #region Property PRAnalysisDia.OwnedCalloutNode
        // Also implements call of PRVersionAbleDia.OwnedCalloutNode.
        // Also implements call of PRDia.OwnedCalloutNode.
        public List<PRDiaCalloutNode> OwnedCalloutNode
        {
            get
            {
                // Fetched anew from PRDiaImpl on every access.
                return PRDiaImpl.OwnedCalloutNodeImpl(this);
            }
        }
        #endregion
        #region Property PRAnalysisDia.OwnedFrameNode
        // Also implements call of PRVersionAbleDia.OwnedFrameNode.
        // Also implements call of PRDia.OwnedFrameNode.
        public List<PRDiaFrameNode> OwnedFrameNode
        {
            get
            {
                // Read-only list obtained from PRDiaImpl each time.
                return PRDiaImpl.OwnedFrameNodeImpl(this);
            }
        }
        #endregion
        #region Property PRAnalysisDia.DiaWhiteboardNode
        // Also implements call of PRVersionAbleDia.DiaWhiteboardNode.
        // Also implements call of PRDia.DiaWhiteboardNode.
        public List<PRDiaWhiteboardNode> DiaWhiteboardNode
        {
            get
            {
                // Read-only; PRDiaImpl supplies the list on each access.
                return PRDiaImpl.DiaWhiteboardNodeImpl(this);
            }
        }
        #endregion
        #region Property PRAnalysisDia.OwnedDiaAttachmentNode
        // Also implements call of PRVersionAbleDia.OwnedDiaAttachmentNode.
        // Also implements call of PRDia.OwnedDiaAttachmentNode.
        public List<PRDiaAttachmentNode> OwnedDiaAttachmentNode
        {
            get
            {
                // Read-only list returned by PRDiaImpl on each access.
                return PRDiaImpl.OwnedDiaAttachmentNodeImpl(this);
            }
        }
        #endregion
        #region Operation PRAnalysisDia.GetOwnedAnnotations
        // Also implements call of PRVersionAbleDia.GetOwnedAnnotations.
        // Also implements call of PRDia.GetOwnedAnnotations.
        public List<ADAnnotation> GetOwnedAnnotations(
            params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Flags are forwarded unchanged; none given means an empty array.
            return PRDiaImpl.GetOwnedAnnotationsImpl(this, behaviourFlags);
        }
        #endregion
        #region Property PRAnalysisDia.IsMapped
        // Also implements call of PRVersionAbleDia.IsMapped.
        public bool IsMapped
        {
            get
            {
                // Both read and write of IsMapped go through PRVersionAbleDiaImpl.
                return PRVersionAbleDiaImpl.IsMappedImpl(this);
            }
            set
            {
                // The write helper is named MappedImpl, without a Set prefix.
                PRVersionAbleDiaImpl.MappedImpl(this, value);
            }
        }
        #endregion
        #region Property PRAnalysisDia.MEModelName
        // Also implements call of PRVersionAbleDia.MEModelName.
        public string MEModelName
        {
            get
            {
                // Read-only model name from PRVersionAbleDiaImpl.
                return PRVersionAbleDiaImpl.MEModelNameImpl(this);
            }
        }
        #endregion
        #region Operation PRAnalysisDia.GetVersionAbleDiaClientDependency
        // Also implements call of PRVersionAbleDia.GetVersionAbleDiaClientDependency.
        public List<T> GetVersionAbleDiaClientDependency<T>(
            params K_CONTROL_OPTION[] behaviourFlags)
            where T : MEDependency
        {
            // T is constrained to MEDependency and forwarded as the helper's type argument.
            return PRVersionAbleDiaImpl.GetVersionAbleDiaClientDependencyImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region Operation PRAnalysisDia.GetVersionAbleDiaSupplierDependency
        // Also implements call of PRVersionAbleDia.GetVersionAbleDiaSupplierDependency.
        public List<T> GetVersionAbleDiaSupplierDependency<T>(
            params K_CONTROL_OPTION[] behaviourFlags)
            where T : MEDependency
        {
            // Supplier-side counterpart of GetVersionAbleDiaClientDependency, same forwarding.
            return PRVersionAbleDiaImpl.GetVersionAbleDiaSupplierDependencyImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region Property PRAnalysisDia.SecurityLevel
        // Also implements call of PRVersionAbleDia.SecurityLevel.
        // Also implements call of ADVersionAble.SecurityLevel.
        public int SecurityLevel
        {
            get
            {
                // Read and write of the security level go through ADVersionAbleImpl.
                return ADVersionAbleImpl.SecurityLevelImpl(this);
            }
            set
            {
                // The new level is handed straight to ADVersionAbleImpl.
                ADVersionAbleImpl.SetSecurityLevelImpl(this, value);
            }
        }
        #endregion
        #region Property PRAnalysisDia.DiffName
        // Also implements call of PRVersionAbleDia.DiffName.
        // Also implements call of ADVersionAble.DiffName.
        public string DiffName
        {
            get
            {
                // Read-only name from ADVersionAbleImpl.
                return ADVersionAbleImpl.DiffNameImpl(this);
            }
        }
        #endregion
        #region Property PRAnalysisDia.IsVersionRoot
        // Also implements call of PRVersionAbleDia.IsVersionRoot.
        // Also implements call of ADVersionAble.IsVersionRoot.
        public bool IsVersionRoot
        {
            get
            {
                // Read-only flag from ADVersionAbleImpl.
                return ADVersionAbleImpl.IsVersionRootImpl(this);
            }
        }
        #endregion
        #region Property PRAnalysisDia.IsCopyRoot
        // Also implements call of PRVersionAbleDia.IsCopyRoot.
        // Also implements call of ADVersionAble.IsCopyRoot.
        public bool IsCopyRoot
        {
            get
            {
                // Read-only flag from ADVersionAbleImpl, separate from IsVersionRoot.
                return ADVersionAbleImpl.IsCopyRootImpl(this);
            }
        }
        #endregion
        #region Property PRAnalysisDia.VersionList
        // Also implements call of PRVersionAbleDia.VersionList.
        // Also implements call of ADVersionAble.VersionList.
        public List<string> VersionList
        {
            get
            {
                // A new list is requested from ADVersionAbleImpl on each access.
                return ADVersionAbleImpl.VersionListImpl(this);
            }
        }
        #endregion
        #region Property PRAnalysisDia.VersionListWithoutOpenInfo
        // Also implements call of PRVersionAbleDia.VersionListWithoutOpenInfo.
        // Also implements call of ADVersionAble.VersionListWithoutOpenInfo.
        public List<string> VersionListWithoutOpenInfo
        {
            get
            {
                // Counterpart of VersionList from a separate helper method.
                return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this);
            }
        }
        #endregion
        #region Operation PRAnalysisDia.GetTransitiveVersionAble
        // Also implements call of PRVersionAbleDia.GetTransitiveVersionAble.
        // Also implements call of ADVersionAble.GetTransitiveVersionAble.
        public List<T> GetTransitiveVersionAble<T>(
            params K_CONTROL_OPTION[] behaviourFlags)
            where T : ADVersionAble
        {
            // T must be an ADVersionAble; flags go through unchanged.
            return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region Operation PRAnalysisDia.GetVersionFile
        // Also implements call of PRVersionAbleDia.GetVersionFile.
        // Also implements call of ADVersionAble.GetVersionFile.
        public System.IO.Stream GetVersionFile(
            K_INSTPURPOSE purpose,
            bool complete)
        {
            // Returns the stream from ADVersionAbleImpl; the caller receives it as
            // System.IO.Stream.
            return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
        }
        #endregion
        #region Operation PRAnalysisDia.GetReferenceContainer
        // Also implements call of PRVersionAbleDia.GetReferenceContainer.
        // Also implements call of ADReferenceAble.GetReferenceContainer.
        public List<T> GetReferenceContainer<T>(
            params K_CONTROL_OPTION[] behaviourFlags)
            where T : MEReferenceContainerAble
        {
            // T is constrained to MEReferenceContainerAble and forwarded to ADReferenceAbleImpl.
            return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region Operation PRAnalysisDia.SetReferenceContainer
        // Also implements call of PRVersionAbleDia.SetReferenceContainer.
        // Also implements call of ADReferenceAble.SetReferenceContainer.
        public void SetReferenceContainer(List<MEReferenceContainerAble> newVal)
        {
            // Passes the caller's list reference to ADReferenceAbleImpl.
            ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal);
        }
        #endregion
        #region Property PRAnalysisDia.RealizedConcept
        // Also implements call of PRVersionAbleDia.RealizedConcept.
        public List<GCConcept> RealizedConcept
        {
            get
            {
                // Read and write go through MMCommentContainerAbleImpl.
                return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
            }
            set
            {
                // The assigned list goes straight to MMCommentContainerAbleImpl.
                MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
            }
        }
        #endregion
        #region Operation PRAnalysisDia.ReplaceRealizedConcepts
        // Also implements call of PRVersionAbleDia.ReplaceRealizedConcepts.
        public void ReplaceRealizedConcepts(
            IList<ELElement> seq)
        {
            // Forwards the element list reference unchanged.
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        }
        #endregion
        #region Operation PRAnalysisDia.GetOwnedComment
        // Also implements call of PRVersionAbleDia.GetOwnedComment.
        public List<MEComment> GetOwnedComment(
            params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Flags are forwarded to MMCommentContainerAbleImpl as given.
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        }
        #endregion
        #region Property PRAnalysisDia.OutgoingConceptRealization
        // Also implements call of PRVersionAbleDia.OutgoingConceptRealization.
        public List<GCConceptRealization> OutgoingConceptRealization
        {
            get
            {
                // Read-only list from MMCommentContainerAbleImpl.
                return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
            }
        }
        #endregion
        #region Operation PRAnalysisDia.GetCopyFormatDlgInit
        // Also implements call of PRVersionAbleDia.GetCopyFormatDlgInit.
        // Also implements call of MMFormatAble.GetCopyFormatDlgInit.
        public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(
            MMProfile ohProfile)
        {
            // The first of the format operations forwarded to MMFormatAbleImpl.
            return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
        }
        #endregion
        #region Operation PRAnalysisDia.GetCopyFormatDlgTree
        // Also implements call of PRVersionAbleDia.GetCopyFormatDlgTree.
        // Also implements call of MMFormatAble.GetCopyFormatDlgTree.
        public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(
            MMProfile ohProfile,
            MMProfile ohSrcProfile,
            MMStereotype ohSrcStereo)
        {
            // Target profile, source profile and source stereotype are forwarded in that order.
            return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
        }
        #endregion
        #region Operation PRAnalysisDia.GetFormatTree
        // Also implements call of PRVersionAbleDia.GetFormatTree.
        // Also implements call of MMFormatAble.GetFormatTree.
        public ARG_DTreeOut GetFormatTree(
            MMProfile ohProfile,
            bool withImport)
        {
            // The withImport flag is forwarded unchanged.
            return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
        }
        #endregion
        #region Operation PRAnalysisDia.GetFormatVerify
        // Also implements call of PRVersionAbleDia.GetFormatVerify.
        // Also implements call of MMFormatAble.GetFormatVerify.
        public List<ARG_MMFormatVerifyEntry> GetFormatVerify(
            ELElement item)
        {
            // Forwards the element to verify and returns the helper's entry list.
            return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
        }
        #endregion
        #region Operation PRAnalysisDia.GetValidFormatRulePresentation
        // Also implements call of PRVersionAbleDia.GetValidFormatRulePresentation.
        // Also implements call of MMFormatAble.GetValidFormatRulePresentation.
        public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(
            ELElement item)
        {
            // Returns the valid format rule presentation computed by MMFormatAbleImpl.
            return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
        }
        #endregion
        #region Operation PRAnalysisDia.GetModifyFormatRulePresentationDlgInit
        // Also implements call of PRVersionAbleDia.GetModifyFormatRulePresentationDlgInit.
        // Also implements call of MMFormatAble.GetModifyFormatRulePresentationDlgInit.
        public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(
            ADClientAble ohContext,
            bool withImport)
        {
            // Context element and withImport flag go to the helper unchanged.
            return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
        }
        #endregion
        #region Operation PRAnalysisDia.GetModifyFormatRuleTabDlgInit
        // Also implements call of PRVersionAbleDia.GetModifyFormatRuleTabDlgInit.
        // Also implements call of MMFormatAble.GetModifyFormatRuleTabDlgInit.
        public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(
            ADClientAble ohContext,
            MMMetamodelElement ohMeta,
            bool withImport)
        {
            // Context, meta element and withImport flag are forwarded in order.
            return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
        }
        #endregion
        #region Operation PRAnalysisDia.GetXDiaFormatTree
        // Also implements call of PRVersionAbleDia.GetXDiaFormatTree.
        // Also implements call of MMFormatAble.GetXDiaFormatTree.
        public ARG_XDiaFormatTreeOut GetXDiaFormatTree(
            ADClientAble ohSel,
            bool onlyModifyAble)
        {
            // onlyModifyAble is forwarded as given.
            return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
        }
        #endregion
        #region Operation PRAnalysisDia.CopyFormatDlg
        // Also implements call of PRVersionAbleDia.CopyFormatDlg.
        // Also implements call of MMFormatAble.CopyFormatDlg.
        public void CopyFormatDlg(
            MMProfile ohProfile,
            MMProfile ohSrcProfile,
            MMStereotype ohSrcStereo,
            bool useExistingRules,
            bool replaceEntries,
            bool copyAll,
            IList<MMFormatAble> seqRules)
        {
            // Forwards all seven arguments, including the three copy-mode flags and the rule list,
            // in declared order.
            MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
        }
        #endregion
        #region Operation PRAnalysisDia.CopyFormatRule
        // Also implements call of PRVersionAbleDia.CopyFormatRule.
        // Also implements call of MMFormatAble.CopyFormatRule.
        public MMFormatRule CopyFormatRule(
            MMProfile ohProfile,
            MMFormatRule ohRule)
        {
            // Returns the rule produced by MMFormatAbleImpl.CopyFormatRuleImpl.
            return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
        }
        #endregion
        #region Operation PRAnalysisDia.ModifyFormatRulePresentationDlg
        // Also implements call of PRVersionAbleDia.ModifyFormatRulePresentationDlg.
        // Also implements call of MMFormatAble.ModifyFormatRulePresentationDlg.
        public void ModifyFormatRulePresentationDlg(
            ADClientAble ohContext,
            IList<ARG_ModifyFormatRulePresentationEntry> seqEntry)
        {
            // Context and entry list are passed to the helper unchanged.
            MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
        }
        #endregion
        #region Operation PRAnalysisDia.SortFormatContents
        // Also implements call of PRVersionAbleDia.SortFormatContents.
        // Also implements call of MMFormatAble.SortFormatContents.
        public void SortFormatContents(
            MMProfile ohProfile,
            IList<ELContAsgnAble> seqElem)
        {
            // The profile and element list are forwarded as given.
            MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
        }
        #endregion
        #region Property PRAnalysisDia.Format
        // Also implements call of PRVersionAbleDia.Format.
        // Also implements call of MMFormatAble.Format.
        public List<MMFormat> Format
        {
            get
            {
                // Read-only format list from MMFormatAbleImpl.
                return MMFormatAbleImpl.FormatImpl(this);
            }
        }
        #endregion
        #region Property PRAnalysisDia.ClientKind
        // Also implements call of PRVersionAbleDia.ClientKind.
        // Also implements call of ADClientAble.ClientKind.
        public int ClientKind
        {
            get
            {
                // Read-only kind value from ADClientAbleImpl.
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }
        #endregion
        #region Operation PRAnalysisDia.GetLogic
        // Also implements call of PRVersionAbleDia.GetLogic.
        // Also implements call of ADClientAble.GetLogic.
        public List<T> GetLogic<T>(
            params K_CONTROL_OPTION[] behaviourFlags)
            where T : ADClientAble
        {
            // T must be an ADClientAble; flags go through unchanged.
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region Property PRAnalysisDia.PresentationContext
        // Also implements call of PRVersionAbleDia.PresentationContext.
        // Also implements call of ADClientAble.PresentationContext.
        public PRPresContext PresentationContext
        {
            get
            {
                // Read-only presentation context from ADClientAbleImpl.
                return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }
        #endregion
        #region Operation PRAnalysisDia.GetAnnotationTree
        // Also implements call of PRVersionAbleDia.GetAnnotationTree.
        // Also implements call of ADClientAble.GetAnnotationTree.
        public List<ARG_AnnotationNode> GetAnnotationTree(
        )
        {
            // Takes no arguments; the tree is built by ADClientAbleImpl for this diagram.
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }
        #endregion
        #region Operation PRAnalysisDia.GetConfigClientJump
        // Also implements call of PRVersionAbleDia.GetConfigClientJump.
        // Also implements call of ADClientAble.GetConfigClientJump.
        public ARG_ConfigClientJumpOut GetConfigClientJump(
            MMProfile ohProfile,
            ADClientAble ohMeta,
            K_CTREE kCTree,
            bool isReverse)
        {
            // Profile, meta element, tree kind and reverse flag are forwarded in declared order.
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }
        #endregion
        #region Operation PRAnalysisDia.GetConfigClientProfileList
        // Also implements call of PRVersionAbleDia.GetConfigClientProfileList.
        // Also implements call of ADClientAble.GetConfigClientProfileList.
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(
            K_CTREE kCTree)
        {
            // The tree kind selects what ADClientAbleImpl lists.
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }
        #endregion
        #region Operation PRAnalysisDia.GetFindProfileContent
        // Also implements call of PRVersionAbleDia.GetFindProfileContent.
        // Also implements call of ADClientAble.GetFindProfileContent.
        public List<ARG_FindProfileContentOut> GetFindProfileContent(
            K_CTREE kCTree,
            string strPattern,
            bool isCaseSensitive,
            MM2Class ohM2Class)
        {
            // Pattern, case flag and meta class are forwarded with the tree kind.
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }
        #endregion
        #region Operation PRAnalysisDia.GetModifyExpressionDlgInit
        // Also implements call of PRVersionAbleDia.GetModifyExpressionDlgInit.
        // Also implements call of ADClientAble.GetModifyExpressionDlgInit.
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit(
        )
        {
            // Returns the dialog init data from ADClientAbleImpl.
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }
        #endregion
        #region Operation PRAnalysisDia.GetStatusInfo
        // Also implements call of PRVersionAbleDia.GetStatusInfo.
        // Also implements call of ADClientAble.GetStatusInfo.
        public ARG_ADStatusInfoOut GetStatusInfo(
            IList<K_STATUSLINE> seqMode)
        {
            // Forwards the list of status-line modes unchanged.
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }
        #endregion
        #region Operation PRAnalysisDia.GetXBrowserJumpContext
        // Also implements call of PRVersionAbleDia.GetXBrowserJumpContext.
        // Also implements call of ADClientAble.GetXBrowserJumpContext.
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(
            K_CLIENT_LOCATION kLocation,
            ADClientAble ohContext)
        {
            // Location and context element are forwarded as given.
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }
        #endregion
        #region Operation PRAnalysisDia.GetXBrowserJump
        // Also implements call of PRVersionAbleDia.GetXBrowserJump.
        // Also implements call of ADClientAble.GetXBrowserJump.
        public ARG_XBrowserJumpOut GetXBrowserJump(
            K_CLIENT_LOCATION kLocation)
        {
            // Single-argument form without a context element.
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }
        #endregion
        #region Operation PRAnalysisDia.ModifyExpressionDlg
        // Also implements call of PRVersionAbleDia.ModifyExpressionDlg.
        // Also implements call of ADClientAble.ModifyExpressionDlg.
        public void ModifyExpressionDlg(
            string item)
        {
            // Hands the expression string to ADClientAbleImpl.
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }
        #endregion
        #region Property PRAnalysisDia.Annotation
        // Also implements call of PRVersionAbleDia.Annotation.
        // Also implements call of ADClientAble.Annotation.
        public List<ADAnnotation> Annotation
        {
            get
            {
                // Read-only annotation list from ADClientAbleImpl.
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        }
        #endregion
        #region Property PRAnalysisDia.Section
        // Also implements call of PRVersionAbleDia.Section.
        // Also implements call of ADClientAble.Section.
        public List<MESection> Section
        {
            get
            {
                // Read-only section list from ADClientAbleImpl.
                return ADClientAbleImpl.SectionImpl(this);
            }
        }
        #endregion
        #region Property PRAnalysisDia.StartAnalysisDia
        // Also implements call of PRVersionAbleDia.StartAnalysisDia.
        // Also implements call of ADClientAble.StartAnalysisDia.
        public List<PRAnalysisDia> StartAnalysisDia
        {
            get
            {
                // Read-only list of analysis diagrams from ADClientAbleImpl.
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }
        #endregion
        #region Property PRAnalysisDia.EndAnalysisDia
        // Also implements call of PRVersionAbleDia.EndAnalysisDia.
        // Also implements call of ADClientAble.EndAnalysisDia.
        public List<PRAnalysisDia> EndAnalysisDia
        {
            get
            {
                // Read-only list from ADClientAbleImpl, the end-side counterpart of
                // StartAnalysisDia.
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }
        #endregion
        #region Operation PRAnalysisDia.GetModifyByM2AttrOhValueList
        // Also implements call of PRVersionAbleDia.GetModifyByM2AttrOhValueList.
        // Also implements call of ADM2AttrModifyAble.GetModifyByM2AttrOhValueList.
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(
            K_VATTR kVAttr,
            Type kVOcl,
            bool isExact)
        {
            // The first of the forwards to ADM2AttrModifyAbleImpl, the helper whose
            // ModifyByM2AttrDlg performs the setters above.
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }
        #endregion
        #region Operation PRAnalysisDia.GetModifyDialogFolderDlgInit
        // Also implements call of PRVersionAbleDia.GetModifyDialogFolderDlgInit.
        // Also implements call of ADClientAble.GetModifyDialogFolderDlgInit.
        // Also implements call of ADM2AttrModifyAble.GetModifyDialogFolderDlgInit.
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(
            ELM2Class ohFolder,
            K_CONTASGN role,
            Type kVOcl,
            K_VATTR kVAttr)
        {
            // Folder, role, class type and attribute key are forwarded in declared order.
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        #endregion
        #region Operation PRAnalysisDia.GetModifyDialogFolderTabDlgInit
        // Also implements call of PRVersionAbleDia.GetModifyDialogFolderTabDlgInit.
        // Also implements call of ADClientAble.GetModifyDialogFolderTabDlgInit.
        // Also implements call of ADM2AttrModifyAble.GetModifyDialogFolderTabDlgInit.
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(
            ELM2Class ohFolder,
            K_CONTASGN role,
            Type kVOcl,
            K_VATTR kVAttr)
        {
            // Same arguments as GetModifyDialogFolderDlgInit, forwarded to the tab variant.
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        #endregion
        #region Operation PRAnalysisDia.GetModifyNameDlgInit
        // Also implements call of PRVersionAbleDia.GetModifyNameDlgInit.
        // Also implements call of ADM2AttrModifyAble.GetModifyNameDlgInit.
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit(
        )
        {
            // Returns the rename dialog init data from ADM2AttrModifyAbleImpl.
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }
        #endregion
        #region Operation PRAnalysisDia.GetTabCellModifyDelete
        // Also implements call of PRVersionAbleDia.GetTabCellModifyDelete.
        // Also implements call of ADM2AttrModifyAble.GetTabCellModifyDelete.
        public ARG_DeleteReq GetTabCellModifyDelete(
            MM2TypedElement ohCell,
            string strValue,
            IList<ADClientAble> seqValue)
        {
            // Cell, string value and value list go to the helper unchanged.
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }
        #endregion
        #region Operation PRAnalysisDia.GetTabCellObjectList
        // Also implements call of PRVersionAbleDia.GetTabCellObjectList.
        // Also implements call of ADM2AttrModifyAble.GetTabCellObjectList.
        public ARG_TabCellObjectList GetTabCellObjectList(
            MM2TypedElement ohCell,
            string strPattern,
            bool withName)
        {
            // Pattern and withName flag are forwarded with the cell.
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }
        #endregion
        #region Operation PRAnalysisDia.GetTabCell
        // Also implements call of PRVersionAbleDia.GetTabCell.
        // Also implements call of ADM2AttrModifyAble.GetTabCell.
        public ARG_TabCell GetTabCell(
            ELElement item)
        {
            // Forwards the element and returns the helper's ARG_TabCell.
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }
        #endregion
        #region Operation PRAnalysisDia.GetTabCreateTemplateObjectList
        // Also implements call of PRVersionAbleDia.GetTabCreateTemplateObjectList.
        // Also implements call of ADM2AttrModifyAble.GetTabCreateTemplateObjectList.
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(
            MMCreateTemplate ohTmpl,
            Type kVOcl,
            K_VATTR kVAttr,
            string strPattern,
            bool withName)
        {
            // Template, class type, attribute key, pattern and withName are forwarded in order.
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }
        #endregion
        #region Operation PRAnalysisDia.GetTabCreateTemplate
        // Also implements call of PRVersionAbleDia.GetTabCreateTemplate.
        // Also implements call of ADM2AttrModifyAble.GetTabCreateTemplate.
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(
            Type kVOcl,
            bool isExact,
            K_VATTR kVAttr,
            string strType,
            string strAttr,
            ADClientAble ohElem,
            bool hasVAttrSecond,
            bool wantColor,
            string strColorLabel,
            bool wantText)
        {
            // Ten arguments are forwarded in declared order; changing their order here would pass
            // values to the wrong parameters of the helper.
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        #endregion
        #region Operation PRAnalysisDia.GetTabElementRelshipTypeList
        // Also implements call of PRVersionAbleDia.GetTabElementRelshipTypeList.
        // Also implements call of ADM2AttrModifyAble.GetTabElementRelshipTypeList.
        public List<ARG_TabType> GetTabElementRelshipTypeList(
        )
        {
            // Returns the relationship type list from ADM2AttrModifyAbleImpl.
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }
        #endregion
        #region Operation PRAnalysisDia.GetTabElement
        // Also implements call of PRVersionAbleDia.GetTabElement.
        // Also implements call of ADM2AttrModifyAble.GetTabElement.
        public ARG_TabElement GetTabElement(
            bool wantColor,
            string strColorLabel,
            bool wantText,
            IList<MM2TypedElement> seqPropHidden)
        {
            // Color, label, text flag and hidden property list are forwarded unchanged.
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        #endregion
        #region Operation PRAnalysisDia.GetTabElementRowList
        // Also implements call of PRVersionAbleDia.GetTabElementRowList.
        // Also implements call of ADM2AttrModifyAble.GetTabElementRowList.
        public ARG_TabElementRowList GetTabElementRowList(
            bool wantColor,
            string strColorLabel,
            bool wantText,
            IList<MM2TypedElement> seqPropHidden)
        {
            // Same arguments as GetTabElement, forwarded to the row-list variant.
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        #endregion
        #region Operation PRAnalysisDia.GetTabElementRowTypeList
        // Also implements call of PRVersionAbleDia.GetTabElementRowTypeList.
        // Also implements call of ADM2AttrModifyAble.GetTabElementRowTypeList.
        public List<ARG_TabType> GetTabElementRowTypeList(
        )
        {
            // Returns the row type list from ADM2AttrModifyAbleImpl.
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }
        #endregion
        #region Operation PRAnalysisDia.GetTabRelshipList
        // Also implements call of PRVersionAbleDia.GetTabRelshipList.
        // Also implements call of ADM2AttrModifyAble.GetTabRelshipList.
        public ARG_TabRowList GetTabRelshipList(
            Type kVOcl,
            bool isExact,
            K_VATTR kVAttr,
            string strType,
            string strAttr,
            ADClientAble ohElem,
            bool hasVAttrSecond,
            bool wantColor,
            string strColorLabel,
            bool wantText)
        {
            // Ten arguments in declared order, same set as GetTabCreateTemplate.
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        #endregion
        #region Operation PRAnalysisDia.GetTabRowList
        // Also implements call of PRVersionAbleDia.GetTabRowList.
        // Also implements call of ADM2AttrModifyAble.GetTabRowList.
        public ARG_TabRowList GetTabRowList(
            Type kVOcl,
            bool isExact,
            K_VATTR kVAttr,
            string strType,
            string strAttr,
            ADClientAble ohElem,
            bool hasVAttrSecond,
            bool wantColor,
            string strColorLabel,
            bool wantText)
        {
            // Same ten arguments, forwarded to the row-list helper.
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        #endregion
        #region Operation PRAnalysisDia.GetXTabElementContent
        // Also implements call of PRVersionAbleDia.GetXTabElementContent.
        // Also implements call of ADM2AttrModifyAble.GetXTabElementContent.
        public ARG_XTabElementContentOut GetXTabElementContent(
            bool wantColor,
            string strColorLabel,
            bool wantTemplate,
            IList<Type> seqType)
        {
            // Color, label, template flag and type list are forwarded unchanged.
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }
        #endregion
        #region Operation PRAnalysisDia.F2ModifyByM2Attr
        // Also implements call of PRVersionAbleDia.F2ModifyByM2Attr.
        // Also implements call of ADM2AttrModifyAble.F2ModifyByM2Attr.
        public void F2ModifyByM2Attr(
            IList<ARG_VAttrStringValue> seq)
        {
            // Hands the list of attribute string values to ADM2AttrModifyAbleImpl.
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }
        #endregion
        #region Operation PRAnalysisDia.TabCellModify
        // Also implements call of PRVersionAbleDia.TabCellModify.
        // Also implements call of ADM2AttrModifyAble.TabCellModify.
        public void TabCellModify(
            MM2TypedElement ohCell,
            string strValue,
            IList<ADClientAble> seqValue)
        {
            // Cell, string value and value list are forwarded as given.
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }
        #endregion
        #region Operation PRAnalysisDia.TabCreateTemplate
        // Also implements call of PRVersionAbleDia.TabCreateTemplate.
        // Also implements call of ADM2AttrModifyAble.TabCreateTemplate.
        public List<ADClientAble> TabCreateTemplate(
            MMCreateTemplate ohTmpl,
            Type kVOcl,
            K_VATTR kVAttr,
            IList<ADClientAble> seqElem)
        {
            // Returns the elements the helper creates from the template.
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }
        #endregion
        #region Operation PRAnalysisDia.TabElementModify
        // Also implements call of PRVersionAbleDia.TabElementModify.
        // Also implements call of ADM2AttrModifyAble.TabElementModify.
        public void TabElementModify(
            IList<ARG_TabCellModify> seqCell)
        {
            // Forwards the list of cell changes unchanged.
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
        #endregion
        #region Property PRAnalysisDia.ClientId
        // Also implements call of PRVersionAbleDia.ClientId.
        // Also implements call of ELElement.ClientId.
        public int ClientId
        {
            get
            {
                // Read-only id from ELElementImpl.
                return ELElementImpl.ClientIdImpl(this);
            }
        }
        #endregion
        #region Property PRAnalysisDia.IsUnresolved
        // Also implements call of PRVersionAbleDia.IsUnresolved.
        // Also implements call of ELElement.IsUnresolved.
        public bool IsUnresolved
        {
            get
            {
                // Read and write of the unresolved flag go through ELElementImpl.
                return ELElementImpl.IsUnresolvedImpl(this);
            }
            set
            {
                // The write helper is named UnresolvedImpl, without a Set prefix.
                ELElementImpl.UnresolvedImpl(this, value);
            }
        }
        #endregion
        #region Property PRAnalysisDia.DisplayBitmap
        // Also implements call of PRVersionAbleDia.DisplayBitmap.
        // Also implements call of ELElement.DisplayBitmap.
        public string DisplayBitmap
        {
            get
            {
                // Read-only display value from ELElementImpl.
                return ELElementImpl.DisplayBitmapImpl(this);
            }
        }
        #endregion
        #region Property PRAnalysisDia.DisplayColor
        // Also implements call of PRVersionAbleDia.DisplayColor.
        // Also implements call of ELElement.DisplayColor.
        public string DisplayColor
        {
            get
            {
                // Read-only display value from ELElementImpl.
                return ELElementImpl.DisplayColorImpl(this);
            }
        }
        #endregion
        #region Property PRAnalysisDia.DisplayFont
        // Also implements call of PRVersionAbleDia.DisplayFont.
        // Also implements call of ELElement.DisplayFont.
        public string DisplayFont
        {
            get
            {
                // Read-only display value from ELElementImpl.
                return ELElementImpl.DisplayFontImpl(this);
            }
        }
        #endregion
        #region Property PRAnalysisDia.DisplayNSName
        // Also implements call of PRVersionAbleDia.DisplayNSName.
        // Also implements call of ELElement.DisplayNSName.
        public string DisplayNSName
        {
            get
            {
                // Read-only display value from ELElementImpl.
                return ELElementImpl.DisplayNSNameImpl(this);
            }
        }
        #endregion
        #region Property PRAnalysisDia.DisplayName
        // Also implements call of PRVersionAbleDia.DisplayName.
        // Also implements call of ELElement.DisplayName.
        public string DisplayName
        {
            get
            {
                // Read-only display name from ELElementImpl, separate from DisplayNameShort.
                return ELElementImpl.DisplayNameImpl(this);
            }
        }
        #endregion
        #region Property PRAnalysisDia.DisplayLine
        // Also implements call of PRVersionAbleDia.DisplayLine.
        // Also implements call of ELElement.DisplayLine.
        public string DisplayLine
        {
            get
            {
                // Read-only display value from ELElementImpl.
                return ELElementImpl.DisplayLineImpl(this);
            }
        }
        #endregion
        #region Property PRAnalysisDia.IsContainedInProfile
        // Also implements call of PRVersionAbleDia.IsContainedInProfile.
        // Also implements call of ELElement.IsContainedInProfile.
        public bool IsContainedInProfile
        {
            get
            {
                // Read-only flag from ELElementImpl.
                return ELElementImpl.IsContainedInProfileImpl(this);
            }
        }
        #endregion
        #region Property PRAnalysisDia.QualifiedNamespaceName
        // Also implements call of PRVersionAbleDia.QualifiedNamespaceName.
        // Also implements call of ELElement.QualifiedNamespaceName.
        public string QualifiedNamespaceName
        {
            get
            {
                // Read-only qualified name from ELElementImpl.
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }
        #endregion
        #region Operation PRAnalysisDia.GetElementMappingInformation
        // Also implements call of PRVersionAbleDia.GetElementMappingInformation.
        // Also implements call of ELElement.GetElementMappingInformation.
        public string GetElementMappingInformation(
            bool mode)
        {
            // The mode flag is forwarded unchanged.
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
        #endregion
        #region Property PRAnalysisDia.DisplayNameShort
        // Also implements call of PRVersionAbleDia.DisplayNameShort.
        // Also implements call of ELElement.DisplayNameShort.
        public string DisplayNameShort
        {
            get
            {
                // Read-only short display name from ELElementImpl.
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }
        #endregion
        #region Operation PRAnalysisDia.GetAssignAbleToVattr
        // Also implements call of PRVersionAbleDia.GetAssignAbleToVattr.
        // Also implements call of ELElement.GetAssignAbleToVattr.
        public List<T> GetAssignAbleToVattr<T>(
            K_VATTR kind,
            params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELElement
        {
            // The attribute kind and flags are forwarded; T must be an ELElement.
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
        #endregion
        #region Property PRAnalysisDia.MetaClassification
        // Also implements call of PRVersionAbleDia.MetaClassification.
        // Also implements call of ELElement.MetaClassification.
        public MM2Classification MetaClassification
        {
            get
            {
                // Read-only classification from ELElementImpl.
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }
        #endregion
        #region Operation PRAnalysisDia.GetOutViewByM2Attribute
        // Also implements call of PRVersionAbleDia.GetOutViewByM2Attribute.
        // Also implements call of ELElement.GetOutViewByM2Attribute.
        public List<T> GetOutViewByM2Attribute<T>(
            ELM2Attribute refObj,
            params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELObject
        {
            // The meta attribute and flags are forwarded; T must be an ELObject.
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }
        #endregion
        #region Operation PRAnalysisDia.GetOutViewByM2AttributeFollowRType
        // Also implements call of PRVersionAbleDia.GetOutViewByM2AttributeFollowRType.
        // Also implements call of ELElement.GetOutViewByM2AttributeFollowRType.
        public List<T> GetOutViewByM2AttributeFollowRType<T>(
            ELM2Attribute refObj,
            params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELElement
        {
            // Same inputs as GetOutViewByM2Attribute but T is constrained to ELElement and a
            // separate helper is used.
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }
        #endregion
        #region Operation PRAnalysisDia.GetRelshipBinDir
        // Also implements call of PRVersionAbleDia.GetRelshipBinDir.
        // Also implements call of ELElement.GetRelshipBinDir.
        public List<T> GetRelshipBinDir<T>(
            params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            // T must be an ELRelshipBinDir; flags go through unchanged.
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region Property PRAnalysisDia.UnitToLock
        // Also implements call of PRVersionAbleDia.UnitToLock.
        // Also implements call of ELElement.UnitToLock.
        public ADLockAble UnitToLock
        {
            get
            {
                // Read-only lock unit from ELElementImpl.
                return ELElementImpl.UnitToLockImpl(this);
            }
        }
        #endregion
        #region Property PRAnalysisDia.GetElementCache
        // Also implements call of PRVersionAbleDia.GetElementCache.
        // Also implements call of ELElement.GetElementCache.
        public ARG_ElementCache GetElementCache(
        )
        {
            // Returns the element cache argument built by ELElementImpl.
            return ELElementImpl.GetElementCacheImpl(this);
        }
        #endregion
        #region Operation PRAnalysisDia.DuplicateElement
        // Also implements call of PRVersionAbleDia.DuplicateElement.
        // Also implements call of ELElement.DuplicateElement.
        public ELElement DuplicateElement(
        )
        {
            // Returns the element produced by ELElementImpl.DuplicateElementImpl.
            return ELElementImpl.DuplicateElementImpl(this);
        }
        #endregion
        #region Operation PRAnalysisDia.LockUnit
        // Also implements call of PRVersionAbleDia.LockUnit.
        // Also implements call of ELElement.LockUnit.
        public void LockUnit(
        )
        {
            // Locking is done entirely by ELElementImpl for this diagram.
            ELElementImpl.LockUnitImpl(this);
        }
        #endregion
        #region Operation PRAnalysisDia.UnlockUnit
        // Also implements call of PRVersionAbleDia.UnlockUnit.
        // Also implements call of ELElement.UnlockUnit.
        public void UnlockUnit(
        )
        {
            // Counterpart of LockUnit, also done by ELElementImpl.
            ELElementImpl.UnlockUnitImpl(this);
        }
        #endregion
        #region Operation PRAnalysisDia.GetRelshipBinDirTarget
        // Also implements call of PRVersionAbleDia.GetRelshipBinDirTarget.
        // Also implements call of ELElement.GetRelshipBinDirTarget.
        public List<T> GetRelshipBinDirTarget<T>(
            params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            // Target-side relationship query; T must be an ELRelshipBinDir.
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region Property PRAnalysisDia.CreateTemplateOfInstance
        // Also implements call of PRVersionAbleDia.CreateTemplateOfInstance.
        // Also implements call of ELElement.CreateTemplateOfInstance.
        public MMCreateTemplate CreateTemplateOfInstance
        {
            get
            {
                // Read-only template from ELElementImpl.
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }
        #endregion
        #region Property PRAnalysisDia.ValSpecElement
        // Also implements call of PRVersionAbleDia.ValSpecElement.
        // Also implements call of ELElement.ValSpecElement.
        public List<ELValSpecELElement> ValSpecElement
        {
            get
            {
                // Read-only list from ELElementImpl.
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }
        #endregion
        #region Property PRAnalysisDia.NotificationElement
        // Also implements call of PRVersionAbleDia.NotificationElement.
        // Also implements call of ELElement.NotificationElement.
        public List<ADNElement> NotificationElement
        {
            get
            {
                // Read-only list from ELElementImpl.
                return ELElementImpl.NotificationElementImpl(this);
            }
        }
        #endregion
        #region Property PRAnalysisDia.MetaName
        // Also implements call of PRVersionAbleDia.MetaName.
        // Also implements call of ELObject.MetaName.
        public string MetaName
        {
            get
            {
                // Read-only name from ELObjectImpl.
                return ELObjectImpl.MetaNameImpl(this);
            }
        }
        #endregion
        #region Operation PRAnalysisDia.GetSInfoByM2Attribute
        // Also implements call of PRVersionAbleDia.GetSInfoByM2Attribute.
        // Also implements call of ELObject.GetSInfoByM2Attribute.
        public string GetSInfoByM2Attribute(
            ELM2Attribute refObj)
        {
            // The meta attribute is forwarded and a string is returned.
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }
        #endregion
        #region Operation PRAnalysisDia.GetSInfoByVAttr
        // Also implements call of PRVersionAbleDia.GetSInfoByVAttr.
        // Also implements call of ELObject.GetSInfoByVAttr.
        public string GetSInfoByVAttr(
            K_VATTR kind)
        {
            // Same lookup keyed by K_VATTR instead of a meta attribute object.
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }
        #endregion
        #region Operation PRAnalysisDia.GetVLInfoByM2Attribute
        // Also implements call of PRVersionAbleDia.GetVLInfoByM2Attribute.
        // Also implements call of ELObject.GetVLInfoByM2Attribute.
        public int GetVLInfoByM2Attribute(
            ELM2Attribute refObj)
        {
            // Integer lookup by meta attribute, forwarded to ELObjectImpl.
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }
        #endregion
        #region Operation PRAnalysisDia.GetVLInfoByVAttr
        // Also implements call of PRVersionAbleDia.GetVLInfoByVAttr.
        // Also implements call of ELObject.GetVLInfoByVAttr.
        public int GetVLInfoByVAttr(
            K_VATTR kind)
        {
            // Integer lookup by K_VATTR, forwarded to ELObjectImpl.
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }
        #endregion
        #region Operation PRAnalysisDia.HasRead
        // Also implements call of PRVersionAbleDia.HasRead.
        // Also implements call of ELObject.HasRead.
        public bool HasRead(
            ADUsrRole refObj)
        {
            // The role is forwarded and the helper's answer returned.
            return ELObjectImpl.HasReadImpl(this, refObj);
        }
        #endregion
        #region Operation PRAnalysisDia.GetInViewByM2Attribute
        // Also implements call of PRVersionAbleDia.GetInViewByM2Attribute.
        // Also implements call of ELObject.GetInViewByM2Attribute.
        public ELObject GetInViewByM2Attribute(
            ELM2Attribute refObj)
        {
            // Returns the object ELObjectImpl finds for the meta attribute.
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }
        #endregion
        #region Property PRAnalysisDia.MetaClass
        // Also implements call of PRVersionAbleDia.MetaClass.
        // Also implements call of ELObject.MetaClass.
        public ELM2Class MetaClass
        {
            get
            {
                // Read-only meta class from ELObjectImpl.
                return ELObjectImpl.MetaClassImpl(this);
            }
        }
        #endregion
        #region Property PRAnalysisDia.ContextFormat
        // Also implements call of PRVersionAbleDia.ContextFormat.
        // Also implements call of PRPresContext.ContextFormat.
        public string ContextFormat
        {
            get
            {
                // Read and write of the context format go through PRPresContextImpl.
                return PRPresContextImpl.ContextFormatImpl(this);
            }
            set
            {
                // The assigned string goes straight to PRPresContextImpl.
                PRPresContextImpl.SetContextFormatImpl(this, value);
            }
        }
        #endregion
        #region Property PRAnalysisDia.Orientation
        // Also implements call of PRVersionAbleDia.Orientation.
        // Also implements call of PRPresContext.Orientation.
        public K_ORIENTATION Orientation
        {
            get
            {
                // Read and write of the orientation go through PRPresContextImpl.
                return PRPresContextImpl.OrientationImpl(this);
            }
            set
            {
                // The new orientation is handed straight to PRPresContextImpl.
                PRPresContextImpl.SetOrientationImpl(this, value);
            }
        }
        #endregion
        #region Property PRAnalysisDia.MarginLeft
        // Also implements call of PRVersionAbleDia.MarginLeft.
        // Also implements call of PRPresContext.MarginLeft.
        public int MarginLeft
        {
            get
            {
                // Each margin has its own read and write helpers in PRPresContextImpl.
                return PRPresContextImpl.MarginLeftImpl(this);
            }
            set
            {
                // Writes the left margin alone; PageView below sets all page settings at once.
                PRPresContextImpl.SetMarginLeftImpl(this, value);
            }
        }
        #endregion
        #region Property PRAnalysisDia.MarginRight
        // Also implements call of PRVersionAbleDia.MarginRight.
        // Also implements call of PRPresContext.MarginRight.
        public int MarginRight
        {
            get
            {
                // Read helper for the right margin.
                return PRPresContextImpl.MarginRightImpl(this);
            }
            set
            {
                // Writes the right margin alone.
                PRPresContextImpl.SetMarginRightImpl(this, value);
            }
        }
        #endregion
        #region Property PRAnalysisDia.MarginTop
        // Also implements call of PRVersionAbleDia.MarginTop.
        // Also implements call of PRPresContext.MarginTop.
        public int MarginTop
        {
            get
            {
                // Read helper for the top margin.
                return PRPresContextImpl.MarginTopImpl(this);
            }
            set
            {
                // Writes the top margin alone.
                PRPresContextImpl.SetMarginTopImpl(this, value);
            }
        }
        #endregion
        #region Property PRAnalysisDia.MarginBottom
        // Also implements call of PRVersionAbleDia.MarginBottom.
        // Also implements call of PRPresContext.MarginBottom.
        public int MarginBottom
        {
            get
            {
                // Read helper for the bottom margin.
                return PRPresContextImpl.MarginBottomImpl(this);
            }
            set
            {
                // Writes the bottom margin alone.
                PRPresContextImpl.SetMarginBottomImpl(this, value);
            }
        }
        #endregion
        #region Property PRAnalysisDia.HorPage
        // Also implements call of PRVersionAbleDia.HorPage.
        // Also implements call of PRPresContext.HorPage.
        public int HorPage
        {
            get
            {
                // Read helper for the horizontal page value.
                return PRPresContextImpl.HorPageImpl(this);
            }
            set
            {
                // Writes the horizontal page value alone.
                PRPresContextImpl.SetHorPageImpl(this, value);
            }
        }
        #endregion
        #region Property PRAnalysisDia.VerPage
        // Also implements call of PRVersionAbleDia.VerPage.
        // Also implements call of PRPresContext.VerPage.
        public int VerPage
        {
            get
            {
                // Read helper for the vertical page value.
                return PRPresContextImpl.VerPageImpl(this);
            }
            set
            {
                // Writes the vertical page value alone.
                PRPresContextImpl.SetVerPageImpl(this, value);
            }
        }
        #endregion
        #region Property PRAnalysisDia.ContextValue
        // Also implements call of PRVersionAbleDia.ContextValue.
        // Also implements call of PRPresContext.ContextValue.
        public string ContextValue
        {
            get
            {
                // Read and write of the context value go through PRPresContextImpl.
                return PRPresContextImpl.ContextValueImpl(this);
            }
            set
            {
                // The assigned string goes straight to PRPresContextImpl.
                PRPresContextImpl.SetContextValueImpl(this, value);
            }
        }
        #endregion
        #region Property PRAnalysisDia.PageOrder
        // Also implements call of PRVersionAbleDia.PageOrder.
        // Also implements call of PRPresContext.PageOrder.
        public K_PAGEORDER PageOrder
        {
            get
            {
                // Read-only here; the page order is set only through PageView.
                return PRPresContextImpl.PageOrderImpl(this);
            }
        }
        #endregion
        #region Property PRAnalysisDia.MarginUnit
        // Also implements call of PRVersionAbleDia.MarginUnit.
        // Also implements call of PRPresContext.MarginUnit.
        public K_UNIT MarginUnit
        {
            get
            {
                // Read-only here; the margin unit is set only through PageView.
                return PRPresContextImpl.MarginUnitImpl(this);
            }
        }
        #endregion
        #region Property PRAnalysisDia.IsPageViewActive
        // Also implements call of PRVersionAbleDia.IsPageViewActive.
        // Also implements call of PRPresContext.IsPageViewActive.
        public bool IsPageViewActive
        {
            get
            {
                // Read and write go through PRPresContextImpl.
                return PRPresContextImpl.IsPageViewActiveImpl(this);
            }
            set
            {
                // The write helper is named PageViewActiveImpl, without a Set prefix.
                PRPresContextImpl.PageViewActiveImpl(this, value);
            }
        }
        #endregion
        #region Property PRAnalysisDia.PageBreakX
        // Also implements call of PRVersionAbleDia.PageBreakX.
        // Also implements call of PRPresContext.PageBreakX.
        public string PageBreakX
        {
            get
            {
                // Read-only string; page breaks are written as integer lists through PageView.
                return PRPresContextImpl.PageBreakXImpl(this);
            }
        }
        #endregion
        #region Property PRAnalysisDia.PageBreakY
        // Also implements call of PRVersionAbleDia.PageBreakY.
        // Also implements call of PRPresContext.PageBreakY.
        public string PageBreakY
        {
            get
            {
                // Read-only string counterpart of PageBreakX.
                return PRPresContextImpl.PageBreakYImpl(this);
            }
        }
        #endregion
        #region Operation PRAnalysisDia.GetModelElementOfTransitiveOwnedPresentationElement
        // Also implements call of PRVersionAbleDia.GetModelElementOfTransitiveOwnedPresentationElement.
        // Also implements call of PRPresContext.GetModelElementOfTransitiveOwnedPresentationElement.
        public List<T> GetModelElementOfTransitiveOwnedPresentationElement<T>(
            params K_CONTROL_OPTION[] behaviourFlags)
            where T : MEModelElement
        {
            // T must be an MEModelElement; flags go through unchanged.
            return PRPresContextImpl.GetModelElementOfTransitiveOwnedPresentationElementImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region Operation PRAnalysisDia.GetXClientContentModelElementList
        // Also implements call of PRVersionAbleDia.GetXClientContentModelElementList.
        // Also implements call of PRPresContext.GetXClientContentModelElementList.
        public List<T> GetXClientContentModelElementList<T>(
            params K_CONTROL_OPTION[] behaviourFlags)
            where T : ADClientAble
        {
            // T must be an ADClientAble; flags go through unchanged.
            return PRPresContextImpl.GetXClientContentModelElementListImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region Operation PRAnalysisDia.GetCopy
        // Also implements call of PRVersionAbleDia.GetCopy.
        // Also implements call of PRPresContext.GetCopy.
        public List<string> GetCopy(
            IList<ELElement> seqSel,
            bool ownedElementTransitive)
        {
            // Selection and transitive flag are forwarded; the result is a list of strings.
            return PRPresContextImpl.GetCopyImpl(this, seqSel, ownedElementTransitive);
        }
        #endregion
        #region Operation PRAnalysisDia.GetCopyToFile
        // Also implements call of PRVersionAbleDia.GetCopyToFile.
        // Also implements call of PRPresContext.GetCopyToFile.
        public System.IO.Stream GetCopyToFile(
            IList<ELElement> seqSel,
            bool ownedElementTransitive)
        {
            // Same inputs as GetCopy, but the result is a stream.
            return PRPresContextImpl.GetCopyToFileImpl(this, seqSel, ownedElementTransitive);
        }
        #endregion
        #region Operation PRAnalysisDia.GetPageView
        // Also implements call of PRVersionAbleDia.GetPageView.
        // Also implements call of PRPresContext.GetPageView.
        public ARG_PageViewContext GetPageView(
        )
        {
            // Returns the page view context from PRPresContextImpl.
            return PRPresContextImpl.GetPageViewImpl(this);
        }
        #endregion
        #region Operation PRAnalysisDia.GetXClientHash
        // Also implements call of PRVersionAbleDia.GetXClientHash.
        // Also implements call of PRPresContext.GetXClientHash.
        public ARG_XClientHashOut GetXClientHash(
            string nameLabel,
            string strHash)
        {
            // Label name and hash string are forwarded unchanged.
            return PRPresContextImpl.GetXClientHashImpl(this, nameLabel, strHash);
        }
        #endregion
        #region Operation PRAnalysisDia.GetXClient
        // Also implements call of PRVersionAbleDia.GetXClient.
        // Also implements call of PRPresContext.GetXClient.
        public ARG_XClientOut GetXClient(
            string nameLabel,
            bool dispCompleteness,
            bool withAddAbleEdge,
            bool withAddAbleCompartments,
            MESection ohSection)
        {
            // Five arguments, including the section, are forwarded in declared order.
            return PRPresContextImpl.GetXClientImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
        }
        #endregion
        #region Operation PRAnalysisDia.PageView
        // Also implements call of PRVersionAbleDia.PageView.
        // Also implements call of PRPresContext.PageView.
        public void PageView(
            K_ORIENTATION orientation,
            int marginLeft,
            int marginRight,
            int marginTop,
            int marginBottom,
            int horPage,
            int verPage,
            K_PAGEORDER pageOrder,
            K_UNIT marginUnit,
            bool isPageViewActive,
            string format,
            IList<int> seqPageBreakX,
            IList<int> seqPageBreakY,
            ARG_PageViewTextLine valHeader,
            ARG_PageViewTextLine valFooter)
        {
            // Sets every page setting in one call: fifteen arguments are forwarded in declared
            // order, so the individual margin and page setters above are not needed when using
            // this.
            PRPresContextImpl.PageViewImpl(this, orientation, marginLeft, marginRight, marginTop, marginBottom, horPage, verPage, pageOrder, marginUnit, isPageViewActive, format, seqPageBreakX, seqPageBreakY, valHeader, valFooter);
        }
        #endregion
        #region Operation PRAnalysisDia.Paste
        // Also implements call of PRVersionAbleDia.Paste.
        // Also implements call of PRPresContext.Paste.
        public List<ELElement> Paste(
            IList<ELElement> seqSel,
            IList<string> seqVList,
            bool checkConstraint,
            System.Windows.Point pos)
        {
            // Selection, value list, constraint flag and position are forwarded; pos is a Point
            // struct and is copied.
            return PRPresContextImpl.PasteImpl(this, seqSel, seqVList, checkConstraint, pos);
        }
        #endregion
        #region Operation PRAnalysisDia.PasteFromFile
        // Also implements call of PRVersionAbleDia.PasteFromFile.
        // Also implements call of PRPresContext.PasteFromFile.
        public List<ELElement> PasteFromFile(
            IList<ELElement> seqSel,
            System.IO.Stream file,
            bool checkConstraint,
            System.Windows.Point pos)
        {
            // File-based counterpart of Paste; the stream reference is passed on, not copied.
            return PRPresContextImpl.PasteFromFileImpl(this, seqSel, file, checkConstraint, pos);
        }
        #endregion
        #region Operation PRAnalysisDia.GetOwnedPresContent
        // Also implements call of PRVersionAbleDia.GetOwnedPresContent.
        // Also implements call of PRPresContext.GetOwnedPresContent.
        public List<T> GetOwnedPresContent<T>(
            params K_CONTROL_OPTION[] behaviourFlags)
            where T : PRPresContent
        {
            // T must be a PRPresContent; flags go through unchanged.
            return PRPresContextImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region Property PRAnalysisDia.OwnedHeaderText
        // Also implements call of PRVersionAbleDia.OwnedHeaderText.
        // Also implements call of PRPresContext.OwnedHeaderText.
        public PRPresText OwnedHeaderText
        {
            get
            {
                // Read-only header text from PRPresContextImpl.
                return PRPresContextImpl.OwnedHeaderTextImpl(this);
            }
        }
        #endregion
        #region Property PRAnalysisDia.OwnedFooterText
        // Also implements call of PRVersionAbleDia.OwnedFooterText.
        // Also implements call of PRPresContext.OwnedFooterText.
        public PRPresText OwnedFooterText
        {
            get
            {
                // Read-only footer text from PRPresContextImpl.
                return PRPresContextImpl.OwnedFooterTextImpl(this);
            }
        }
        #endregion
        #region Property PRAnalysisDia.PresColor
        // Also implements call of PRVersionAbleDia.PresColor.
        // Also implements call of PRPresElement.PresColor.
        public string PresColor
        {
            get
            {
                // Read and write of the color go through PRPresElementImpl.
                return PRPresElementImpl.PresColorImpl(this);
            }
            set
            {
                // The assigned color string goes straight to PRPresElementImpl.
                PRPresElementImpl.SetPresColorImpl(this, value);
            }
        }
        #endregion
        #region Property PRAnalysisDia.Opacity
        // Also implements call of PRVersionAbleDia.Opacity.
        // Also implements call of PRPresElement.Opacity.
        public int Opacity
        {
            get
            {
                // Read and write of opacity go through PRPresElementImpl.
                return PRPresElementImpl.OpacityImpl(this);
            }
            set
            {
                // The assigned opacity is handed on without any range check here.
                PRPresElementImpl.SetOpacityImpl(this, value);
            }
        }
        #endregion
        #region Operation PRAnalysisDia.GetPresentationOfLogic
        // Also implements call of PRVersionAbleDia.GetPresentationOfLogic.
        // Also implements call of PRPresElement.GetPresentationOfLogic.
        public List<T> GetPresentationOfLogic<T>(
            MEModelElement refObj,
            params K_CONTROL_OPTION[] behaviourFlags)
            where T : PRPresContent
        {
            // The model element and flags are forwarded; T must be a PRPresContent.
            return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
        }
        #endregion
        #region Operation PRAnalysisDia.GetDiagramTagValue
        // Also implements call of PRVersionAbleDia.GetDiagramTagValue.
        // Also implements call of PRPresElement.GetDiagramTagValue.
        public string GetDiagramTagValue(
            string item)
        {
            // Looks up a tag value by the given string through PRPresElementImpl.
            return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
        }
        #endregion
        #region Operation PRAnalysisDia.SetDiagramTagValue
        // Also implements call of PRVersionAbleDia.SetDiagramTagValue.
        // Also implements call of PRPresElement.SetDiagramTagValue.
        public void SetDiagramTagValue(
            string strName,
            string strValue)
        {
            // Name and value are forwarded as given.
            PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
        }
        #endregion
        #region Operation PRAnalysisDia.GetOwnedPresContentElement
        // Also implements call of PRVersionAbleDia.GetOwnedPresContentElement.
        // Also implements call of PRPresElement.GetOwnedPresContentElement.
        public List<T> GetOwnedPresContentElement<T>(
            params K_CONTROL_OPTION[] behaviourFlags)
            where T : PRPresContent
        {
            // T must be a PRPresContent; flags go through unchanged.
            return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region Operation PRAnalysisDia.GetOwnedDiagramTags
        // Also implements call of PRVersionAbleDia.GetOwnedDiagramTags.
        // Also implements call of PRPresElement.GetOwnedDiagramTags.
        public List<ELValSpecString> GetOwnedDiagramTags(
            params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Flags are forwarded to PRPresElementImpl.
            return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
        }
        #endregion
        #region Property PRAnalysisDia.FindDlgName
        // Also implements call of PRVersionAbleDia.FindDlgName.
        // Also implements call of ADFindAble.FindDlgName.
        public string FindDlgName
        {
            get
            {
                // Read-only name from ADFindAbleImpl.
                return ADFindAbleImpl.FindDlgNameImpl(this);
            }
        }
        #endregion
        #region Operation PRAnalysisDia.GetPictureRawData
        // Also implements call of PRVersionAbleDia.GetPictureRawData.
        // Also implements call of ELPictureAble.GetPictureRawData.
        public ARG_PictureRawData GetPictureRawData(
        )
        {
            // Returns the picture data argument from ELPictureAbleImpl.
            return ELPictureAbleImpl.GetPictureRawDataImpl(this);
        }
        #endregion
        #region Operation PRAnalysisDia.PictureSetRawData
        // Also implements call of PRVersionAbleDia.PictureSetRawData.
        // Also implements call of ELPictureAble.PictureSetRawData.
        public void PictureSetRawData(
            byte[] seqData)
        {
            // The byte array reference is passed on, not copied.
            ELPictureAbleImpl.PictureSetRawDataImpl(this, seqData);
        }
        #endregion
        #region Property PRAnalysisDia.OwnedPicture
        // Also implements call of PRVersionAbleDia.OwnedPicture.
        // Also implements call of ELPictureAble.OwnedPicture.
        public ELPicture OwnedPicture
        {
            get
            {
                // Read-only picture from ELPictureAbleImpl.
                return ELPictureAbleImpl.OwnedPictureImpl(this);
            }
        }
        #endregion
        #region Property PRAnalysisDia.OwnedPictures
        // Also implements call of PRVersionAbleDia.OwnedPictures.
        // Also implements call of ELPictureAble.OwnedPictures.
        public List<ELPicture> OwnedPictures
        {
            get
            {
                // Read-only list from ELPictureAbleImpl.
                return ELPictureAbleImpl.OwnedPicturesImpl(this);
            }
        }
        #endregion
        #region Operation PRAnalysisDia.GetOwnedElementTransitiveDown
        // Also implements call of PRVersionAbleDia.GetOwnedElementTransitiveDown.
        // Also implements call of ELContainerAble.GetOwnedElementTransitiveDown.
        public List<T> GetOwnedElementTransitiveDown<T>(
            params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            // The first of the container queries forwarded to ELContainerAbleImpl; T must be an
            // ELContAsgnAble.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region Operation PRAnalysisDia.GetOwnedElementTransitiveDownAndUnresolved
        // Also implements call of PRVersionAbleDia.GetOwnedElementTransitiveDownAndUnresolved.
        // Also implements call of ELContainerAble.GetOwnedElementTransitiveDownAndUnresolved.
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(
            params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            // Variant of GetOwnedElementTransitiveDown served by a separate helper method.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region Operation PRAnalysisDia.GetRedirectedModelContainer
        // Also implements call of PRVersionAbleDia.GetRedirectedModelContainer.
        // Also implements call of ELContainerAble.GetRedirectedModelContainer.
        public ELContainerAble GetRedirectedModelContainer(
            MM2Classification refObj)
        {
            // The classification is forwarded and the helper's container returned.
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        #endregion
        #region Operation PRAnalysisDia.GetSelfAndOwnedElement
        // Also implements call of PRVersionAbleDia.GetSelfAndOwnedElement.
        // Also implements call of ELContainerAble.GetSelfAndOwnedElement.
        public List<T> GetSelfAndOwnedElement<T>(
            K_CONTASGN? kind,
            params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            // kind is a nullable K_CONTASGN, so null is a valid argument and is forwarded as such.
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        #endregion
        #region Operation PRAnalysisDia.GetSelfAndOwnedElementTransitiveDown
        // Also implements call of PRVersionAbleDia.GetSelfAndOwnedElementTransitiveDown.
        // Also implements call of ELContainerAble.GetSelfAndOwnedElementTransitiveDown.
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(
            params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            // Flags are forwarded; T must be an ELContAsgnAble.
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region Operation PRAnalysisDia.GetOwnedRelshipBinDirWithTarget
        // Also implements call of PRVersionAbleDia.GetOwnedRelshipBinDirWithTarget.
        // Also implements call of ELContainerAble.GetOwnedRelshipBinDirWithTarget.
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(
            ELElement refObj,
            params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            // The target element and flags are forwarded; T must be an ELRelshipBinDir.
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }
        #endregion
        #region Operation PRAnalysisDia.GetOwnedOrReferencedElementTransitiveDown
        // Also implements call of PRVersionAbleDia.GetOwnedOrReferencedElementTransitiveDown.
        // Also implements call of ELContainerAble.GetOwnedOrReferencedElementTransitiveDown.
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(
            params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            // Flags are forwarded; T must be an ELContAsgnAble.
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region Operation PRAnalysisDia.GetSortedContents
        // Also implements call of PRVersionAbleDia.GetSortedContents.
        // Also implements call of ELContainerAble.GetSortedContents.
        public List<ARG_ElemNameIcon> GetSortedContents(
            Type item)
        {
            // The System.Type argument is forwarded to select which contents are sorted.
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        #endregion
        #region Operation PRAnalysisDia.SortContents
        // Also implements call of PRVersionAbleDia.SortContents.
        // Also implements call of ELContainerAble.SortContents.
        public void SortContents(
            IList<ELElement> seq)
        {
            // Forwards the element list reference unchanged.
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        #endregion
        #region Operation PRAnalysisDia.GetOwnedElement
        // Also implements call of PRVersionAbleDia.GetOwnedElement.
        // Also implements call of ELContainerAble.GetOwnedElement.
        public List<T> GetOwnedElement<T>(
            K_CONTASGN? kind,
            params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            // kind may be null and is forwarded as given.
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        #endregion
        #region Operation PRAnalysisDia.GetRelshipBinDirSource
        // Also implements call of PRVersionAbleDia.GetRelshipBinDirSource.
        // Also implements call of ELContainerAble.GetRelshipBinDirSource.
        public List<T> GetRelshipBinDirSource<T>(
            params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            // Source-side relationship query; T must be an ELRelshipBinDir.
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region Operation PRAnalysisDia.GetClientDependency
        // Also implements call of PRVersionAbleDia.GetClientDependency.
        // Also implements call of ELContainerAble.GetClientDependency.
        public List<T> GetClientDependency<T>(
            params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELDependency
        {
            // T must be an ELDependency; flags go through unchanged.
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region Property PRAnalysisDia.ContSortOrder
        // Also implements call of PRVersionAbleDia.ContSortOrder.
        // Also implements call of ELContAsgnAble.ContSortOrder.
        public int ContSortOrder
        {
            get
            {
                // Read and write of the sort order go through ELContAsgnAbleImpl.
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }
            set
            {
                // The new sort order is handed straight to the helper.
                ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            }
        }
        #endregion
        #region Property PRAnalysisDia.AsgnKind
        // Also implements call of PRVersionAbleDia.AsgnKind.
        // Also implements call of ELContAsgnAble.AsgnKind.
        public K_CONTASGN AsgnKind
        {
            get
            {
                // Read and write of the assignment kind go through ELContAsgnAbleImpl.
                return ELContAsgnAbleImpl.AsgnKindImpl(this);
            }
            set
            {
                // The new kind is handed straight to the helper.
                ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
            }
        }
        #endregion
        #region Operation PRAnalysisDia.IsTransitiveChildOf
        // Also implements call of PRVersionAbleDia.IsTransitiveChildOf.
        // Also implements call of ELContAsgnAble.IsTransitiveChildOf.
        public bool IsTransitiveChildOf(
            ELContainerAble refObj)
        {
            // The container is forwarded and the helper's answer returned.
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
        #endregion
        #region Operation PRAnalysisDia.GetOwnerTransitive
        // Also implements call of PRVersionAbleDia.GetOwnerTransitive.
        // Also implements call of ELContAsgnAble.GetOwnerTransitive.
        public List<T> GetOwnerTransitive<T>(
            params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContainerAble
        {
            // T must be an ELContainerAble; flags go through unchanged.
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region Operation PRAnalysisDia.GetSelfAndOwnerTransitive
        // Also implements call of PRVersionAbleDia.GetSelfAndOwnerTransitive.
        // Also implements call of ELContAsgnAble.GetSelfAndOwnerTransitive.
        public List<T> GetSelfAndOwnerTransitive<T>(
            params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContainerAble
        {
            // Like GetOwnerTransitive but served by a separate helper.
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region Property PRAnalysisDia.VersionRoot
        // Also implements call of PRVersionAbleDia.VersionRoot.
        // Also implements call of ELContAsgnAble.VersionRoot.
        public ELElement VersionRoot
        {
            get
            {
                // Read-only root element from ELContAsgnAbleImpl.
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }
        #endregion
        #region Operation PRAnalysisDia.GetFirstOwnerWhichIsConformTo
        // Also implements call of PRVersionAbleDia.GetFirstOwnerWhichIsConformTo.
        // Also implements call of ELContAsgnAble.GetFirstOwnerWhichIsConformTo.
        public ELContainerAble GetFirstOwnerWhichIsConformTo(
            Type kind)
        {
            // The System.Type argument is forwarded to ELContAsgnAbleImpl.
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        #endregion
        #region Property PRAnalysisDia.Owner
        // Also implements call of PRVersionAbleDia.Owner.
        // Also implements call of ELContAsgnAble.Owner.
        public ELContainerAble Owner
        {
            get
            {
                // Read and write of the owner go through ELContAsgnAbleImpl.
                return ELContAsgnAbleImpl.OwnerImpl(this);
            }
            set
            {
                // The new owner is handed straight to the helper.
                ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        }
        #endregion
        #region Operation PRAnalysisDia.Delete
        // Also implements call of PRVersionAbleDia.Delete.
        // Also implements call of ELDeleteAble.Delete.
        public void Delete(
        )
        {
            // Deletion is done by ELDeleteAbleImpl; this object keeps no state to clear.
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        #endregion
        #region Property PRAnalysisDia.UUID
        // Also implements call of PRVersionAbleDia.UUID.
        // Also implements call of ELUUIDAble.UUID.
        public string UUID
        {
            get
            {
                // Read and write of the UUID go through ELUUIDAbleImpl.
                return ELUUIDAbleImpl.UUIDImpl(this);
            }
            set
            {
                // The assigned string goes straight to ELUUIDAbleImpl.
                ELUUIDAbleImpl.SetUUIDImpl(this, value);
            }
        }
        #endregion
        #region Property PRAnalysisDia.InnoRef
        // Also implements call of PRVersionAbleDia.InnoRef.
        // Also implements call of ELUUIDAble.InnoRef.
        public string InnoRef
        {
            get
            {
                // Read-only value from ELUUIDAbleImpl.
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }
        #endregion
        #region Operation PRAnalysisDia.GetHyperlinkReferenceAble
        // Also implements call of PRVersionAbleDia.GetHyperlinkReferenceAble.
        // Also implements call of ELUUIDAble.GetHyperlinkReferenceAble.
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble(
        )
        {
            // Returns the hyperlink list from ELUUIDAbleImpl.
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        #endregion
        #region Property PRAnalysisDia.TranslatedValue
        // Also implements call of PRVersionAbleDia.TranslatedValue.
        // Also implements call of ELUUIDAble.TranslatedValue.
        public List<ELTranslatedValue> TranslatedValue
        {
            get
            {
                // Read-only list from ELUUIDAbleImpl.
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }
        #endregion
        #region Operation PRAnalysisDia.GetNotToTranslateAttribute
        // Also implements call of PRVersionAbleDia.GetNotToTranslateAttribute.
        // Also implements call of ELUUIDAble.GetNotToTranslateAttribute.
        public List<T> GetNotToTranslateAttribute<T>(
            params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELM2Attribute
        {
            // T must be an ELM2Attribute; flags go through unchanged.
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region Operation PRAnalysisDia.GetModifyOptionDlgInit
        // Also implements call of PRVersionAbleDia.GetModifyOptionDlgInit.
        // Also implements call of ADOptionAble.GetModifyOptionDlgInit.
        public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(
            K_OPTION kOption)
        {
            // The option kind is forwarded and the helper's init data returned.
            return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
        }
        #endregion
        #region Operation PRAnalysisDia.ModifyOptionDlg
        // Also implements call of PRVersionAbleDia.ModifyOptionDlg.
        // Also implements call of ADOptionAble.ModifyOptionDlg.
        public void ModifyOptionDlg(
            K_OPTION kOption,
            bool setUserHost,
            string sValUserHost,
            int lValUserHost,
            bool setUser,
            string sValUser,
            int lValUser,
            bool setGeneral,
            string sValGeneral,
            int lValGeneral)
        {
            // Ten arguments in three groups (user-host, user, general), each with a set flag,
            // string and int, forwarded in declared order.
            ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);
        }
        #endregion
        #region Operation PRAnalysisDia.GetOwnedOption
        // Also implements call of PRVersionAbleDia.GetOwnedOption.
        // Also implements call of ADOptionAble.GetOwnedOption.
        public List<T> GetOwnedOption<T>(
            params K_CONTROL_OPTION[] behaviourFlags)
            where T : ADOption
        {
            // T must be an ADOption; flags go through unchanged.
            return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region Operation PRAnalysisDia.HasClutch
        // Also implements call of PRVersionAbleDia.HasClutch.
        // Also implements call of ADLockAble.HasClutch.
        public bool HasClutch(
            ADLogin refObj)
        {
            // The first of the lock queries forwarded to ADLockAbleImpl.
            return ADLockAbleImpl.HasClutchImpl(this, refObj);
        }
        #endregion
        #region Property PRAnalysisDia.HasLock
        // Also implements call of PRVersionAbleDia.HasLock.
        // Also implements call of ADLockAble.HasLock.
        public bool HasLock
        {
            get
            {
                // Read-only flag from ADLockAbleImpl.
                return ADLockAbleImpl.HasLockImpl(this);
            }
        }
        #endregion
        #region Property PRAnalysisDia.HasNoLock
        // Also implements call of PRVersionAbleDia.HasNoLock.
        // Also implements call of ADLockAble.HasNoLock.
        public bool HasNoLock
        {
            get
            {
                // Read-only flag from a separate helper, not computed here from HasLock.
                return ADLockAbleImpl.HasNoLockImpl(this);
            }
        }
        #endregion
        #region Operation PRAnalysisDia.HasOthLock
        // Also implements call of PRVersionAbleDia.HasOthLock.
        // Also implements call of ADLockAble.HasOthLock.
        public bool HasOthLock(
            ADLogin refObj)
        {
            // The login is forwarded with this diagram.
            return ADLockAbleImpl.HasOthLockImpl(this, refObj);
        }
        #endregion
        #region Operation PRAnalysisDia.HasOwnLock
        // Also implements call of PRVersionAbleDia.HasOwnLock.
        // Also implements call of ADLockAble.HasOwnLock.
        public bool HasOwnLock(
            ADLogin refObj)
        {
            // The login is forwarded with this diagram.
            return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
        }
        #endregion
        #region Operation PRAnalysisDia.IsLockable
        // Also implements call of PRVersionAbleDia.IsLockable.
        // Also implements call of ADLockAble.IsLockable.
        public bool IsLockable(
            ADLogin refObj)
        {
            // The login is forwarded with this diagram.
            return ADLockAbleImpl.IsLockableImpl(this, refObj);
        }
        #endregion
        #region Property PRAnalysisDia.LockName
        // Also implements call of PRVersionAbleDia.LockName.
        // Also implements call of ADLockAble.LockName.
        public string LockName
        {
            get
            {
                // Read-only name from ADLockAbleImpl.
                return ADLockAbleImpl.LockNameImpl(this);
            }
        }
        #endregion
        #region Property PRAnalysisDia.LockLogin
        // Also implements call of PRVersionAbleDia.LockLogin.
        // Also implements call of ADLockAble.LockLogin.
        public ADLogin LockLogin
        {
            get
            {
                // Read-only login from ADLockAbleImpl.
                return ADLockAbleImpl.LockLoginImpl(this);
            }
        }
        #endregion
        #region Operation PRAnalysisDia.GetLockableCache
        // Also implements call of PRVersionAbleDia.GetLockableCache.
        // Also implements call of ADLockAble.GetLockableCache.
        public ARG_LockableCache GetLockableCache(
        )
        {
            // Returns the lock cache argument from ADLockAbleImpl.
            return ADLockAbleImpl.GetLockableCacheImpl(this);
        }
        #endregion
        #region Operation PRAnalysisDia.LockCmd
        // Also implements call of PRVersionAbleDia.LockCmd.
        // Also implements call of ADLockAble.LockCmd.
        public void LockCmd(
        )
        {
            // Locking is done by ADLockAbleImpl for this diagram.
            ADLockAbleImpl.LockCmdImpl(this);
        }
        #endregion
        #region Operation PRAnalysisDia.UnlockCmd
        // Also implements call of PRVersionAbleDia.UnlockCmd.
        // Also implements call of ADLockAble.UnlockCmd.
        public void UnlockCmd(
        )
        {
            // Counterpart of LockCmd, also done by ADLockAbleImpl.
            ADLockAbleImpl.UnlockCmdImpl(this);
        }
        #endregion
        #region Property PRAnalysisDia.LockElement
        // Also implements call of PRVersionAbleDia.LockElement.
        // Also implements call of ADLockAble.LockElement.
        public ADLock LockElement
        {
            get
            {
                // Read-only lock element from ADLockAbleImpl.
                return ADLockAbleImpl.LockElementImpl(this);
            }
        }
        #endregion
        #region Property PRAnalysisDia.CreateTime
        // Also implements call of PRVersionAbleDia.CreateTime.
        // Also implements call of ADHistoryAble.CreateTime.
        public DateTime CreateTime
        {
            get
            {
                // Read-only time from ADHistoryAbleImpl.
                return ADHistoryAbleImpl.CreateTimeImpl(this);
            }
        }
        #endregion
        #region Property PRAnalysisDia.Creator
        // Also implements call of PRVersionAbleDia.Creator.
        // Also implements call of ADHistoryAble.Creator.
        public string Creator
        {
            get
            {
                // Read-only name from ADHistoryAbleImpl.
                return ADHistoryAbleImpl.CreatorImpl(this);
            }
        }
        #endregion
        #region Property PRAnalysisDia.History
        // Also implements call of PRVersionAbleDia.History.
        // Also implements call of ADHistoryAble.History.
        public string History
        {
            get
            {
                // Read and write of the history go through ADHistoryAbleImpl.
                return ADHistoryAbleImpl.HistoryImpl(this);
            }
            set
            {
                // The assigned string goes straight to ADHistoryAbleImpl.
                ADHistoryAbleImpl.SetHistoryImpl(this, value);
            }
        }
        #endregion
        #region Property PRAnalysisDia.Modifier
        // Also implements call of PRVersionAbleDia.Modifier.
        // Also implements call of ADHistoryAble.Modifier.
        public string Modifier
        {
            get
            {
                // Read-only name from ADHistoryAbleImpl.
                return ADHistoryAbleImpl.ModifierImpl(this);
            }
        }
        #endregion
        #region Property PRAnalysisDia.ModifyTime
        // Also implements call of PRVersionAbleDia.ModifyTime.
        // Also implements call of ADHistoryAble.ModifyTime.
        public DateTime ModifyTime
        {
            get
            {
                // Read-only time from ADHistoryAbleImpl.
                return ADHistoryAbleImpl.ModifyTimeImpl(this);
            }
        }
        #endregion
        #region Operation PRAnalysisDia.ModifyHistory
        // Also implements call of PRVersionAbleDia.ModifyHistory.
        // Also implements call of ADHistoryAble.ModifyHistory.
        public void ModifyHistory(
            string crtName,
            DateTime crtTime,
            string mfyName,
            DateTime mfyTime)
        {
            // Creator and modifier names and times are forwarded in that order; DateTime is a
            // struct and is copied.
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }
        #endregion
        #region Operation PRAnalysisDia.GetElementImportingNamespace
        // Also implements call of PRVersionAbleDia.GetElementImportingNamespace.
        // Also implements call of ELPackageAble.GetElementImportingNamespace.
        public List<T> GetElementImportingNamespace<T>(
            params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELNamespaceAble
        {
            // T must be an ELNamespaceAble; flags go through unchanged.
            return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region Operation PRAnalysisDia.GetImportedPackageAble
        // Also implements call of PRVersionAbleDia.GetImportedPackageAble.
        // Also implements call of ELPackageAble.GetImportedPackageAble.
        public List<T> GetImportedPackageAble<T>(
            params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELElementImport
        {
            // T must be an ELElementImport; flags go through unchanged.
            return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region Property PRAnalysisDia.OwningPackage
        // Also implements call of PRVersionAbleDia.OwningPackage.
        // Also implements call of ELPackageAble.OwningPackage.
        public ELPackage OwningPackage
        {
            get
            {
                // Read-only package from ELPackageAbleImpl.
                return ELPackageAbleImpl.OwningPackageImpl(this);
            }
        }
        #endregion
        #region Operation PRAnalysisDia.HasAccess
        // Also implements call of PRVersionAbleDia.HasAccess.
        // Also implements call of ADAccessAble.HasAccess.
        public bool HasAccess(
            ADUsrRole refObj)
        {
            // The role is forwarded and the helper's answer returned.
            return ADAccessAbleImpl.HasAccessImpl(this, refObj);
        }
        #endregion
        #region Property PRAnalysisDia.AccessRole
        // Also implements call of PRVersionAbleDia.AccessRole.
        // Also implements call of ADAccessAble.AccessRole.
        public List<ADUsrRole> AccessRole
        {
            get
            {
                // Read and write of access roles go through ADAccessAbleImpl.
                return ADAccessAbleImpl.AccessRoleImpl(this);
            }
            set
            {
                // The assigned list reference goes straight to the helper.
                ADAccessAbleImpl.SetAccessRoleImpl(this, value);
            }
        }
        #endregion
        #region Property PRAnalysisDia.ReadRole
        // Also implements call of PRVersionAbleDia.ReadRole.
        // Also implements call of ADAccessAble.ReadRole.
        public List<ADUsrRole> ReadRole
        {
            get
            {
                // Read and write of read roles go through ADAccessAbleImpl.
                return ADAccessAbleImpl.ReadRoleImpl(this);
            }
            set
            {
                // The assigned list reference goes straight to the helper.
                ADAccessAbleImpl.SetReadRoleImpl(this, value);
            }
        }
        #endregion
        #region Property PRAnalysisDia.Visibility
        // Also implements call of PRVersionAbleDia.Visibility.
        // Also implements call of ELNamespaceAsgnAble.Visibility.
        public K_VISIBILITY Visibility
        {
            get
            {
                // Read and write of visibility go through ELNamespaceAsgnAbleImpl.
                return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
            }
            set
            {
                // The new visibility is handed straight to the helper.
                ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
            }
        }
        #endregion
        #region Property PRAnalysisDia.MnClassicTREFName
        // Also implements call of PRVersionAbleDia.MnClassicTREFName.
        // Also implements call of ELNamespaceAsgnAble.MnClassicTREFName.
        public string MnClassicTREFName
        {
            get
            {
                // Read-only name from ELNamespaceAsgnAbleImpl.
                return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
            }
        }
        #endregion
        #region Property PRAnalysisDia.Separator
        // Also implements call of PRVersionAbleDia.Separator.
        // Also implements call of ELNamespaceAsgnAble.Separator.
        public string Separator
        {
            get
            {
                // Read-only separator string from ELNamespaceAsgnAbleImpl.
                return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
            }
        }
        #endregion
        #region Property PRAnalysisDia.NamespaceName
        // Also implements call of PRVersionAbleDia.NamespaceName.
        // Also implements call of ELNamespaceAsgnAble.NamespaceName.
        public string NamespaceName
        {
            get
            {
                // Read-only name from ELNamespaceAsgnAbleImpl.
                return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
            }
        }
        #endregion
        #region Operation PRAnalysisDia.GetPath
        // Also implements call of PRVersionAbleDia.GetPath.
        // Also implements call of ELNamespaceAsgnAble.GetPath.
        public List<ARG_MemberSpecificationInstance> GetPath(
            ELElement item)
        {
            // The element is forwarded and the helper's path list returned.
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }
        #endregion
        #region Operation PRAnalysisDia.SetUniqueName
        // Also implements call of PRVersionAbleDia.SetUniqueName.
        // Also implements call of ELNamespaceAsgnAble.SetUniqueName.
        public string SetUniqueName(
            string nameStart)
        {
            // Returns the name the helper assigns, starting from nameStart.
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }
        #endregion
        #region Property PRAnalysisDia.Namespace
        // Also implements call of PRVersionAbleDia.Namespace.
        // Also implements call of ELNamespaceAsgnAble.Namespace.
        public ELNamespaceAble Namespace
        {
            get
            {
                // Read-only namespace from ELNamespaceAsgnAbleImpl.
                return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
            }
        }
        #endregion
        #region Property PRAnalysisDia.Name
        // Also implements call of PRVersionAbleDia.Name.
        // Also implements call of ELNamedElement.Name.
        public string Name
        {
            get
            {
                // Read and write of the name go through ELNamedElementImpl.
                return ELNamedElementImpl.NameImpl(this);
            }
            set
            {
                // The assigned name goes straight to ELNamedElementImpl; Rename and ModifyNameDlg
                // below take an extra constraint flag.
                ELNamedElementImpl.SetNameImpl(this, value);
            }
        }
        #endregion
        #region Property PRAnalysisDia.NameKind
        // Also implements call of PRVersionAbleDia.NameKind.
        // Also implements call of ELNamedElement.NameKind.
        public K_NAME NameKind
        {
            get
            {
                // Read and write of the name kind go through ELNamedElementImpl.
                return ELNamedElementImpl.NameKindImpl(this);
            }
            set
            {
                // The new kind is handed straight to the helper.
                ELNamedElementImpl.SetNameKindImpl(this, value);
            }
        }
        #endregion
        #region Property PRAnalysisDia.QualifiedDisplayName
        // Also implements call of PRVersionAbleDia.QualifiedDisplayName.
        // Also implements call of ELNamedElement.QualifiedDisplayName.
        public string QualifiedDisplayName
        {
            get
            {
                // Read-only name from ELNamedElementImpl.
                return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
            }
        }
        #endregion
        #region Operation PRAnalysisDia.GetQualifiedName
        // Also implements call of PRVersionAbleDia.GetQualifiedName.
        // Also implements call of ELNamedElement.GetQualifiedName.
        public string GetQualifiedName(
            ELNamespaceAble refObj)
        {
            // The namespace is forwarded and the helper's qualified name returned.
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }
        #endregion
        #region Property PRAnalysisDia.QualifiedTLName
        // Also implements call of PRVersionAbleDia.QualifiedTLName.
        // Also implements call of ELNamedElement.QualifiedTLName.
        public string QualifiedTLName
        {
            get
            {
                // Read-only name from ELNamedElementImpl.
                return ELNamedElementImpl.QualifiedTLNameImpl(this);
            }
        }
        #endregion
        #region Operation PRAnalysisDia.GetModifyNameDlgCheck
        // Also implements call of PRVersionAbleDia.GetModifyNameDlgCheck.
        // Also implements call of ELNamedElement.GetModifyNameDlgCheck.
        public ARG_Ask GetModifyNameDlgCheck(
            string item)
        {
            // The proposed name is forwarded and the helper's ARG_Ask returned.
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }
        #endregion
        #region Operation PRAnalysisDia.ModifyNameDlg
        // Also implements call of PRVersionAbleDia.ModifyNameDlg.
        // Also implements call of ELNamedElement.ModifyNameDlg.
        public void ModifyNameDlg(
            string name,
            bool checkCnstr)
        {
            // Name and constraint flag are forwarded in that order.
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }
        #endregion
        #region Operation PRAnalysisDia.Rename
        // Also implements call of PRVersionAbleDia.Rename.
        // Also implements call of ELNamedElement.Rename.
        public void Rename(
            string name,
            bool checkCnstr)
        {
            // Same two arguments as ModifyNameDlg, forwarded to RenameImpl.
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }
        #endregion
        #region Operation PRAnalysisDia.GetSupplierDependency
        // Also implements call of PRVersionAbleDia.GetSupplierDependency.
        // Also implements call of ELNamedElement.GetSupplierDependency.
        public List<T> GetSupplierDependency<T>(
            params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELDependency
        {
            // T must be an ELDependency; flags go through unchanged.
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region Operation PRAnalysisDia.GetPropBoolValue
        // Also implements call of PRVersionAbleDia.GetPropBoolValue.
        // Also implements call of MMStereotypeAble.GetPropBoolValue.
        public bool GetPropBoolValue(
            MMStereotypeProperty refObj,
            string pattern)
        {
            // The first of the stereotype queries forwarded to MMStereotypeAbleImpl; property and
            // pattern are passed as given.
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
        }
        #endregion
        #region Operation PRAnalysisDia.GetPropLongValue
        // Also implements call of PRVersionAbleDia.GetPropLongValue.
        // Also implements call of MMStereotypeAble.GetPropLongValue.
        public int GetPropLongValue(
            MMStereotypeProperty refObj,
            string pattern)
        {
            // Integer counterpart of GetPropBoolValue.
            return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
        }
        #endregion
        #region Operation PRAnalysisDia.GetPropStringValue
        // Also implements call of PRVersionAbleDia.GetPropStringValue.
        // Also implements call of MMStereotypeAble.GetPropStringValue.
        public string GetPropStringValue(
            MMStereotypeProperty refObj,
            string pattern)
        {
            // String counterpart of GetPropBoolValue.
            return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
        }
        #endregion
        #region Property PRAnalysisDia.PropValueList
        // Also implements call of PRVersionAbleDia.PropValueList.
        // Also implements call of MMStereotypeAble.PropValueList.
        public List<string> PropValueList
        {
            get
            {
                // Read-only list from MMStereotypeAbleImpl.
                return MMStereotypeAbleImpl.PropValueListImpl(this);
            }
        }
        #endregion
        #region Property PRAnalysisDia.StereotypeName
        // Also implements call of PRVersionAbleDia.StereotypeName.
        // Also implements call of MMStereotypeAble.StereotypeName.
        public string StereotypeName
        {
            get
            {
                // Read-only name from MMStereotypeAbleImpl.
                return MMStereotypeAbleImpl.StereotypeNameImpl(this);
            }
        }
        #endregion
        #region Property PRAnalysisDia.StereotypePropertyInfo
        // Also implements call of PRVersionAbleDia.StereotypePropertyInfo.
        // Also implements call of MMStereotypeAble.StereotypePropertyInfo.
        public string StereotypePropertyInfo
        {
            get
            {
                // Read and write go through MMStereotypeAbleImpl.
                return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
            }
            set
            {
                // The assigned string goes straight to the helper.
                MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
            }
        }
        #endregion
        #region Operation PRAnalysisDia.GetDisplayType
        // Also implements call of PRVersionAbleDia.GetDisplayType.
        // Also implements call of MMStereotypeAble.GetDisplayType.
        public string GetDisplayType(
            K_CLIENT_LOCATION? kind)
        {
            // kind is nullable and forwarded as given, null included.
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }
        #endregion
        #region Property PRAnalysisDia.IsCloneAbleElement
        // Also implements call of PRVersionAbleDia.IsCloneAbleElement.
        // Also implements call of MMStereotypeAble.IsCloneAbleElement.
        public bool IsCloneAbleElement
        {
            get
            {
                // Read-only flag from MMStereotypeAbleImpl.
                return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
            }
        }
        #endregion
        #region Operation PRAnalysisDia.GetStereotypeTSOptionBoolValue
        // Also implements call of PRVersionAbleDia.GetStereotypeTSOptionBoolValue.
        // Also implements call of MMStereotypeAble.GetStereotypeTSOptionBoolValue.
        public bool GetStereotypeTSOptionBoolValue(
            MMStereotypeTSOption refObj,
            string pattern)
        {
            // Option and pattern are forwarded as given.
            return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
        }
        #endregion
        #region Operation PRAnalysisDia.GetStereotypeTSOptionLongValue
        // Also implements call of PRVersionAbleDia.GetStereotypeTSOptionLongValue.
        // Also implements call of MMStereotypeAble.GetStereotypeTSOptionLongValue.
        public int GetStereotypeTSOptionLongValue(
            MMStereotypeTSOption refObj,
            string pattern)
        {
            // Integer counterpart of GetStereotypeTSOptionBoolValue.
            return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
        }
        #endregion
        #region Operation PRAnalysisDia.GetStereotypeTSOptionStringValue
        // Also implements call of PRVersionAbleDia.GetStereotypeTSOptionStringValue.
        // Also implements call of MMStereotypeAble.GetStereotypeTSOptionStringValue.
        public string GetStereotypeTSOptionStringValue(
            MMStereotypeTSOption refObj,
            string pattern)
        {
            // String counterpart of GetStereotypeTSOptionBoolValue.
            return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
        }
        #endregion
        #region Property PRAnalysisDia.StereotypeTSOptionValueList
        // Also implements call of PRVersionAbleDia.StereotypeTSOptionValueList.
        // Also implements call of MMStereotypeAble.StereotypeTSOptionValueList.
        public List<string> StereotypeTSOptionValueList
        {
            get
            {
                // Read-only list from MMStereotypeAbleImpl.
                return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
            }
        }
        #endregion
        #region Property PRAnalysisDia.StereotypeTSOptionInfo
        // Also implements call of PRVersionAbleDia.StereotypeTSOptionInfo.
        // Also implements call of MMStereotypeAble.StereotypeTSOptionInfo.
        public string StereotypeTSOptionInfo
        {
            get
            {
                // Read and write go through MMStereotypeAbleImpl.
                return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
            }
            set
            {
                // The assigned string goes straight to the helper.
                MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
            }
        }
        #endregion
        #region Operation PRAnalysisDia.GetAttrCnstrEffective
        // Also implements call of PRVersionAbleDia.GetAttrCnstrEffective.
        // Also implements call of MMStereotypeAble.GetAttrCnstrEffective.
        public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(
            ELM2Attribute refObj)
        {
            // The meta attribute is forwarded and the helper's constraint list returned.
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }
        #endregion
        #region Operation PRAnalysisDia.GetStereotypeProperty
        // Also implements call of PRVersionAbleDia.GetStereotypeProperty.
        // Also implements call of MMStereotypeAble.GetStereotypeProperty.
        public List<MMStereotypeProperty> GetStereotypeProperty(
            params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Flags are forwarded unchanged.
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        }
        #endregion
        #region Operation PRAnalysisDia.GetStereoPropValueByPattern
        // Also implements call of PRVersionAbleDia.GetStereoPropValueByPattern.
        // Also implements call of MMStereotypeAble.GetStereoPropValueByPattern.
        public List<T> GetStereoPropValueByPattern<T>(
            string pattern,
            params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValueReUseAble
        {
            // Pattern and flags are forwarded; T must be an ELValueReUseAble.
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        #endregion
        #region Operation PRAnalysisDia.GetStereotypeTSOption
        // Also implements call of PRVersionAbleDia.GetStereotypeTSOption.
        // Also implements call of MMStereotypeAble.GetStereotypeTSOption.
        public List<MMStereotypeTSOption> GetStereotypeTSOption(
            params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Flags are forwarded unchanged.
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        }
        #endregion
        #region Operation PRAnalysisDia.GetStereotypeTSOptionValueByPattern
        // Also implements call of PRVersionAbleDia.GetStereotypeTSOptionValueByPattern.
        // Also implements call of MMStereotypeAble.GetStereotypeTSOptionValueByPattern.
        public List<T> GetStereotypeTSOptionValueByPattern<T>(
            string pattern,
            params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValueReUseAble
        {
            // Pattern and flags are forwarded; T must be an ELValueReUseAble.
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        #endregion
        #region Property PRAnalysisDia.GetSyncedStereotypeAble
        // Also implements call of PRVersionAbleDia.GetSyncedStereotypeAble.
        // Also implements call of MMStereotypeAble.GetSyncedStereotypeAble.
        public List<T> GetSyncedStereotypeAble<T>(
            MMStereotype refObj,
            params K_CONTROL_OPTION[] behaviourFlags)
            where T : MMStereotypeAble
        {            
            // The stereotype and flags are forwarded; T must be an MMStereotypeAble.
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Write side of the synced-element relation, taking a plain list instead of a generic
        /// type.
        /// </summary>
        public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
        {        
            // The list reference is handed on unchanged.
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }
        #endregion
        #region Operation PRAnalysisDia.GetOutgoingRelatedElementByStereotype
        // Also implements call of PRVersionAbleDia.GetOutgoingRelatedElementByStereotype.
        // Also implements call of MMStereotypeAble.GetOutgoingRelatedElementByStereotype.
        public List<T> GetOutgoingRelatedElementByStereotype<T>(
            MMStereotype refObj,
            params K_CONTROL_OPTION[] behaviourFlags)
            where T : MMStereotypeAble
        {
            // The stereotype and flags are forwarded; T must be an MMStereotypeAble.
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }
        #endregion
        #region Operation PRAnalysisDia.GetIncomingRelatedElementByStereotype
        // Also implements call of PRVersionAbleDia.GetIncomingRelatedElementByStereotype.
        // Also implements call of MMStereotypeAble.GetIncomingRelatedElementByStereotype.
        public List<T> GetIncomingRelatedElementByStereotype<T>(
            MMStereotype refObj,
            params K_CONTROL_OPTION[] behaviourFlags)
            where T : MMStereotypeAble
        {
            // Incoming counterpart of GetOutgoingRelatedElementByStereotype.
            return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }
        #endregion
        #region Operation PRAnalysisDia.GetStereotypePropertyNameValue
        // Also implements call of PRVersionAbleDia.GetStereotypePropertyNameValue.
        // Also implements call of MMStereotypeAble.GetStereotypePropertyNameValue.
        public List<ARG_NameValueDefault> GetStereotypePropertyNameValue(
        )
        {
            // Returns the name-value list from MMStereotypeAbleImpl.
            return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        }
        #endregion
        #region Operation PRAnalysisDia.GetStereotypeTSOptionNameValue
        // Also implements call of PRVersionAbleDia.GetStereotypeTSOptionNameValue.
        // Also implements call of MMStereotypeAble.GetStereotypeTSOptionNameValue.
        public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue(
        )
        {
            // Returns the option name-value list from MMStereotypeAbleImpl.
            return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        }
        #endregion
        #region Operation PRAnalysisDia.AssignStereotypeDlg
        // Also implements call of PRVersionAbleDia.AssignStereotypeDlg.
        // Also implements call of MMStereotypeAble.AssignStereotypeDlg.
        public void AssignStereotypeDlg(
            ELElement item)
        {
            // The element is forwarded to the helper.
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }
        #endregion
        #region Operation PRAnalysisDia.CloneElement
        // Also implements call of PRVersionAbleDia.CloneElement.
        // Also implements call of MMStereotypeAble.CloneElement.
        public MMStereotypeAble CloneElement(
        )
        {
            // Returns the clone produced by MMStereotypeAbleImpl.
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }
        #endregion
        #region Operation PRAnalysisDia.CompletelySynchronizeOthers
        // Also implements call of PRVersionAbleDia.CompletelySynchronizeOthers.
        // Also implements call of MMStereotypeAble.CompletelySynchronizeOthers.
        public void CompletelySynchronizeOthers(
        )
        {
            // No arguments; the helper acts on this diagram.
            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        }
        #endregion
        #region Operation PRAnalysisDia.CompletelySynchronizeThis
        // Also implements call of PRVersionAbleDia.CompletelySynchronizeThis.
        // Also implements call of MMStereotypeAble.CompletelySynchronizeThis.
        public void CompletelySynchronizeThis(
        )
        {
            // No arguments; counterpart of CompletelySynchronizeOthers.
            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        }
        #endregion
        #region Operation PRAnalysisDia.ModifyStereotypePropertyValuesByName
        // Also implements call of PRVersionAbleDia.ModifyStereotypePropertyValuesByName.
        // Also implements call of MMStereotypeAble.ModifyStereotypePropertyValuesByName.
        public void ModifyStereotypePropertyValuesByName(
            IList<string> seqName,
            IList<string> seqValue,
            IList<bool> seqDefault,
            bool checkCnstr)
        {
            // Names, values, default flags and constraint flag are forwarded; the three lists are
            // passed as given.
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        #endregion
        #region Operation PRAnalysisDia.ModifyStereotypeTSOptionValuesByName
        // Also implements call of PRVersionAbleDia.ModifyStereotypeTSOptionValuesByName.
        // Also implements call of MMStereotypeAble.ModifyStereotypeTSOptionValuesByName.
        public void ModifyStereotypeTSOptionValuesByName(
            IList<string> seqName,
            IList<string> seqValue,
            IList<bool> seqDefault,
            bool checkCnstr)
        {
            // Same four arguments, forwarded to the option variant.
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        #endregion
        #region Operation PRAnalysisDia.GetOwnedFormat
        // Also implements call of PRVersionAbleDia.GetOwnedFormat.
        // Also implements call of MMStereotypeAble.GetOwnedFormat.
        public List<MMFormat> GetOwnedFormat(
            params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Flags are forwarded unchanged.
            return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
        }
        #endregion
        #region Operation PRAnalysisDia.GetOwnedStereotypePropertyValSpec
        // Also implements call of PRVersionAbleDia.GetOwnedStereotypePropertyValSpec.
        // Also implements call of MMStereotypeAble.GetOwnedStereotypePropertyValSpec.
        public List<T> GetOwnedStereotypePropertyValSpec<T>(
            params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValSpec
        {
            // T must be an ELValSpec; flags go through unchanged.
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region Operation PRAnalysisDia.GetOwnedStereotypeTSOptionValSpec
        // Also implements call of PRVersionAbleDia.GetOwnedStereotypeTSOptionValSpec.
        // Also implements call of MMStereotypeAble.GetOwnedStereotypeTSOptionValSpec.
        public List<T> GetOwnedStereotypeTSOptionValSpec<T>(
            params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValSpec
        {
            // Option-side counterpart, also with T constrained to ELValSpec.
            return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region Property PRAnalysisDia.OwnedSyncedElement
        // Also implements call of PRVersionAbleDia.OwnedSyncedElement.
        // Also implements call of MMStereotypeAble.OwnedSyncedElement.
        public ADSyncedElement OwnedSyncedElement
        {
            get
            {
                // Read-only element from MMStereotypeAbleImpl.
                return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
            }
        }
        #endregion
        #region Property PRAnalysisDia.SyncedElement
        // Also implements call of PRVersionAbleDia.SyncedElement.
        // Also implements call of MMStereotypeAble.SyncedElement.
        public ADSyncedElement SyncedElement
        {
            get
            {
                // Read-only element from a separate helper method.
                return MMStereotypeAbleImpl.SyncedElementImpl(this);
            }
        }
        #endregion
        #region Property PRAnalysisDia.Stereotype
        // Also implements call of PRVersionAbleDia.Stereotype.
        // Also implements call of MMStereotypeAble.Stereotype.
        public MMStereotype Stereotype
        {
            get
            {
                // Read and write of the stereotype go through MMStereotypeAbleImpl.
                return MMStereotypeAbleImpl.StereotypeImpl(this);
            }
            set
            {
                // The new stereotype is handed straight to the helper.
                MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
            }
        }
        #endregion
        #region Property PRAnalysisDia.CreateTemplate
        // Also implements call of PRVersionAbleDia.CreateTemplate.
        // Also implements call of MMStereotypeAble.CreateTemplate.
        public MMCreateTemplate CreateTemplate
        {
            get
            {
                // Read-only template from MMStereotypeAbleImpl.
                return MMStereotypeAbleImpl.CreateTemplateImpl(this);
            }
        }
        #endregion
        #region Property PRAnalysisDia.GetValueReUseAble
        // Also implements call of PRVersionAbleDia.GetValueReUseAble.
        // Also implements call of ELValueContainerAble.GetValueReUseAble.
        public List<T> GetValueReUseAble<T>(
            params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValueReUseAble
        {            
            // T must be an ELValueReUseAble; flags go through unchanged.
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Write side of the reusable-value relation, taking a plain list.
        /// </summary>
        public void SetValueReUseAble(List<ELValueReUseAble> newVal)
        {        
            // The list reference is handed on unchanged.
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }
        #endregion
        #region Operation PRAnalysisDia.GetTextExpandedValue
        // Also implements call of PRVersionAbleDia.GetTextExpandedValue.
        // Also implements call of MMTextAble.GetTextExpandedValue.
        public string GetTextExpandedValue(
            MMText refObj,
            string pattern)
        {
            // The first of the text operations forwarded to MMTextAbleImpl; text and pattern are
            // passed as given.
            return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        }
        #endregion
        #region Operation PRAnalysisDia.GetTextStringValue
        // Also implements call of PRVersionAbleDia.GetTextStringValue.
        // Also implements call of MMTextAble.GetTextStringValue.
        public string GetTextStringValue(
            MMText refObj,
            string pattern)
        {
            // Plain-string counterpart of GetTextExpandedValue.
            return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        }
        #endregion
        #region Property PRAnalysisDia.URIList
        // Also implements call of PRVersionAbleDia.URIList.
        // Also implements call of MMTextAble.URIList.
        public List<string> URIList
        {
            get
            {
                // Read-only list from MMTextAbleImpl.
                return MMTextAbleImpl.URIListImpl(this);
            }
        }
        #endregion
        #region Operation PRAnalysisDia.GetFlowValue
        // Also implements call of PRVersionAbleDia.GetFlowValue.
        // Also implements call of MMTextAble.GetFlowValue.
        public string GetFlowValue(
            MMText refObj,
            string pattern)
        {
            // Text and pattern are forwarded for the flow value.
            return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
        }
        #endregion
        #region Operation PRAnalysisDia.GetFlowExpandedValue
        // Also implements call of PRVersionAbleDia.GetFlowExpandedValue.
        // Also implements call of MMTextAble.GetFlowExpandedValue.
        public string GetFlowExpandedValue(
            MMText refObj,
            string pattern)
        {
            // Expanded counterpart of GetFlowValue.
            return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
        }
        #endregion
        #region Operation PRAnalysisDia.GetOwnedTextValueByPattern
        // Also implements call of PRVersionAbleDia.GetOwnedTextValueByPattern.
        // Also implements call of MMTextAble.GetOwnedTextValueByPattern.
        public List<MMTextValue> GetOwnedTextValueByPattern(
            string pattern,
            params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Pattern and flags are forwarded unchanged.
            return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
        }
        #endregion
        #region Property PRAnalysisDia.Text
        // Also implements call of PRVersionAbleDia.Text.
        // Also implements call of MMTextAble.Text.
        public List<MMText> Text
        {
            get
            {
                // Read-only text list from MMTextAbleImpl.
                return MMTextAbleImpl.TextImpl(this);
            }
        }
        #endregion
        #region Operation PRAnalysisDia.GetModifyFlowDocuments
        // Also implements call of PRVersionAbleDia.GetModifyFlowDocuments.
        // Also implements call of MMTextAble.GetModifyFlowDocuments.
        public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments(
        )
        {
            // Returns the flow documents request from MMTextAbleImpl.
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }
        #endregion
        #region Operation PRAnalysisDia.GetModifyTextValuesDlgCheck
        // Also implements call of PRVersionAbleDia.GetModifyTextValuesDlgCheck.
        // Also implements call of MMTextAble.GetModifyTextValuesDlgCheck.
        public ARG_Ask GetModifyTextValuesDlgCheck(
            IList<MMText> seqText,
            IList<string> seqValue,
            IList<bool> seqDefault,
            bool checkCnstr)
        {
            // The three lists and the constraint flag are forwarded unchanged.
            return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        #endregion
        #region Operation PRAnalysisDia.GetModifyTextValuesDlgInit
        // Also implements call of PRVersionAbleDia.GetModifyTextValuesDlgInit.
        // Also implements call of MMTextAble.GetModifyTextValuesDlgInit.
        public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit(
        )
        {
            // Returns the dialog init data from MMTextAbleImpl.
            return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        }
        #endregion
        #region Operation PRAnalysisDia.GetModifyTextValues
        // Also implements call of PRVersionAbleDia.GetModifyTextValues.
        // Also implements call of MMTextAble.GetModifyTextValues.
        public ARG_MMTextValueList GetModifyTextValues(
        )
        {
            // Returns the text value list from MMTextAbleImpl.
            return MMTextAbleImpl.GetModifyTextValuesImpl(this);
        }
        #endregion
        #region Operation PRAnalysisDia.ModifyFlowDocuments
        // Also implements call of PRVersionAbleDia.ModifyFlowDocuments.
        // Also implements call of MMTextAble.ModifyFlowDocuments.
        public void ModifyFlowDocuments(
            IList<MMText> seqText,
            IList<string> seqRichValue,
            IList<string> seqPlainValue)
        {
            // Texts, rich values and plain values are forwarded as three parallel lists.
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }
        #endregion
        #region Operation PRAnalysisDia.ModifyTextValuesDlg
        // Also implements call of PRVersionAbleDia.ModifyTextValuesDlg.
        // Also implements call of MMTextAble.ModifyTextValuesDlg.
        public void ModifyTextValuesDlg(
            IList<MMText> seqText,
            IList<string> seqValue,
            IList<bool> seqDefault,
            bool checkCnstr)
        {
            // Same four arguments as GetModifyTextValuesDlgCheck, forwarded to the modify helper.
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        #endregion
        #region Operation PRAnalysisDia.GetOwnedTextValue
        // Also implements call of PRVersionAbleDia.GetOwnedTextValue.
        // Also implements call of MMTextAble.GetOwnedTextValue.
        public List<MMTextValue> GetOwnedTextValue(
            params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Flags are forwarded unchanged.
            return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }
        #endregion
        #region Operation PRAnalysisDia.HasLabel
        // Also implements call of PRVersionAbleDia.HasLabel.
        // Also implements call of MMLabelAble.HasLabel.
        public bool HasLabel(
            string pattern)
        {
            // The first of the label operations forwarded to MMLabelAbleImpl.
            return MMLabelAbleImpl.HasLabelImpl(this, pattern);
        }
        #endregion
        #region Operation PRAnalysisDia.GetLabelBoolValue
        // Also implements call of PRVersionAbleDia.GetLabelBoolValue.
        // Also implements call of MMLabelAble.GetLabelBoolValue.
        public bool GetLabelBoolValue(
            MMLabel refObj,
            string pattern)
        {
            // Label and pattern are forwarded as given.
            return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
        }
        #endregion
        #region Operation PRAnalysisDia.GetLabelColor
        // Also implements call of PRVersionAbleDia.GetLabelColor.
        // Also implements call of MMLabelAble.GetLabelColor.
        public string GetLabelColor(
            string pattern)
        {
            // The pattern is forwarded and the helper's color string returned.
            return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
        }
        #endregion
        #region Property PRAnalysisDia.LabelInfo
        // Also implements call of PRVersionAbleDia.LabelInfo.
        // Also implements call of MMLabelAble.LabelInfo.
        public string LabelInfo
        {
            get
            {
                // Read and write go through MMLabelAbleImpl.
                return MMLabelAbleImpl.LabelInfoImpl(this);
            }
            set
            {
                // The assigned string goes straight to the helper.
                MMLabelAbleImpl.SetLabelInfoImpl(this, value);
            }
        }
        #endregion
        #region Operation PRAnalysisDia.GetLabelLongValue
        // Also implements call of PRVersionAbleDia.GetLabelLongValue.
        // Also implements call of MMLabelAble.GetLabelLongValue.
        public int GetLabelLongValue(
            MMLabel refObj,
            string pattern)
        {
            // Integer counterpart of GetLabelBoolValue.
            return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
        }
        #endregion
        #region Operation PRAnalysisDia.GetLabelStringValue
        // Also implements call of PRVersionAbleDia.GetLabelStringValue.
        // Also implements call of MMLabelAble.GetLabelStringValue.
        public string GetLabelStringValue(
            MMLabel refObj,
            string pattern)
        {
            // String counterpart of GetLabelBoolValue.
            return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
        }
        #endregion
        #region Operation PRAnalysisDia.GetLabelValueList
        // Also implements call of PRVersionAbleDia.GetLabelValueList.
        // Also implements call of MMLabelAble.GetLabelValueList.
        public List<string> GetLabelValueList(
            bool mode)
        {
            // The mode flag is forwarded unchanged.
            return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }
        #endregion
        #region Operation PRAnalysisDia.GetLabel
        // Also implements call of PRVersionAbleDia.GetLabel.
        // Also implements call of MMLabelAble.GetLabel.
        public List<MMLabel> GetLabel(
            string pattern,
            params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Pattern and flags are forwarded unchanged.
            return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
        }
        #endregion
        #region Operation PRAnalysisDia.GetLabelValueByPattern
        // Also implements call of PRVersionAbleDia.GetLabelValueByPattern.
        // Also implements call of MMLabelAble.GetLabelValueByPattern.
        public List<T> GetLabelValueByPattern<T>(
            string pattern,
            params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValueReUseAble
        {
            // Pattern and flags are forwarded; T must be an ELValueReUseAble.
            return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        #endregion
        #region Operation PRAnalysisDia.GetLabelNameValue
        // Also implements call of PRVersionAbleDia.GetLabelNameValue.
        // Also implements call of MMLabelAble.GetLabelNameValue.
        public List<ARG_NameValueDefault> GetLabelNameValue(
        )
        {
            // Returns the name-value list from MMLabelAbleImpl.
            return MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }
        #endregion
        #region Operation PRAnalysisDia.ModifyLabelValuesByName
        // Also implements call of PRVersionAbleDia.ModifyLabelValuesByName.
        // Also implements call of MMLabelAble.ModifyLabelValuesByName.
        public void ModifyLabelValuesByName(
            IList<string> seqName,
            IList<string> seqValue,
            IList<bool> seqDefault,
            bool checkCnstr)
        {
            // Names, values, default flags and constraint flag are forwarded unchanged.
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        #endregion
        #region Operation PRAnalysisDia.GetOwnedLabelValSpec
        // Also implements call of PRVersionAbleDia.GetOwnedLabelValSpec.
        // Also implements call of MMLabelAble.GetOwnedLabelValSpec.
        public List<T> GetOwnedLabelValSpec<T>(
            params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValSpec
        {
            // T must be an ELValSpec; flags go through unchanged.
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region Operation PRAnalysisDia.GetAssignedAttachment
        // Also implements call of PRVersionAbleDia.GetAssignedAttachment.
        // Also implements call of MMAttachmentAble.GetAssignedAttachment.
        public List<MEAttachment> GetAssignedAttachment(
            string pattern,
            params K_CONTROL_OPTION[] behaviourFlags)
        {
            // The first of the attachment operations forwarded to MMAttachmentAbleImpl.
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }
        #endregion
        #region Property PRAnalysisDia.DefaultAttachment
        // Also implements call of PRVersionAbleDia.DefaultAttachment.
        // Also implements call of MMAttachmentAble.DefaultAttachment.
        public MEAttachment DefaultAttachment
        {
            get
            {
                // Read and write of the default attachment go through MMAttachmentAbleImpl.
                return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
            }
            set
            {
                // The new attachment is handed straight to the helper.
                MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
            }
        }
        #endregion
        #region Property PRAnalysisDia.AttachmentAssign
        // Also implements call of PRVersionAbleDia.AttachmentAssign.
        // Also implements call of MMAttachmentAble.AttachmentAssign.
        public List<MEAttachmentAssign> AttachmentAssign
        {
            get
            {
                // Read-only list from MMAttachmentAbleImpl.
                return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
            }
        }
        #endregion
        #region Operation PRAnalysisDia.GetOwnedAttachment
        // Also implements call of PRVersionAbleDia.GetOwnedAttachment.
        // Also implements call of MMAttachmentAble.GetOwnedAttachment.
        public List<MEAttachment> GetOwnedAttachment(
            params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Flags are forwarded unchanged.
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }
        #endregion

        #region Type-Specific
        #region Operation PRAnalysisDia.GetPRAnalysisDia
        /// <summary>
        /// Instance wrapper around the static record fetch; internal, so only this assembly can
        /// call it.
        /// </summary>
        internal ARG_PRAnalysisDia GetPRAnalysisDia()
        {
            return GetPRAnalysisDiaImpl(this);
        }

        /// <summary>
        /// Fetches the whole analysis-diagram record in one round trip, and is used by every scalar
        /// getter above on the Model route. Returns null when the reply has no ARG header, instead
        /// of throwing.
        /// </summary>
        internal static ARG_PRAnalysisDia GetPRAnalysisDiaImpl(PRAnalysisDia id)
        {
            // The connection for the single request below.
            SrvConnection con = id.Context.Connection;
            #region Send
            SrvMemTelegram dataTlg 
                = new SrvMemTelegram(
                      SrvDataTelegram.DataTelType.Request, 
                      SrvDataTelegram.DataTelTab.Icw2icw2);
            // Sent under the PRAnalysisDia class, not ELElement as the info and view requests are.
            dataTlg.PutEnum<K_VOCL>(K_VOCL.PRAnalysisDia);
            // The EntModifyReq command is the one used here to obtain the full record.
            dataTlg.PutEnum<K_CMD>(K_CMD.EntModifyReq);
            // Null without a login, written either way.
            ADLogin log = null;
            if (id.Context.Login != null)
            {
                log = id.Context.Login.AsExcellence.LoginId;
            }
            // Login id first, then the target id.
            dataTlg.PutId<ADLogin>(log);
            // The diagram whose record is fetched.
            dataTlg.PutId<PRAnalysisDia>(id); // me
            #endregion Send

            #region Receive
            // Synchronous exchange; the cast throws if the reply is not a memory telegram.
            SrvMemTelegram recTlg =
                (SrvMemTelegram)con.SendAndReceive(dataTlg);

            // Stays null when the reply carries no ARG header.
            ARG_PRAnalysisDia dataArg = null;
            K_ARGTAG kTag;
            int recArgId;
            // Only a reply with a readable header is unpacked.
            if (recTlg.GetARGHeader(out kTag, out recArgId))
            {
                dataArg
                    = new ARG_PRAnalysisDia();
                // Registered under the received argument id before its fields are read.
                recTlg.RegisterArg(recArgId, dataArg);

                // Unmarshal fills all fields, then ResolveReferences runs once the whole argument
                // is in place.
                dataArg.Unmarshal(recTlg, id.Context);dataArg.ResolveReferences(recTlg);
            }

            // Either the full record or null.
            return dataArg;
            #endregion Receive
        }
        #endregion Operation
        #region Operation PRAnalysisDia.GetDTree
        /// <summary>
        /// The new modifier hides a base member of the same signature; a call made through a
        /// base-class reference reaches the base version, not this one.
        /// </summary>
        internal new ARG_DTreeOut GetDTree(ELElement item)
        {
            // Forwards to ADClientAbleImpl with this diagram.
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }
        #endregion
        #region Operation PRAnalysisDia.GetDialogFolderCreate
        /// <summary>
        /// Hides the base member as well; forwards folder, role, class type and attribute key to
        /// ADClientAbleImpl.
        /// </summary>
        internal new ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(
            ELM2Class ohFolder,
            K_CONTASGN role,
            Type kVOcl,
            K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        #endregion
        #region Operation PRAnalysisDia.GetInfo
        /// <summary>
        /// Hides the base member; the generic info request behind the single-value getters above
        /// has the same K_CW2 selector parameter.
        /// </summary>
        internal new ARG_Info GetInfo(
            ELElement ohRef,
            K_CW2 cWhat,
            string pattern,
            int kind,
            int mode,
            int selLimit,
            int useTranslation)
        {
            // All seven arguments are forwarded in declared order to ELElementImpl.
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
        #endregion
        #region Operation PRAnalysisDia.GetView
        /// <summary>
        /// Hides the base member; its parameters mirror the ARG_View fields the view getters above
        /// set by hand.
        /// </summary>
        internal new List<ELElement> GetView(
            ELElement ohRef,
            Type voclTrg,
            K_VW2 vWhat,
            string pattern,
            int kind,
            int mode,
            int selLimit,
            bool isExact,
            bool sortIt,
            int cmp,
            ELElement ohStereo,
            bool isExactStereotype)
        {
            // Twelve arguments forwarded in declared order; a change of order would feed the wrong
            // values to the helper.
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }
        #endregion
        #region Operation PRAnalysisDia.GetVIInfoByM2Attribute
        /// <summary>
        /// Hides the base member and forwards the meta attribute to ELObjectImpl.
        /// </summary>
        internal new int GetVIInfoByM2Attribute(
            ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }
        #endregion
        #region Operation PRAnalysisDia.GetVIInfoByVAttr
        /// <summary>
        /// Hides the base member; K_VATTR-keyed counterpart of GetVIInfoByM2Attribute.
        /// </summary>
        internal new int GetVIInfoByVAttr(
            K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }
        #endregion
        #region Operation PRAnalysisDia.GetViewByM2Attribute
        /// <summary>
        /// Hides the base member and returns the object ELObjectImpl finds.
        /// </summary>
        internal new ELObject GetViewByM2Attribute(
            ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }
        #endregion
        #region Operation PRAnalysisDia.GetHistoryValue
        /// <summary>
        /// Hides the base member; reads the history value through ADHistoryAbleImpl.
        /// </summary>
        internal new string GetHistoryValue()
        {
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }
        #endregion
        #region Operation PRAnalysisDia.GetModifyFlowValuesDlgCheck
        /// <summary>
        /// Hides the base member; forwards three parallel lists and the constraint flag.
        /// </summary>
        internal new ARG_Ask GetModifyFlowValuesDlgCheck(
            IList<MMText> seqText,
            IList<string> seqValue,
            IList<bool> seqDefault,
            bool checkCnstr)
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        #endregion
        #region Operation PRAnalysisDia.GetModifyFlowValuesDlgInit
        /// <summary>
        /// Hides the base member; returns the helper's dialog init data.
        /// </summary>
        internal new ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }
        #endregion
        #region Operation PRAnalysisDia.GetSTG
        /// <summary>
        /// Hides the base member; returns the helper's text request argument.
        /// </summary>
        internal new ARG_TextReq GetSTG()
        {
            return MMTextAbleImpl.GetSTGImpl(this);
        }
        #endregion
        #region Operation PRAnalysisDia.ModifyFlowValuesDlg
        /// <summary>
        /// Hides the base member; same four arguments as GetModifyFlowValuesDlgCheck.
        /// </summary>
        internal new void ModifyFlowValuesDlg(
            IList<MMText> seqText,
            IList<string> seqValue,
            IList<bool> seqDefault,
            bool checkCnstr)
        {
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        #endregion
        #region Operation PRAnalysisDia.ModifySTG
        /// <summary>
        /// Hides the base member; names, values, default flags and constraint flag are forwarded.
        /// </summary>
        internal new void ModifySTG(
            IList<string> seqName,
            IList<string> seqValue,
            IList<bool> seqDefault,
            bool checkCnstr)
        {
            MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        #endregion
        #endregion

        #region constructors/destructors
        /// <summary>
        /// The only constructor: passes the SrvId to the base and sets nothing else, since the
        /// class has no fields of its own; being internal, it can only be called from this
        /// assembly.
        /// </summary>
        internal PRAnalysisDiaImpl(SrvId id)
            : base(id)
        {
        }
        #endregion
    }
}
