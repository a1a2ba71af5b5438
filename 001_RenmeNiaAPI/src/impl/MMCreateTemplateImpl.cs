/*
 * Acts as a client-side proxy for a create-template element that lives on a server. Apart from the
 * constructor, each member either builds a request telegram, sends it over id.Context.Connection
 * and decodes the reply, or passes this object to a shared static helper such as ELElementImpl or
 * ADM2AttrModifyAbleImpl. The code that talks to the server sits in internal static *Impl methods
 * that take the element as MMCreateTemplate, and the public members are one-line wrappers that
 * pass this. Every telegram starts with a class tag and a command; procedure calls then add the
 * command-sequence strings, and all requests go on with the login id, the element id and an
 * argument block. The class declares no fields and reads the connection and login from the context
 * on each call, so nothing is cached between calls.
 */
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2db;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// CREATE TEMPLATE
    /// </summary>
    internal class MMCreateTemplateImpl : SrvId, MMCreateTemplate, ELNamespaceAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELNamedElement, MMMenuItemAble, ELPresOptAble, MMLocalizAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, MMMetaCommentAble, MMMetamodelElement, ADClientAble, ADM2AttrModifyAble, ADExecuteAble
    {
        #region Attributes

        #region Bool Attributes

        #region UseStereotypeIcon
        #region Get

        /// <summary>
        /// Each read and each write of this property is a separate server round trip. The value is
        /// not kept on the object, so two reads in a row send two requests and reflect whatever the
        /// server reports each time.
        /// </summary>
        public bool UseStereotypeIcon
        {
            // This accessor and the static Impl it calls both carry DebuggerStepThrough, so a
            // debugger's step-into passes over the wrapper and the Impl instead of stopping in
            // them.
            [DebuggerStepThrough]
            get
            {
                // Passing this lets one static method serve any MMCreateTemplate, because the Impl
                // takes the interface rather than this concrete class.
                return UseStereotypeIconImpl(this);
            }
            [DebuggerStepThrough]
            set
            {
                // The write returns nothing and is not read back here. Whether and when a later
                // read sees the new value depends on what ModifyByM2AttrDlg does with the request.
                SetUseStereotypeIconImpl(this, value);
            }
        }

        /// <summary>
        /// Reads the flag by one of two routes. For a Model context with a login, it fetches the
        /// whole template record and takes one field from it. Otherwise it sends an InfoReq that
        /// asks only for this attribute and expects the answer as the first entry of a boolean
        /// list. Neither route stores the result, and both reach the server through the context's
        /// connection.
        /// </summary>
        [DebuggerStepThrough]
        internal static bool UseStereotypeIconImpl(MMCreateTemplate id)
        {
            // Read before the branch but used only on the telegram route. The Model route goes
            // through GetMMCreateTemplateImpl, which reads the connection again itself.
            SrvConnection connection = id.Context.Connection;

            // online: treat connection different
            if (id.Context is Model && (id.Context.Login != null))
            {
                // Runs a full EntModifyReq fetch of the template record to read one boolean.
                // UseExecAsAccess takes the same route, so reading both flags in a logged-in Model
                // fetches the record twice. Both conditions must hold: a Model context without a
                // login falls through to the InfoReq route below.
                return GetMMCreateTemplateImpl(id).UseStereotypeIcon;
            }
            // An INFO telegram on table TAB_70. The class tag written next is the general
            // ELElement one, not MMCreateTemplate, so this is the per-attribute info request
            // shared by element types.
            SrvMemTelegram buffer = new SrvMemTelegram(SrvDataTelegram.DataTelType.INFO, SrvDataTelegram.DataTelTab.TAB_70);
            // The class tag comes first and the command second. Every telegram built in this class
            // starts with these two enums in this order.
            buffer.PutEnum(K_VOCL.ELElement);
            buffer.PutEnum(K_CMD.InfoReq);
            // Without a login the variable stays null and is still handed to PutId, so the
            // sequence of Put calls is the same whether or not anyone is logged in.
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                // The login id is reached through the login's AsExcellence member. It is the only
                // value taken from the login.
                login = id.Context.Login.AsExcellence.LoginId;
            }
            buffer.PutId(login);
            // The login id goes before the element id, as in every request in this class.
            buffer.PutId(id);

            ARG_InfoIn inArgs = new ARG_InfoIn();
            // CWhat selects the attribute the server reports. No other field of ARG_InfoIn is set
            // here.
            inArgs.CWhat = K_CW2.UseStereotypeIcon;
            // The argument header is written before the marshalled body, and the reply is read
            // back in the same order: header first, then body.
            buffer.PutARGHeader(inArgs);
            inArgs.Marshal(buffer);
            // The cast expects the connection to return a SrvMemTelegram. Any other telegram type
            // raises InvalidCastException at this line.
            SrvMemTelegram response = (SrvMemTelegram)connection.SendAndReceive(buffer);
            K_ARGTAG tag;
            int tmpId;
            // Only whether a header exists matters: the tag and id it yields are not used further.
            // A missing header ends the read with SystemException instead of a default value.
            if (response.GetARGHeader(out tag, out tmpId) == false) throw new SystemException();

            ARG_Info outArgs = new ARG_Info();
            // The reply is unmarshalled against id.Context, so any element ids in it are read in
            // the same context that sent the request.
            outArgs.Unmarshal(response, id.Context);
            // An empty boolean list counts as a failed read and throws. A false answer therefore
            // has to arrive as an explicit entry, not as an empty list.
            if (outArgs.SeqBoolean.Count == 0) throw new SystemException();

            // Only the first boolean is used; any later entries are ignored.
            return outArgs.SeqBoolean[0];
        }
        #endregion

        #region Set
        /// <summary>
        /// Writes the flag as one attribute modification. It builds a list holding only this
        /// element and a second list holding one ARG_ModifyByM2Attr, whose boolean list carries the
        /// new value. Each list has exactly one entry.
        /// </summary>
        [DebuggerStepThrough]
        internal static void SetUseStereotypeIconImpl(MMCreateTemplate id, bool val)
        {
            List<ELElement> seq = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqArgs = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr tmpArgs = new ARG_ModifyByM2Attr();
            // The element goes into seq and its modification into seqArgs, each at index 0.
            seq.Add(id);

            // On the write side the attribute is named by a K_VATTR value; the getter names it by
            // K_CW2.UseStereotypeIcon.
            tmpArgs.Vattr = K_VATTR.MMCreateTemplate_UseStereotypeIcon;
            // IsMaintaining is set to false explicitly rather than left at the ARG_ModifyByM2Attr
            // default.
            tmpArgs.IsMaintaining = false;
            // The new value is the only entry in SeqBoolVal.
            tmpArgs.SeqBoolVal.Add(val);
            seqArgs.Add(tmpArgs);
            // The element's own context is passed along with both lists, so the change is made
            // against that context.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seq, seqArgs);
        }
        #endregion

        #endregion

        #region UseExecAsAccess
        #region Get

        /// <summary>
        /// Works like UseStereotypeIcon: nothing is cached, and every read or write is one round
        /// trip.
        /// </summary>
        public bool UseExecAsAccess
        {
            [DebuggerStepThrough]
            get
            {
                return UseExecAsAccessImpl(this);
            }
            [DebuggerStepThrough]
            set
            {
                SetUseExecAsAccessImpl(this, value);
            }
        }

        /// <summary>
        /// Identical to UseStereotypeIconImpl except for the attribute requested. The InfoReq route
        /// asks for K_CW2.UseExecAsAccess, and the Model route reads the UseExecAsAccess field of
        /// the fetched record.
        /// </summary>
        [DebuggerStepThrough]
        internal static bool UseExecAsAccessImpl(MMCreateTemplate id)
        {
            SrvConnection connection = id.Context.Connection;

            // online: treat connection different
            if (id.Context is Model && (id.Context.Login != null))
            {
                // Fetches the same full record as the UseStereotypeIcon getter, once per call.
                return GetMMCreateTemplateImpl(id).UseExecAsAccess;
            }
            SrvMemTelegram buffer = new SrvMemTelegram(SrvDataTelegram.DataTelType.INFO, SrvDataTelegram.DataTelTab.TAB_70);
            buffer.PutEnum(K_VOCL.ELElement);
            buffer.PutEnum(K_CMD.InfoReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            buffer.PutId(login);
            buffer.PutId(id);

            ARG_InfoIn inArgs = new ARG_InfoIn();
            // This selector is the only difference from the UseStereotypeIcon request.
            inArgs.CWhat = K_CW2.UseExecAsAccess;
            buffer.PutARGHeader(inArgs);
            inArgs.Marshal(buffer);
            SrvMemTelegram response = (SrvMemTelegram)connection.SendAndReceive(buffer);
            K_ARGTAG tag;
            int tmpId;
            // As in the other getter, a reply without an argument header throws SystemException.
            if (response.GetARGHeader(out tag, out tmpId) == false) throw new SystemException();

            ARG_Info outArgs = new ARG_Info();
            outArgs.Unmarshal(response, id.Context);
            // An empty boolean list throws; otherwise only index 0 is used.
            if (outArgs.SeqBoolean.Count == 0) throw new SystemException();

            return outArgs.SeqBoolean[0];
        }
        #endregion

        #region Set
        /// <summary>
        /// Builds the same one-element modification as SetUseStereotypeIconImpl, with
        /// K_VATTR.MMCreateTemplate_UseExecAsAccess as the attribute.
        /// </summary>
        [DebuggerStepThrough]
        internal static void SetUseExecAsAccessImpl(MMCreateTemplate id, bool val)
        {
            List<ELElement> seq = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqArgs = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr tmpArgs = new ARG_ModifyByM2Attr();
            seq.Add(id);

            // This Vattr is the only difference from the other setter.
            tmpArgs.Vattr = K_VATTR.MMCreateTemplate_UseExecAsAccess;
            tmpArgs.IsMaintaining = false;
            tmpArgs.SeqBoolVal.Add(val);
            seqArgs.Add(tmpArgs);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seq, seqArgs);
        }
        #endregion

        #endregion

        #endregion

        #region Elementvalued Attributes

        #region OwnInstance
        /// <summary>
        /// Read-only. It is resolved by a fresh view request on every access.
        /// </summary>
        public ELElement OwnInstance
        {
            [DebuggerStepThrough]
            get
            {
                return OwnInstanceImpl(this);
            }
        }

        /// <summary>
        /// Asks for the OwnInstance view of this element with ELElement as the result class, then
        /// keeps at most one element from the returned sequence. An empty sequence gives null. If
        /// several ids come back, only the first is returned.
        /// </summary>
        [DebuggerStepThrough]
        internal static ELElement OwnInstanceImpl(MMCreateTemplate id)
        {
            // This method has no Model or login branch; every call goes through the ViewReq below.
            SrvConnection connection = id.Context.Connection;

            // offline
            SrvMemTelegram buffer = new SrvMemTelegram(SrvDataTelegram.DataTelType.INFO, SrvDataTelegram.DataTelTab.TAB_70);
            buffer.PutEnum(K_VOCL.ELElement);
            // ViewReq instead of InfoReq: a view is answered with a sequence of element ids, not a
            // typed ARG_Info.
            buffer.PutEnum(K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            buffer.PutId(login);
            buffer.PutId(id);

            // Despite its name, this ARG_View is the request argument that goes into the outgoing
            // telegram.
            ARG_View outArgs = new ARG_View();
            // VoclTrg names the requested result class. The reply below is decoded as ELElement to
            // match.
            outArgs.VoclTrg = typeof(ELElement);
            outArgs.VWhat = K_VW2.OwnInstance;
            // Every view request in this class sends this same Cmp constant. It is passed through
            // unchanged and is not computed here.
            outArgs.Cmp = 10000007;
            // Unlike the list views further down, IsExact and SortIt are not set here and keep
            // whatever values ARG_View starts with.
            buffer.PutARGHeader(outArgs);
            outArgs.Marshal(buffer);
            SrvMemTelegram response = (SrvMemTelegram)connection.SendAndReceive(buffer);
            ELElement retVal = null;
            // No argument header is read from a view reply; the sequence of ids is decoded
            // straight from the response.
            List<ELElement> lst = response.GetSequenceId<ELElement>(id.Context);
            // For example, a reply listing two ids returns the first, and a reply listing none
            // returns null.
            if (lst.Count > 0)
            {
                retVal = lst[0];
            }
            return retVal;
        }
        #endregion

        #region Stereotype
        /// <summary>
        /// Read-only. Like OwnInstance, it is fetched on every access.
        /// </summary>
        public MMStereotype Stereotype
        {
            [DebuggerStepThrough]
            get
            {
                return StereotypeImpl(this);
            }
        }

        /// <summary>
        /// Has the same shape as OwnInstanceImpl, with view K_VW2.Stereotype and result class
        /// MMStereotype. It returns null when the reply lists no stereotype.
        /// </summary>
        [DebuggerStepThrough]
        internal static MMStereotype StereotypeImpl(MMCreateTemplate id)
        {
            SrvConnection connection = id.Context.Connection;

            // offline
            SrvMemTelegram buffer = new SrvMemTelegram(SrvDataTelegram.DataTelType.INFO, SrvDataTelegram.DataTelTab.TAB_70);
            buffer.PutEnum(K_VOCL.ELElement);
            buffer.PutEnum(K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            buffer.PutId(login);
            buffer.PutId(id);

            ARG_View outArgs = new ARG_View();
            // The requested class here and the type argument of GetSequenceId below must agree;
            // both are MMStereotype.
            outArgs.VoclTrg = typeof(MMStereotype);
            outArgs.VWhat = K_VW2.Stereotype;
            outArgs.Cmp = 10000007;
            buffer.PutARGHeader(outArgs);
            outArgs.Marshal(buffer);
            SrvMemTelegram response = (SrvMemTelegram)connection.SendAndReceive(buffer);
            MMStereotype retVal = null;
            // The ids are decoded as MMStereotype within id.Context.
            List<MMStereotype> lst = response.GetSequenceId<MMStereotype>(id.Context);
            if (lst.Count > 0)
            {
                // Entries after the first are dropped.
                retVal = lst[0];
            }
            return retVal;
        }
        #endregion

        #endregion

        #endregion

        #region Operations

        #region Boolean Operations

        #endregion

        #region Elementvalued Operations

        #region EvaluateRelationshipTemplate
        /// <summary>
        /// Public wrapper. ohTmpl is passed separately from the element this call is made on, and
        /// both are sent to the server.
        /// </summary>
        public ARG_EvaluateRelationshipTemplateOut EvaluateRelationshipTemplate(ADClientAble ohSrc, ADClientAble ohTrg, MMCreateTemplate ohTmpl, K_SIDE kSide, Point ptPos, Type kVOclNode, Type kVOclEdge)
        {
            return EvaluateRelationshipTemplateImpl(this, ohSrc, ohTrg, ohTmpl, kSide, ptPos, kVOclNode, kVOclEdge);
        }

        /// <summary>
        /// Runs a relationship template as a procedure call. The request carries the context's
        /// command sequence id and name, the login and element ids, and an
        /// ARG_EvaluateRelationshipTemplate holding source, target, template, side, position and
        /// the node and edge classes. If the reply has an argument header, it is decoded into
        /// ARG_EvaluateRelationshipTemplateOut; if not, null is returned without an exception.
        /// DebuggerNonUserCode also hides the method under Just My Code.
        /// </summary>
        [DebuggerNonUserCode, DebuggerStepThrough]
        internal static ARG_EvaluateRelationshipTemplateOut EvaluateRelationshipTemplateImpl(MMCreateTemplate id, ADClientAble ohSrc, ADClientAble ohTrg, MMCreateTemplate ohTmpl, K_SIDE kSide, Point ptPos, Type kVOclNode, Type kVOclEdge)
        {
            SrvConnection connection = id.Context.Connection;

            // offline
            SrvMemTelegram buffer = new SrvMemTelegram(SrvDataTelegram.DataTelType.PROC_V1_1, SrvDataTelegram.DataTelTab.TAB_70);
            // The class tag here is MMCreateTemplate, not the generic ELElement tag used by the
            // reads.
            buffer.PutEnum(K_VOCL.MMCreateTemplate);
            buffer.PutEnum(K_CMD.EvaluateRelationshipTemplateCmd);
            // Procedure telegrams carry the context's command sequence id and name before the
            // login id. The read requests in this class omit both strings, so the two layouts
            // differ from this point on.
            buffer.PutTString(id.Context.CommandSequenceId);
            buffer.PutTString(id.Context.CommandSequenceName);
            ADLogin tmpLogin = null;
            if (id.Context.Login != null)
            {
                tmpLogin = id.Context.Login.AsExcellence.LoginId;
            }
            buffer.PutId(tmpLogin);
            buffer.PutId(id);
            // Named outArgs, but this is the outgoing argument block.
            ARG_EvaluateRelationshipTemplate outArgs = new ARG_EvaluateRelationshipTemplate();

            outArgs.OhSrc = ohSrc;
            outArgs.OhTrg = ohTrg;
            outArgs.OhTmpl = ohTmpl;
            outArgs.KSide = kSide;
            // A WPF System.Windows.Point, so the position travels as double X and Y coordinates.
            outArgs.PtPos = ptPos;
            // The node and edge classes are stored as the Type values the caller supplied; they
            // are not checked here.
            outArgs.KVOclNode = kVOclNode;
            outArgs.KVOclEdge = kVOclEdge;
            // The header is written before the body, the same order in which the reply is read.
            buffer.PutARGHeader(outArgs);
            outArgs.Marshal(buffer);
            SrvMemTelegram response = (SrvMemTelegram)connection.SendAndReceive(buffer);
            ARG_EvaluateRelationshipTemplateOut retVal = null;
            int tmpId;
            K_ARGTAG kArgTag;
            // Unlike the attribute getters, a missing header does not throw: the method returns
            // null, so callers have to handle a null result.
            if (response.GetARGHeader(out kArgTag, out tmpId))
            {
                retVal = new ARG_EvaluateRelationshipTemplateOut();
                // The result is registered under the id from the reply header before any of its
                // content is read, and references are resolved only after the whole object is
                // unmarshalled. The three steps run in this order.
                response.RegisterArg(tmpId, retVal);
                retVal.Unmarshal(response, id.Context);
                // A second pass over the same response, made after Unmarshal has filled in the
                // object.
                retVal.ResolveReferences(response);
            }
            return retVal;
        }
        #endregion

        #region EvaluateRelationshipTemplateWithRequirement
        /// <summary>
        /// The same operation as EvaluateRelationshipTemplate, plus requirement objects for the
        /// source, the target and the relationship.
        /// </summary>
        public ARG_EvaluateRelationshipTemplateOut EvaluateRelationshipTemplateWithRequirement(ADClientAble ohSrc, ADClientAble ohSrcReq, ADClientAble ohTrg, ADClientAble ohTrgReq, MMCreateTemplate ohTmpl, ADClientAble ohRelReq, K_SIDE kSide, Point ptPos, Type kVOclNode, Type kVOclEdge)
        {
            return EvaluateRelationshipTemplateWithRequirementImpl(this, ohSrc, ohSrcReq, ohTrg, ohTrgReq, ohTmpl, ohRelReq, kSide, ptPos, kVOclNode, kVOclEdge);
        }

        /// <summary>
        /// Uses the same telegram layout and reply handling as EvaluateRelationshipTemplateImpl. It
        /// differs only in the command and in the argument class, which also carries OhSrcReq,
        /// OhTrgReq and OhRelReq. It returns the same ARG_EvaluateRelationshipTemplateOut type, and
        /// null when the reply has no argument header.
        /// </summary>
        [DebuggerNonUserCode, DebuggerStepThrough]
        internal static ARG_EvaluateRelationshipTemplateOut EvaluateRelationshipTemplateWithRequirementImpl(MMCreateTemplate id, ADClientAble ohSrc, ADClientAble ohSrcReq, ADClientAble ohTrg, ADClientAble ohTrgReq, MMCreateTemplate ohTmpl, ADClientAble ohRelReq, K_SIDE kSide, Point ptPos, Type kVOclNode, Type kVOclEdge)
        {
            SrvConnection connection = id.Context.Connection;

            // offline
            SrvMemTelegram buffer = new SrvMemTelegram(SrvDataTelegram.DataTelType.PROC_V1_1, SrvDataTelegram.DataTelTab.TAB_70);
            buffer.PutEnum(K_VOCL.MMCreateTemplate);
            // This command is distinct from the one used by the plain variant.
            buffer.PutEnum(K_CMD.EvaluateRelationshipTemplateWithRequirementCmd);
            buffer.PutTString(id.Context.CommandSequenceId);
            buffer.PutTString(id.Context.CommandSequenceName);
            ADLogin tmpLogin = null;
            if (id.Context.Login != null)
            {
                tmpLogin = id.Context.Login.AsExcellence.LoginId;
            }
            buffer.PutId(tmpLogin);
            buffer.PutId(id);
            ARG_EvaluateRelationshipTemplateWithRequirement outArgs = new ARG_EvaluateRelationshipTemplateWithRequirement();

            outArgs.OhSrc = ohSrc;
            // Each requirement object is set next to the object it accompanies. None of them is
            // checked here; what the caller passes is sent.
            outArgs.OhSrcReq = ohSrcReq;
            outArgs.OhTrg = ohTrg;
            outArgs.OhTrgReq = ohTrgReq;
            outArgs.OhTmpl = ohTmpl;
            outArgs.OhRelReq = ohRelReq;
            outArgs.KSide = kSide;
            outArgs.PtPos = ptPos;
            outArgs.KVOclNode = kVOclNode;
            outArgs.KVOclEdge = kVOclEdge;
            buffer.PutARGHeader(outArgs);
            outArgs.Marshal(buffer);
            SrvMemTelegram response = (SrvMemTelegram)connection.SendAndReceive(buffer);
            ARG_EvaluateRelationshipTemplateOut retVal = null;
            int tmpId;
            K_ARGTAG kArgTag;
            // Without a header the result is null, as in the plain variant.
            if (response.GetARGHeader(out kArgTag, out tmpId))
            {
                retVal = new ARG_EvaluateRelationshipTemplateOut();
                response.RegisterArg(tmpId, retVal);
                retVal.Unmarshal(response, id.Context);
                retVal.ResolveReferences(response);
            }
            return retVal;
        }
        #endregion

        #region EvaluateTemplateDlg
        /// <summary>
        /// Takes a list of elements and returns a single element from the server.
        /// </summary>
        public ELElement EvaluateTemplateDlg(IList<ELElement> seq)
        {
            return EvaluateTemplateDlgImpl(this, seq);
        }

        /// <summary>
        /// Writes the element list with PutSequenceId right after the element id, with no argument
        /// header or argument object. It reads back one id rather than a sequence. It is the only
        /// procedure call in this class without an argument block.
        /// </summary>
        [DebuggerStepThrough]
        internal static ELElement EvaluateTemplateDlgImpl(MMCreateTemplate id, IList<ELElement> seq)
        {
            SrvConnection connection = id.Context.Connection;

            // offline
            SrvMemTelegram buffer = new SrvMemTelegram(SrvDataTelegram.DataTelType.PROC_V1_1, SrvDataTelegram.DataTelTab.TAB_70);
            buffer.PutEnum(K_VOCL.MMCreateTemplate);
            buffer.PutEnum(K_CMD.EvaluateTemplateDlgCmd);
            buffer.PutTString(id.Context.CommandSequenceId);
            buffer.PutTString(id.Context.CommandSequenceName);
            ADLogin tmpLogin = null;
            if (id.Context.Login != null)
            {
                tmpLogin = id.Context.Login.AsExcellence.LoginId;
            }
            buffer.PutId(tmpLogin);
            buffer.PutId(id);
            // The list takes the place that the argument block holds in the other procedure calls.
            buffer.PutSequenceId(seq);
            SrvMemTelegram response = (SrvMemTelegram)connection.SendAndReceive(buffer);
            // The reply is read as a single id with GetId, so there is no first-of-list step.
            return response.GetId<ELElement>(id.Context);
        }
        #endregion

        #region EvaluateTemplateWithName
        /// <summary>
        /// Public wrapper. Position, size and offset are all passed as Point values.
        /// </summary>
        public ELElement EvaluateTemplateWithName(IList<ADClientAble> seqSel, IList<ADClientAble> seqReq, Point position, Point size, Point offset, Type kVOclModel, Type kVOclPres, string strName, bool checkName)
        {
            return EvaluateTemplateWithNameImpl(this, seqSel, seqReq, position, size, offset, kVOclModel, kVOclPres, strName, checkName);
        }

        /// <summary>
        /// Evaluates the template with explicit placement and a name. The selection and requirement
        /// lists, three points, the model and presentation classes, the name and the check flag are
        /// packed into one ARG_MMEvalTemplateWithName. The reply is read as a single element id.
        /// </summary>
        [DebuggerStepThrough]
        internal static ELElement EvaluateTemplateWithNameImpl(MMCreateTemplate id, IList<ADClientAble> seqSel, IList<ADClientAble> seqReq, Point position, Point size, Point offset, Type kVOclModel, Type kVOclPres, string strName, bool checkName)
        {
            SrvConnection connection = id.Context.Connection;

            // offline
            SrvMemTelegram buffer = new SrvMemTelegram(SrvDataTelegram.DataTelType.PROC_V1_1, SrvDataTelegram.DataTelTab.TAB_70);
            buffer.PutEnum(K_VOCL.MMCreateTemplate);
            buffer.PutEnum(K_CMD.EvaluateTemplateWithNameCmd);
            buffer.PutTString(id.Context.CommandSequenceId);
            buffer.PutTString(id.Context.CommandSequenceName);
            ADLogin tmpLogin = null;
            if (id.Context.Login != null)
            {
                tmpLogin = id.Context.Login.AsExcellence.LoginId;
            }
            buffer.PutId(tmpLogin);
            buffer.PutId(id);
            ARG_MMEvalTemplateWithName outArgs = new ARG_MMEvalTemplateWithName();
            // A null list is skipped rather than added, so null and an empty list produce the same
            // request.
            if (seqSel != null)
            {
                // AddRange copies the caller's entries into the argument's own list, so later
                // changes to the caller's list do not affect this request.
                outArgs.SeqSel.AddRange(seqSel);
            }
            if (seqReq != null)
            {
                outArgs.SeqReq.AddRange(seqReq);
            }
            outArgs.Position = position;
            // The size is carried as a Point, in its X and Y.
            outArgs.Size = size;
            outArgs.Offset = offset;
            outArgs.KVOclModel = kVOclModel;
            outArgs.KVOclPres = kVOclPres;
            outArgs.StrName = strName;
            // checkName is passed on for the server to use; nothing here checks the name.
            outArgs.CheckName = checkName;
            buffer.PutARGHeader(outArgs);
            outArgs.Marshal(buffer);
            SrvMemTelegram response = (SrvMemTelegram)connection.SendAndReceive(buffer);
            // Unlike the relationship variants, this method reads no argument header from the
            // reply.
            return response.GetId<ELElement>(id.Context);
        }
        #endregion

        #region InstanceOfCreateTemplate
        /// <summary>
        /// Read-only. A single-element view is fetched on each access.
        /// </summary>
        public ELElement InstanceOfCreateTemplate
        {
            [DebuggerStepThrough]
            get
            {
                return InstanceOfCreateTemplateImpl(this);
            }
        }

        /// <summary>
        /// Follows the same single-result view pattern as OwnInstanceImpl, with selector
        /// K_VW2.InstanceOfCreateTemplate. The result is null when the reply lists nothing.
        /// </summary>
        [DebuggerStepThrough]
        internal static ELElement InstanceOfCreateTemplateImpl(MMCreateTemplate id)
        {
            SrvConnection connection = id.Context.Connection;

            // offline
            SrvMemTelegram buffer = new SrvMemTelegram(SrvDataTelegram.DataTelType.INFO, SrvDataTelegram.DataTelTab.TAB_70);
            buffer.PutEnum(K_VOCL.ELElement);
            buffer.PutEnum(K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            buffer.PutId(login);
            buffer.PutId(id);

            ARG_View outArgs = new ARG_View();
            outArgs.VoclTrg = typeof(ELElement);
            // The view selector is the only difference from OwnInstance.
            outArgs.VWhat = K_VW2.InstanceOfCreateTemplate;
            outArgs.Cmp = 10000007;
            buffer.PutARGHeader(outArgs);
            outArgs.Marshal(buffer);
            SrvMemTelegram response = (SrvMemTelegram)connection.SendAndReceive(buffer);
            ELElement retVal = null;
            List<ELElement> lst = response.GetSequenceId<ELElement>(id.Context);
            if (lst.Count > 0)
            {
                retVal = lst[0];
            }
            return retVal;
        }
        #endregion
        #endregion

        #region List Operations

        #region GetOwnedInst
        /// <summary>
        /// Generic list view: T narrows the requested class to a subtype of MMCreateELInst.
        /// </summary>
        public List<T> GetOwnedInst<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMCreateELInst
        {
            return GetOwnedInstImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Asks the server for the OwnedInst view, filtered to class T. By default SortIt is true
        /// and IsExact is false; the flags can switch sorting off or set IsExact. The returned list
        /// comes straight from GetSequenceId and can be empty.
        /// </summary>
        [DebuggerStepThrough]
        internal static List<T> GetOwnedInstImpl<T>(MMCreateTemplate id, params K_CONTROL_OPTION[] behaviourFlags) where T : MMCreateELInst
        {
            SrvConnection connection = id.Context.Connection;

            // offline
            SrvMemTelegram buffer = new SrvMemTelegram(SrvDataTelegram.DataTelType.INFO, SrvDataTelegram.DataTelTab.TAB_70);
            buffer.PutEnum(K_VOCL.ELElement);
            buffer.PutEnum(K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            buffer.PutId(login);
            buffer.PutId(id);

            ARG_View outArgs = new ARG_View();
            // typeof(T) is sent as the requested class, and the reply is decoded as T.
            outArgs.VoclTrg = typeof(T);
            outArgs.VWhat = K_VW2.OwnedInst;
            // These defaults apply when no flags are passed, because params supplies an empty
            // array in that case.
            outArgs.IsExact = false;
            outArgs.SortIt = true;
            outArgs.Cmp = 10000007;
            // Flags are applied in order, and no flag undoes another. For example, (Unsorted,
            // ExactReturnType) gives SortIt false and IsExact true, and passing Unsorted twice has
            // the same effect as passing it once. Values not named in the switch have no effect.
            foreach (K_CONTROL_OPTION bVal in behaviourFlags)
            {
                switch (bVal)
                {
                    case K_CONTROL_OPTION.Unsorted:
                        outArgs.SortIt = false;
                        break;
                    case K_CONTROL_OPTION.ExactReturnType:
                        outArgs.IsExact = true;
                        break;
                    case K_CONTROL_OPTION.SimplePattern:
                        // Thrown before the header is written and before anything is sent, so a
                        // rejected flag sends no request. For example, (Unsorted, SimplePattern)
                        // throws on the second flag after SortIt has already been changed on an
                        // argument object that is then discarded.
                        throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, bVal));
                }
            }
            buffer.PutARGHeader(outArgs);
            outArgs.Marshal(buffer);
            SrvMemTelegram response = (SrvMemTelegram)connection.SendAndReceive(buffer);

            // The decoded list is returned as is; its order is whatever the server sends under the
            // requested SortIt.
            return response.GetSequenceId<T>(id.Context);
        }
        #endregion

        #region GetOwnedStereotypeAble
        /// <summary>
        /// Works like GetOwnedInst, for subtypes of MMStereotypeAble.
        /// </summary>
        public List<T> GetOwnedStereotypeAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            return GetOwnedStereotypeAbleImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Uses the same flag handling as GetOwnedInstImpl, including ExactReturnType, with view
        /// selector K_VW2.OwnedStereotypeAble.
        /// </summary>
        [DebuggerStepThrough]
        internal static List<T> GetOwnedStereotypeAbleImpl<T>(MMCreateTemplate id, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            SrvConnection connection = id.Context.Connection;

            // offline
            SrvMemTelegram buffer = new SrvMemTelegram(SrvDataTelegram.DataTelType.INFO, SrvDataTelegram.DataTelTab.TAB_70);
            buffer.PutEnum(K_VOCL.ELElement);
            buffer.PutEnum(K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            buffer.PutId(login);
            buffer.PutId(id);

            ARG_View outArgs = new ARG_View();
            outArgs.VoclTrg = typeof(T);
            // The selector is the only difference from GetOwnedInstImpl.
            outArgs.VWhat = K_VW2.OwnedStereotypeAble;
            outArgs.IsExact = false;
            outArgs.SortIt = true;
            outArgs.Cmp = 10000007;
            foreach (K_CONTROL_OPTION bVal in behaviourFlags)
            {
                switch (bVal)
                {
                    case K_CONTROL_OPTION.Unsorted:
                        outArgs.SortIt = false;
                        break;
                    case K_CONTROL_OPTION.ExactReturnType:
                        outArgs.IsExact = true;
                        break;
                    case K_CONTROL_OPTION.SimplePattern:
                        // SimplePattern is rejected before sending, as in GetOwnedInstImpl.
                        throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, bVal));
                }
            }
            buffer.PutARGHeader(outArgs);
            outArgs.Marshal(buffer);
            SrvMemTelegram response = (SrvMemTelegram)connection.SendAndReceive(buffer);

            return response.GetSequenceId<T>(id.Context);
        }
        #endregion

        #region GetOwnedRoleBinding
        /// <summary>
        /// Not generic: the result class is fixed to CLRoleBinding.
        /// </summary>
        public List<CLRoleBinding> GetOwnedRoleBinding(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return GetOwnedRoleBindingImpl(this, behaviourFlags);
        }

        /// <summary>
        /// With the requested class fixed to CLRoleBinding, ExactReturnType is rejected as well as
        /// SimplePattern. Only Unsorted changes the request, and IsExact stays false.
        /// </summary>
        [DebuggerStepThrough]
        internal static List<CLRoleBinding> GetOwnedRoleBindingImpl(MMCreateTemplate id, params K_CONTROL_OPTION[] behaviourFlags)
        {
            SrvConnection connection = id.Context.Connection;

            // offline
            SrvMemTelegram buffer = new SrvMemTelegram(SrvDataTelegram.DataTelType.INFO, SrvDataTelegram.DataTelTab.TAB_70);
            buffer.PutEnum(K_VOCL.ELElement);
            buffer.PutEnum(K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            buffer.PutId(login);
            buffer.PutId(id);

            ARG_View outArgs = new ARG_View();
            outArgs.VoclTrg = typeof(CLRoleBinding);
            outArgs.VWhat = K_VW2.OwnedRoleBinding;
            outArgs.IsExact = false;
            outArgs.SortIt = true;
            outArgs.Cmp = 10000007;
            foreach (K_CONTROL_OPTION bVal in behaviourFlags)
            {
                switch (bVal)
                {
                    case K_CONTROL_OPTION.Unsorted:
                        outArgs.SortIt = false;
                        break;
                    case K_CONTROL_OPTION.ExactReturnType:
                        // Rejected with the same localized not-supported message as SimplePattern,
                        // before anything is sent.
                        throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, bVal));
                    case K_CONTROL_OPTION.SimplePattern:
                        throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, bVal));
                }
            }
            buffer.PutARGHeader(outArgs);
            outArgs.Marshal(buffer);
            SrvMemTelegram response = (SrvMemTelegram)connection.SendAndReceive(buffer);

            // Decoded as CLRoleBinding, matching the class sent in VoclTrg.
            return response.GetSequenceId<CLRoleBinding>(id.Context);
        }
        #endregion

        #region GetOwnedType
        /// <summary>
        /// The result class is fixed to MMTSType.
        /// </summary>
        public List<MMTSType> GetOwnedType(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return GetOwnedTypeImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Same pattern as GetOwnedRoleBindingImpl, with class MMTSType and selector
        /// K_VW2.OwnedType. No flag can set IsExact, so it stays false.
        /// </summary>
        [DebuggerStepThrough]
        internal static List<MMTSType> GetOwnedTypeImpl(MMCreateTemplate id, params K_CONTROL_OPTION[] behaviourFlags)
        {
            SrvConnection connection = id.Context.Connection;

            // offline
            SrvMemTelegram buffer = new SrvMemTelegram(SrvDataTelegram.DataTelType.INFO, SrvDataTelegram.DataTelTab.TAB_70);
            buffer.PutEnum(K_VOCL.ELElement);
            buffer.PutEnum(K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            buffer.PutId(login);
            buffer.PutId(id);

            ARG_View outArgs = new ARG_View();
            outArgs.VoclTrg = typeof(MMTSType);
            outArgs.VWhat = K_VW2.OwnedType;
            outArgs.IsExact = false;
            outArgs.SortIt = true;
            outArgs.Cmp = 10000007;
            foreach (K_CONTROL_OPTION bVal in behaviourFlags)
            {
                switch (bVal)
                {
                    case K_CONTROL_OPTION.Unsorted:
                        outArgs.SortIt = false;
                        break;
                    case K_CONTROL_OPTION.ExactReturnType:
                        throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, bVal));
                    case K_CONTROL_OPTION.SimplePattern:
                        throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, bVal));
                }
            }
            buffer.PutARGHeader(outArgs);
            outArgs.Marshal(buffer);
            SrvMemTelegram response = (SrvMemTelegram)connection.SendAndReceive(buffer);

            return response.GetSequenceId<MMTSType>(id.Context);
        }
        #endregion

        #region GetOwnedTypeSystem
        /// <summary>
        /// The result class is fixed to MMTypeSystem.
        /// </summary>
        public List<MMTypeSystem> GetOwnedTypeSystem(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return GetOwnedTypeSystemImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Same fixed-class pattern, with selector K_VW2.OwnedTypeSystem. Only Unsorted is
        /// accepted.
        /// </summary>
        [DebuggerStepThrough]
        internal static List<MMTypeSystem> GetOwnedTypeSystemImpl(MMCreateTemplate id, params K_CONTROL_OPTION[] behaviourFlags)
        {
            SrvConnection connection = id.Context.Connection;

            // offline
            SrvMemTelegram buffer = new SrvMemTelegram(SrvDataTelegram.DataTelType.INFO, SrvDataTelegram.DataTelTab.TAB_70);
            buffer.PutEnum(K_VOCL.ELElement);
            buffer.PutEnum(K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            buffer.PutId(login);
            buffer.PutId(id);

            ARG_View outArgs = new ARG_View();
            outArgs.VoclTrg = typeof(MMTypeSystem);
            outArgs.VWhat = K_VW2.OwnedTypeSystem;
            outArgs.IsExact = false;
            outArgs.SortIt = true;
            outArgs.Cmp = 10000007;
            foreach (K_CONTROL_OPTION bVal in behaviourFlags)
            {
                switch (bVal)
                {
                    case K_CONTROL_OPTION.Unsorted:
                        outArgs.SortIt = false;
                        break;
                    case K_CONTROL_OPTION.ExactReturnType:
                        throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, bVal));
                    case K_CONTROL_OPTION.SimplePattern:
                        throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, bVal));
                }
            }
            buffer.PutARGHeader(outArgs);
            outArgs.Marshal(buffer);
            SrvMemTelegram response = (SrvMemTelegram)connection.SendAndReceive(buffer);

            return response.GetSequenceId<MMTypeSystem>(id.Context);
        }
        #endregion

        #region GetOwnedDBRole
        /// <summary>
        /// The result class is fixed to DBRole.
        /// </summary>
        public List<DBRole> GetOwnedDBRole(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return GetOwnedDBRoleImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Same fixed-class pattern, with selector K_VW2.OwnedDBRole. ExactReturnType and
        /// SimplePattern both throw before sending.
        /// </summary>
        [DebuggerStepThrough]
        internal static List<DBRole> GetOwnedDBRoleImpl(MMCreateTemplate id, params K_CONTROL_OPTION[] behaviourFlags)
        {
            SrvConnection connection = id.Context.Connection;

            // offline
            SrvMemTelegram buffer = new SrvMemTelegram(SrvDataTelegram.DataTelType.INFO, SrvDataTelegram.DataTelTab.TAB_70);
            buffer.PutEnum(K_VOCL.ELElement);
            buffer.PutEnum(K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            buffer.PutId(login);
            buffer.PutId(id);

            ARG_View outArgs = new ARG_View();
            outArgs.VoclTrg = typeof(DBRole);
            outArgs.VWhat = K_VW2.OwnedDBRole;
            outArgs.IsExact = false;
            outArgs.SortIt = true;
            outArgs.Cmp = 10000007;
            foreach (K_CONTROL_OPTION bVal in behaviourFlags)
            {
                switch (bVal)
                {
                    case K_CONTROL_OPTION.Unsorted:
                        outArgs.SortIt = false;
                        break;
                    case K_CONTROL_OPTION.ExactReturnType:
                        throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, bVal));
                    case K_CONTROL_OPTION.SimplePattern:
                        throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, bVal));
                }
            }
            buffer.PutARGHeader(outArgs);
            outArgs.Marshal(buffer);
            SrvMemTelegram response = (SrvMemTelegram)connection.SendAndReceive(buffer);

            return response.GetSequenceId<DBRole>(id.Context);
        }
        #endregion

        #region CreateRedirect
        /// <summary>
        /// A property, not a method, so no flags can be passed.
        /// </summary>
        public List<MECreateRedirect> CreateRedirect
        {
            [DebuggerStepThrough]
            get
            {
                return CreateRedirectImpl(this);
            }
        }

        /// <summary>
        /// A list view with SortIt fixed to false and IsExact fixed to false. There is no flag
        /// loop, so a sorted result is never requested.
        /// </summary>
        [DebuggerStepThrough]
        internal static List<MECreateRedirect> CreateRedirectImpl(MMCreateTemplate id)
        {
            SrvConnection connection = id.Context.Connection;

            // offline
            SrvMemTelegram buffer = new SrvMemTelegram(SrvDataTelegram.DataTelType.INFO, SrvDataTelegram.DataTelTab.TAB_70);
            buffer.PutEnum(K_VOCL.ELElement);
            buffer.PutEnum(K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            buffer.PutId(login);
            buffer.PutId(id);

            ARG_View outArgs = new ARG_View();
            outArgs.VoclTrg = typeof(MECreateRedirect);
            outArgs.VWhat = K_VW2.CreateRedirect;
            outArgs.IsExact = false;
            // Unlike the flag-driven list views, sorting is off by default here.
            outArgs.SortIt = false;
            outArgs.Cmp = 10000007;
            buffer.PutARGHeader(outArgs);
            outArgs.Marshal(buffer);
            SrvMemTelegram response = (SrvMemTelegram)connection.SendAndReceive(buffer);

            // The list comes back empty rather than null when nothing is listed, as far as
            // GetSequenceId returns a list.
            return response.GetSequenceId<MECreateRedirect>(id.Context);
        }
        #endregion

        #region GetOwnedCopy
        /// <summary>
        /// The result class is fixed to MECopy.
        /// </summary>
        public List<MECopy> GetOwnedCopy(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return GetOwnedCopyImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Same fixed-class pattern as GetOwnedRoleBindingImpl, with selector K_VW2.OwnedCopy.
        /// SortIt starts true and only Unsorted clears it.
        /// </summary>
        [DebuggerStepThrough]
        internal static List<MECopy> GetOwnedCopyImpl(MMCreateTemplate id, params K_CONTROL_OPTION[] behaviourFlags)
        {
            SrvConnection connection = id.Context.Connection;

            // offline
            SrvMemTelegram buffer = new SrvMemTelegram(SrvDataTelegram.DataTelType.INFO, SrvDataTelegram.DataTelTab.TAB_70);
            buffer.PutEnum(K_VOCL.ELElement);
            buffer.PutEnum(K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            buffer.PutId(login);
            buffer.PutId(id);

            ARG_View outArgs = new ARG_View();
            outArgs.VoclTrg = typeof(MECopy);
            outArgs.VWhat = K_VW2.OwnedCopy;
            outArgs.IsExact = false;
            outArgs.SortIt = true;
            outArgs.Cmp = 10000007;
            foreach (K_CONTROL_OPTION bVal in behaviourFlags)
            {
                switch (bVal)
                {
                    case K_CONTROL_OPTION.Unsorted:
                        outArgs.SortIt = false;
                        break;
                    case K_CONTROL_OPTION.ExactReturnType:
                        throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, bVal));
                    case K_CONTROL_OPTION.SimplePattern:
                        throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, bVal));
                }
            }
            buffer.PutARGHeader(outArgs);
            outArgs.Marshal(buffer);
            SrvMemTelegram response = (SrvMemTelegram)connection.SendAndReceive(buffer);

            return response.GetSequenceId<MECopy>(id.Context);
        }
        #endregion

        #region SyncedStereotype
        /// <summary>
        /// A property without flags, like CreateRedirect.
        /// </summary>
        public List<MMSyncedStereotype> SyncedStereotype
        {
            [DebuggerStepThrough]
            get
            {
                return SyncedStereotypeImpl(this);
            }
        }

        /// <summary>
        /// An unsorted, non-exact list view with selector K_VW2.SyncedStereotype and result class
        /// MMSyncedStereotype. There is no flag loop.
        /// </summary>
        [DebuggerStepThrough]
        internal static List<MMSyncedStereotype> SyncedStereotypeImpl(MMCreateTemplate id)
        {
            SrvConnection connection = id.Context.Connection;

            // offline
            SrvMemTelegram buffer = new SrvMemTelegram(SrvDataTelegram.DataTelType.INFO, SrvDataTelegram.DataTelTab.TAB_70);
            buffer.PutEnum(K_VOCL.ELElement);
            buffer.PutEnum(K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            buffer.PutId(login);
            buffer.PutId(id);

            ARG_View outArgs = new ARG_View();
            outArgs.VoclTrg = typeof(MMSyncedStereotype);
            outArgs.VWhat = K_VW2.SyncedStereotype;
            outArgs.IsExact = false;
            outArgs.SortIt = false;
            outArgs.Cmp = 10000007;
            buffer.PutARGHeader(outArgs);
            outArgs.Marshal(buffer);
            SrvMemTelegram response = (SrvMemTelegram)connection.SendAndReceive(buffer);

            return response.GetSequenceId<MMSyncedStereotype>(id.Context);
        }
        #endregion

        #region OwningProfile
        /// <summary>
        /// Read-only. A single-element view is fetched on each access.
        /// </summary>
        public MMProfile OwningProfile
        {
            [DebuggerStepThrough]
            get
            {
                return OwningProfileImpl(this);
            }
        }

        /// <summary>
        /// Same single-result pattern as OwnInstanceImpl, with class MMProfile and selector
        /// K_VW2.OwningProfile. It returns null when the reply lists no profile.
        /// </summary>
        [DebuggerStepThrough]
        internal static MMProfile OwningProfileImpl(MMCreateTemplate id)
        {
            SrvConnection connection = id.Context.Connection;

            // offline
            SrvMemTelegram buffer = new SrvMemTelegram(SrvDataTelegram.DataTelType.INFO, SrvDataTelegram.DataTelTab.TAB_70);
            buffer.PutEnum(K_VOCL.ELElement);
            buffer.PutEnum(K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            buffer.PutId(login);
            buffer.PutId(id);

            ARG_View outArgs = new ARG_View();
            outArgs.VoclTrg = typeof(MMProfile);
            outArgs.VWhat = K_VW2.OwningProfile;
            outArgs.Cmp = 10000007;
            buffer.PutARGHeader(outArgs);
            outArgs.Marshal(buffer);
            SrvMemTelegram response = (SrvMemTelegram)connection.SendAndReceive(buffer);
            MMProfile retVal = null;
            // Decoded as a list even though at most one entry is kept.
            List<MMProfile> lst = response.GetSequenceId<MMProfile>(id.Context);
            if (lst.Count > 0)
            {
                // Only the first profile is returned if several come back.
                retVal = lst[0];
            }
            return retVal;
        }
        #endregion
        #endregion
        #endregion

        #region ELNamespaceAble
        /// <summary>
        /// The members from here through the ADM2AttrModifyAble region pass this element to shared
        /// static helpers named after each interface. They hold no logic of their own and add no
        /// checks on their arguments.
        /// </summary>
        public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble
        {
            return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// kind is nullable and is passed to the helper unchanged, null included.
        /// </summary>
        public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage
        {
            return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The pattern variants pass the pattern string untouched. The matching rules, including
        /// the case-insensitive variant below, are in ELNamespaceAbleImpl.
        /// </summary>
        public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// The only namespace query here that takes a path specification list and no flags.
        /// </summary>
        public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification)
        {
            return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
        }

        public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
        }

        public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
        {
            return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
        }

        public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport
        {
            return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint
        {
            return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region MMMenuItemAble
        /// <summary>
        /// Forwarded to MMMenuItemAbleImpl on every access; nothing is cached.
        /// </summary>
        public List<MMMenuItem> MenuItem
        {
            [DebuggerStepThrough]
            get
            {
                return MMMenuItemAbleImpl.MenuItemImpl(this);
            }
        }
        #endregion

        #region ADExecuteAble
        /// <summary>
        /// refObj is passed on unchanged to ADExecuteAbleImpl.
        /// </summary>
        public bool HasExecution(ADClientAble refObj)
        {
            return ADExecuteAbleImpl.HasExecutionImpl(this, refObj);
        }

        public List<MMRoleExecution> RoleExecution
        {
            [DebuggerStepThrough]
            get
            {
                return ADExecuteAbleImpl.RoleExecutionImpl(this);
            }
        }
        #endregion

        #region ELContainerAble
        /// <summary>
        /// The container queries below all go to ELContainerAbleImpl, each with its behaviour flags
        /// passed through unchanged.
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
        /// The nullable assignment kind is passed through unchanged, null included.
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

        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        /// <summary>
        /// Takes a list of elements and returns nothing; the list is handed to SortContentsImpl as
        /// given.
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
        #endregion

        #region ELNamedElement
        /// <summary>
        /// Reads and writes of Name each go through ELNamedElementImpl. Setting Name passes no
        /// constraint flag, unlike ModifyNameDlg and Rename below, which take checkCnstr.
        /// </summary>
        public string Name
        {
            [DebuggerStepThrough]
            get
            {
                return ELNamedElementImpl.NameImpl(this);
            }
            [DebuggerStepThrough]
            set
            {
                // A plain setter call with no result, unlike GetModifyNameDlgCheck, which returns
                // an ARG_Ask.
                ELNamedElementImpl.SetNameImpl(this, value);
            }
        }

        public K_NAME NameKind
        {
            [DebuggerStepThrough]
            get
            {
                return ELNamedElementImpl.NameKindImpl(this);
            }
            [DebuggerStepThrough]
            set
            {
                ELNamedElementImpl.SetNameKindImpl(this, value);
            }
        }

        public string QualifiedDisplayName
        {
            [DebuggerStepThrough]
            get
            {
                return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
            }
        }

        public string GetQualifiedName(ELNamespaceAble refObj)
        {
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }

        public string QualifiedTLName
        {
            [DebuggerStepThrough]
            get
            {
                return ELNamedElementImpl.QualifiedTLNameImpl(this);
            }
        }

        public ARG_Ask GetModifyNameDlgCheck(string item)
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }

        /// <summary>
        /// ModifyNameDlg and Rename take the same parameters, and both pass checkCnstr on unchanged
        /// to their own helper.
        /// </summary>
        public void ModifyNameDlg(string name, bool checkCnstr)
        {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }

        public void Rename(string name, bool checkCnstr)
        {
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }

        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region ELDeleteAble
        /// <summary>
        /// Delete goes to ELDeleteAbleImpl; this object keeps no state that is cleared afterwards.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        #endregion

        #region ELElement
        /// <summary>
        /// ClientId is read through the helper on each access; the class stores no id field of its
        /// own.
        /// </summary>
        public int ClientId
        {
            [DebuggerStepThrough]
            get
            {
                return ELElementImpl.ClientIdImpl(this);
            }
        }

        public bool IsUnresolved
        {
            [DebuggerStepThrough]
            get
            {
                return ELElementImpl.IsUnresolvedImpl(this);
            }
            [DebuggerStepThrough]
            set
            {
                // The setter calls UnresolvedImpl, while the getter calls IsUnresolvedImpl.
                ELElementImpl.UnresolvedImpl(this, value);
            }
        }

        /// <summary>
        /// Each Display* getter calls its helper separately, so reading several display properties
        /// makes one helper call per property.
        /// </summary>
        public string DisplayBitmap
        {
            [DebuggerStepThrough]
            get
            {
                return ELElementImpl.DisplayBitmapImpl(this);
            }
        }

        public string DisplayColor
        {
            [DebuggerStepThrough]
            get
            {
                return ELElementImpl.DisplayColorImpl(this);
            }
        }

        public string DisplayFont
        {
            [DebuggerStepThrough]
            get
            {
                return ELElementImpl.DisplayFontImpl(this);
            }
        }

        public string DisplayNSName
        {
            [DebuggerStepThrough]
            get
            {
                return ELElementImpl.DisplayNSNameImpl(this);
            }
        }

        public string DisplayName
        {
            [DebuggerStepThrough]
            get
            {
                return ELElementImpl.DisplayNameImpl(this);
            }
        }

        public string DisplayLine
        {
            [DebuggerStepThrough]
            get
            {
                return ELElementImpl.DisplayLineImpl(this);
            }
        }

        public bool IsContainedInProfile
        {
            [DebuggerStepThrough]
            get
            {
                return ELElementImpl.IsContainedInProfileImpl(this);
            }
        }

        public string QualifiedNamespaceName
        {
            [DebuggerStepThrough]
            get
            {
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }

        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        public string DisplayNameShort
        {
            [DebuggerStepThrough]
            get
            {
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }

        /// <summary>
        /// kind selects the attribute by K_VATTR; T and the flags are passed through.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        public MM2Classification MetaClassification
        {
            [DebuggerStepThrough]
            get
            {
                return ELElementImpl.MetaClassificationImpl(this);
            }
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

        /// <summary>
        /// UnitToLock, LockUnit and UnlockUnit each call ELElementImpl separately. This class keeps
        /// no record of whether a unit is locked.
        /// </summary>
        public ADLockAble UnitToLock
        {
            [DebuggerStepThrough]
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
        /// The duplicate is whatever element DuplicateElementImpl returns.
        /// </summary>
        public ELElement DuplicateElement()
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

        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Typed as MMCreateTemplate although it comes from the general ELElement helper.
        /// </summary>
        public MMCreateTemplate CreateTemplateOfInstance
        {
            [DebuggerStepThrough]
            get
            {
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }

        public List<ELValSpecELElement> ValSpecElement
        {
            [DebuggerStepThrough]
            get
            {
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }

        public List<ADNElement> NotificationElement
        {
            [DebuggerStepThrough]
            get
            {
                return ELElementImpl.NotificationElementImpl(this);
            }
        }
        #endregion

        #region ELObject
        /// <summary>
        /// The ELObject members below go to ELObjectImpl, each with its argument unchanged.
        /// </summary>
        public string MetaName
        {
            [DebuggerStepThrough]
            get
            {
                return ELObjectImpl.MetaNameImpl(this);
            }
        }

        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// The K_VATTR overloads mirror the ELM2Attribute overloads above them and go to separate
        /// helper methods.
        /// </summary>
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
            [DebuggerStepThrough]
            get
            {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }
        #endregion

        #region ELPresOptAble
        /// <summary>
        /// The presentation members go to ELPresOptAbleImpl.
        /// </summary>
        public string Bitmap
        {
            [DebuggerStepThrough]
            get
            {
                return ELPresOptAbleImpl.BitmapImpl(this);
            }
        }

        public string Color
        {
            [DebuggerStepThrough]
            get
            {
                return ELPresOptAbleImpl.ColorImpl(this);
            }
        }

        public ARG_BitmapFlagOut GetBitmapDlgInit()
        {
            return ELPresOptAbleImpl.GetBitmapDlgInitImpl(this);
        }

        /// <summary>
        /// useStereoIcon is sent through ELPresOptAbleImpl.SetBitmapDlgImpl, not through
        /// SetUseStereotypeIconImpl above.
        /// </summary>
        public void SetBitmapDlg(string strBitmap, bool useStereoIcon)
        {
            ELPresOptAbleImpl.SetBitmapDlgImpl(this, strBitmap, useStereoIcon);
        }

        public ELPresOpt OwnedPresOpt
        {
            [DebuggerStepThrough]
            get
            {
                return ELPresOptAbleImpl.OwnedPresOptImpl(this);
            }
        }
        #endregion

        #region MMLocalizAble
        /// <summary>
        /// The localization queries go to MMLocalizAbleImpl; refObj and pattern are passed
        /// unchanged.
        /// </summary>
        public bool HasAnyLocalizedName
        {
            [DebuggerStepThrough]
            get
            {
                return MMLocalizAbleImpl.HasAnyLocalizedNameImpl(this);
            }
        }

        public bool HasLocalizedName(MM2Locale refObj, string pattern)
        {
            return MMLocalizAbleImpl.HasLocalizedNameImpl(this, refObj, pattern);
        }

        public ARG_ModifyLocalizedNamesInit GetLocalizedNamesDlgInit()
        {
            return MMLocalizAbleImpl.GetLocalizedNamesDlgInitImpl(this);
        }
        #endregion

        #region MMMetaCommentAble
        /// <summary>
        /// Read-only, and fetched through MMMetaCommentAbleImpl on each access.
        /// </summary>
        public string Description
        {
            [DebuggerStepThrough]
            get
            {
                return MMMetaCommentAbleImpl.DescriptionImpl(this);
            }
        }
        #endregion

        #region ELNamespaceAsgnAble
        /// <summary>
        /// Visibility is read and written through ELNamespaceAsgnAbleImpl.
        /// </summary>
        public K_VISIBILITY Visibility
        {
            [DebuggerStepThrough]
            get
            {
                return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
            }
            [DebuggerStepThrough]
            set
            {
                ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
            }
        }

        public string MnClassicTREFName
        {
            [DebuggerStepThrough]
            get
            {
                return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
            }
        }

        public string Separator
        {
            [DebuggerStepThrough]
            get
            {
                return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
            }
        }

        public string NamespaceName
        {
            [DebuggerStepThrough]
            get
            {
                return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
            }
        }

        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
        {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }

        /// <summary>
        /// Returns the string the helper produces from nameStart.
        /// </summary>
        public string SetUniqueName(string nameStart)
        {
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }

        public ELNamespaceAble Namespace
        {
            [DebuggerStepThrough]
            get
            {
                return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
            }
        }
        #endregion

        #region ELContAsgnAble
        /// <summary>
        /// Both accessors go to ELContAsgnAbleImpl.
        /// </summary>
        public int ContSortOrder
        {
            [DebuggerStepThrough]
            get
            {
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }
            [DebuggerStepThrough]
            set
            {
                ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            }
        }

        public K_CONTASGN AsgnKind
        {
            [DebuggerStepThrough]
            get
            {
                return ELContAsgnAbleImpl.AsgnKindImpl(this);
            }
            [DebuggerStepThrough]
            set
            {
                ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
            }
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

        public ELElement VersionRoot
        {
            [DebuggerStepThrough]
            get
            {
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }

        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <summary>
        /// Setting Owner goes through SetOwnerImpl; this object does not track the old owner.
        /// </summary>
        public ELContainerAble Owner
        {
            [DebuggerStepThrough]
            get
            {
                return ELContAsgnAbleImpl.OwnerImpl(this);
            }
            [DebuggerStepThrough]
            set
            {
                ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        }
        #endregion

        #region ELUUIDAble
        /// <summary>
        /// UUID is writable here, through ELUUIDAbleImpl.SetUUIDImpl.
        /// </summary>
        public string UUID
        {
            [DebuggerStepThrough]
            get
            {
                return ELUUIDAbleImpl.UUIDImpl(this);
            }
            [DebuggerStepThrough]
            set
            {
                ELUUIDAbleImpl.SetUUIDImpl(this, value);
            }
        }

        public string InnoRef
        {
            [DebuggerStepThrough]
            get
            {
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }

        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        public List<ELTranslatedValue> TranslatedValue
        {
            [DebuggerStepThrough]
            get
            {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }

        /// <summary>
        /// T is bounded to ELM2Attribute; the flags are passed through.
        /// </summary>
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region MMMetamodelElement
        /// <summary>
        /// The only MMMetamodelElement member, passed to MMMetamodelElementImpl.
        /// </summary>
        public List<T> GetIgnoringProfile<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile
        {
            return MMMetamodelElementImpl.GetIgnoringProfileImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region ADClientAble
        /// <summary>
        /// The ADClientAble members below go to ADClientAbleImpl, each with its arguments
        /// unchanged.
        /// </summary>
        public int ClientKind
        {
            [DebuggerStepThrough]
            get
            {
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }

        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }

        public PRPresContext PresentationContext
        {
            [DebuggerStepThrough]
            get
            {
                return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }

        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        /// <summary>
        /// ohProfile, ohMeta, kCTree and isReverse are passed as given.
        /// </summary>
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
            [DebuggerStepThrough]
            get
            {
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        }

        public List<MESection> Section
        {
            [DebuggerStepThrough]
            get
            {
                return ADClientAbleImpl.SectionImpl(this);
            }
        }

        public List<PRAnalysisDia> StartAnalysisDia
        {
            [DebuggerStepThrough]
            get
            {
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }

        public List<PRAnalysisDia> EndAnalysisDia
        {
            [DebuggerStepThrough]
            get
            {
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }
        #endregion

        #region ADM2AttrModifyAble
        /// <summary>
        /// The ADM2AttrModifyAble members below go to ADM2AttrModifyAbleImpl, the same helper whose
        /// ModifyByM2AttrDlg writes the two boolean attributes above.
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

        /// <summary>
        /// Takes a second template, ohTmpl, in addition to this element.
        /// </summary>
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

        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        /// <summary>
        /// Returns the list produced by TabCreateTemplateImpl for the given template, class,
        /// attribute and elements.
        /// </summary>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
        #endregion

        #region Internal Operations

        #region GetMMCreateTemplate
        /// <summary>
        /// Internal instance wrapper around the record fetch used by the boolean getters.
        /// </summary>
        internal ARG_MMCreateTemplate GetMMCreateTemplate()
        {
            return GetMMCreateTemplateImpl(this);
        }

        /// <summary>
        /// Fetches the full template record with one EntModifyReq telegram on the INFO table: class
        /// MMCreateTemplate, login id and element id, with no argument block. If the reply has an
        /// argument header, it is decoded into a new ARG_MMCreateTemplate; if not, null is
        /// returned. The boolean getters above read their fields from this record on their Model
        /// route.
        /// </summary>
        [DebuggerStepThrough]
        internal static ARG_MMCreateTemplate GetMMCreateTemplateImpl(MMCreateTemplate id)
        {
            SrvConnection connection = id.Context.Connection;

            SrvMemTelegram buffer = new SrvMemTelegram(SrvDataTelegram.DataTelType.INFO, SrvDataTelegram.DataTelTab.TAB_70);
            buffer.PutEnum(K_VOCL.MMCreateTemplate);
            // EntModifyReq is sent here to obtain data: the request carries only the two ids and
            // no modification values.
            buffer.PutEnum(K_CMD.EntModifyReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            buffer.PutId(login);
            buffer.PutId(id);
            SrvMemTelegram response = (SrvMemTelegram)connection.SendAndReceive(buffer);
            ARG_MMCreateTemplate retVal = null;
            int tmpId;
            K_ARGTAG kArgTag;
            // A missing header yields null rather than an exception.
            if (response.GetARGHeader(out kArgTag, out tmpId))
            {
                retVal = new ARG_MMCreateTemplate();
                // Registered under the header id before unmarshalling, and references are resolved
                // afterwards, in the same order as the Evaluate methods.
                response.RegisterArg(tmpId, retVal);
                retVal.Unmarshal(response, id.Context);
                retVal.ResolveReferences(response);
            }
            return retVal;
        }
        #endregion

        /// <summary>
        /// Internal helpers: each passes every argument unchanged to the general element or client
        /// helpers.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// Exposes the full set of view parameters (pattern, limits, exactness, sorting, Cmp and a
        /// stereotype filter) that the typed views above fill in for themselves.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        /// <summary>
        /// The internal GetVIInfo* methods are distinct from the public GetVLInfo* methods, and
        /// each calls its own ELObjectImpl method.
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
        /// item is passed unchanged to ADClientAbleImpl.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        #endregion

        /// <summary>
        /// Built from an existing SrvId passed to the base; the constructor body is empty, and all
        /// identity comes from the base.
        /// </summary>
        [DebuggerNonUserCode]
        internal MMCreateTemplateImpl(SrvId id) : base(id) { ; }

    }

}
