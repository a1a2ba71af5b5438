using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2ia;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
    /// <summary>
    ///    Represents a rule implementation.
    /// </summary>
    internal class DMDecisionRuleImpl : SrvId,
                                        DMDecisionRule
    {
        /// <summary> Property : List of all input values</summary> 
        public List<String> InputValues
        {
            get { return InputValuesImpl(this); }
        }
        /// <summary>
        /// Each call sends a fresh request to the server; nothing is cached, so repeated reads of
        /// the property cost one round trip each and may return different lists if the rule changed
        /// in between.
        /// </summary>
        internal static List<String> InputValuesImpl(DMDecisionRule id)
        {
            // The request layout is fixed: vocabulary class, command, login id, target id, then
            // the argument header and its body. The server reads the fields in this order, so
            // reordering or dropping a Put call breaks decoding.
            var ctx = id.Context;
            SrvConnection conn = ctx.Connection;
            SrvMemTelegram reqTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.INNOVATOR_REQ_ARG_IN,
                                                      SrvDataTelegram.DataTelTab.INNOVATOR_REQ_INNOVATOR);
            // The request is addressed to the general element class with an info request, not to
            // the decision rule class; the K_CW2 selector below chooses which list of values comes
            // back.
            reqTel.PutEnum(K_VOCL.ELElement);
            reqTel.PutEnum(K_CMD.InfoReq);

            // Without a login the null id is still written, so the field count stays the same for
            // the server.
            ADLogin ctxLogin = null;
            if (ctx.Login != null)
                ctxLogin = ctx.Login.AsExcellence.LoginId;
            reqTel.PutId(ctxLogin);

            reqTel.PutId(id);

            ARG_InfoIn arg = new ARG_InfoIn();
            // Selects the input values of this rule. The output and annotation variants differ
            // only in this selector.
            arg.CWhat = K_CW2.InputValues;
            // The header must precede the marshalled body, because the server uses it to learn the
            // argument type and length.
            reqTel.PutARGHeader(arg);
            arg.Marshal(reqTel);

            // The cast assumes the connection answers with a memory telegram; any other telegram
            // type makes the cast throw InvalidCastException.
            SrvMemTelegram ansTel = (SrvMemTelegram)conn.SendAndReceive(reqTel);
            int argLen;
            K_ARGTAG argTag;
            // A reply without an argument header is treated as a failure and raises a
            // SystemException with no message; tag and length are read only to move past the
            // header.
            if (!ansTel.GetARGHeader(out argTag, out argLen))
                throw new System.SystemException();
            ARG_Info argEntAns = new ARG_Info();
            argEntAns.Unmarshal(ansTel, ctx);
            // The result is the string sequence of the answer; its order and count are whatever
            // the server sends.
            return argEntAns.SeqString;
        }
        /// <summary> Property : List of all output values</summary> 
        public List<String> OutputValues
        {
            get { return OutputValuesImpl(this); }
        }
        /// <summary>
        /// Same request as InputValuesImpl with only the K_CW2 selector changed; keep the two in
        /// step when the protocol changes.
        /// </summary>
        internal static List<String> OutputValuesImpl(DMDecisionRule id)
        {
            var ctx = id.Context;
            SrvConnection conn = ctx.Connection;
            SrvMemTelegram reqTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.INNOVATOR_REQ_ARG_IN,
                                                      SrvDataTelegram.DataTelTab.INNOVATOR_REQ_INNOVATOR);
            reqTel.PutEnum(K_VOCL.ELElement);
            reqTel.PutEnum(K_CMD.InfoReq);

            ADLogin ctxLogin = null;
            if (ctx.Login != null)
                ctxLogin = ctx.Login.AsExcellence.LoginId;
            reqTel.PutId(ctxLogin);

            reqTel.PutId(id);

            ARG_InfoIn arg = new ARG_InfoIn();
            // Selects the output values of this rule.
            arg.CWhat = K_CW2.OutputValues;
            reqTel.PutARGHeader(arg);
            arg.Marshal(reqTel);

            SrvMemTelegram ansTel = (SrvMemTelegram)conn.SendAndReceive(reqTel);
            int argLen;
            K_ARGTAG argTag;
            if (!ansTel.GetARGHeader(out argTag, out argLen))
                throw new System.SystemException();
            ARG_Info argEntAns = new ARG_Info();
            argEntAns.Unmarshal(ansTel, ctx);
            return argEntAns.SeqString;
        }
        /// <summary> Property : List of all annotation values</summary> 
        public List<String> AnnotationValues
        {
            get { return AnnotationValuesImpl(this); }
        }
        /// <summary>
        /// Same request as InputValuesImpl with only the K_CW2 selector changed.
        /// </summary>
        internal static List<String> AnnotationValuesImpl(DMDecisionRule id)
        {
            var ctx = id.Context;
            SrvConnection conn = ctx.Connection;
            SrvMemTelegram reqTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.INNOVATOR_REQ_ARG_IN,
                                                      SrvDataTelegram.DataTelTab.INNOVATOR_REQ_INNOVATOR);
            reqTel.PutEnum(K_VOCL.ELElement);
            reqTel.PutEnum(K_CMD.InfoReq);

            ADLogin ctxLogin = null;
            if (ctx.Login != null)
                ctxLogin = ctx.Login.AsExcellence.LoginId;
            reqTel.PutId(ctxLogin);

            reqTel.PutId(id);

            ARG_InfoIn arg = new ARG_InfoIn();
            // Selects the annotation values of this rule.
            arg.CWhat = K_CW2.AnnotationValues;
            reqTel.PutARGHeader(arg);
            arg.Marshal(reqTel);

            SrvMemTelegram ansTel = (SrvMemTelegram)conn.SendAndReceive(reqTel);
            int argLen;
            K_ARGTAG argTag;
            if (!ansTel.GetARGHeader(out argTag, out argLen))
                throw new System.SystemException();
            ARG_Info argEntAns = new ARG_Info();
            argEntAns.Unmarshal(ansTel, ctx);
            return argEntAns.SeqString;
        }
        /// <summary> Modify pair value of an annotation.</summary> 
        /// <param name="ohAnno">Annotation to modify</param> 
        /// <param name="strText">Value</param> 
        public void ModifyAnnotationCell(DMRuleAnnotationClause ohAnno, String strText)
        {
            ModifyAnnotationCellImpl(this, ohAnno, strText);
        }
        /// <summary>
        /// Edits run as commands, so the request carries the argument in both directions and is
        /// addressed to the decision rule class rather than the general element class.
        /// </summary>
        internal static void ModifyAnnotationCellImpl(DMDecisionRule id, DMRuleAnnotationClause ohAnno, String strText)
        {
            var ctx = id.Context;
            SrvConnection conn = ctx.Connection;
            // INOUT here, unlike the IN requests used for reads.
            SrvMemTelegram reqTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.INNOVATOR_REQ_ARG_INOUT,
                                                      SrvDataTelegram.DataTelTab.INNOVATOR_REQ_INNOVATOR);
            reqTel.PutEnum(K_VOCL.DMDecisionRule);
            reqTel.PutEnum(K_CMD.ModifyAnnotationCellCmd);

            // The command sequence id and name from the context go before the login id; the read
            // requests omit both fields, so the two layouts must not be mixed.
            reqTel.PutTString(ctx.CommandSequenceId);
            reqTel.PutTString(ctx.CommandSequenceName);

            ADLogin ctxLogin = null;
            if (ctx.Login != null)
                ctxLogin = ctx.Login.AsExcellence.LoginId;
            reqTel.PutId(ctxLogin);

            reqTel.PutId(id);

            // The annotation clause and the text go together in one argument, so the server
            // changes only the cell where this rule meets that clause.
            ARG_ModifyAnnotationCell arg = new ARG_ModifyAnnotationCell();
            arg.OhAnno = ohAnno;
            arg.StrText = strText;
            reqTel.PutARGHeader(arg);
            arg.Marshal(reqTel);

            // The answer is discarded; errors surface only as far as SendAndReceive raises them,
            // and no change is reported back to the caller.
            conn.SendAndReceive(reqTel);
        }
        /// <summary> Modify input pair.</summary> 
        /// <param name="ohInput">Reference to label container for this input</param> 
        /// <param name="strText">Value</param> 
        /// <param name="strFlowText">the value, XAML string</param> 
        public void ModifyInputCell(DMInputClause ohInput, String strText, String strFlowText)
        {
            ModifyInputCellImpl(this, ohInput, strText, strFlowText);
        }
        /// <summary>
        /// Same command layout as ModifyAnnotationCellImpl, but input cells carry both a plain text
        /// and a flow text value.
        /// </summary>
        internal static void ModifyInputCellImpl(DMDecisionRule id, DMInputClause ohInput, String strText, String strFlowText)
        {
            var ctx = id.Context;
            SrvConnection conn = ctx.Connection;
            SrvMemTelegram reqTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.INNOVATOR_REQ_ARG_INOUT,
                                                      SrvDataTelegram.DataTelTab.INNOVATOR_REQ_INNOVATOR);
            reqTel.PutEnum(K_VOCL.DMDecisionRule);
            reqTel.PutEnum(K_CMD.ModifyInputCellCmd);

            reqTel.PutTString(ctx.CommandSequenceId);
            reqTel.PutTString(ctx.CommandSequenceName);

            ADLogin ctxLogin = null;
            if (ctx.Login != null)
                ctxLogin = ctx.Login.AsExcellence.LoginId;
            reqTel.PutId(ctxLogin);

            reqTel.PutId(id);

            ARG_ModifyInputCell arg = new ARG_ModifyInputCell();
            arg.OhInput = ohInput;
            arg.StrText = strText;
            // The flow text is the XAML form of the value and is sent next to the plain text; the
            // client does not check that the two match.
            arg.StrFlowText = strFlowText;
            reqTel.PutARGHeader(arg);
            arg.Marshal(reqTel);

            // The answer is discarded, as for the annotation cell.
            conn.SendAndReceive(reqTel);
        }
        /// <summary> Modify output pair.</summary> 
        /// <param name="ohOutput">Reference to label container for this output</param> 
        /// <param name="strText">Value</param> 
        /// <param name="strFlowText">the value, XAML string</param> 
        public void ModifyOutputCell(DMOutputClause ohOutput, String strText, String strFlowText)
        {
            ModifyOutputCellImpl(this, ohOutput, strText, strFlowText);
        }
        /// <summary>
        /// Mirror of ModifyInputCellImpl for output cells; only the command and the clause argument
        /// differ.
        /// </summary>
        internal static void ModifyOutputCellImpl(DMDecisionRule id, DMOutputClause ohOutput, String strText, String strFlowText)
        {
            var ctx = id.Context;
            SrvConnection conn = ctx.Connection;
            SrvMemTelegram reqTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.INNOVATOR_REQ_ARG_INOUT,
                                                      SrvDataTelegram.DataTelTab.INNOVATOR_REQ_INNOVATOR);
            reqTel.PutEnum(K_VOCL.DMDecisionRule);
            reqTel.PutEnum(K_CMD.ModifyOutputCellCmd);

            reqTel.PutTString(ctx.CommandSequenceId);
            reqTel.PutTString(ctx.CommandSequenceName);

            ADLogin ctxLogin = null;
            if (ctx.Login != null)
                ctxLogin = ctx.Login.AsExcellence.LoginId;
            reqTel.PutId(ctxLogin);

            reqTel.PutId(id);

            ARG_ModifyOutputCell arg = new ARG_ModifyOutputCell();
            arg.OhOutput = ohOutput;
            arg.StrText = strText;
            arg.StrFlowText = strFlowText;
            reqTel.PutARGHeader(arg);
            arg.Marshal(reqTel);

            // The answer is discarded, as for the input cell.
            conn.SendAndReceive(reqTel);
        }
        /// <summary> Property : List of all DMN annotations in original order from top right going clockwise.</summary> 
        public List<DMRuleAnnotation> RuleAnnotation
        {
            get { return RuleAnnotationImpl(this); }
        }
        /// <summary>
        /// Uses a view request, not an info request, because annotations come back as element ids
        /// rather than strings.
        /// </summary>
        internal static List<DMRuleAnnotation> RuleAnnotationImpl(DMDecisionRule id)
        {
            var ctx = id.Context;
            SrvConnection conn = ctx.Connection;
            SrvMemTelegram reqTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.INNOVATOR_REQ_ARG_IN,
                                                      SrvDataTelegram.DataTelTab.INNOVATOR_REQ_INNOVATOR);
            reqTel.PutEnum(K_VOCL.ELElement);
            reqTel.PutEnum(K_CMD.ViewReq);

            ADLogin ctxLogin = null;
            if (ctx.Login != null)
                ctxLogin = ctx.Login.AsExcellence.LoginId;
            reqTel.PutId(ctxLogin);

            reqTel.PutId(id);

            ARG_View arg = new ARG_View();
            // Restricts the result to elements of the rule annotation type.
            arg.VoclTrg = typeof(DMRuleAnnotation);
            arg.VWhat = K_VW2.RuleAnnotation;
            // Non-exact matching and no sorting, so the order the server returns is kept; the
            // property summary relies on that order.
            arg.IsExact = false;
            arg.SortIt = false;
            // The same comparison value is passed by DecisionTableImpl; keep the two equal unless
            // the server expects otherwise.
            arg.Cmp = 10000007;
            reqTel.PutARGHeader(arg);
            arg.Marshal(reqTel);

            SrvMemTelegram ansTel = (SrvMemTelegram)conn.SendAndReceive(reqTel);
            // The ids are turned into client objects bound to this rule's context; an empty list
            // means the rule has no annotations.
            return ansTel.GetSequenceId<DMRuleAnnotation>(id.Context);
        }
        /// <summary> Property : The DMN decision table.</summary> 
        public DMDecisionTable DecisionTable
        {
            get { return DecisionTableImpl(this); }
        }
        /// <summary>
        /// Same view request as RuleAnnotationImpl, aimed at the owning decision table; IsExact and
        /// SortIt keep their default values here.
        /// </summary>
        internal static DMDecisionTable DecisionTableImpl(DMDecisionRule id)
        {
            var ctx = id.Context;
            SrvConnection conn = ctx.Connection;
            SrvMemTelegram reqTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.INNOVATOR_REQ_ARG_IN,
                                                      SrvDataTelegram.DataTelTab.INNOVATOR_REQ_INNOVATOR);
            reqTel.PutEnum(K_VOCL.ELElement);
            reqTel.PutEnum(K_CMD.ViewReq);

            ADLogin ctxLogin = null;
            if (ctx.Login != null)
                ctxLogin = ctx.Login.AsExcellence.LoginId;
            reqTel.PutId(ctxLogin);

            reqTel.PutId(id);

            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(DMDecisionTable);
            arg.VWhat = K_VW2.DecisionTable;
            arg.Cmp = 10000007;
            reqTel.PutARGHeader(arg);
            arg.Marshal(reqTel);

            SrvMemTelegram ansTel = (SrvMemTelegram)conn.SendAndReceive(reqTel);
            DMDecisionTable dt = null;
            // The view answers with a sequence even though one table is expected.
            var dtList = ansTel.GetSequenceId<DMDecisionTable>(id.Context);
            // On an empty answer the property returns null rather than throwing; when there are
            // several entries only the first is used.
            if (dtList.Count > 0)
                dt = dtList[0];
            return dt;
        }
        /// <summary> Gets the complete DMN boxed expression for this element.</summary> 
        /// <returns>model elements</returns> 
        public ARG_DMNBoxedExpressionClient GetBoxedExpressionClient()
        {
            // Everything from here on is passed on to the shared implementation of the matching
            // interface, with this rule as the target; only the table, cell and value members
            // above build their own requests.
            return DMNElementImpl.GetBoxedExpressionClientImpl(this);
        }
        /// <summary> Property : Time of creation</summary> 
        public global::System.DateTime CreateTime
        {
            get { return ADHistoryAbleImpl.CreateTimeImpl(this); }
        }
        /// <summary> Property : Name of creator</summary> 
        public System.String Creator
        {
            get { return ADHistoryAbleImpl.CreatorImpl(this); }
        }
        /// <summary> Property : PropertyPath/ac.latestHist[0]</summary> 
        public System.String History
        {
            get { return ADHistoryAbleImpl.HistoryImpl(this); }
            set { ADHistoryAbleImpl.SetHistoryImpl(this, value); }
        }
        /// <summary> Property : Name of modifier</summary> 
        public System.String Modifier
        {
            get { return ADHistoryAbleImpl.ModifierImpl(this); }
        }
        /// <summary> Property : Time of last modification</summary> 
        public global::System.DateTime ModifyTime
        {
            get { return ADHistoryAbleImpl.ModifyTimeImpl(this); }
        }
        /// <summary> Modifies creator or modifier.</summary> 
        /// <param name="crtName">Name of creator to set</param> 
        /// <param name="crtTime">Time of creation time to set</param> 
        /// <param name="mfyName">Name of modifier to set</param> 
        /// <param name="mfyTime">Time of modification time to set</param> 
        public void ModifyHistory(System.String crtName, global::System.DateTime crtTime, System.String mfyName, global::System.DateTime mfyTime)
        {
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }
        /// <summary> Property : Color of this element as string</summary> 
        public System.String ElementColor
        {
            get { return MEModelElementImpl.ElementColorImpl(this); }
            set { MEModelElementImpl.SetElementColorImpl(this, value); }
        }
        /// <summary> Property : Name of model context containing this element.</summary> 
        public System.String MEModelName
        {
            get { return MEModelElementImpl.MEModelNameImpl(this); }
        }
        /// <summary> Property : Name of data context containing this element.</summary> 
        public System.String DataModelName
        {
            get { return MEModelElementImpl.DataModelNameImpl(this); }
        }
        /// <summary> Gets all stereotypes which are or inherit from a selected class and organized as content stereotypes (i.e. they can be used as content in a data model).</summary> 
        /// <param name="kind">selected class</param> 
        /// <returns>sequence of stereotypes which are or inherit from a selected class and organized as content stereotypes</returns> 
        public List<MMStereotype> GetContentStereotypeByClass(System.Type kind)
        {
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }
        /// <summary> Gets all create templates which conform to selected class.</summary> 
        /// <param name="kind">selected class</param> 
        /// <returns>sequence of create templates which conform to selected class</returns> 
        public List<MMCreateTemplate> GetCreateTemplateByClass(System.Type kind)
        {
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }
        /// <summary> Gets the first valid content stereotype which is or inherits from a selected class.</summary> 
        /// <param name="kind">selected class</param> 
        /// <returns>the first valid content stereotype which conforms to or specializes selected class</returns> 
        public MMStereotype GetFirstValidContentStereotype(System.Type kind)
        {
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }
        /// <summary> Property : Known type systems</summary> 
        public List<MMTypeSystem> KnownTypeSystems
        {
            get { return MEModelElementImpl.KnownTypeSystemsImpl(this); }
        }
        /// <summary> Gets model elements, depending on interpreted context.
        /// The Data Model is used as the current Model.</summary> 
        /// <param name="behaviourFlags">how to follow references</param> 
        /// <typeparam name="T">model element type</typeparam> 
        /// <returns>sequence of model elements</returns> 
        public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
        {
            return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }
        /// <summary> Gets presentation context elements.</summary> 
        /// <param name="behaviourFlags">how to follow references</param> 
        /// <typeparam name="T">model element type</typeparam> 
        /// <returns>sequence of presentation context elements</returns> 
        public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
        {
            return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }
        /// <summary> Property : Current data model.</summary> 
        public MEPackage DataModel
        {
            get { return MEModelElementImpl.DataModelImpl(this); }
        }
        /// <summary> Gets preset mapping.</summary> 
        /// <param name="item">model element context</param> 
        /// <returns>string containing the preset mapping</returns> 
        public System.String GetPresetMapping(K_ADMODEL item)
        {
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }
        /// <summary> Creates a proxy Connection.</summary> 
        /// <param name="proxyBuildInformation">proxy XML configuration string</param> 
        /// <param name="mappingName">mapping name</param> 
        public void BuildProxyConnection(System.String proxyBuildInformation, System.String mappingName)
        {
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }
        /// <summary> Gets presentation elements on linked presentation context.</summary> 
        /// <param name="behaviourFlags">how to follow references</param> 
        /// <typeparam name="T">model element type</typeparam> 
        /// <returns>sequence of presentation elements</returns> 
        public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }
        /// <summary> Gets all partitions given as arguments for an activity (description of behaviour or process). </summary> 
        /// <returns>list of all partitions for an activity</returns> 
        public List<ACPartition> ActivityPartition
        {
            get { return MEModelElementImpl.ActivityPartitionImpl(this); }
        }
        /// <summary> Gets all import axies of a profile or a Package.</summary> 
        /// <returns>all import axies of a profile or a Package</returns> 
        public List<IAConsider> Consider
        {
            get { return MEModelElementImpl.ConsiderImpl(this); }
        }
        /// <summary> Gets all import exceptions of a profile or a Package.</summary> 
        /// <returns>all import exceptions of a profile or a Package</returns> 
        public List<IAIgnore> Ignore
        {
            get { return MEModelElementImpl.IgnoreImpl(this); }
        }
        /// <summary> Property : Sort order of this element inside its container it is owned by</summary> 
        public System.Int32 ContSortOrder
        {
            get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
            set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
        }
        /// <summary> Property : Kind of containment in the container this element is currently in</summary> 
        public K_CONTASGN AsgnKind
        {
            get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
            set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
        }
        /// <summary> Determines wether this element is transitive child of selected element or not.
        /// Evaluates to false if self is selected element.</summary> 
        /// <param name="refObj">comparative element</param> 
        /// <returns>true - this element is transitive child of selected element - false - this element is not transitive child of</returns> 
        public System.Boolean IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
        /// <summary> Gets all owners of this element transitively.
        /// Optimization: It searches deep first, if depth is unknown K_CONTROL_OPTION.ALL_LEVELS should be used.</summary> 
        /// <param name="behaviourFlags">how to follow references</param> 
        /// <typeparam name="T">type of owner</typeparam> 
        /// <returns>list of owners</returns> 
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        /// <summary> Gets all owners of this element transitively.
        /// As well as the element itself irrespective of whether it fulfils the type (of the element list) or not.</summary> 
        /// <param name="behaviourFlags">how to follow references</param> 
        /// <typeparam name="T">type of owner</typeparam> 
        /// <returns>list of owners</returns> 
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        /// <summary> Property : Physical/Logical Version element for a physical/logical element.
        /// Optimization: It searches deep first, if depth is unknown K_CONTROL_OPTION.ALL_LEVELS should be used.
        /// Optimization: "To deep" case, if self is 'Physical Source Document'</summary> 
        /// <returns>the version element</returns> 
        public ELElement VersionRoot
        {
            get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
        }
        /// <summary> Gets first owner which is conform to selected class.</summary> 
        /// <param name="kind">selected class</param> 
        /// <returns>first owner which is conform to selected class</returns> 
        public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        /// <summary> Property : Owner container.</summary> 
        public ELContainerAble Owner
        {
            get { return ELContAsgnAbleImpl.OwnerImpl(this); }
            set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        }
        /// <summary> Gets owned element transitive down.
        /// Optimization: It searches deep first, if depth is unknown K_CONTROL_OPTION.ALL_LEVELS should be used.</summary> 
        /// <param name="behaviourFlags">how to follow references</param> 
        /// <typeparam name="T">type of owned element</typeparam> 
        /// <returns>all owned elements</returns> 
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        /// <summary> Gets owned element transitive down and unresolved.
        /// Optimization: It searches deep first, if depth is unknown K_CONTROL_OPTION.ALL_LEVELS should be used.</summary> 
        /// <param name="behaviourFlags">how to follow references</param> 
        /// <typeparam name="T">type of owned element</typeparam> 
        /// <returns>all owned elements</returns> 
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }
        /// <summary> Gets all selected context using the the specified model class as container.
        /// If the container is unresolved, it is resolved first.
        /// e.g. for frame, the Innovator Builder frame tool is invoked to create it.</summary> 
        /// <param name="refObj">selected class</param> 
        /// <returns>if false no model container redirection has to be followed - if true the element represents a model element for a Seq target element container</returns> 
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        /// <summary> Gets self and owned element.</summary> 
        /// <param name="kind">role</param> 
        /// <param name="behaviourFlags">how to follow references</param> 
        /// <typeparam name="T">type of sorted contents</typeparam> 
        /// <returns>sorted content</returns> 
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        /// <summary> Gets self and owned element transitive down.
        /// Optimization: It searches deep first, if depth is unknown K_CONTROL_OPTION.ALL_LEVELS should be used.</summary> 
        /// <param name="behaviourFlags">how to follow references</param> 
        /// <typeparam name="T">type of sorted contents</typeparam> 
        /// <returns>sorted contents</returns> 
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        /// <summary> Gets all ELRelshipBinDir given as parameter for container and if defined for stereotype.</summary> 
        /// <param name="refObj">element for previously selected binary relationship type</param> 
        /// <param name="behaviourFlags">how to follow references</param> 
        /// <typeparam name="T">type of system interpreted diagram</typeparam> 
        /// <returns>all ELRelshipBinDir given as parameter for container and if defined for stereotype</returns> 
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }
        /// <summary> Gets owned or referenced element transitive down.
        /// Optimization: It searches deep first, if depth is unknown K_CONTROL_OPTION.ALL_LEVELS should be used.</summary> 
        /// <param name="behaviourFlags">how to follow references</param> 
        /// <typeparam name="T">type of referenced element</typeparam> 
        /// <returns>all owned elements</returns> 
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        /// <summary> Gets sorted contents.</summary> 
        /// <param name="item">type of sorted contents</param> 
        /// <returns>sorted contents</returns> 
        public List<ARG_ElemNameIcon> GetSortedContents(System.Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        /// <summary> Sorts contents according to a model element sequence given as argument.</summary> 
        /// <param name="seq">model element sequence</param> 
        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        /// <summary> Gets self and owned element.</summary> 
        /// <param name="kind">role</param> 
        /// <param name="behaviourFlags">how to follow references</param> 
        /// <typeparam name="T">type of owned element</typeparam> 
        /// <returns>all owned elements</returns> 
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        /// <summary> Gets the binary relationship in which self is source object.</summary> 
        /// <param name="behaviourFlags">how to follow references</param> 
        /// <typeparam name="T">type of source direction of binary relationship</typeparam> 
        /// <returns>list of binary relationships</returns> 
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }
        /// <summary> Gets all model elements which are client to a model element.</summary> 
        /// <param name="behaviourFlags">how to follow references</param> 
        /// <typeparam name="T">dependency type</typeparam> 
        /// <returns>all model elements which are client to this model element</returns> 
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }
        /// <summary> Property : DialogName for opening this element as a find target in another dialog.</summary> 
        public System.String FindDlgName
        {
            get { return ADFindAbleImpl.FindDlgNameImpl(this); }
        }
        /// <summary> Deletes the element in a transaction. Starts cascade delete.</summary> 
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        /// <summary> Property : Client identification.
        /// Unresolved relationships have no client identification.
        /// The number is internal. It is processed client wide
        /// to provide unique access to the Innovator StartUp database.</summary> 
        public System.Int32 ClientId
        {
            get { return ELElementImpl.ClientIdImpl(this); }
        }
        /// <summary> Property : Returns true if the element is unresolved. Else false.
        /// Unresolved elements are marked with a needle in the Electronic View.</summary> 
        public System.Boolean IsUnresolved
        {
            get { return ELElementImpl.IsUnresolvedImpl(this); }
            set { ELElementImpl.UnresolvedImpl(this, value); }
        }
        /// <summary> Property : Bitmap interpreting the element if in Electronic View.</summary> 
        public System.String DisplayBitmap
        {
            get { return ELElementImpl.DisplayBitmapImpl(this); }
        }
        /// <summary> Property : Color setting for this element from Properties menu.
        /// determines foreground color or in connection points for KStereotypeColor.</summary> 
        public System.String DisplayColor
        {
            get { return ELElementImpl.DisplayColorImpl(this); }
        }
        /// <summary> Property : Font setting for this element from Properties menu
        /// useful to detect color keywords in hyperlink arguments.</summary> 
        public System.String DisplayFont
        {
            get { return ELElementImpl.DisplayFontImpl(this); }
        }
        /// <summary> Property : Name of the current versionable in the Display Tree</summary> 
        public System.String DisplayNSName
        {
            get { return ELElementImpl.DisplayNSNameImpl(this); }
        }
        /// <summary> Property : Element name as shown in the user Interface
        /// Electronic/Analysis View, Create Dialog, Jump Browser
        /// and in Analysis View.</summary> 
        public System.String DisplayName
        {
            get { return ELElementImpl.DisplayNameImpl(this); }
        }
        /// <summary> Property : Reads and calls the for 'Line' defined hyperlink.</summary> 
        public System.String DisplayLine
        {
            get { return ELElementImpl.DisplayLineImpl(this); }
        }
        /// <summary> Property : Tells wether this element is contained in the user profile or not.
        /// Only CW_SELF and CW2_PROFILE have an influence on this setting.</summary> 
        public System.Boolean IsContainedInProfile
        {
            get { return ELElementImpl.IsContainedInProfileImpl(this); }
        }
        /// <summary> Property : Allocated namespace from the project this element is owned by.</summary> 
        public System.String QualifiedNamespaceName
        {
            get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
        }
        /// <summary> Gets mapping information for this element (the last error in the current filter) or the full version).</summary> 
        /// <param name="mode">kind of information wanted, true = single line, false = whole hierarchy</param> 
        /// <returns>mapping information for this element</returns> 
        public System.String GetElementMappingInformation(System.Boolean mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
        /// <summary> Property : Reads and calls the for 'short' defined hyperlink.</summary> 
        public System.String DisplayNameShort
        {
            get { return ELElementImpl.DisplayNameShortImpl(this); }
        }
        /// <summary> Gets all elements that be assign to apu visual attribute.
        /// Never use boolean type attribute.</summary> 
        /// <param name="kind">visual attribute type</param> 
        /// <param name="behaviourFlags">how to follow references</param> 
        /// <typeparam name="T">visual attribute type</typeparam> 
        /// <returns>a list of elements that conform to the given visual attribute type</returns> 
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
        /// <summary> Property : Meta classification for this element</summary> 
        public MM2Classification MetaClassification
        {
            get { return ELElementImpl.MetaClassificationImpl(this); }
        }
        /// <summary> Gets the view of seleted GUI attribute related with a Meta Attribute</summary> 
        /// <param name="refObj">reference to Meta Attribute</param> 
        /// <param name="behaviourFlags">how to follow references</param> 
        /// <typeparam name="T">view type</typeparam> 
        /// <returns>a list of views</returns> 
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }
        /// <summary> Gets the view of selected visual attribute, but with respect to relationship types.
        /// All views are shown which are connected with one relationship
        /// additional to the GUI attribute as defined for the element instance.
        /// The real GUI attribute is shown as well but in front of all others,
        /// no matter whether it is in another profile or not.
        /// Albeit the kind of GUI attribute can be set correctly, the
        /// element class must be set to Object only.</summary> 
        /// <param name="refObj">reference to Meta Attribute</param> 
        /// <param name="behaviourFlags">how to follow references</param> 
        /// <typeparam name="T">view type</typeparam> 
        /// <returns>a list of views</returns> 
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }
        /// <summary> Gets all ELRelshipBinDir given as parameter for container and if defined for stereotype.</summary> 
        /// <param name="behaviourFlags">how to follow references</param> 
        /// <typeparam name="T">type of system interpreted diagram</typeparam> 
        /// <returns>sequence of T</returns> 
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
        /// <summary> Property : Meta relationship unit to lock.</summary> 
        public ADLockAble UnitToLock
        {
            get { return ELElementImpl.UnitToLockImpl(this); }
        }
        /// <summary> Reads caches defined for element of option value or related for option ref.</summary> 
        /// <returns>list of caches</returns> 
        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }
        /// <summary> Duplicates a model element.
        /// Like in the Create Dialog or in the Analysis View the containment role is visible and to be selected.</summary> 
        /// <returns>model element replica</returns> 
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }
        /// <summary> Locks selected version of model element.</summary> 
        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }
        /// <summary> Unlocks selected version of model element.</summary> 
        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }
        /// <summary> Gets all ELRelshipBinDir given as parameter for container and if defined for stereotype.</summary> 
        /// <param name="behaviourFlags">how to follow references</param> 
        /// <typeparam name="T">type of target direction of binary relationship</typeparam> 
        /// <returns>sequence of target direction of binary relationships</returns> 
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }
        /// <summary> Property : Create template with design relationship to new instance</summary> 
        public MMCreateTemplate CreateTemplateOfInstance
        {
            get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
        }
        /// <summary> Property : List of all elements to validate an element access.</summary> 
        public List<ELValSpecELElement> ValSpecElement
        {
            get { return ELElementImpl.ValSpecElementImpl(this); }
        }
        /// <summary> Property : List of all NotificationTasks to particular user.</summary> 
        public List<ADNElement> NotificationElement
        {
            get { return ELElementImpl.NotificationElementImpl(this); }
        }
        /// <summary> Property : Function to get the GUI identification of the meta object class.</summary> 
        public System.String MetaName
        {
            get { return ELObjectImpl.MetaNameImpl(this); }
        }
        /// <summary> Gets the element string representation of a GUI attribute pointing to a meta attribute.</summary> 
        /// <param name="refObj">reference to an meta attribute</param> 
        /// <returns>element string value</returns> 
        public System.String GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }
        /// <summary> Gets the element string representation of a GUI attribute pointing to a meta meta attribute.</summary> 
        /// <param name="kind">a visual attribute (MODEL, PRES)</param> 
        /// <returns>element string value</returns> 
        public System.String GetSInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }
        /// <summary> Gets the element long representation of a GUI attribute pointing to a meta attribute.</summary> 
        /// <param name="refObj">GUI attribute meta class</param> 
        /// <returns>element long value</returns> 
        public System.Int32 GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }
        /// <summary> Gets the element integer representation of a GUI attribute pointing to a meta meta attribute.</summary> 
        /// <param name="kind">a visual attribute (MODEL, PRES)</param> 
        /// <returns>element long value</returns> 
        public System.Int32 GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }
        /// <summary> Queries the access rights for a user role on selected element.</summary> 
        /// <param name="refObj">user role context</param> 
        /// <returns>true - user view - false - no user view</returns> 
        public System.Boolean HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }
        /// <summary> Gets the person workspace view of seleted GUI attribute related with a Meta Attribute.</summary> 
        /// <param name="refObj">reference to Meta Attribute</param> 
        /// <returns>an element object</returns> 
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }
        /// <summary> Property : Meta class of this element.</summary> 
        public ELM2Class MetaClass
        {
            get { return ELObjectImpl.MetaClassImpl(this); }
        }
        /// <summary> Property : Returns the m2class classification as integer for the element in the profile window.
        /// MANDATORY: overrides ADClientable, default K_CLIENTELEM</summary> 
        public System.Int32 ClientKind
        {
            get { return ADClientAbleImpl.ClientKindImpl(this); }
        }
        /// <summary> Gets logics for element defined by the current profile filter without subclass restriction.</summary> 
        /// <param name="behaviourFlags">how to follow references</param> 
        /// <typeparam name="T">ClientAble type</typeparam> 
        /// <returns>list of logic elements</returns> 
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }
        /// <summary> Property : Presentation context for element</summary> 
        public PRPresContext PresentationContext
        {
            get { return ADClientAbleImpl.PresentationContextImpl(this); }
        }
        /// <summary> Gets a directory structure of annotation (tooltips, blue icons and path values) for selected profile or * for ALL_PROFILES. This method fulfils typical client requests like Set Annotation as well.</summary> 
        /// <returns>tree structure of an annotation</returns> 
        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }
        /// <summary> Gets the projected requests concerning click on configuration editor client entry (row) if at all.</summary> 
        /// <param name="ohProfile">profile context - wildcards for all profiles allowed in case of individual model not in current profile</param> 
        /// <param name="ohMeta">Meta context: A ELClass for Meta (creation, concatenation, profile entry) requests - A ELRelationshipType for ass</param> 
        /// <param name="kCTree">Client tree</param> 
        /// <param name="isReverse">special variant a direction is in context, i.e. for ASSOCIATED_OBJECTS (reverse) or PROJ_REFERENCES (first profi</param> 
        /// <returns>profiles ELdialog invokation context</returns> 
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, System.Boolean isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }
        /// <summary> Gets all GUI attributes related with the client **, that means profiles that are related with theclient selected. For instance for selected class you'll get profiles with profile entry, for relationship type you will get profil.
        /// ENTMETHODOPTION ignores K_CONTROL_OPTION.FOLLOW_REFERENCES, K_CONTROL_OPTION.ALL_PARENTS</summary> 
        /// <param name="kCTree">Client tree</param> 
        /// <returns>valid profiles with certain atributes and their text entries</returns> 
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }
        /// <summary> Determines the profile entries in the profile tree according to a search constraint.
        /// Only profiles entries for the currently connected profile are shown - The standard profile is ignored</summary> 
        /// <param name="kCTree">Client tree</param> 
        /// <param name="strPattern">Input pattern</param> 
        /// <param name="isCaseSensitive">Case sensitive search</param> 
        /// <param name="ohM2Class">Search class restriction</param> 
        /// <returns>list of profile entries according to search constraint</returns> 
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, System.String strPattern, System.Boolean isCaseSensitive, MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }
        /// <summary> Determines context for value modification of selected element if the CAP generates an expression string to be created in the specific model.</summary> 
        /// <returns>Function return valule</returns> 
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }
        /// <summary> Gets all lines given as parameter for the status line between startup database viewer and NT taskbar display / Versant Administration Tool.</summary> 
        /// <param name="seqMode">lines to consider</param> 
        /// <returns>template set for this information type and existing model elements</returns> 
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }
        /// <summary> Gets location of x-plorer from context.</summary> 
        /// <param name="kLocation">clients sending requests</param> 
        /// <param name="ohContext">new context for browser</param> 
        /// <returns>x-plorer location parameters</returns> 
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }
        /// <summary> Gets x-plorer location defined by the current IP settings dependend, the location the caller was called from, and the currently selected model element context (Jump Browser or Electronic View).</summary> 
        /// <param name="kLocation">clients sending requests</param> 
        /// <returns>x-plorer location parameters</returns> 
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }
        /// <summary> Modify the expression property specific for selected element, should be invoked only with a valid OPTION_REF.
        /// Otherwise the expression string as given as argument shall be assembled by CAP before the specific dialog opens.
        /// The element string as given is processed res. assembled. at transaction time as well if an option value was given.</summary> 
        /// <param name="item">value to modify</param> 
        public void ModifyExpressionDlg(System.String item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }
        /// <summary> Property : Reads and calls Annotation structure for configuration.
        /// Overrides later ADClientable.</summary> 
        public List<ADAnnotation> Annotation
        {
            get { return ADClientAbleImpl.AnnotationImpl(this); }
        }
        /// <summary> Property : Reads and calls Section structure for configuration.
        /// Overrides later ADClientable.</summary> 
        public List<MESection> Section
        {
            get { return ADClientAbleImpl.SectionImpl(this); }
        }
        /// <summary> Property : Reads and calls Dialog folder structure for configuration.
        /// Overrides later ADClientable.</summary> 
        public List<PRAnalysisDia> StartAnalysisDia
        {
            get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
        }
        /// <summary> Property : Reads and calls Dialog folder structure for configuration.
        /// Overrides later ADClientable.</summary> 
        public List<PRAnalysisDia> EndAnalysisDia
        {
            get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
        }
        /// <summary> Gets old and new value list for attribute based modification dialog.</summary> 
        /// <param name="kVAttr">visual attribute kind</param> 
        /// <param name="kVOcl">visual attribute class</param> 
        /// <param name="isExact">restrict selection on model to selected class or not</param> 
        /// <returns>modify by gui attribute list</returns> 
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, System.Type kVOcl, System.Boolean isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }
        /// <summary> Gets a detail tree, for modification of selected gui attribute value. Sets current values.</summary> 
        /// <param name="ohFolder">a ELM2Class instance defining the dialog folder</param> 
        /// <param name="role">dialog folder role definition</param> 
        /// <param name="kVOcl">a ELGUIAttribute's class type</param> 
        /// <param name="kVAttr">a GUIAttribute's name if the dialog was invoked from application</param> 
        /// <returns>detail tree for modification of selected gui attribute value</returns> 
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        /// <summary> Gets a detail tree, for modification of selected tab attribute value. Sets current values.</summary> 
        /// <param name="ohFolder">a ELM2Class instance defining the dialog tab</param> 
        /// <param name="role">dialog folder role definition</param> 
        /// <param name="kVOcl">a ELGUIAttribute's class type</param> 
        /// <param name="kVAttr">a GUIAttribute's name if the dialog was invoked from application</param> 
        /// <returns>detail tree for modification of selected gui attribute value</returns> 
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        /// <summary> Gets context for modify clients dialog.</summary> 
        /// <returns>name value context</returns> 
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }
        /// <summary> Gets result data to even up a tab entry after creating selected element.</summary> 
        /// <param name="ohCell">Reference to referenced Meta Cell</param> 
        /// <param name="strValue">string representaton for value</param> 
        /// <param name="seqValue">List of old elements to cut off</param> 
        /// <returns>accepet delete value list</returns> 
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, System.String strValue, IList<ADClientAble> seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }
        /// <summary> Gets context for create dialogs with gui attributes of type tab with object kind, means the method has to get selected class object for selected gui attribute.</summary> 
        /// <param name="ohCell">Reference to Cell</param> 
        /// <param name="strPattern">group name</param> 
        /// <param name="withName">include group member name or not</param> 
        /// <returns>list of group informations (members)</returns> 
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, System.String strPattern, System.Boolean withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }
        /// <summary> Gets detail tree for selected gui attribute value.</summary> 
        /// <param name="item">Reference to Cell</param> 
        /// <returns>Function return valule</returns> 
        public ARG_TabCell GetTabCell(ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }
        /// <summary> Gets context for create dialogs with gui attributes of type tab with object kind, means the method has to get selected class object for selected gui attribute.</summary> 
        /// <param name="ohTmpl">an element instance</param> 
        /// <param name="kVOcl">visual attribute element class</param> 
        /// <param name="kVAttr">visual attribute kind</param> 
        /// <param name="strPattern">group name as selected from client GUI</param> 
        /// <param name="withName">if true include group member name</param> 
        /// <returns>list of group informations (members) wanted by create template</returns> 
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, System.String strPattern, System.Boolean withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }
        /// <summary> Gets context for create tabs to create.</summary> 
        /// <param name="kVOcl">gui attribute's class</param> 
        /// <param name="isExact">exact calss selection</param> 
        /// <param name="kVAttr">gui attribut's kind (MODEL, PRES)</param> 
        /// <param name="strType">selected stereotype path for tab structure selection</param> 
        /// <param name="strAttr">gui attribute's name</param> 
        /// <param name="ohElem">created class or relationship type</param> 
        /// <param name="hasVAttrSecond">selected relation has a second view</param> 
        /// <param name="wantColor">result dialog contains color section</param> 
        /// <param name="strColorLabel">optimized color string</param> 
        /// <param name="wantText">result dialog contains text section</param> 
        /// <returns>all tabs to create</returns> 
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, System.Boolean isExact, K_VATTR kVAttr, System.String strType, System.String strAttr, ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        /// <summary> Gets all tabs availible in selected profile (current).</summary> 
        /// <returns>a list of all tabs</returns> 
        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }
        /// <summary> Gets context for create tabs to create.</summary> 
        /// <param name="wantColor">result dialog contains color section</param> 
        /// <param name="strColorLabel">optimized color string</param> 
        /// <param name="wantText">result dialog contains text section</param> 
        /// <param name="seqPropHidden">hidden attributes</param> 
        /// <returns>all tabs to create</returns> 
        public ARG_TabElement GetTabElement(System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        /// <summary> Gets context for create tabs to create.</summary> 
        /// <param name="wantColor">result dialog contains color section</param> 
        /// <param name="strColorLabel">optimized color string for color attribute</param> 
        /// <param name="wantText">result dialog contains text section</param> 
        /// <param name="seqPropHidden">List of unused ELMM2TypedElement classes (K_VOCL.MM2ATTRIBUTE) and ELClass instances pattern "PropHidden*" as wanted by create w</param> 
        /// <returns>all tabs to create</returns> 
        public ARG_TabElementRowList GetTabElementRowList(System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        /// <summary> Gets all tabs availible in selected profile (current).</summary> 
        /// <returns>a list of all tabs</returns> 
        public List<ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }
        /// <summary> Gets context for create tabs to create.</summary> 
        /// <param name="kVOcl">gui attribute's class</param> 
        /// <param name="isExact">exact calss selection</param> 
        /// <param name="kVAttr">gui attribut's kind (MODEL, PRES)</param> 
        /// <param name="strType">selected stereotype path for tab structure selection</param> 
        /// <param name="strAttr">gui attribute's name</param> 
        /// <param name="ohElem">created class or relationship type</param> 
        /// <param name="hasVAttrSecond">unused</param> 
        /// <param name="wantColor">result dialog contains color section</param> 
        /// <param name="strColorLabel">optimized color string</param> 
        /// <param name="wantText">result dialog contains text section</param> 
        /// <returns>all tabs to create</returns> 
        public ARG_TabRowList GetTabRelshipList(System.Type kVOcl, System.Boolean isExact, K_VATTR kVAttr, System.String strType, System.String strAttr, ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        /// <summary> </summary> 
        /// <param name="kVOcl">gui attribut</param> 
        /// <param name="isExact">true if select exact class type</param> 
        /// <param name="kVAttr">GUI attribute kind</param> 
        /// <param name="strType">sel.stereotype path</param> 
        /// <param name="strAttr">GUI attribute's name</param> 
        /// <param name="ohElem">model element instance</param> 
        /// <param name="hasVAttrSecond">adz included in tab</param> 
        /// <param name="wantColor">result dialog contains color section</param> 
        /// <param name="strColorLabel">optimized color string</param> 
        /// <param name="wantText">result dialog contains text section</param> 
        /// <returns>list of types for create tab</returns> 
        public ARG_TabRowList GetTabRowList(System.Type kVOcl, System.Boolean isExact, K_VATTR kVAttr, System.String strType, System.String strAttr, ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        /// <summary> Gets reference number given as parameter, file name, and binary stream context for client template export, that is in_from_templates or out_to_templates.</summary> 
        /// <param name="wantColor">result dialog contains color section</param> 
        /// <param name="strColorLabel">optimized color string for color attribute</param> 
        /// <param name="wantTemplate">add create templates to result</param> 
        /// <param name="seqType">clsses to read out element, If this parameter is given, the others are ignored</param> 
        /// <returns>reference number given as parameter, file name, and binary stream context for client template export, that is in_from_templates or out_to_tem</returns> 
        public ARG_XTabElementContentOut GetXTabElementContent(System.Boolean wantColor, System.String strColorLabel, System.Boolean wantTemplate, IList<Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }
        /// <summary> Modifies gui attribute values of a model element. Generic implementation for OM_MODIFY_BY_M2ATTR_LIST.</summary> 
        /// <param name="seq">pairs of gui attribute selectors and a related values</param> 
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }
        /// <summary> Modifies and queries tabs.</summary> 
        /// <param name="ohCell">Reference to Cell</param> 
        /// <param name="strValue">value as string</param> 
        /// <param name="seqValue">sequence of old values to unflag</param> 
        public void TabCellModify(MM2TypedElement ohCell, System.String strValue, IList<ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }
        /// <summary> Gets context for create tabs to create.</summary> 
        /// <param name="ohTmpl">an element instance (CreateTemplate)</param> 
        /// <param name="kVOcl">visual attribute class</param> 
        /// <param name="kVAttr">visual attribute kind</param> 
        /// <param name="seqElem">selected old value list of object to cut off</param> 
        /// <returns>accepted dialog values for creation (printed)</returns> 
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }
        /// <summary> Modifies element.</summary> 
        /// <param name="seqCell">sequence of new values</param> 
        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
        /// <summary> Property : The Unique ID of the model element. This UUID is created by the OUI.</summary> 
        public System.String UUID
        {
            get { return ELUUIDAbleImpl.UUIDImpl(this); }
            set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
        }
        /// <summary> Property : The Unique InnoRef of the model element. This reference is created by the OUI.</summary> 
        public System.String InnoRef
        {
            get { return ELUUIDAbleImpl.InnoRefImpl(this); }
        }
        /// <summary> Gets Hyperlink Strings of Included Text which allow the access to model elements</summary> 
        /// <returns>list of strings</returns> 
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        /// <summary> Property : List of all storyteller values.</summary> 
        public List<ELTranslatedValue> TranslatedValue
        {
            get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
        }
        /// <summary> Gets list of attribute for wich translation shall be skipped.</summary> 
        /// <param name="behaviourFlags">how to follow references</param> 
        /// <typeparam name="T">List of attributes</typeparam> 
        /// <returns>List of attributes</returns> 
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        /// <summary> Resolves expanded pattern value for a text value.</summary> 
        /// <param name="refObj">context of value modification</param> 
        /// <param name="pattern">name pattern</param> 
        /// <returns>expanded value</returns> 
        public System.String GetTextExpandedValue(MMText refObj, System.String pattern)
        {
            return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        }
        /// <summary> Queries string value for selected label from text attribute in current connected profile.
        /// For undefined boolean labels FALSE value is returned.</summary> 
        /// <param name="refObj">context of value modification</param> 
        /// <param name="pattern">name pattern</param> 
        /// <returns>string value contained in label</returns> 
        public System.String GetTextStringValue(MMText refObj, System.String pattern)
        {
            return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        }
        /// <summary> Property : List of all URI found as substrings in the flow document value for this MMText instance.
        /// the quality of detection may depend on the source of the string - KTAGCACHE, BLIKEXAML</summary> 
        public List<System.String> URIList
        {
            get { return MMTextAbleImpl.URIListImpl(this); }
        }
        /// <summary> Gets flow value for a text value.</summary> 
        /// <param name="refObj">context of value modification</param> 
        /// <param name="pattern">Label name for I18N of label values</param> 
        /// <returns>string value for a text value</returns> 
        public System.String GetFlowValue(MMText refObj, System.String pattern)
        {
            return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
        }
        /// <summary> Gets expanded flow value for a text value.</summary> 
        /// <param name="refObj">context of value modification</param> 
        /// <param name="pattern">Label name for I18N of label values</param> 
        /// <returns>string value for a text value</returns> 
        public System.String GetFlowExpandedValue(MMText refObj, System.String pattern)
        {
            return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
        }
        /// <summary> Gets owned text values by pattern and related history.</summary> 
        /// <param name="pattern">name pattern</param> 
        /// <param name="behaviourFlags">how to follow references</param> 
        /// <returns>all text value containers related with requested pattern</returns> 
        public List<MMTextValue> GetOwnedTextValueByPattern(System.String pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
        }
        /// <summary> Property : Returns attribute sensitive texts (both KTYPESTRING and KTYPEFLOW) defined for an element.</summary> 
        public List<MMText> Text
        {
            get { return MMTextAbleImpl.TextImpl(this); }
        }
        /// <summary> Gets a list of all flow texts to modify.</summary> 
        /// <returns>a list of flow texts</returns> 
        public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
        {
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }
        /// <summary> Gets context to query before selected text attributes are modified later by the Generic implementation for OM_MODIFY_VALUE_DLG.</summary> 
        /// <param name="seqText">Text attribute - class is used as container context - instance is string prefix and pattern for requests by labels values changed</param> 
        /// <param name="seqValue">a modify read value list</param> 
        /// <param name="seqDefault">label defaults to reset (for labels changed to reset label) - FALSE is neutral value and means changed values</param> 
        /// <param name="checkCnstr">given value check for all other label constraints defined for the same label or not</param> 
        /// <returns>message if required</returns> 
        public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<System.String> seqValue, IList<System.Boolean> seqDefault, System.Boolean checkCnstr)
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        /// <summary> Gets context for client based text modification dialog</summary> 
        /// <returns>dialog value data</returns> 
        public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        }
        /// <summary> Gets a list of all texts to modify.</summary> 
        /// <returns>a list of texts</returns> 
        public ARG_MMTextValueList GetModifyTextValues()
        {
            return MMTextAbleImpl.GetModifyTextValuesImpl(this);
        }
        /// <summary> Modifies selected flow text attributes of a content element.</summary> 
        /// <param name="seqText">Sequence of Text attribute - class is used as container and defines language scheme for requests</param> 
        /// <param name="seqRichValue">XAML sequence of modified values</param> 
        /// <param name="seqPlainValue">expanded plain text string of modified values which should be given, can be "" in case of Clobcut</param> 
        public void ModifyFlowDocuments(IList<MMText> seqText, IList<System.String> seqRichValue, IList<System.String> seqPlainValue)
        {
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }
        /// <summary> Modifies selected text attributes in string or flow mode depending on the attribute type.</summary> 
        /// <param name="seqText">Sequence of Text attribute - class is used as container and defines language scheme for requests</param> 
        /// <param name="seqValue">Sequence of modified values - if flow modification is wanted use another attribute value</param> 
        /// <param name="seqDefault">label defaults to set or reset (for labels changed to reset label) - FALSE is the neutral value and means that no modification was done</param> 
        /// <param name="checkCnstr">given value check for all other label constraints defined for the same label or not</param> 
        public void ModifyTextValuesDlg(IList<MMText> seqText, IList<System.String> seqValue, IList<System.Boolean> seqDefault, System.Boolean checkCnstr)
        {
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        /// <summary> Gets owned text values and related history.</summary> 
        /// <param name="behaviourFlags">how to follow references</param> 
        /// <returns>all text value containers related with ELText</returns> 
        public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }
        /// <summary> Determines if self has a label with given name.</summary> 
        /// <param name="pattern">Label name</param> 
        /// <returns>true - influence - false - no influence</returns> 
        public System.Boolean HasLabel(System.String pattern)
        {
            return MMLabelAbleImpl.HasLabelImpl(this, pattern);
        }
        /// <summary> Queries boolean value for selected label from text attribute in current connected profile.
        /// For undefined boolean labels FALSE value is returned.</summary> 
        /// <param name="refObj">context of value modification</param> 
        /// <param name="pattern">Label name for I18N of label values</param> 
        /// <returns>variable to hold value</returns> 
        public System.Boolean GetLabelBoolValue(MMLabel refObj, System.String pattern)
        {
            return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
        }
        /// <summary> Gets background color for selected label from text attribute in current connected profile. Overloads label user info.</summary> 
        /// <param name="pattern">Label name for I18N of label values</param> 
        /// <returns>color string if found</returns> 
        public System.String GetLabelColor(System.String pattern)
        {
            return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
        }
        /// <summary> Property : Color for background used for this element in the user profile.
        /// Overloads label user info.</summary> 
        public System.String LabelInfo
        {
            get { return MMLabelAbleImpl.LabelInfoImpl(this); }
            set { MMLabelAbleImpl.SetLabelInfoImpl(this, value); }
        }
        /// <summary> Queries integer value for selected label from text attribute in current connected profile.</summary> 
        /// <param name="refObj">context of value modification</param> 
        /// <param name="pattern">Label name for I18N of label values</param> 
        /// <returns>variable to hold value</returns> 
        public System.Int32 GetLabelLongValue(MMLabel refObj, System.String pattern)
        {
            return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
        }
        /// <summary> Queries string value for selected label from text attribute in current connected profile.</summary> 
        /// <param name="refObj">context of value modification</param> 
        /// <param name="pattern">name pattern</param> 
        /// <returns>string value contained in label</returns> 
        public System.String GetLabelStringValue(MMLabel refObj, System.String pattern)
        {
            return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
        }
        /// <summary> Gets value sequence of a model element.
        /// <seealso cref="F2ModifyByM2Attr(IList{ARG_VAttrStringValue} seq)"></seealso></summary> 
        /// <param name="mode">kind of attribute, TRUE means K_TYPESTRING (text), FALSE means K_TYPEFLOW (diagram flow text)</param> 
        /// <returns>list of values (globally unique values)</returns> 
        public List<System.String> GetLabelValueList(System.Boolean mode)
        {
            return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }
        /// <summary> Gets ELLabel elements containing the pattern requested.
        /// Filter profiles are considered only in the detection context. An owned ELLabel who will
        /// get a pattern hit with a profile, can have no pattern hit in the the profile when ownership is changed.
        /// In this case no profile mask is created to avoid a masks reset for rewrite.</summary> 
        /// <param name="pattern">field/label name pattern</param> 
        /// <param name="behaviourFlags">how to follow references</param> 
        /// <returns>list of fields/labels or null if none</returns> 
        public List<MMLabel> GetLabel(System.String pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
        }
        /// <summary> Gets ELLabel values containing the pattern requested.
        /// Filter profiles are considered only in the detection context. An owned ELLabel who will
        /// get a pattern hit with a profile, can have no pattern hit in the the profile when ownership is changed.
        /// In this case no profile mask is created to avoid a masks reset for rewrite.</summary> 
        /// <param name="pattern">field/label name pattern</param> 
        /// <param name="behaviourFlags">how to follow references</param> 
        /// <typeparam name="T">bounded returned type to ELValueContainerAble</typeparam> 
        /// <returns>list of returned type or null if none</returns> 
        public List<T> GetLabelValueByPattern<T>(System.String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        /// <summary> Gets a list of all labels and values to modify.</summary> 
        /// <returns>a list of authorized labels and values</returns> 
        public List<ARG_NameValueDefault> GetLabelNameValue()
        {
            return MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }
        /// <summary> Modifies selected label values in string, numeric or boolean mode depending on the label name.</summary> 
        /// <param name="seqName">Sequence of Labels</param> 
        /// <param name="seqValue">Sequence of modified values (only FALSE i.e. not changed and TRUE values)</param> 
        /// <param name="seqDefault">label defaults to set or reset (for labels changed to reset label) - FALSE is the neutral value and means that no modification was done</param> 
        /// <param name="checkCnstr">given value check for all other label constraints defined for the same label or not</param> 
        public void ModifyLabelValuesByName(IList<System.String> seqName, IList<System.String> seqValue, IList<System.Boolean> seqDefault, System.Boolean checkCnstr)
        {
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        /// <summary> Gets owned label val spec and related history.</summary> 
        /// <param name="behaviourFlags">how to follow references</param> 
        /// <typeparam name="T">returned type of ELValSpec</typeparam> 
        /// <returns>all ValSpec related to selected label</returns> 
        public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }
        /// <summary> Gets assigned attachment by an attachment assign and related history.</summary> 
        /// <param name="pattern">pattern to compare action with - interpretation depends on K_BIT0 and K_BIT1 cData bits in additional info value provided</param> 
        /// <param name="behaviourFlags">how to follow references</param> 
        /// <returns>all attachment which could be matched by requirements</returns> 
        public List<MEAttachment> GetAssignedAttachment(System.String pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }
        /// <summary> Property : Specification of the attachment which can be used for new instances of this meta class by default to engage the I/O adapter.</summary> 
        public MEAttachment DefaultAttachment
        {
            get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); }
            set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value); }
        }
        /// <summary> Property : The adapter may use the Attachment as well for output as for input purposes - Access always at client for all atachments without filtering and not only for default attachments.</summary> 
        public List<MEAttachmentAssign> AttachmentAssign
        {
            get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); }
        }
        /// <summary> Gets owned attachment and related history.</summary> 
        /// <param name="behaviourFlags">how to follow references</param> 
        /// <returns>all attachment which could be matched by requirements</returns> 
        public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }
        /// <summary> Gets all value reusable all but label values defined for self.
        /// Filter profiles are considered only in the depending context. A owned value elem who will
        /// get a pattern hit with a profile, can have no pattern hit in the the profile when ownership is changed.
        /// In this case no profile mask is created to avoid a masks reset for rewrite.
        /// Note the format of the name: space then value is usually not contained - 'Required=TRUE' is in instead</summary> 
        /// <param name="behaviourFlags">how to follow references</param> 
        /// <typeparam name="T">bounded returned type to ELValueReUseAble</typeparam> 
        /// <returns>list of ELValueReUseABle or null when there is nothing to return</returns> 
        public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }
        /// <summary> Set value reusable, changes data depending on profile filter setting.
        /// A operation for new type change is prevented as well.
        /// Formats of Values: [FEATURE], [KIND=?value:Boolean], [KIND=?value:S63]</summary> 
        /// <param name="newVal">sequence of ELValueContainerable object (tagged strings)</param> 
        public void SetValueReUseAble(List<ELValueReUseAble> newVal)
        {
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }
        /// <summary>
        /// Internal helper for reading the whole rule in one request, unlike the per-list
        /// properties above.
        /// </summary>
        internal ARG_DMDecisionRule GetDMDecisionRule()
        {
            return GetDMDecisionRuleImpl(this);
        }
        /// <summary>
        /// Sends an entity modify request without an argument; the server fills the rule
        /// description in the answer.
        /// </summary>
        internal static ARG_DMDecisionRule GetDMDecisionRuleImpl(DMDecisionRule id)
        {
            var ctx = id.Context;
            SrvConnection conn = ctx.Connection;
            SrvMemTelegram reqTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.INNOVATOR_REQ_ARG_IN,
                                                      SrvDataTelegram.DataTelTab.INNOVATOR_REQ_INNOVATOR);
            reqTel.PutEnum(K_VOCL.DMDecisionRule);
            // No command sequence fields are written, so this request uses the read layout even
            // though the command is named for modification.
            reqTel.PutEnum(K_CMD.EntModifyReq);

            ADLogin ctxLogin = null;
            if (ctx.Login != null)
                ctxLogin = ctx.Login.AsExcellence.LoginId;
            reqTel.PutId(ctxLogin);

            reqTel.PutId(id);

            SrvMemTelegram ansTel = (SrvMemTelegram)conn.SendAndReceive(reqTel);
            ARG_DMDecisionRule argRes = null;
            int argLen;
            K_ARGTAG argTag;
            // Unlike the value readers, a missing header does not throw here; the method returns
            // null, so callers must check for it.
            if (ansTel.GetARGHeader(out argTag, out argLen))
            {
                argRes = new ARG_DMDecisionRule();
                // The argument is registered with its length before decoding so that
                // ResolveReferences below can match ids inside the answer to client objects.
                ansTel.RegisterArg(argLen, argRes);
                argRes.Unmarshal(ansTel, ctx);
                // Must run after Unmarshal; references can only be resolved once the whole
                // argument has been read.
                argRes.ResolveReferences(ansTel);
            }
            return argRes;
        }
        /// <summary>
        /// Internal helpers below pass on to the shared implementations like the public members,
        /// but are not part of the public interface.
        /// </summary>
        internal String GetHistoryValue()
        {
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, String pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, String pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }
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
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }
        internal ARG_TextReq GetSTG()
        {
            return MMTextAbleImpl.GetSTGImpl(this);
        }
        internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        internal void ModifySTG(IList<String> seqName, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        /// <summary> constructor.</summary> 
        /// <param name="id">Id of this object</param> 
        internal DMDecisionRuleImpl(SrvId id) : base(id)
        {
        }
    }
}
