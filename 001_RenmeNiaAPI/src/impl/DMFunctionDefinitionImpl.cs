//start nsafter
using System;
using System.Collections.Generic;
using RenmeNia.Core;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2ia;
using RenmeNia.API.util;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl {
    /// <summary>
    /// Client-side proxy for a function definition element held on the server. Its own members are
    /// the function kind, parameter creation, the formal parameter list, the body, the owning
    /// business knowledge model and the full function-definition record. Each of these builds a
    /// telegram, sends it over the context's SrvConnection and decodes the reply. Every other
    /// member forwards to a static helper on another Impl class and passes this as the element, so
    /// the behaviour of those interfaces lives in the helpers. The class declares no fields, so any
    /// identity or connection data comes from its SrvId base.
    /// </summary>
    internal class DMFunctionDefinitionImpl :
        SrvId, DMFunctionDefinition, DMExpression, DMNElement, ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADFindAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, ELContAsgnAble, ELUUIDAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, ELValueContainerAble, MMAttachmentAble
    {
        //start method
        public K_DM_FUNCTION FunctionKind  {
            // Both accessors call static helpers that take a DMFunctionDefinition rather than this
            // class. Because those helpers are internal and static, other code in the assembly can
            // reuse them with any object implementing the interface.
            get {
                return FunctionKindImpl(this);
            }
            set {
                // Writing the property sends a modify request straight away through
                // SetFunctionKindImpl. Nothing is cached on this instance, so a later read asks
                // the server again, either through the full record or through an info request.
                SetFunctionKindImpl(this, value);
            }
        }
        /// <summary>
        /// Reads the kind along one of two paths. When the context is a Model with a login, the
        /// whole record is fetched by GetDMFunctionDefinitionImpl and its FunctionKind is returned.
        /// Otherwise a single info request asks for just this attribute, and the first long of the
        /// reply is cast to the enum.
        /// </summary>
        internal static K_DM_FUNCTION FunctionKindImpl(DMFunctionDefinition id) {
            // The connection is fetched first but is used only on the info-request branch; the
            // record branch opens its own request inside GetDMFunctionDefinitionImpl.
            SrvConnection conn = id.Context.Connection;
            // Both conditions must hold to take the record path. A Model context without a login,
            // or any context that is not a Model, falls through to the info request.
            if (id.Context is Model && id.Context.Login != null) {
                return GetDMFunctionDefinitionImpl(id).FunctionKind;
            }
            else {
                // SrvTel_Req on InterTab is the request type used by every read in this class.
                // AddParameter uses SrvTel_Cmd instead.
                SrvMemTelegram telrq = new SrvMemTelegram(
                    SrvDataTelegram.DataTelType.SrvTel_Req,
                    SrvDataTelegram.DataTelTab.InterTab);
                // Every telegram in this class writes its fields in the same order: vocabulary
                // class, command, login id, element id, then the argument header and body. This
                // read addresses the generic ELElement vocabulary rather than
                // DMFunctionDefinition.
                telrq.PutEnum<K_VOCL>(K_VOCL.ELElement);
                telrq.PutEnum<K_CMD>(K_CMD.InfoReq);
                // The login id stays null when the context has no login. PutId is still called,
                // with null, so the field is written either way.
                ADLogin login = null;
                if (id.Context.Login != null) {
                    login = id.Context.Login.AsExcellence.LoginId;
                }
                telrq.PutId<ADLogin>(login);
                telrq.PutId<DMFunctionDefinition>(id);
                // CWhat selects which attribute the info request returns. FunctionKind asks for
                // this element's kind as an enum value.
                ARG_InfoIn argrq = new ARG_InfoIn();
                argrq.CWhat = K_CW2.FunctionKind;
                // The argument header is written before its body. The reply is read back in the
                // same order: GetARGHeader first, then Unmarshal.
                telrq.PutARGHeader(argrq);
                argrq.Marshal(telrq);
                // This is a blocking round trip. The reply is cast to SrvMemTelegram, the same
                // class used for the request.
                SrvMemTelegram telrp = (SrvMemTelegram)conn.SendAndReceive(telrq);
                int oid;
                K_ARGTAG kArgTag;
                // The tag and object id are not used afterwards. The call is made to check that an
                // argument header is present before ARG_Info reads the body.
                if (!telrp.GetARGHeader(out kArgTag, out oid)) {
                    throw new SystemException();// This should not happen
                }
                ARG_Info argrp = new ARG_Info();
                // The reply is decoded into a fresh ARG_Info with this element's context passed
                // along.
                argrp.Unmarshal(telrp, id.Context);
                // An empty SeqLong is treated as a failure rather than mapped to a default kind,
                // so callers never get an invented value.
                if (argrp.SeqLong.Count == 0) {
                    throw new SystemException();// Received ARG list may not be empty.
                }
                // The first entry is the kind and any later entries are ignored. For example, a
                // SeqLong of [2] yields (K_DM_FUNCTION)2.
                return (K_DM_FUNCTION)argrp.SeqLong[0];
            }
        }
        /// <summary>
        /// Writes the kind through the generic attribute-modification path instead of a dedicated
        /// command. The element and its change are put into two lists and handed to
        /// ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg together with the element's context.
        /// </summary>
        internal static void SetFunctionKindImpl(DMFunctionDefinition id, K_DM_FUNCTION val) {
            // Each list receives exactly one entry, the element and its modify argument, at
            // matching positions.
            List<ELElement> seqELElement = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqArg = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();
            // The cast requires the DMFunctionDefinition instance to also be an ELElement, as this
            // class is. Any other implementation of the interface that is not an ELElement throws
            // InvalidCastException here.
            seqELElement.Add((ELElement)id);
            // Vattr names the attribute to change. DMFunctionDefinition_FunctionKind selects this
            // element's kind.
            arg.Vattr = K_VATTR.DMFunctionDefinition_FunctionKind;
            // IsMaintaining is fixed to false for this write. AddParameter, by contrast, passes
            // its caller's value through.
            arg.IsMaintaining = false;
            // The enum is sent as its underlying int. This mirrors the getter's info path, which
            // casts an integer back to K_DM_FUNCTION.
            arg.SeqEnumVal.Add((int)val);
            seqArg.Add(arg);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqELElement, seqArg);
        }
        //end method

        //start method
        public DMInformationItem AddParameter(DMInformationItem ohItem, string name, bool isMaintaining) {
            // The returned item is read from the server's reply, not built locally from ohItem or
            // name.
            return AddParameterImpl(this, ohItem, name, isMaintaining);
        }
        /// <summary>
        /// Sends an AddParameterCmd command for this function definition carrying ohItem, name and
        /// isMaintaining. It returns the DMInformationItem id read from the reply. No argument
        /// header is read or checked on the reply; the id is taken directly.
        /// </summary>
        internal static DMInformationItem AddParameterImpl(DMFunctionDefinition id, DMInformationItem ohItem, string name, bool isMaintaining) {
            SrvConnection conn = id.Context.Connection;
            // SrvTel_Cmd marks this telegram as a command, unlike the read requests in this class,
            // which use SrvTel_Req.
            SrvMemTelegram telrq = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.SrvTel_Cmd,
                SrvDataTelegram.DataTelTab.InterTab);
            // The vocabulary is DMFunctionDefinition itself, which this command shares with
            // GetDMFunctionDefinitionImpl. FunctionKindImpl and the view requests address
            // ELElement instead.
            telrq.PutEnum<K_VOCL>(K_VOCL.DMFunctionDefinition);
            telrq.PutEnum<K_CMD>(K_CMD.AddParameterCmd);
            // Commands carry the context's command sequence id and name ahead of the login id, and
            // the read requests in this class omit both. The two strings are written
            // unconditionally.
            telrq.PutTString(id.Context.CommandSequenceId);
            telrq.PutTString(id.Context.CommandSequenceName);
            ADLogin l = null;
            if (id.Context.Login != null) {
                l = id.Context.Login.AsExcellence.LoginId;
            }
            telrq.PutId<ADLogin>(l);
            telrq.PutId<DMFunctionDefinition>(id);
            ARG_AddInformationItem argrq = new ARG_AddInformationItem();
            // ohItem, name and isMaintaining are copied into the argument unchanged. No null or
            // empty check is made on them here.
            argrq.OhItem = ohItem;
            argrq.Name = name;
            argrq.IsMaintaining = isMaintaining;
            telrq.PutARGHeader(argrq);
            argrq.Marshal(telrq);
            SrvMemTelegram telrp = (SrvMemTelegram)conn.SendAndReceive(telrq);
            // The id is read from the reply with this element's context passed in.
            return telrp.GetId<DMInformationItem>(id.Context);
        }
        //end method

        //start method
        public List<DMInformationItem> GetFormalParameter(params K_CONTROL_OPTION[] behaviourFlags) {
            // The flags array is passed on unchanged. A call with no flags gets a sorted,
            // non-exact view.
            return GetFormalParameterImpl(this, behaviourFlags);
        }
        /// <summary>
        /// Lists the formal parameters with a view request for DMInformationItem targets. The flags
        /// are checked before anything is sent: Unsorted turns sorting off, ExactReturnType and
        /// SimplePattern raise ArgumentOutOfRangeException, and any other flag is ignored. For
        /// example, no flags gives SortIt = true, and {Unsorted, Unsorted} gives SortIt = false.
        /// {Unsorted, SimplePattern} throws on the second flag, so no request is made.
        /// </summary>
        internal static List<DMInformationItem> GetFormalParameterImpl(DMFunctionDefinition id, params K_CONTROL_OPTION[] behaviourFlags) {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram telrq = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.SrvTel_Req,
                SrvDataTelegram.DataTelTab.InterTab);
            telrq.PutEnum<K_VOCL>(K_VOCL.ELElement);
            telrq.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin l = null;
            if (id.Context.Login != null) {
                l = id.Context.Login.AsExcellence.LoginId;
            }
            telrq.PutId<ADLogin>(l);
            telrq.PutId<DMFunctionDefinition>(id);
            ARG_View argrq = new ARG_View();
            // VoclTrg restricts results to DMInformationItem, and VWhat names the FormalParameter
            // relation to follow from this element.
            argrq.VoclTrg = typeof(DMInformationItem);
            argrq.VWhat = K_VW2.FormalParameter;
            // The defaults are not exact and sorted. Only the loop below can change SortIt.
            // IsExact stays false on every path that reaches the send, because ExactReturnType is
            // refused.
            argrq.IsExact = false;
            argrq.SortIt = true;
            // Every view request in this class sets this same Cmp constant.
            argrq.Cmp = 10000007;
            // The loop runs over every flag, so its outcome does not depend on the order of
            // Unsorted among other accepted flags. A rejected flag stops it at the point where it
            // appears.
            foreach (K_CONTROL_OPTION option in behaviourFlags) {
                if (option == K_CONTROL_OPTION.Unsorted) {
                    argrq.SortIt = false;
                }
                else if (option == K_CONTROL_OPTION.ExactReturnType) {
                    // A rejected flag fails before the telegram is sent, with a localized message
                    // that names the flag.
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, option));
                }
                else if (option == K_CONTROL_OPTION.SimplePattern) {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, option));
                }
            }
            telrq.PutARGHeader(argrq);
            argrq.Marshal(telrq);
            SrvMemTelegram telrp = (SrvMemTelegram)conn.SendAndReceive(telrq);
            // The reply is decoded as a sequence of ids and returned as is. It may be empty.
            return telrp.GetSequenceId<DMInformationItem>(id.Context);
        }
        //end method

        //start method
        public DMExpression FunctionBody {
            get {
                // Read-only; the body is fetched from the server on each access.
                return FunctionBodyImpl(this);
            }
        }
        /// <summary>
        /// Fetches the body expression with a FunctionBody view request. It returns the first id in
        /// the reply, or null when the reply lists none; ids after the first are dropped.
        /// </summary>
        internal static DMExpression FunctionBodyImpl(DMFunctionDefinition id) {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram telrq = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.SrvTel_Req,
                SrvDataTelegram.DataTelTab.InterTab);
            telrq.PutEnum<K_VOCL>(K_VOCL.ELElement);
            telrq.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin l = null;
            if (id.Context.Login != null) {
                l = id.Context.Login.AsExcellence.LoginId;
            }
            telrq.PutId<ADLogin>(l);
            telrq.PutId<DMFunctionDefinition>(id);
            // Unlike GetFormalParameterImpl, this request leaves IsExact and SortIt unset, so they
            // keep whatever values ARG_View gives them on construction.
            ARG_View argrq = new ARG_View();
            argrq.VoclTrg = typeof(DMExpression);
            argrq.VWhat = K_VW2.FunctionBody;
            argrq.Cmp = 10000007;
            telrq.PutARGHeader(argrq);
            argrq.Marshal(telrq);
            SrvMemTelegram telrp = (SrvMemTelegram)conn.SendAndReceive(telrq);
            DMExpression retVal = null;
            // The view reply is always decoded as a list, even here, so a single result is picked
            // from it below.
            List<DMExpression> seqId = telrp.GetSequenceId<DMExpression>(id.Context);
            // An empty list leaves retVal at null. A caller reading FunctionBody must therefore
            // handle null.
            if ((seqId.Count > 0)) {
                retVal = seqId[0];
            }
            return retVal;
        }
        //end method

        //start method
        public DRBusinessKnowledgeModel OwningBusinessKnowledgeModel {
            get {
                // Read-only; the owner is asked for on each access.
                return OwningBusinessKnowledgeModelImpl(this);
            }
        }
        /// <summary>
        /// Follows the OwningBusinessKnowledgeModel relation to a DRBusinessKnowledgeModel target,
        /// in the same way as FunctionBodyImpl. It returns null when the reply names no owner.
        /// </summary>
        internal static DRBusinessKnowledgeModel OwningBusinessKnowledgeModelImpl(DMFunctionDefinition id) {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram telrq = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.SrvTel_Req,
                SrvDataTelegram.DataTelTab.InterTab);
            telrq.PutEnum<K_VOCL>(K_VOCL.ELElement);
            telrq.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin l = null;
            if (id.Context.Login != null) {
                l = id.Context.Login.AsExcellence.LoginId;
            }
            telrq.PutId<ADLogin>(l);
            telrq.PutId<DMFunctionDefinition>(id);
            ARG_View argrq = new ARG_View();
            // Only the target type and VWhat differ from FunctionBodyImpl; the telegram layout and
            // Cmp are the same.
            argrq.VoclTrg = typeof(DRBusinessKnowledgeModel);
            argrq.VWhat = K_VW2.OwningBusinessKnowledgeModel;
            argrq.Cmp = 10000007;
            telrq.PutARGHeader(argrq);
            argrq.Marshal(telrq);
            SrvMemTelegram telrp = (SrvMemTelegram)conn.SendAndReceive(telrq);
            DRBusinessKnowledgeModel retVal = null;
            List<DRBusinessKnowledgeModel> seqId = telrp.GetSequenceId<DRBusinessKnowledgeModel>(id.Context);
            // The first id is taken as the owner, and any further ids are ignored.
            if ((seqId.Count > 0)) {
                retVal = seqId[0];
            }
            return retVal;
        }
        //end method

        //start method
        public List<DMInvocation> CallingInvocation {
            get {
                // The DMExpression members from here down to OwningList are answered by
                // DMExpressionImpl, with this element passed as the expression. This class adds no
                // logic of its own to them.
                return DMExpressionImpl.CallingInvocationImpl(this);
            }
        }
        //end method

        //start method
        public DMBinding OwningBinding {
            get {
                return DMExpressionImpl.OwningBindingImpl(this);
            }
        }
        //end method

        //start method
        public DMChildExpression OwningChildExpression {
            get {
                return DMExpressionImpl.OwningChildExpressionImpl(this);
            }
        }
        //end method

        //start method
        public DMContextEntry OwningContextEntry {
            get {
                return DMExpressionImpl.OwningContextEntryImpl(this);
            }
        }
        //end method

        //start method
        public DRDecision OwningDecision {
            get {
                return DMExpressionImpl.OwningDecisionImpl(this);
            }
        }
        //end method

        //start method
        public DMFunctionDefinition OwningFunctionDefinition {
            // The owner here has the same type as this class: DMExpressionImpl resolves the
            // DMFunctionDefinition that holds this element.
            get {
                return DMExpressionImpl.OwningFunctionDefinitionImpl(this);
            }
        }
        //end method

        //start method
        public DMList OwningList {
            get {
                return DMExpressionImpl.OwningListImpl(this);
            }
        }
        //end method

        //start method
        public ARG_DMNBoxedExpressionClient GetBoxedExpressionClient() {
            // Forwarded to DMNElementImpl, the helper for the DMNElement interface.
            return DMNElementImpl.GetBoxedExpressionClientImpl(this);
        }
        //end method

        //start method
        public DateTime CreateTime {
            get {
                // The history members down to ModifyHistory forward to ADHistoryAbleImpl with this
                // element.
                return ADHistoryAbleImpl.CreateTimeImpl(this);
            }
        }
        //end method

        //start method
        public string Creator {
            get {
                return ADHistoryAbleImpl.CreatorImpl(this);
            }
        }
        //end method

        //start method
        public string History {
            get {
                return ADHistoryAbleImpl.HistoryImpl(this);
            }
            set {
                // Setting History writes through ADHistoryAbleImpl. Neither accessor keeps a local
                // copy.
                ADHistoryAbleImpl.SetHistoryImpl(this, value);
            }
        }
        //end method

        //start method
        public string Modifier {
            get {
                return ADHistoryAbleImpl.ModifierImpl(this);
            }
        }
        //end method

        //start method
        public DateTime ModifyTime {
            get {
                return ADHistoryAbleImpl.ModifyTimeImpl(this);
            }
        }
        //end method

        //start method
        public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime) {
            // All four creator and modifier values are handed over in a single call rather than
            // set field by field.
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }
        //end method

        //start method
        public  string ElementColor  {
            get {
                // The model-element members down to Ignore forward to MEModelElementImpl.
                return MEModelElementImpl.ElementColorImpl(this);
            }
            set {
                // The colour setter writes through MEModelElementImpl, and the string is passed
                // unchanged.
                MEModelElementImpl.SetElementColorImpl(this, value);
            }
        }
        //end method

        //start method
        public string MEModelName {
            get {
                return MEModelElementImpl.MEModelNameImpl(this);
            }
        }
        //end method

        //start method
        public string DataModelName {
            get {
                return MEModelElementImpl.DataModelNameImpl(this);
            }
        }
        //end method

        //start method
        public List<MMStereotype> GetContentStereotypeByClass(Type kind) {
            // kind is a System.Type and is passed straight to the helper with no check on it here.
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }
        //end method

        //start method
        public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind) {
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }
        //end method

        //start method
        public MMStereotype GetFirstValidContentStereotype(Type kind) {
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }
        //end method

        //start method
        public List<MMTypeSystem> KnownTypeSystems {
            get {
                return MEModelElementImpl.KnownTypeSystemsImpl(this);
            }
        }
        //end method

        //start method
        public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement {
            // T must implement MEModelElement. The flags array is passed on unchanged, so its
            // handling depends entirely on the helper.
            return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }
        //end method

        //start method
        public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext {
            // T is bound to PRPresContext here and to PRPresContent in GetPRPresContent; the
            // helpers differ accordingly.
            return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }
        //end method

        //start method
        public MEPackage DataModel {
            get {
                return MEModelElementImpl.DataModelImpl(this);
            }
        }
        //end method

        //start method
        public string GetPresetMapping(K_ADMODEL item) {
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }
        //end method

        //start method
        public void BuildProxyConnection(string proxyBuildInformation, string mappingName) {
            // Both strings are forwarded untouched to MEModelElementImpl. The method returns
            // nothing to the caller.
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }
        //end method

        //start method
        public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }
        //end method

        //start method
        public List<ACPartition> ActivityPartition {
            get {
                return MEModelElementImpl.ActivityPartitionImpl(this);
            }
        }
        //end method

        //start method
        public List<IAConsider> Consider {
            get {
                return MEModelElementImpl.ConsiderImpl(this);
            }
        }
        //end method

        //start method
        public List<IAIgnore> Ignore {
            get {
                return MEModelElementImpl.IgnoreImpl(this);
            }
        }
        //end method

        //start method
        public  int ContSortOrder  {
            get {
                // The containment-assignment members down to Owner forward to ELContAsgnAbleImpl.
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }
            set {
                // The setter passes the new sort order to ELContAsgnAbleImpl without any range
                // check here.
                ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            }
        }
        //end method

        //start method
        public  K_CONTASGN AsgnKind  {
            get {
                return ELContAsgnAbleImpl.AsgnKindImpl(this);
            }
            set {
                // Changing the assignment kind is done by SetAsgnKindImpl; this instance stores
                // nothing.
                ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
            }
        }
        //end method

        //start method
        public bool IsTransitiveChildOf(ELContainerAble refObj) {
            // refObj is passed as an ELContainerAble, and the transitive check is done by the
            // helper.
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
        //end method

        //start method
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        //end method

        //start method
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        //end method

        //start method
        public ELElement VersionRoot {
            get {
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }
        //end method

        //start method
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        //end method

        //start method
        public  ELContainerAble Owner  {
            get {
                return ELContAsgnAbleImpl.OwnerImpl(this);
            }
            set {
                // Assigning Owner goes through SetOwnerImpl. The object itself holds no owner
                // reference, so each read of Owner asks the helper again.
                ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        }
        //end method

        //start method
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            // The container members down to GetClientDependency forward to ELContainerAbleImpl. T
            // is constrained to ELContAsgnAble or to a relationship or dependency type, depending
            // on the member.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        //end method

        //start method
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }
        //end method

        //start method
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        //end method

        //start method
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            // kind is nullable and is passed as is, so a null kind reaches the helper unchanged.
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        //end method

        //start method
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        //end method

        //start method
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }
        //end method

        //start method
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        //end method

        //start method
        public List<ARG_ElemNameIcon> GetSortedContents(Type item) {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        //end method

        //start method
        public void SortContents(IList<ELElement> seq) {
            // seq is handed over as the caller's list; no copy is made here.
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        //end method

        //start method
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        //end method

        //start method
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }
        //end method

        //start method
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }
        //end method

        //start method
        public string FindDlgName {
            get {
                // Forwarded to ADFindAbleImpl.
                return ADFindAbleImpl.FindDlgNameImpl(this);
            }
        }
        //end method

        //start method
        public void Delete() {
            // Delete forwards to ELDeleteAbleImpl. Nothing on this instance is changed by it,
            // since the class has no fields of its own.
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        //end method

        //start method
        public int ClientId {
            get {
                // The element members down to NotificationElement forward to ELElementImpl.
                return ELElementImpl.ClientIdImpl(this);
            }
        }
        //end method

        //start method
        public  bool IsUnresolved  {
            get {
                return ELElementImpl.IsUnresolvedImpl(this);
            }
            set {
                // The setter calls UnresolvedImpl, while the getter calls IsUnresolvedImpl.
                ELElementImpl.UnresolvedImpl(this, value);
            }
        }
        //end method

        //start method
        public string DisplayBitmap {
            get {
                return ELElementImpl.DisplayBitmapImpl(this);
            }
        }
        //end method

        //start method
        public string DisplayColor {
            get {
                return ELElementImpl.DisplayColorImpl(this);
            }
        }
        //end method

        //start method
        public string DisplayFont {
            get {
                return ELElementImpl.DisplayFontImpl(this);
            }
        }
        //end method

        //start method
        public string DisplayNSName {
            get {
                return ELElementImpl.DisplayNSNameImpl(this);
            }
        }
        //end method

        //start method
        public string DisplayName {
            get {
                return ELElementImpl.DisplayNameImpl(this);
            }
        }
        //end method

        //start method
        public string DisplayLine {
            get {
                return ELElementImpl.DisplayLineImpl(this);
            }
        }
        //end method

        //start method
        public bool IsContainedInProfile {
            get {
                return ELElementImpl.IsContainedInProfileImpl(this);
            }
        }
        //end method

        //start method
        public string QualifiedNamespaceName {
            get {
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }
        //end method

        //start method
        public string GetElementMappingInformation(bool mode) {
            // The bool mode is passed through unchanged.
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
        //end method

        //start method
        public string DisplayNameShort {
            get {
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }
        //end method

        //start method
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
            // kind names the attribute whose assignable elements are requested, and T narrows the
            // element type.
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
        //end method

        //start method
        public MM2Classification MetaClassification {
            get {
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }
        //end method

        //start method
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }
        //end method

        //start method
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }
        //end method

        //start method
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
        //end method

        //start method
        public ADLockAble UnitToLock {
            get {
                return ELElementImpl.UnitToLockImpl(this);
            }
        }
        //end method

        //start method
        public ARG_ElementCache GetElementCache() {
            // Returns the helper's cache argument for this element.
            return ELElementImpl.GetElementCacheImpl(this);
        }
        //end method

        //start method
        public ELElement DuplicateElement() {
            // The result is typed ELElement, not DMFunctionDefinition. Callers needing the
            // specific type must cast it.
            return ELElementImpl.DuplicateElementImpl(this);
        }
        //end method

        //start method
        public void LockUnit() {
            // LockUnit and UnlockUnit both forward this element to ELElementImpl. UnitToLock
            // reports the lockable unit through the same helper.
            ELElementImpl.LockUnitImpl(this);
        }
        //end method

        //start method
        public void UnlockUnit() {
            ELElementImpl.UnlockUnitImpl(this);
        }
        //end method

        //start method
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }
        //end method

        //start method
        public MMCreateTemplate CreateTemplateOfInstance {
            get {
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }
        //end method

        //start method
        public List<ELValSpecELElement> ValSpecElement {
            get {
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }
        //end method

        //start method
        public List<ADNElement> NotificationElement {
            get {
                return ELElementImpl.NotificationElementImpl(this);
            }
        }
        //end method

        //start method
        public string MetaName {
            get {
                // The object-level members down to MetaClass forward to ELObjectImpl.
                return ELObjectImpl.MetaNameImpl(this);
            }
        }
        //end method

        //start method
        public string GetSInfoByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }
        //end method

        //start method
        public string GetSInfoByVAttr(K_VATTR kind) {
            // The string and integer attribute reads each come in two forms: one takes an
            // ELM2Attribute object and the other a K_VATTR constant.
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }
        //end method

        //start method
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }
        //end method

        //start method
        public int GetVLInfoByVAttr(K_VATTR kind) {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }
        //end method

        //start method
        public bool HasRead(ADUsrRole refObj) {
            // refObj is the role to test read access for, and the result comes from ELObjectImpl.
            return ELObjectImpl.HasReadImpl(this, refObj);
        }
        //end method

        //start method
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }
        //end method

        //start method
        public ELM2Class MetaClass {
            get {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }
        //end method

        //start method
        public int ClientKind {
            get {
                // The client members down to EndAnalysisDia forward to ADClientAbleImpl.
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }
        //end method

        //start method
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }
        //end method

        //start method
        public PRPresContext PresentationContext {
            get {
                return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }
        //end method

        //start method
        public List<ARG_AnnotationNode> GetAnnotationTree() {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }
        //end method

        //start method
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) {
            // All four arguments, including the isReverse flag, are passed in their original
            // order.
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }
        //end method

        //start method
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }
        //end method

        //start method
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }
        //end method

        //start method
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }
        //end method

        //start method
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) {
            // seqMode is passed as the caller's list.
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }
        //end method

        //start method
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }
        //end method

        //start method
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }
        //end method

        //start method
        public void ModifyExpressionDlg(string item) {
            // The string item is passed to ADClientAbleImpl, and nothing is returned.
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }
        //end method

        //start method
        public List<ADAnnotation> Annotation {
            get {
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        }
        //end method

        //start method
        public List<MESection> Section {
            get {
                return ADClientAbleImpl.SectionImpl(this);
            }
        }
        //end method

        //start method
        public List<PRAnalysisDia> StartAnalysisDia {
            get {
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }
        //end method

        //start method
        public List<PRAnalysisDia> EndAnalysisDia {
            get {
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }
        //end method

        //start method
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact) {
            // The attribute-modification and table members down to TabElementModify forward to
            // ADM2AttrModifyAbleImpl, the same helper that SetFunctionKindImpl writes through.
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }
        //end method

        //start method
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        //end method

        //start method
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        //end method

        //start method
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }
        //end method

        //start method
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
            // ohCell, strValue and seqValue are forwarded together, and the helper builds the
            // delete request argument.
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }
        //end method

        //start method
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName) {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }
        //end method

        //start method
        public ARG_TabCell GetTabCell(ELElement item) {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }
        //end method

        //start method
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }
        //end method

        //start method
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
            // The long parameter list is forwarded in exactly the declared order. When editing,
            // keep both signatures aligned, because many of the arguments share types.
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        //end method

        //start method
        public List<ARG_TabType> GetTabElementRelshipTypeList() {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }
        //end method

        //start method
        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        //end method

        //start method
        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        //end method

        //start method
        public List<ARG_TabType> GetTabElementRowTypeList() {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }
        //end method

        //start method
        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        //end method

        //start method
        public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        //end method

        //start method
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType) {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }
        //end method

        //start method
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {
            // seq is a list of attribute-string pairs applied by the helper.
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }
        //end method

        //start method
        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }
        //end method

        //start method
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) {
            // Returns the ADClientAble list produced by the template creation.
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }
        //end method

        //start method
        public void TabElementModify(IList<ARG_TabCellModify> seqCell) {
            // seqCell is forwarded unchanged.
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
        //end method

        //start method
        public  string UUID  {
            get {
                // UUID and the translation members down to GetNotToTranslateAttribute forward to
                // ELUUIDAbleImpl. The UUID setter writes through SetUUIDImpl.
                return ELUUIDAbleImpl.UUIDImpl(this);
            }
            set {
                ELUUIDAbleImpl.SetUUIDImpl(this, value);
            }
        }
        //end method

        //start method
        public string InnoRef {
            get {
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }
        //end method

        //start method
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        //end method

        //start method
        public List<ELTranslatedValue> TranslatedValue {
            get {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }
        //end method

        //start method
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        //end method

        //start method
        public string GetTextExpandedValue(MMText refObj, string pattern) {
            // The text members down to GetOwnedTextValue forward to MMTextAbleImpl. The pattern
            // and MMText reference are passed unchanged.
            return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        }
        //end method

        //start method
        public string GetTextStringValue(MMText refObj, string pattern) {
            return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        }
        //end method

        //start method
        public List<string> URIList {
            get {
                return MMTextAbleImpl.URIListImpl(this);
            }
        }
        //end method

        //start method
        public string GetFlowValue(MMText refObj, string pattern) {
            return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
        }
        //end method

        //start method
        public string GetFlowExpandedValue(MMText refObj, string pattern) {
            return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
        }
        //end method

        //start method
        public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
            return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
        }
        //end method

        //start method
        public List<MMText> Text {
            get {
                return MMTextAbleImpl.TextImpl(this);
            }
        }
        //end method

        //start method
        public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() {
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }
        //end method

        //start method
        public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
            // The four dialog-check inputs are forwarded as they are, and the result is an ARG_Ask
            // from the helper.
            return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        //end method

        //start method
        public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() {
            return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        }
        //end method

        //start method
        public ARG_MMTextValueList GetModifyTextValues() {
            return MMTextAbleImpl.GetModifyTextValuesImpl(this);
        }
        //end method

        //start method
        public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue) {
            // The three lists are forwarded as given; any matching of their lengths is left to the
            // helper.
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }
        //end method

        //start method
        public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
            // This forwards the same inputs as GetModifyTextValuesDlgCheck but performs the
            // modification instead of returning a check result.
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        //end method

        //start method
        public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags) {
            return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }
        //end method

        //start method
        public bool HasLabel(string pattern) {
            // The label members down to GetOwnedLabelValSpec forward to MMLabelAbleImpl.
            return MMLabelAbleImpl.HasLabelImpl(this, pattern);
        }
        //end method

        //start method
        public bool GetLabelBoolValue(MMLabel refObj, string pattern) {
            return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
        }
        //end method

        //start method
        public string GetLabelColor(string pattern) {
            return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
        }
        //end method

        //start method
        public  string LabelInfo  {
            get {
                return MMLabelAbleImpl.LabelInfoImpl(this);
            }
            set {
                // LabelInfo is written through SetLabelInfoImpl.
                MMLabelAbleImpl.SetLabelInfoImpl(this, value);
            }
        }
        //end method

        //start method
        public int GetLabelLongValue(MMLabel refObj, string pattern) {
            return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
        }
        //end method

        //start method
        public string GetLabelStringValue(MMLabel refObj, string pattern) {
            return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
        }
        //end method

        //start method
        public List<string> GetLabelValueList(bool mode) {
            return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }
        //end method

        //start method
        public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
            return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
        }
        //end method

        //start method
        public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
            return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        //end method

        //start method
        public List<ARG_NameValueDefault> GetLabelNameValue() {
            return MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }
        //end method

        //start method
        public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
            // Names, values and default flags go over as three separate lists, together with
            // checkCnstr.
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        //end method

        //start method
        public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }
        //end method

        //start method
        public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
            // The attachment members down to GetOwnedAttachment forward to MMAttachmentAbleImpl.
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }
        //end method

        //start method
        public  MEAttachment DefaultAttachment  {
            get {
                return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
            }
            set {
                // The default attachment is set through SetDefaultAttachmentImpl.
                MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
            }
        }
        //end method

        //start method
        public List<MEAttachmentAssign> AttachmentAssign {
            get {
                return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
            }
        }
        //end method

        //start method
        public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags) {
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }
        //end method

        //start method
        public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
            // The value-container members forward to ELValueContainerAbleImpl.
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }
        //end method

        //start method
        public void SetValueReUseAble(List<ELValueReUseAble> newVal) {
            // newVal is handed over as the caller's list.
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }
        //end method

        //start method
        internal ARG_DMFunctionDefinition GetDMFunctionDefinition() {
            // Internal instance form of the record fetch. FunctionKindImpl calls the static form
            // directly.
            return GetDMFunctionDefinitionImpl(this);
        }
        /// <summary>
        /// Fetches the whole function-definition record with an EntModifyReq request. The request
        /// carries no argument body, only vocabulary, command, login id and element id. If the
        /// reply has an argument header, a new ARG_DMFunctionDefinition is registered under the
        /// header's object id, filled by Unmarshal, and then has its references resolved. When no
        /// header is found, the method returns null, whereas the info path in FunctionKindImpl
        /// throws in that case.
        /// </summary>
        internal static ARG_DMFunctionDefinition GetDMFunctionDefinitionImpl(DMFunctionDefinition id) {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram telrq = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.SrvTel_Req,
                SrvDataTelegram.DataTelTab.InterTab);
            // Uses the DMFunctionDefinition vocabulary as AddParameter does, but with a request
            // telegram rather than a command, and with no command sequence strings.
            telrq.PutEnum<K_VOCL>(K_VOCL.DMFunctionDefinition);
            telrq.PutEnum<K_CMD>(K_CMD.EntModifyReq);
            ADLogin l = null;
            if (id.Context.Login != null) {
                l = id.Context.Login.AsExcellence.LoginId;
            }
            telrq.PutId<ADLogin>(l);
            telrq.PutId<DMFunctionDefinition>(id);
            // Nothing follows the element id, so this request has no PutARGHeader or Marshal step.
            SrvMemTelegram telrp = (SrvMemTelegram)conn.SendAndReceive(telrq);
            ARG_DMFunctionDefinition retVal = null;
            int argOid;
            K_ARGTAG argKTag;
            // A missing header leaves retVal at null; no exception is raised on this path.
            if (telrp.GetARGHeader(out argKTag,out argOid) )
            {
                retVal = new ARG_DMFunctionDefinition();
                // The three decode steps run in a fixed order: register under argOid, read the
                // fields, then resolve references against the same reply telegram.
                telrp.RegisterArg(argOid, retVal);
                retVal.Unmarshal(telrp, id.Context);
                retVal.ResolveReferences(telrp);
            }
            return retVal;
        }
        //end method

        //start method
        internal  string GetHistoryValue() {
            // The internal members from here on forward to the same helper classes as the public
            // ones. GetHistoryValue goes to ADHistoryAbleImpl.
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }
        //end method

        //start method
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
            // Generic info query; every argument is passed to ELElementImpl.GetInfoImpl in the
            // same order. FunctionKindImpl builds its own narrower info request rather than
            // calling this.
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
        //end method

        //start method
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {
            // Generic view query. It exposes voclTrg, vWhat, isExact, sortIt and cmp, the values
            // the specific view methods above set on ARG_View by hand, plus a pattern, kind, mode,
            // selection limit and stereotype filter.
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }
        //end method

        //start method
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) {
            // Integer attribute reads by M2 attribute or by K_VATTR, forwarded to ELObjectImpl
            // like the public GetVLInfo pair.
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }
        //end method

        //start method
        internal int GetVIInfoByVAttr(K_VATTR kind) {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }
        //end method

        //start method
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }
        //end method

        //start method
        internal ARG_DTreeOut GetDTree(ELElement item) {
            // Forwarded to ADClientAbleImpl with item passed unchanged.
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }
        //end method

        //start method
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        //end method

        //start method
        internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
            // The flow-value dialog members and the STG members forward to MMTextAbleImpl,
            // alongside the public text-value dialog methods above.
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        //end method

        //start method
        internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() {
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }
        //end method

        //start method
        internal ARG_TextReq GetSTG() {
            // Returns the helper's ARG_TextReq for this element.
            return MMTextAbleImpl.GetSTGImpl(this);
        }
        //end method

        //start method
        internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        //end method

        //start method
        internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
            // ModifySTG takes names rather than MMText objects. The three lists and checkCnstr are
            // passed unchanged.
            MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        //end method
        internal DMFunctionDefinitionImpl(SrvId id) : base(id) { }
    }
}
//end nsafter
