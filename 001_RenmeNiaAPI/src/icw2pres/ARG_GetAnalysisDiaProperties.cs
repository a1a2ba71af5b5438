/*
 * Holds the parameters of an analysis-diagram properties request and moves them through a
 * SrvMemTelegram. Marshal writes a GetAnalysisDiaProperties tag and then every property in a fixed
 * order. Unmarshal reads them back in that same order and reads no tag first. Plain values go as
 * strings, booleans, an integer and an enum. The two application configurations and the two
 * client-object lists go as ids, which are turned back into objects through the SrvContext passed
 * to Unmarshal.
 */
using RenmeNia.API.srv;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using System.Collections.Generic;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2pres {
    [System.Serializable()]
    public class ARG_GetAnalysisDiaProperties : global::RenmeNia.API.impl.SrvMarshalAble<ARG_GetAnalysisDiaProperties> {
        public string AnalysisValue { get; set; }

        public string ConfigValue { get; set; }

        public bool UseApplicationConfiguration { get; set; }

        public K_GRAPH_DIRECTION GraphDirection { get; set; }

        public int MaxPathLength { get; set; }

        public bool TraceNodes { get; set; }

        public bool IsDirectionConsidered { get; set; }

        public bool ShowAllEdges { get; set; }

        public bool ShowShortestPathOnly { get; set; }

        public bool IsSmooth { get; set; }

        /// <summary>
        /// Sent as an id by PutId rather than by content, and turned back into an object by GetId
        /// with the server context. The same holds for ApplConfDisplay.
        /// </summary>
        public ADApplicationConfiguration ApplConfContent { get; set; }

        public ADApplicationConfiguration ApplConfDisplay { get; set; }

        public string StrApplConfContent { get; set; }

        public string StrApplConfDisplay { get; set; }

        public string StrContentConfig { get; set; }

        public string StrDisplayConfig { get; set; }

        /// <summary>
        /// SeqStart and SeqEnd travel as id sequences. Their order on the wire follows the list
        /// order, and Unmarshal swaps in the lists that GetSequenceId returns.
        /// </summary>
        public List<ADClientAble> SeqStart { get; set; }

        public List<ADClientAble> SeqEnd { get; set; }

        /// <summary>
        /// Starts both lists empty so that code adding start or end objects to a freshly built
        /// argument does not meet null. The other references stay null.
        /// </summary>
        public ARG_GetAnalysisDiaProperties() {
            this.SeqStart = new List<ADClientAble>();
            this.SeqEnd = new List<ADClientAble>();
        }

        /// <summary>
        /// Stores each argument as given, with no checks. The lists are the caller's own instances,
        /// so changes the caller makes before Marshal runs are sent, and a null list stays null.
        /// </summary>
        public ARG_GetAnalysisDiaProperties(string analysisValue, string configValue, bool useApplicationConfiguration, global::RenmeNia.API.icw2elem.K_GRAPH_DIRECTION graphDirection, int maxPathLength, bool traceNodes, bool isDirectionConsidered, bool showAllEdges, bool showShortestPathOnly, bool isSmooth, ADApplicationConfiguration applConfContent, ADApplicationConfiguration applConfDisplay, string strApplConfContent, string strApplConfDisplay, string strContentConfig, string strDisplayConfig, List<ADClientAble> seqStart, List<ADClientAble> seqEnd) {
            this.AnalysisValue = analysisValue;
            this.ConfigValue = configValue;
            this.UseApplicationConfiguration = useApplicationConfiguration;
            this.GraphDirection = graphDirection;
            this.MaxPathLength = maxPathLength;
            this.TraceNodes = traceNodes;
            this.IsDirectionConsidered = isDirectionConsidered;
            this.ShowAllEdges = showAllEdges;
            this.ShowShortestPathOnly = showShortestPathOnly;
            this.IsSmooth = isSmooth;
            this.ApplConfContent = applConfContent;
            this.ApplConfDisplay = applConfDisplay;
            this.StrApplConfContent = strApplConfContent;
            this.StrApplConfDisplay = strApplConfDisplay;
            this.StrContentConfig = strContentConfig;
            this.StrDisplayConfig = strDisplayConfig;
            this.SeqStart = seqStart;
            this.SeqEnd = seqEnd;
        }

        /// <summary>
        /// Writes nothing and returns quietly when obj is not a SrvMemTelegram. The tag goes first,
        /// then the fields in the order Unmarshal expects. A field added here must be added at the
        /// same position there.
        /// </summary>
        public override void Marshal(object obj) {
            SrvMemTelegram smt = (obj as SrvMemTelegram);
            if (smt == null) { return; }

            smt.PutARGTag(this, global::RenmeNia.API.icw2elem.K_ARGTAG.GetAnalysisDiaProperties);
            smt.PutTString(AnalysisValue);
            smt.PutTString(ConfigValue);
            smt.PutTBoolean(UseApplicationConfiguration);
            smt.PutEnum<global::RenmeNia.API.icw2elem.K_GRAPH_DIRECTION>(GraphDirection);
            smt.PutTInteger(MaxPathLength);
            smt.PutTBoolean(TraceNodes);
            smt.PutTBoolean(IsDirectionConsidered);
            smt.PutTBoolean(ShowAllEdges);
            smt.PutTBoolean(ShowShortestPathOnly);
            smt.PutTBoolean(IsSmooth);
            smt.PutId<ADApplicationConfiguration>(ApplConfContent);
            smt.PutId<ADApplicationConfiguration>(ApplConfDisplay);
            smt.PutTString(StrApplConfContent);
            smt.PutTString(StrApplConfDisplay);
            smt.PutTString(StrContentConfig);
            smt.PutTString(StrDisplayConfig);
            smt.PutSequenceId<ADClientAble>(SeqStart);
            smt.PutSequenceId<ADClientAble>(SeqEnd);
        }

        /// <summary>
        /// Each Get call takes the next value in sequence, so the order must match Marshal exactly.
        /// For example, a bool put after TraceNodes only in Marshal would land in
        /// IsDirectionConsidered here, and every later field would shift by one.
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx) {
            SrvMemTelegram smt = (obj as SrvMemTelegram);
            if (smt == null) { return; }

            AnalysisValue = smt.GetTString();
            ConfigValue = smt.GetTString();
            UseApplicationConfiguration = smt.GetTBoolean();
            GraphDirection = smt.GetEnum<global::RenmeNia.API.icw2elem.K_GRAPH_DIRECTION>();
            MaxPathLength = smt.GetTInteger();
            TraceNodes = smt.GetTBoolean();
            IsDirectionConsidered = smt.GetTBoolean();
            ShowAllEdges = smt.GetTBoolean();
            ShowShortestPathOnly = smt.GetTBoolean();
            IsSmooth = smt.GetTBoolean();
            ApplConfContent = smt.GetId<ADApplicationConfiguration>(srvctx);
            ApplConfDisplay = smt.GetId<ADApplicationConfiguration>(srvctx);
            StrApplConfContent = smt.GetTString();
            StrApplConfDisplay = smt.GetTString();
            StrContentConfig = smt.GetTString();
            StrDisplayConfig = smt.GetTString();
            SeqStart = smt.GetSequenceId<ADClientAble>(srvctx);
            SeqEnd = smt.GetSequenceId<ADClientAble>(srvctx);
        }

        /// <summary>
        /// Left empty, so this type takes no action at this step. Id fields are already looked up
        /// during Unmarshal through srvctx.
        /// </summary>
        public override void ResolveReferences(object obj) {
        }
    }
}
