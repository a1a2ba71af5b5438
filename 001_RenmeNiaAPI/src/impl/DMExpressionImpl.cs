/*
 * Client-side proxy for a decision-model expression held on a server: the object carries only its
 * server identity through the SrvId base, and its members turn into calls on that identity. Six
 * navigation queries are built here directly. Each writes a view request (vocabulary, command,
 * login id, element id, then an ARG_View header and body) into a SrvMemTelegram, sends it over the
 * context's connection and decodes the reply as ids bound to the same context. CallingInvocation
 * returns that whole sequence, while the Owning* properties keep only the first entry or null. The
 * remaining members forward to shared static helper classes, passing this, so their behaviour
 * lives outside this class.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
namespace RenmeNia.API.impl
{
    /// <summary>
    /// Declares no fields of its own: the server identity and context come from the SrvId base, and
    /// every member reads or changes server-side state through a static helper. Because the helpers
    /// take interface types, the same implementation serves other element classes, so a change in a
    /// helper affects all of them, not just expressions.
    /// </summary>
    internal class DMExpressionImpl : SrvId, RenmeNia.API.icw2dm.DMExpression, RenmeNia.API.icw2dm.DMNElement, RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2meta.MMAttachmentAble
    {
        /// <summary>
        /// Each read runs CallingInvocationImpl, which sends a new request and decodes a fresh
        /// list. Nothing is cached here, so two reads cost two round trips and may differ if the
        /// model changed in between. The result may be empty.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2dm.DMInvocation> CallingInvocation
        {
            get{return CallingInvocationImpl(this);}
        }
        /// <summary>
        /// Each read sends a view request and returns the first binding in the reply, or null when
        /// the reply lists none. Callers must check for null before using the result.
        /// </summary>
        public RenmeNia.API.icw2dm.DMBinding OwningBinding
        {
            get{return OwningBindingImpl(this);}
        }
        /// <summary>
        /// Same lookup as OwningBinding, asked with the OwningChildExpression view kind and the
        /// DMChildExpression target type. Null when the reply is empty.
        /// </summary>
        public RenmeNia.API.icw2dm.DMChildExpression OwningChildExpression
        {
            get{return OwningChildExpressionImpl(this);}
        }
        /// <summary>
        /// Asks the server with the OwningContextEntry view kind. Null when the expression is not
        /// reached by that relation.
        /// </summary>
        public RenmeNia.API.icw2dm.DMContextEntry OwningContextEntry
        {
            get{return OwningContextEntryImpl(this);}
        }
        /// <summary>
        /// The target type here comes from the DRDecision interface rather than a DM-prefixed one,
        /// but the request layout is the same as for the other owners.
        /// </summary>
        public RenmeNia.API.icw2dm.DRDecision OwningDecision
        {
            get{return OwningDecisionImpl(this);}
        }
        /// <summary>
        /// Asks with the OwningFunctionDefinition view kind. Like the other owner getters, extra
        /// entries in the reply beyond the first are dropped.
        /// </summary>
        public RenmeNia.API.icw2dm.DMFunctionDefinition OwningFunctionDefinition
        {
            get{return OwningFunctionDefinitionImpl(this);}
        }
        /// <summary>
        /// Asks with the OwningList view kind and returns the first DMList in the reply or null.
        /// </summary>
        public RenmeNia.API.icw2dm.DMList OwningList
        {
            get{return OwningListImpl(this);}
        }
        /// <summary>
        /// Forwards to the DMNElement helper with this, so the boxed-expression client is found
        /// through the element's DMNElement side rather than by a query written in this class.
        /// </summary>
        public RenmeNia.API.icw2dm.ARG_DMNBoxedExpressionClient GetBoxedExpressionClient()
        {
            return DMNElementImpl.GetBoxedExpressionClientImpl(this);
        }
        /// <summary>
        /// Takes the DMExpression interface, not this class, so any DMExpression can be queried.
        /// Unlike the owner lookups, it returns the decoded list unchanged, and it sets IsExact and
        /// SortIt explicitly on the view request.
        /// </summary>
        internal static System.Collections.Generic.List<RenmeNia.API.icw2dm.DMInvocation> CallingInvocationImpl(RenmeNia.API.icw2dm.DMExpression id)
        { 
            // The connection comes from the element's own context, so the request goes to the same
            // server session that produced the id.
            SrvConnection conn = id.Context.Connection;         
            // A Command telegram for the App table. The Owning* lookups build the same kind of
            // telegram, so the server handles all six as the same request type.
            SrvMemTelegram qry = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.App);
            // The vocabulary written is ELElement, not a DM type: the view request is addressed to
            // the generic element layer, and the DM-specific part travels only in the ARG_View
            // fields below.
            qry.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            // ViewReq marks the telegram as a view query, and the ARG_View written later supplies
            // what to view.
            qry.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            // Stays null when the context has no login. In that case PutId still gets called with
            // null, so every request makes the same sequence of Put calls whether or not a user is
            // logged in.
            RenmeNia.API.icw2meta.ADLogin login = null;
            if (id.Context.Login != null)
            {
                // The login id comes from the login's AsExcellence view.
                login = id.Context.Login.AsExcellence.LoginId;
            }
            // The values are written one after another, so their order forms the request layout:
            // vocabulary, command, login id, element id, header, body. All six queries in this
            // class keep this order, and a reordering would change what the receiving side reads
            // at each position.
            qry.PutId(login);
                // The element id written is the object passed in as id, which is the DMExpression
                // whose relation is being asked for.
                qry.PutId(id);
            // A fresh ARG_View per call. Its fields say which related type to return and along
            // which view relation.
            RenmeNia.API.icw2elem.ARG_View request = new RenmeNia.API.icw2elem.ARG_View();
            // VoclTrg names the interface type the reply's ids are to be read as. It matches the
            // type parameter given to GetSequenceId below, so changing one without the other would
            // make request and decoding disagree.
            request.VoclTrg = typeof(RenmeNia.API.icw2dm.DMInvocation);
            // VWhat picks the relation walked from the expression. Here it is CallingInvocation,
            // which the same name shows as the property of this class.
            request.VWhat = RenmeNia.API.icw2elem.K_VW2.CallingInvocation;
            // IsExact and SortIt are set to false only in this method. The Owning* methods leave
            // both at whatever ARG_View initializes them to.
            request.IsExact = false;
            request.SortIt = false;
            // The same Cmp value is written by all six queries in this class. It is passed as
            // given and not interpreted here.
            request.Cmp = 10000007;
            // The header is written before Marshal adds the body, so the ARG_View fields follow
            // their header in the telegram.
            qry.PutARGHeader(request);
            request.Marshal(qry);
            // Sends the request and takes the reply from the same call. The reply is cast to
            // SrvMemTelegram, so a reply of another telegram type would throw InvalidCastException
            // here instead of being decoded.
            SrvMemTelegram rsp = (SrvMemTelegram)conn.SendAndReceive(qry);
            // Ids are decoded against id.Context, so the returned proxies share the caller's
            // context and connection. The list is returned as decoded, so an empty reply yields an
            // empty list.
            return rsp.GetSequenceId<RenmeNia.API.icw2dm.DMInvocation>(id.Context);
        }
        /// <summary>
        /// Builds the same telegram as CallingInvocationImpl. Only VoclTrg and VWhat differ, and
        /// IsExact and SortIt are not set. It then reduces the reply to one result.
        /// </summary>
        internal static RenmeNia.API.icw2dm.DMBinding OwningBindingImpl(RenmeNia.API.icw2dm.DMExpression id)
        { 
            // Taken from the argument's context, not from a static connection, so proxies from
            // different contexts query their own servers.
            SrvConnection conn = id.Context.Connection;         
            SrvMemTelegram qry = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.App);
            qry.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            qry.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            // When the context has no login, null goes into the login slot, as in the other
            // queries.
            RenmeNia.API.icw2meta.ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            qry.PutId(login);
                qry.PutId(id);
            RenmeNia.API.icw2elem.ARG_View request = new RenmeNia.API.icw2elem.ARG_View();
            // Target type and view kind must match the DMBinding type parameter used for decoding
            // below.
            request.VoclTrg = typeof(RenmeNia.API.icw2dm.DMBinding);
            request.VWhat = RenmeNia.API.icw2elem.K_VW2.OwningBinding;
            // Same Cmp value as the sibling queries. Nothing here depends on its meaning.
            request.Cmp = 10000007;
            qry.PutARGHeader(request);
            request.Marshal(qry);
            // Blocks on nothing beyond what SendAndReceive itself does. The reply is cast just as
            // in CallingInvocationImpl.
            SrvMemTelegram rsp = (SrvMemTelegram)conn.SendAndReceive(qry);
            // Stays null unless the decoded list has at least one entry.
            RenmeNia.API.icw2dm.DMBinding result = null;
            System.Collections.Generic.List<RenmeNia.API.icw2dm.DMBinding> list = rsp.GetSequenceId<RenmeNia.API.icw2dm.DMBinding>(id.Context);
            // Keeps only the first entry. For example, a reply decoding to two bindings returns
            // the first one and drops the second, and a reply with zero entries returns null.
            if (list.Count > 0)
            {
                result = list[0];
            }                   
            return result;
        }
        /// <summary>
        /// Differs from OwningBindingImpl only in the DMChildExpression target type and the
        /// OwningChildExpression view kind. A change to the shared request layout has to be made in
        /// all six query methods.
        /// </summary>
        internal static RenmeNia.API.icw2dm.DMChildExpression OwningChildExpressionImpl(RenmeNia.API.icw2dm.DMExpression id)
        { 
            SrvConnection conn = id.Context.Connection;         
            SrvMemTelegram qry = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.App);
            qry.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            qry.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            RenmeNia.API.icw2meta.ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            qry.PutId(login);
                qry.PutId(id);
            RenmeNia.API.icw2elem.ARG_View request = new RenmeNia.API.icw2elem.ARG_View();
            // The target type and the decoding type parameter below are both DMChildExpression and
            // must stay in step.
            request.VoclTrg = typeof(RenmeNia.API.icw2dm.DMChildExpression);
            request.VWhat = RenmeNia.API.icw2elem.K_VW2.OwningChildExpression;
            request.Cmp = 10000007;
            qry.PutARGHeader(request);
            request.Marshal(qry);
            SrvMemTelegram rsp = (SrvMemTelegram)conn.SendAndReceive(qry);
            // Null is the answer when the expression has no owning child expression.
            RenmeNia.API.icw2dm.DMChildExpression result = null;
            System.Collections.Generic.List<RenmeNia.API.icw2dm.DMChildExpression> list = rsp.GetSequenceId<RenmeNia.API.icw2dm.DMChildExpression>(id.Context);
            // First entry wins. Any further entries in the reply are ignored.
            if (list.Count > 0)
            {
                result = list[0];
            }                   
            return result;
        }
        /// <summary>
        /// Owner lookup through the OwningContextEntry view. The layout and first-or-null reduction
        /// match the other Owning* methods.
        /// </summary>
        internal static RenmeNia.API.icw2dm.DMContextEntry OwningContextEntryImpl(RenmeNia.API.icw2dm.DMExpression id)
        { 
            SrvConnection conn = id.Context.Connection;         
            SrvMemTelegram qry = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.App);
            qry.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            qry.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            RenmeNia.API.icw2meta.ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            qry.PutId(login);
                qry.PutId(id);
            RenmeNia.API.icw2elem.ARG_View request = new RenmeNia.API.icw2elem.ARG_View();
            // DMContextEntry is used both as the request target and as the decoding type
            // parameter.
            request.VoclTrg = typeof(RenmeNia.API.icw2dm.DMContextEntry);
            request.VWhat = RenmeNia.API.icw2elem.K_VW2.OwningContextEntry;
            request.Cmp = 10000007;
            qry.PutARGHeader(request);
            request.Marshal(qry);
            SrvMemTelegram rsp = (SrvMemTelegram)conn.SendAndReceive(qry);
            RenmeNia.API.icw2dm.DMContextEntry result = null;
            System.Collections.Generic.List<RenmeNia.API.icw2dm.DMContextEntry> list = rsp.GetSequenceId<RenmeNia.API.icw2dm.DMContextEntry>(id.Context);
            // An empty reply leaves result null. A reply with several entries still yields only
            // list[0].
            if (list.Count > 0)
            {
                result = list[0];
            }                   
            return result;
        }
        /// <summary>
        /// Owner lookup through the OwningDecision view, returning the DRDecision interface type.
        /// </summary>
        internal static RenmeNia.API.icw2dm.DRDecision OwningDecisionImpl(RenmeNia.API.icw2dm.DMExpression id)
        { 
            SrvConnection conn = id.Context.Connection;         
            SrvMemTelegram qry = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.App);
            qry.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            qry.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            RenmeNia.API.icw2meta.ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            qry.PutId(login);
                qry.PutId(id);
            RenmeNia.API.icw2elem.ARG_View request = new RenmeNia.API.icw2elem.ARG_View();
            // DRDecision is named here and again in GetSequenceId, so both places must change
            // together.
            request.VoclTrg = typeof(RenmeNia.API.icw2dm.DRDecision);
            request.VWhat = RenmeNia.API.icw2elem.K_VW2.OwningDecision;
            request.Cmp = 10000007;
            qry.PutARGHeader(request);
            request.Marshal(qry);
            SrvMemTelegram rsp = (SrvMemTelegram)conn.SendAndReceive(qry);
            RenmeNia.API.icw2dm.DRDecision result = null;
            System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> list = rsp.GetSequenceId<RenmeNia.API.icw2dm.DRDecision>(id.Context);
            // Only the first decision in the reply is returned. With no entries the method returns
            // null.
            if (list.Count > 0)
            {
                result = list[0];
            }                   
            return result;
        }
        /// <summary>
        /// Owner lookup through the OwningFunctionDefinition view, built the same way as the other
        /// Owning* methods.
        /// </summary>
        internal static RenmeNia.API.icw2dm.DMFunctionDefinition OwningFunctionDefinitionImpl(RenmeNia.API.icw2dm.DMExpression id)
        { 
            SrvConnection conn = id.Context.Connection;         
            SrvMemTelegram qry = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.App);
            qry.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            qry.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            RenmeNia.API.icw2meta.ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            qry.PutId(login);
                qry.PutId(id);
            RenmeNia.API.icw2elem.ARG_View request = new RenmeNia.API.icw2elem.ARG_View();
            // The request target and decoding type parameter are both DMFunctionDefinition.
            request.VoclTrg = typeof(RenmeNia.API.icw2dm.DMFunctionDefinition);
            request.VWhat = RenmeNia.API.icw2elem.K_VW2.OwningFunctionDefinition;
            request.Cmp = 10000007;
            qry.PutARGHeader(request);
            request.Marshal(qry);
            SrvMemTelegram rsp = (SrvMemTelegram)conn.SendAndReceive(qry);
            RenmeNia.API.icw2dm.DMFunctionDefinition result = null;
            System.Collections.Generic.List<RenmeNia.API.icw2dm.DMFunctionDefinition> list = rsp.GetSequenceId<RenmeNia.API.icw2dm.DMFunctionDefinition>(id.Context);
            // Reduces the reply to its first entry, or null when it is empty.
            if (list.Count > 0)
            {
                result = list[0];
            }                   
            return result;
        }
        /// <summary>
        /// Owner lookup through the OwningList view. It is the last of the six hand-built queries,
        /// and everything after this forwards to helpers.
        /// </summary>
        internal static RenmeNia.API.icw2dm.DMList OwningListImpl(RenmeNia.API.icw2dm.DMExpression id)
        { 
            SrvConnection conn = id.Context.Connection;         
            SrvMemTelegram qry = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.App);
            qry.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            qry.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            RenmeNia.API.icw2meta.ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            qry.PutId(login);
                qry.PutId(id);
            RenmeNia.API.icw2elem.ARG_View request = new RenmeNia.API.icw2elem.ARG_View();
            // DMList appears as request target and as decoding type parameter.
            request.VoclTrg = typeof(RenmeNia.API.icw2dm.DMList);
            request.VWhat = RenmeNia.API.icw2elem.K_VW2.OwningList;
            request.Cmp = 10000007;
            qry.PutARGHeader(request);
            request.Marshal(qry);
            SrvMemTelegram rsp = (SrvMemTelegram)conn.SendAndReceive(qry);
            RenmeNia.API.icw2dm.DMList result = null;
            System.Collections.Generic.List<RenmeNia.API.icw2dm.DMList> list = rsp.GetSequenceId<RenmeNia.API.icw2dm.DMList>(id.Context);
            // With one or more entries the first is returned. With none the property yields null.
            if (list.Count > 0)
            {
                result = list[0];
            }                   
            return result;
        }
        /// <summary>
        /// From here on, every member forwards to a static helper class with this as the element.
        /// Creation and modification data come from ADHistoryAbleImpl.
        /// </summary>
        public System.DateTime CreateTime
        {
            get{return ADHistoryAbleImpl.CreateTimeImpl(this);}
        }
        public string Creator
        {
            get{return ADHistoryAbleImpl.CreatorImpl(this);}
        }
        /// <summary>
        /// The only writable history property. The setter hands the new text to SetHistoryImpl,
        /// while Creator, CreateTime, Modifier and ModifyTime are read-only here.
        /// </summary>
        public string History
        {
            get{return ADHistoryAbleImpl.HistoryImpl(this);}
            set{ADHistoryAbleImpl.SetHistoryImpl(this, value);}
        }
        public string Modifier
        {
            get{return ADHistoryAbleImpl.ModifierImpl(this);}
        }
        public System.DateTime ModifyTime
        {
            get{return ADHistoryAbleImpl.ModifyTimeImpl(this);}
        }
        /// <summary>
        /// Sets creator, creation time, modifier and modification time in one helper call. This is
        /// how those four otherwise read-only values can be changed through this class.
        /// </summary>
        public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime)
        {
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }
        /// <summary>
        /// Model-element members forward to MEModelElementImpl. ElementColor is the one writable
        /// among them and uses SetElementColorImpl.
        /// </summary>
        public string ElementColor
        {
            get{return MEModelElementImpl.ElementColorImpl(this);}
            set{MEModelElementImpl.SetElementColorImpl(this, value);}
        }
        public string MEModelName
        {
            get{return MEModelElementImpl.MEModelNameImpl(this);}
        }
        public string DataModelName
        {
            get{return MEModelElementImpl.DataModelNameImpl(this);}
        }
        /// <summary>
        /// The System.Type argument selects the kind of content the stereotypes are looked up for.
        /// It is passed through unchanged.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotype> GetContentStereotypeByClass(System.Type kind)
        {
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMCreateTemplate> GetCreateTemplateByClass(System.Type kind)
        {
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }
        /// <summary>
        /// Returns a single stereotype instead of a list. What counts as valid is decided inside
        /// the helper.
        /// </summary>
        public RenmeNia.API.icw2meta.MMStereotype GetFirstValidContentStereotype(System.Type kind)
        {
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTypeSystem> KnownTypeSystems
        {
            get{return MEModelElementImpl.KnownTypeSystemsImpl(this);}
        }
        /// <summary>
        /// Like the other generic getters below, behaviourFlags is a params array: calling it with
        /// no flags passes an empty array, not null, to the helper.
        /// </summary>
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
            get{return MEModelElementImpl.DataModelImpl(this);}
        }
        public string GetPresetMapping(RenmeNia.API.icw2elem.K_ADMODEL item)
        {
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }
        /// <summary>
        /// Returns nothing. Its effect is whatever BuildProxyConnectionImpl does with the two
        /// strings.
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
            get{return MEModelElementImpl.ActivityPartitionImpl(this);}
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAConsider> Consider
        {
            get{return MEModelElementImpl.ConsiderImpl(this);}
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAIgnore> Ignore
        {
            get{return MEModelElementImpl.IgnoreImpl(this);}
        }
        /// <summary>
        /// Containment-assignment members forward to ELContAsgnAbleImpl. ContSortOrder and AsgnKind
        /// each have a getter and a matching Set helper.
        /// </summary>
        public int ContSortOrder
        {
            get{return ELContAsgnAbleImpl.ContSortOrderImpl(this);}
            set{ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);}
        }
        public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind
        {
            get{return ELContAsgnAbleImpl.AsgnKindImpl(this);}
            set{ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);}
        }
        /// <summary>
        /// Answers through the helper whether this element sits anywhere below refObj in the
        /// containment chain, not only directly under it.
        /// </summary>
        public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
        public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// The Self variant differs from GetOwnerTransitive in that it may include this element
        /// itself in the result list.
        /// </summary>
        public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        public RenmeNia.API.icw2elem.ELElement VersionRoot
        {
            get{return ELContAsgnAbleImpl.VersionRootImpl(this);}
        }
        /// <summary>
        /// The Type argument is passed as given. The helper decides what conform means and returns
        /// one owner.
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        /// <summary>
        /// Writable: assigning Owner calls SetOwnerImpl, so moving the element to another container
        /// goes through this setter.
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble Owner
        {
            get{return ELContAsgnAbleImpl.OwnerImpl(this);}
            set{ELContAsgnAbleImpl.SetOwnerImpl(this, value);}
        }
        /// <summary>
        /// Container members forward to ELContainerAbleImpl, which walks down from this element,
        /// whereas the members above walk up.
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
        /// kind is nullable, so callers can pass null to leave the assignment kind open. The value
        /// goes to the helper unchanged.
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
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        /// <summary>
        /// Hands the given order of elements to SortContentsImpl. Reading GetSortedContents
        /// afterwards shows the result.
        /// </summary>
        public void SortContents(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        /// <summary>
        /// Same nullable kind parameter as GetSelfAndOwnedElement, but without the Self variant's
        /// inclusion of this element.
        /// </summary>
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
        /// The single find-dialog member, forwarded to ADFindAbleImpl.
        /// </summary>
        public string FindDlgName
        {
            get{return ADFindAbleImpl.FindDlgNameImpl(this);}
        }
        /// <summary>
        /// Delete goes through ELDeleteAbleImpl. The proxy object stays in memory afterwards, and
        /// further use depends on how the helpers treat a deleted id.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        /// <summary>
        /// Element members forward to ELElementImpl. The Display* properties are read-only here.
        /// </summary>
        public int ClientId
        {
            get{return ELElementImpl.ClientIdImpl(this);}
        }
        /// <summary>
        /// The setter calls UnresolvedImpl, not a Set-prefixed helper as the other setters do. It
        /// takes the new flag value directly.
        /// </summary>
        public bool IsUnresolved
        {
            get{return ELElementImpl.IsUnresolvedImpl(this);}
            set{ELElementImpl.UnresolvedImpl(this, value);}
        }
        public string DisplayBitmap
        {
            get{return ELElementImpl.DisplayBitmapImpl(this);}
        }
        public string DisplayColor
        {
            get{return ELElementImpl.DisplayColorImpl(this);}
        }
        public string DisplayFont
        {
            get{return ELElementImpl.DisplayFontImpl(this);}
        }
        public string DisplayNSName
        {
            get{return ELElementImpl.DisplayNSNameImpl(this);}
        }
        public string DisplayName
        {
            get{return ELElementImpl.DisplayNameImpl(this);}
        }
        public string DisplayLine
        {
            get{return ELElementImpl.DisplayLineImpl(this);}
        }
        public bool IsContainedInProfile
        {
            get{return ELElementImpl.IsContainedInProfileImpl(this);}
        }
        public string QualifiedNamespaceName
        {
            get{return ELElementImpl.QualifiedNamespaceNameImpl(this);}
        }
        /// <summary>
        /// The bool mode is forwarded unchanged. Its effect on the returned text lies in the
        /// helper.
        /// </summary>
        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
        public string DisplayNameShort
        {
            get{return ELElementImpl.DisplayNameShortImpl(this);}
        }
        /// <summary>
        /// kind picks which virtual attribute the candidate elements must be assignable to. T
        /// narrows the returned element type.
        /// </summary>
        public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
        public RenmeNia.API.icw2meta.MM2Classification MetaClassification
        {
            get{return ELElementImpl.MetaClassificationImpl(this);}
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
        public RenmeNia.API.icw2meta.ADLockAble UnitToLock
        {
            get{return ELElementImpl.UnitToLockImpl(this);}
        }
        public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }
        /// <summary>
        /// Returns a new element from the helper. This object keeps referring to the element it was
        /// created for.
        /// </summary>
        public RenmeNia.API.icw2elem.ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }
        /// <summary>
        /// LockUnit and UnlockUnit both act on the unit the element belongs to (see UnitToLock),
        /// not necessarily on this element alone.
        /// </summary>
        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }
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
            get{return ELElementImpl.CreateTemplateOfInstanceImpl(this);}
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement
        {
            get{return ELElementImpl.ValSpecElementImpl(this);}
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement
        {
            get{return ELElementImpl.NotificationElementImpl(this);}
        }
        /// <summary>
        /// Object-level members forward to ELObjectImpl. Both GetSInfo* and GetVLInfo* come in a
        /// by-M2-attribute and a by-virtual-attribute form.
        /// </summary>
        public string MetaName
        {
            get{return ELObjectImpl.MetaNameImpl(this);}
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
        /// Asks the helper whether the given user role may read this object. The role is passed
        /// through as refObj.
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
            get{return ELObjectImpl.MetaClassImpl(this);}
        }
        /// <summary>
        /// Client-side members forward to ADClientAbleImpl. Several return ARG_ structures that
        /// bundle the data a client dialog or jump needs.
        /// </summary>
        public int ClientKind
        {
            get{return ADClientAbleImpl.ClientKindImpl(this);}
        }
        public System.Collections.Generic.List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }
        public RenmeNia.API.icw2pres.PRPresContext PresentationContext
        {
            get{return ADClientAbleImpl.PresentationContextImpl(this);}
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }
        /// <summary>
        /// All four arguments, including isReverse, are passed through unchanged. The kCTree value
        /// selects which configuration tree is used.
        /// </summary>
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
        /// seqMode is an IList, so any list or array of status-line kinds can be passed. The helper
        /// builds the info from it.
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
        /// <summary>
        /// Takes the expression text as a string. The helper applies it, and nothing is returned.
        /// </summary>
        public void ModifyExpressionDlg(string item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADAnnotation> Annotation
        {
            get{return ADClientAbleImpl.AnnotationImpl(this);}
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MESection> Section
        {
            get{return ADClientAbleImpl.SectionImpl(this);}
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia
        {
            get{return ADClientAbleImpl.StartAnalysisDiaImpl(this);}
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia
        {
            get{return ADClientAbleImpl.EndAnalysisDiaImpl(this);}
        }
        /// <summary>
        /// Attribute-modification members forward to ADM2AttrModifyAbleImpl. Most take the
        /// vocabulary type, virtual attribute and exact flag that define which values are shown or
        /// changed.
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
        /// <summary>
        /// Returns an ARG_DeleteReq describing the delete a cell change would cause, without
        /// modifying anything itself. TabCellModify below performs the change.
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
        public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }
        /// <summary>
        /// Ten arguments go to the helper in the same order as declared. GetTabRelshipList and
        /// GetTabRowList below use the same parameter list.
        /// </summary>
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
        /// Applies a whole list of virtual-attribute string values in one helper call, rather than
        /// one call per attribute.
        /// </summary>
        public void F2ModifyByM2Attr(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }
        public void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }
        /// <summary>
        /// Returns the elements the helper created from the template. seqElem is passed through as
        /// given.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }
        /// <summary>
        /// Modifies several cells in one call. Each ARG_TabCellModify carries one cell change.
        /// </summary>
        public void TabElementModify(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
        /// <summary>
        /// Identity members forward to ELUUIDAbleImpl. UUID is writable through SetUUIDImpl, while
        /// InnoRef is read-only.
        /// </summary>
        public string UUID
        {
            get{return ELUUIDAbleImpl.UUIDImpl(this);}
            set{ELUUIDAbleImpl.SetUUIDImpl(this, value);}
        }
        public string InnoRef
        {
            get{return ELUUIDAbleImpl.InnoRefImpl(this);}
        }
        public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue
        {
            get{return ELUUIDAbleImpl.TranslatedValueImpl(this);}
        }
        public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Text members forward to MMTextAbleImpl. The Expanded variants and the plain String/Flow
        /// variants take the same MMText and pattern arguments but call different helpers.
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
            get{return MMTextAbleImpl.URIListImpl(this);}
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
            get{return MMTextAbleImpl.TextImpl(this);}
        }
        public RenmeNia.API.icw2meta.ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
        {
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }
        /// <summary>
        /// The check variant returns an ARG_Ask from the helper for the same arguments that
        /// ModifyTextValuesDlg later applies, so callers can ask before modifying.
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
        /// The rich and plain value lists are passed as two parallel lists next to seqText. The
        /// helper pairs them.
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
        /// Label members forward to MMLabelAbleImpl. Bool, long and string getters each read one
        /// label value selected by refObj and pattern.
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
        /// <summary>
        /// LabelInfo is the only writable label property and uses SetLabelInfoImpl.
        /// </summary>
        public string LabelInfo
        {
            get{return MMLabelAbleImpl.LabelInfoImpl(this);}
            set{MMLabelAbleImpl.SetLabelInfoImpl(this, value);}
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
        /// Names, values and default flags are parallel lists. checkCnstr is forwarded unchanged to
        /// the helper.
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
        /// Attachment members forward to MMAttachmentAbleImpl. DefaultAttachment can be replaced
        /// through its setter.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachment> GetAssignedAttachment(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }
        public RenmeNia.API.icw2model.MEAttachment DefaultAttachment
        {
            get{return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);}
            set{MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);}
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachmentAssign> AttachmentAssign
        {
            get{return MMAttachmentAbleImpl.AttachmentAssignImpl(this);}
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachment> GetOwnedAttachment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }
        /// <summary>
        /// Value-container members forward to ELValueContainerAbleImpl. The setter method takes a
        /// concrete List, not an IList.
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
        /// From here the members are internal: reachable only inside this assembly and not part of
        /// the public interfaces the class implements.
        /// </summary>
        internal string GetHistoryValue()
        {
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }
        internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
        /// <summary>
        /// Generic view query with a free choice of target type, view kind and filters. The six
        /// hand-built queries above fill a subset of the same kind of request.
        /// </summary>
        internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }
        /// <summary>
        /// The VI variants are internal and sit beside the public VL variants, with the same
        /// argument shapes.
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
        /// <summary>
        /// Builds a tree result for the given element through ADClientAbleImpl.
        /// </summary>
        internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }
        internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        /// <summary>
        /// Flow counterpart of the public text-value check: same parameter shape, but a different
        /// helper method.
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
        /// Returns an ARG_TextReq from the helper. ModifySTG below takes names, values and default
        /// flags as parallel lists.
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
        /// <summary>
        /// The only constructor and it is internal, so instances are created inside this assembly
        /// from an existing SrvId. The body stays empty because the base holds all state.
        /// </summary>
        internal DMExpressionImpl(SrvId id) : base(id)
        {
        }
    }
}
