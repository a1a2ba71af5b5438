/*
 * Reads and writes the attributes of a DGSelection held on a server. Each getter builds a binary
 * ICW2 telegram holding a vocabulary class, a command, the caller's login id (or null) and this
 * element's id, sends it with a blocking SendAndReceive on the context's connection, and decodes
 * the reply. Each setter fills one ARG_ModifyByM2Attr record and hands it to
 * ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg. Members inherited from the other interfaces pass
 * `this` to the static helpers of the matching *Impl classes. The class declares no fields, so
 * every property access is a fresh round trip and nothing is kept between calls.
 */
using RenmeNia.API.icw2dg;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;
using System.Collections.Generic;

namespace RenmeNia.API.impl
{
    // MMMetamodelElement
    // ELDeleteAble
    // ELElement
    // ELObject(2)
    // ADClientAble
    // ADM2AttrModifyAble
    // ELContAsgnAble(2)
    // ELUUIDAble
    // MMLocalizAble(2)
    // ELContainerAble
    // ELNamespaceAsgnAble
    // ELNamedElement
    // DGSelection
    internal class DGSelectionImpl : SrvId, DGSelection
    {
        //Attributes & Unions -------------------------------
        //Implicit attribute /DGSelection
        public string GetStructureName
        {
            // The getter calls the static helper each time, so the name is fetched from the server
            // on every read.
            get
            {
                // The instance is passed as the `DGSelection` interface, so the helper needs only
                // what that interface offers, such as Context and the id.
                return GetStructureNameImpl(this);
            }
        }
        /// <summary>
        /// Takes the element as a parameter instead of using `this`, so any DGSelection can be
        /// queried through it. The request carries no ARG header, and the reply is read as a single
        /// string.
        /// </summary>
        internal static string GetStructureNameImpl(DGSelection id)
        {
            // The request goes over the connection of the element's own context, so an element
            // from one context is never queried through another context's connection.
            SrvConnection conn = id.Context.Connection;
            // Builds the outgoing telegram in memory as binary data in the ICW2 table, and fills
            // it field by field in the order below.
            SrvMemTelegram tg = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.Bin,
                SrvDataTelegram.DataTelTab.ICW2);
            // This request is addressed to the DGSelection vocabulary class with its own command.
            // The view getters below instead use the generic ELElement ViewReq and describe what
            // they want in an ARG_View header.
            tg.PutEnum<K_VOCL>(K_VOCL.DGSelection);
            tg.PutEnum<K_CMD>(K_CMD.GetStructureNameReq);
            // The login stays null when the context has no login; otherwise the login id comes
            // from the Excellence view of the current login.
            ADLogin login = null;
            if (id.Context.Login != null) login = id.Context.Login.AsExcellence.LoginId;
            // PutId is called whether or not a login exists, so the login slot is written before
            // the element id in every request.
            tg.PutId<ADLogin>(login);
            // The id of the element being asked about comes last, and the server reads it after
            // the login slot.
            tg.PutId<DGSelection>(id);
            // Blocks until the reply arrives. The result is cast to SrvMemTelegram, so a reply of
            // any other type throws InvalidCastException here.
            SrvMemTelegram rtg = (SrvMemTelegram)conn.SendAndReceive(tg);
            // The reply body holds only the name, so nothing else is read from it.
            return rtg.GetTString();
        }
        //Attribute DGSelection_Title
        public DGTitle Title
        {
            // Reads go through TitleImpl and writes through SetTitleImpl, so both directions reach
            // the server; nothing is cached in this object.
            get
            {
                return TitleImpl(this);
            }
            set
            {
                SetTitleImpl(this, value);
            }
        }
        /// <summary>
        /// Asks the server for the element's Title view and returns at most one DGTitle. The same
        /// request shape serves MHeader, MFooter, CHeader, CFooter, Config, DocuStructureRoot and
        /// OwningProfile; only VoclTrg and VWhat differ.
        /// </summary>
        internal static DGTitle TitleImpl(DGSelection id)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram tg = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.Bin,
                SrvDataTelegram.DataTelTab.ICW2);
            // The generic ELElement view request; the ARG_View header appended below tells the
            // server which related elements to return.
            tg.PutEnum<K_VOCL>(K_VOCL.ELElement);
            tg.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin login = null;
            // As in GetStructureNameImpl, a context without login sends a null login id instead of
            // skipping the slot.
            if (id.Context.Login != null) login = id.Context.Login.AsExcellence.LoginId;
            tg.PutId<ADLogin>(login);
            tg.PutId<DGSelection>(id);
            // The header describes the view: the expected result type, which view to follow, and
            // the Cmp value.
            ARG_View header = new ARG_View();
            // VoclTrg is the type the returned ids are expected to have, and it matches the type
            // argument later given to GetSequenceId.
            header.VoclTrg = typeof(DGTitle);
            // VWhat selects the Title relation of this selection among the views the server
            // offers.
            header.VWhat = K_VW2.Title;
            // Every view request in this class passes this same Cmp value unchanged.
            header.Cmp = 10000007;
            // The header tag is written first and the header's own fields follow via Marshal; the
            // two calls must stay in this order and follow the element id.
            tg.PutARGHeader(header);
            header.Marshal(tg);
            // Waits synchronously for the server's answer to the view request.
            SrvMemTelegram rtg = (SrvMemTelegram)conn.SendAndReceive(tg);
            DGTitle ret = null;
            // The reply is decoded as a sequence of ids bound to id.Context, so the returned
            // DGTitle belongs to the same context and connection as the selection.
            List<DGTitle> l = rtg.GetSequenceId<DGTitle>(id.Context);
            // Title is single-valued: an empty reply gives null, and for a reply [A, B] only A is
            // returned while B is dropped without error.
            if (l.Count > 0) ret = l[0];
            return ret;
        }
        /// <summary>
        /// Writes the Title attribute by sending one modify record for this element. The caller's
        /// value is not checked here; the server-side dialog decides what is accepted.
        /// </summary>
        internal static void SetTitleImpl(DGSelection id, DGTitle val)
        {
            // ModifyByM2AttrDlg works on lists of elements and modify records, so even a single
            // change is wrapped: one element and one record.
            List<ELElement> seqOfElement = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqOfModify = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr modify = new ARG_ModifyByM2Attr();
            seqOfElement.Add(id);
            // K_VATTR.DGSelection_Title names the attribute being changed; each setter in this
            // class differs mainly in this value.
            modify.Vattr = K_VATTR.DGSelection_Title;
            // Every setter in this class sends IsMaintaining as false.
            modify.IsMaintaining = false;
            // A null value adds nothing, so the record goes out with an empty SeqOhVal; a non-null
            // value is sent as the one entry.
            if (val != null) modify.SeqOhVal.Add(val);
            seqOfModify.Add(modify);
            // No telegram is built here; ModifyByM2AttrDlg is handed the context together with the
            // element list and the modify list.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqOfElement, seqOfModify);
        }
        //Attribute DGSelection_MHeader
        public DGHeader MHeader
        {
            // The getter and setter pair runs through MHeaderImpl and SetMHeaderImpl, each a
            // separate server call.
            get
            {
                return MHeaderImpl(this);
            }
            set
            {
                SetMHeaderImpl(this, value);
            }
        }
        /// <summary>
        /// Reads the MHeader view: the same request as TitleImpl, but with target type DGHeader and
        /// view MHeader. CHeaderImpl uses the same target type with a different VWhat.
        /// </summary>
        internal static DGHeader MHeaderImpl(DGSelection id)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram tg = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.Bin,
                SrvDataTelegram.DataTelTab.ICW2);
            // Generic element view request; the MHeader choice is carried in the header below, not
            // in the command.
            tg.PutEnum<K_VOCL>(K_VOCL.ELElement);
            tg.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin login = null;
            // A missing login leaves the id null, and the slot is still written.
            if (id.Context.Login != null) login = id.Context.Login.AsExcellence.LoginId;
            tg.PutId<ADLogin>(login);
            tg.PutId<DGSelection>(id);
            ARG_View header = new ARG_View();
            // DGHeader is the expected result type, and it must agree with GetSequenceId<DGHeader>
            // below.
            header.VoclTrg = typeof(DGHeader);
            // MHeader is the view followed from the selection.
            header.VWhat = K_VW2.MHeader;
            // Same Cmp value as the other view requests here.
            header.Cmp = 10000007;
            // Header tag before header body, both after the element id.
            tg.PutARGHeader(header);
            header.Marshal(tg);
            SrvMemTelegram rtg = (SrvMemTelegram)conn.SendAndReceive(tg);
            DGHeader ret = null;
            // The decoded ids are bound to the caller's context.
            List<DGHeader> l = rtg.GetSequenceId<DGHeader>(id.Context);
            // First header or null; for an empty list the result is null, and further entries are
            // ignored.
            if (l.Count > 0) ret = l[0];
            return ret;
        }
        /// <summary>
        /// Sets MHeader through one modify record; the flow is the same as SetTitleImpl.
        /// </summary>
        internal static void SetMHeaderImpl(DGSelection id, DGHeader val)
        {
            List<ELElement> seqOfElement = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqOfModify = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr modify = new ARG_ModifyByM2Attr();
            // The selection itself is the only element being modified.
            seqOfElement.Add(id);
            // Targets the MHeader attribute of DGSelection.
            modify.Vattr = K_VATTR.DGSelection_MHeader;
            modify.IsMaintaining = false;
            // Passing null sends an empty value list for MHeader.
            if (val != null) modify.SeqOhVal.Add(val);
            seqOfModify.Add(modify);
            // The actual change is made by the shared modify dialog helper.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqOfElement, seqOfModify);
        }
        //Attribute DGSelection_MFooter
        public DGFooter MFooter
        {
            // Each access to MFooter goes to the server through MFooterImpl or SetMFooterImpl.
            get
            {
                return MFooterImpl(this);
            }
            set
            {
                SetMFooterImpl(this, value);
            }
        }
        /// <summary>
        /// Reads the MFooter view; the result type is DGFooter, which it shares with CFooterImpl,
        /// while VWhat tells the two apart.
        /// </summary>
        internal static DGFooter MFooterImpl(DGSelection id)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram tg = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.Bin,
                SrvDataTelegram.DataTelTab.ICW2);
            // Uses the generic view command like the other attribute getters.
            tg.PutEnum<K_VOCL>(K_VOCL.ELElement);
            tg.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin login = null;
            // The login id is null without a login, and the slot is still filled.
            if (id.Context.Login != null) login = id.Context.Login.AsExcellence.LoginId;
            tg.PutId<ADLogin>(login);
            tg.PutId<DGSelection>(id);
            ARG_View header = new ARG_View();
            // DGFooter must agree with the type argument used when decoding the reply.
            header.VoclTrg = typeof(DGFooter);
            // MFooter selects this relation on the server side.
            header.VWhat = K_VW2.MFooter;
            // Cmp is the same value as in every view request of this class.
            header.Cmp = 10000007;
            // Header tag, then header fields.
            tg.PutARGHeader(header);
            header.Marshal(tg);
            SrvMemTelegram rtg = (SrvMemTelegram)conn.SendAndReceive(tg);
            DGFooter ret = null;
            // Reply ids decoded into the caller's context.
            List<DGFooter> l = rtg.GetSequenceId<DGFooter>(id.Context);
            // The first entry wins; an empty reply returns null.
            if (l.Count > 0) ret = l[0];
            return ret;
        }
        /// <summary>
        /// Writes MFooter with one modify record; a null value is sent as an empty value list.
        /// </summary>
        internal static void SetMFooterImpl(DGSelection id, DGFooter val)
        {
            List<ELElement> seqOfElement = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqOfModify = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr modify = new ARG_ModifyByM2Attr();
            seqOfElement.Add(id);
            // Attribute selector for the MFooter attribute.
            modify.Vattr = K_VATTR.DGSelection_MFooter;
            modify.IsMaintaining = false;
            // Only a non-null footer is put into the value list.
            if (val != null) modify.SeqOhVal.Add(val);
            seqOfModify.Add(modify);
            // Handed to ModifyByM2AttrDlg with single-entry lists.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqOfElement, seqOfModify);
        }
        //Attribute DGSelection_CHeader
        public DGHeader CHeader
        {
            // CHeader reads and writes go through CHeaderImpl and SetCHeaderImpl.
            get
            {
                return CHeaderImpl(this);
            }
            set
            {
                SetCHeaderImpl(this, value);
            }
        }
        /// <summary>
        /// Reads CHeader. The request differs from MHeaderImpl only in VWhat, so a wrong VWhat here
        /// would silently return the other header.
        /// </summary>
        internal static DGHeader CHeaderImpl(DGSelection id)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram tg = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.Bin,
                SrvDataTelegram.DataTelTab.ICW2);
            // Generic element view command.
            tg.PutEnum<K_VOCL>(K_VOCL.ELElement);
            tg.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin login = null;
            // The login id is taken from the context when one exists.
            if (id.Context.Login != null) login = id.Context.Login.AsExcellence.LoginId;
            tg.PutId<ADLogin>(login);
            tg.PutId<DGSelection>(id);
            ARG_View header = new ARG_View();
            // The expected type is DGHeader, as for MHeader.
            header.VoclTrg = typeof(DGHeader);
            // CHeader is the only field that tells this request apart from MHeaderImpl's.
            header.VWhat = K_VW2.CHeader;
            // Same Cmp as the other views.
            header.Cmp = 10000007;
            // Header tag followed by header body.
            tg.PutARGHeader(header);
            header.Marshal(tg);
            SrvMemTelegram rtg = (SrvMemTelegram)conn.SendAndReceive(tg);
            DGHeader ret = null;
            // Decoded into the caller's context.
            List<DGHeader> l = rtg.GetSequenceId<DGHeader>(id.Context);
            // Single-valued: the first id or null.
            if (l.Count > 0) ret = l[0];
            return ret;
        }
        /// <summary>
        /// Sets CHeader through the shared modify helper.
        /// </summary>
        internal static void SetCHeaderImpl(DGSelection id, DGHeader val)
        {
            List<ELElement> seqOfElement = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqOfModify = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr modify = new ARG_ModifyByM2Attr();
            seqOfElement.Add(id);
            // K_VATTR.DGSelection_CHeader, not the MHeader attribute, so the two headers are
            // changed independently.
            modify.Vattr = K_VATTR.DGSelection_CHeader;
            modify.IsMaintaining = false;
            // A null header gives an empty SeqOhVal.
            if (val != null) modify.SeqOhVal.Add(val);
            seqOfModify.Add(modify);
            // One element, one modify record.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqOfElement, seqOfModify);
        }
        //Attribute DGSelection_CFooter
        public DGFooter CFooter
        {
            // CFooter accessors forward to CFooterImpl and SetCFooterImpl.
            get
            {
                return CFooterImpl(this);
            }
            set
            {
                SetCFooterImpl(this, value);
            }
        }
        /// <summary>
        /// Reads CFooter; it differs from MFooterImpl only in VWhat.
        /// </summary>
        internal static DGFooter CFooterImpl(DGSelection id)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram tg = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.Bin,
                SrvDataTelegram.DataTelTab.ICW2);
            // Generic element view command.
            tg.PutEnum<K_VOCL>(K_VOCL.ELElement);
            tg.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin login = null;
            // The login id, or null without a login.
            if (id.Context.Login != null) login = id.Context.Login.AsExcellence.LoginId;
            tg.PutId<ADLogin>(login);
            tg.PutId<DGSelection>(id);
            ARG_View header = new ARG_View();
            // DGFooter result type, shared with MFooter.
            header.VoclTrg = typeof(DGFooter);
            // CFooter is what separates this request from MFooterImpl's.
            header.VWhat = K_VW2.CFooter;
            // Same Cmp value.
            header.Cmp = 10000007;
            // Header tag then body.
            tg.PutARGHeader(header);
            header.Marshal(tg);
            SrvMemTelegram rtg = (SrvMemTelegram)conn.SendAndReceive(tg);
            DGFooter ret = null;
            // Ids decoded into the caller's context.
            List<DGFooter> l = rtg.GetSequenceId<DGFooter>(id.Context);
            // First entry, or null for an empty reply.
            if (l.Count > 0) ret = l[0];
            return ret;
        }
        /// <summary>
        /// Sets CFooter with one modify record.
        /// </summary>
        internal static void SetCFooterImpl(DGSelection id, DGFooter val)
        {
            List<ELElement> seqOfElement = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqOfModify = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr modify = new ARG_ModifyByM2Attr();
            seqOfElement.Add(id);
            // Attribute selector for CFooter.
            modify.Vattr = K_VATTR.DGSelection_CFooter;
            modify.IsMaintaining = false;
            // A null footer is sent as no value.
            if (val != null) modify.SeqOhVal.Add(val);
            seqOfModify.Add(modify);
            // Delegated to the shared modify dialog helper.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqOfElement, seqOfModify);
        }
        //Attribute DGSelection_Config
        public DGConfig Config
        {
            // Config reads and writes each cost one server call.
            get
            {
                return ConfigImpl(this);
            }
            set
            {
                SetConfigImpl(this, value);
            }
        }
        /// <summary>
        /// Reads the Config view and returns a single DGConfig or null.
        /// </summary>
        internal static DGConfig ConfigImpl(DGSelection id)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram tg = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.Bin,
                SrvDataTelegram.DataTelTab.ICW2);
            // Generic element view command.
            tg.PutEnum<K_VOCL>(K_VOCL.ELElement);
            tg.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin login = null;
            // Login id taken from the context if present.
            if (id.Context.Login != null) login = id.Context.Login.AsExcellence.LoginId;
            tg.PutId<ADLogin>(login);
            tg.PutId<DGSelection>(id);
            ARG_View header = new ARG_View();
            // The expected result type is DGConfig.
            header.VoclTrg = typeof(DGConfig);
            // Config is the view followed.
            header.VWhat = K_VW2.Config;
            // Same Cmp value as the other views.
            header.Cmp = 10000007;
            // Header tag then header fields.
            tg.PutARGHeader(header);
            header.Marshal(tg);
            SrvMemTelegram rtg = (SrvMemTelegram)conn.SendAndReceive(tg);
            DGConfig ret = null;
            // Decoded into the caller's context.
            List<DGConfig> l = rtg.GetSequenceId<DGConfig>(id.Context);
            // Picks the first entry; an empty reply yields null.
            if (l.Count > 0) ret = l[0];
            return ret;
        }
        /// <summary>
        /// Sets Config with a single modify record.
        /// </summary>
        internal static void SetConfigImpl(DGSelection id, DGConfig val)
        {
            List<ELElement> seqOfElement = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqOfModify = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr modify = new ARG_ModifyByM2Attr();
            seqOfElement.Add(id);
            // Attribute selector for Config.
            modify.Vattr = K_VATTR.DGSelection_Config;
            modify.IsMaintaining = false;
            // Null sends an empty value list.
            if (val != null) modify.SeqOhVal.Add(val);
            seqOfModify.Add(modify);
            // The shared helper performs the change.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqOfElement, seqOfModify);
        }
        //Implicit attribute /DGSelection_DocuCommand
        public List<DGCommand> DocuCommand
        {
            // Read-only: there is no setter, and each read returns a newly decoded list from the
            // server.
            get
            {
                return DocuCommandImpl(this);
            }
        }
        /// <summary>
        /// Reads the multi-valued DocuCommand view. Unlike the single-valued getters it sets
        /// IsExact and SortIt, and it returns the whole decoded list instead of its first entry.
        /// </summary>
        internal static List<DGCommand> DocuCommandImpl(DGSelection id)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram tg = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.Bin,
                SrvDataTelegram.DataTelTab.ICW2);
            // Same generic view command as the single-valued getters.
            tg.PutEnum<K_VOCL>(K_VOCL.ELElement);
            tg.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin login = null;
            // Login id, or null without a login.
            if (id.Context.Login != null) login = id.Context.Login.AsExcellence.LoginId;
            tg.PutId<ADLogin>(login);
            tg.PutId<DGSelection>(id);
            ARG_View header = new ARG_View();
            // DGCommand is the expected element type of the list.
            header.VoclTrg = typeof(DGCommand);
            // DocuCommand is the view followed from the selection.
            header.VWhat = K_VW2.DocuCommand;
            // IsExact and SortIt are set to false only in this request; the single-valued getters
            // leave both at whatever ARG_View sets them to.
            header.IsExact = false;
            header.SortIt = false;
            // Same Cmp value.
            header.Cmp = 10000007;
            // Header tag then body.
            tg.PutARGHeader(header);
            header.Marshal(tg);
            SrvMemTelegram rtg = (SrvMemTelegram)conn.SendAndReceive(tg);
            // Returns every decoded id in reply order; with no commands the caller gets an empty
            // list, not null.
            return rtg.GetSequenceId<DGCommand>(id.Context);
        }
        //Attribute DGSelection_DocuStructureRoot
        public DGDocuStructureRoot DocuStructureRoot
        {
            // DocuStructureRoot reads and writes go through the two helpers below.
            get
            {
                return DocuStructureRootImpl(this);
            }
            set
            {
                SetDocuStructureRootImpl(this, value);
            }
        }
        /// <summary>
        /// Reads the DocuStructureRoot view and returns a single root or null.
        /// </summary>
        internal static DGDocuStructureRoot DocuStructureRootImpl(DGSelection id)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram tg = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.Bin,
                SrvDataTelegram.DataTelTab.ICW2);
            // Generic element view command.
            tg.PutEnum<K_VOCL>(K_VOCL.ELElement);
            tg.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin login = null;
            // Login id, or null without a login.
            if (id.Context.Login != null) login = id.Context.Login.AsExcellence.LoginId;
            tg.PutId<ADLogin>(login);
            tg.PutId<DGSelection>(id);
            ARG_View header = new ARG_View();
            // DGDocuStructureRoot is the expected type, matching the decoding call below.
            header.VoclTrg = typeof(DGDocuStructureRoot);
            // DocuStructureRoot selects the view.
            header.VWhat = K_VW2.DocuStructureRoot;
            // Same Cmp value.
            header.Cmp = 10000007;
            // Header tag then header body.
            tg.PutARGHeader(header);
            header.Marshal(tg);
            SrvMemTelegram rtg = (SrvMemTelegram)conn.SendAndReceive(tg);
            DGDocuStructureRoot ret = null;
            // Decoded into the caller's context.
            List<DGDocuStructureRoot> l = rtg.GetSequenceId<DGDocuStructureRoot>(id.Context);
            // The first root, or null when none is returned.
            if (l.Count > 0) ret = l[0];
            return ret;
        }
        /// <summary>
        /// Sets DocuStructureRoot with one modify record.
        /// </summary>
        internal static void SetDocuStructureRootImpl(DGSelection id, DGDocuStructureRoot val)
        {
            List<ELElement> seqOfElement = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqOfModify = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr modify = new ARG_ModifyByM2Attr();
            seqOfElement.Add(id);
            // Attribute selector for DocuStructureRoot.
            modify.Vattr = K_VATTR.DGSelection_DocuStructureRoot;
            modify.IsMaintaining = false;
            // A null root sends an empty value list.
            if (val != null) modify.SeqOhVal.Add(val);
            seqOfModify.Add(modify);
            // Delegated to ModifyByM2AttrDlg.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqOfElement, seqOfModify);
        }
        //Attribute ADComposite/MMMetamodelElement_OwningProfile
        public MMProfile OwningProfile
        {
            // Read-only: OwningProfile has no setter in this class.
            get
            {
                return OwningProfileImpl(this);
            }
        }
        /// <summary>
        /// Reads the OwningProfile view through the same generic request, with MMProfile as the
        /// target type.
        /// </summary>
        internal static MMProfile OwningProfileImpl(DGSelection id)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram tg = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.Bin,
                SrvDataTelegram.DataTelTab.ICW2);
            // Generic element view command.
            tg.PutEnum<K_VOCL>(K_VOCL.ELElement);
            tg.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin login = null;
            // Login id, or null without a login.
            if (id.Context.Login != null) login = id.Context.Login.AsExcellence.LoginId;
            tg.PutId<ADLogin>(login);
            tg.PutId<DGSelection>(id);
            ARG_View header = new ARG_View();
            // MMProfile is the expected result type.
            header.VoclTrg = typeof(MMProfile);
            // OwningProfile selects the view.
            header.VWhat = K_VW2.OwningProfile;
            // Same Cmp value.
            header.Cmp = 10000007;
            // Header tag then body.
            tg.PutARGHeader(header);
            header.Marshal(tg);
            SrvMemTelegram rtg = (SrvMemTelegram)conn.SendAndReceive(tg);
            MMProfile ret = null;
            // Decoded into the caller's context.
            List<MMProfile> l = rtg.GetSequenceId<MMProfile>(id.Context);
            // First profile, or null for an empty reply.
            if (l.Count > 0) ret = l[0];
            return ret;
        }
        // ADComposite ---------------------------------------
        public List<T> GetIgnoringProfile<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: MMProfile
        {
            // Forwards to the MMMetamodelElement helper; the behaviour flags are passed on
            // unchanged.
            return MMMetamodelElementImpl.GetIgnoringProfileImpl<T>(this, behaviourFlags);
        }
        // MMLocaliz -----------------------------------------
        //Implicit attribute MMLocaliz_hasAnyLocalizedName
        public bool HasAnyLocalizedName
        {
            get
            {
                // The localization members here and below forward to MMLocalizAbleImpl with this
                // element.
                return MMLocalizAbleImpl.HasAnyLocalizedNameImpl(this);
            }
        }
        //Implicit method MMLocaliz_HasLocalizedName
        public bool HasLocalizedName(MM2Locale refObj, string pattern)
        {
            return MMLocalizAbleImpl.HasLocalizedNameImpl(this, refObj, pattern);
        }
        //Service MMLocaliz_GetLocalizedNamesDlgInit
        public ARG_ModifyLocalizedNamesInit GetLocalizedNamesDlgInit()
        {
            return MMLocalizAbleImpl.GetLocalizedNamesDlgInitImpl(this);
        }
        // ELDeleteAble --------------------------------------
        //Delete element
        public void Delete()
        {
            // Deletion is carried out by ELDeleteAbleImpl; this object only passes itself in.
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        // ADClientAble --------------------------------------
        //Profile
        public int ClientKind
        {
            get
            {
                // ClientKind and the other ADClientAble members below forward to ADClientAbleImpl.
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ADClientAble
        {
            // Generic list queries pass T and the flags through to the helper without filtering
            // here.
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }
        //Service ADClientAble_GetPresentationContext
        public PRPresContext PresentationContext
        {
            get
            {
                return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }
        //Service ADClientAble_GetAnnotationTree
        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }
        //Service ADClientAble_GetConfigClientJump
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            // All four arguments are passed unchanged after `this`.
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }
        //Service ADClientAble_GetConfigClientProfileList
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }
        //Service ADClientAble_GetFindProfileContent
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }
        //Service ADClientAble_GetModifyExpressionDlgInit
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
            // The requested status modes are passed on as given.
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }
        //Service ADClientAble_GetXBrowserJumpContext
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }
        //Service ADClientAble_GetXBrowserJump
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }
        //Service ADClientAble_ModifyExpressionDlg
        public void ModifyExpressionDlg(string item)
        {
            // The expression text is forwarded as is; the helper decides what to do with it.
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }
        //Profile
        public List<ADAnnotation> Annotation
        {
            get
            {
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        }
        //Profile
        public List<MESection> Section
        {
            get
            {
                return ADClientAbleImpl.SectionImpl(this);
            }
        }
        //Profile
        public List<PRAnalysisDia> StartAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }
        //Profile
        public List<PRAnalysisDia> EndAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }
        // ELContAsgnAble ------------------------------------
        //Attribute ELContAsgnAble_ContSortOrder
        public int ContSortOrder
        {
            get
            {
                // ContSortOrder and AsgnKind use the ELContAsgnAble helpers for both read and
                // write.
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }
            set
            {
                // Writes go through SetContSortOrderImpl, a separate call from the read.
                ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            }
        }
        //Attribute ELContAsgnAble_AsgnKind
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
        //Implicit method /ELContAsgnAble_IsTransitiveChildOf
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            // Ancestry checks and owner walks below are answered by ELContAsgnAbleImpl.
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
        //Implicit attribute /ELContAsgnAble_OwnerTransitive
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        //Implicit attribute /ELContAsgnAble_SelfAndOwnerTransitive
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        //Profile
        public ELElement VersionRoot
        {
            get
            {
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }
        //Implicit method /ELContAsgnAble_GetFirstOwnerWhichIsConformTo
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            // The wanted owner type is passed as a System.Type to the helper.
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        //Implicit attribute /ELContAsgnAble_Owner
        public ELContainerAble Owner
        {
            get
            {
                // Owner is readable and writable; both directions forward to ELContAsgnAbleImpl.
                return ELContAsgnAbleImpl.OwnerImpl(this);
            }
            set
            {
                // Setting Owner goes through SetOwnerImpl.
                ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        }
        // ELElement -----------------------------------------
        //Profile
        public int ClientId
        {
            get
            {
                // The ELElement members below forward to ELElementImpl with this element.
                return ELElementImpl.ClientIdImpl(this);
            }
        }
        //Attribute ELElement_Unresolved
        public bool IsUnresolved
        {
            get
            {
                // Reading IsUnresolved calls IsUnresolvedImpl.
                return ELElementImpl.IsUnresolvedImpl(this);
            }
            set
            {
                // Writing IsUnresolved calls UnresolvedImpl, whose name has no Set prefix, unlike
                // the other setters.
                ELElementImpl.UnresolvedImpl(this, value);
            }
        }
        //Profile
        public string DisplayBitmap
        {
            get
            {
                return ELElementImpl.DisplayBitmapImpl(this);
            }
        }
        //Profile
        public string DisplayColor
        {
            get
            {
                return ELElementImpl.DisplayColorImpl(this);
            }
        }
        //Profile
        public string DisplayFont
        {
            get
            {
                return ELElementImpl.DisplayFontImpl(this);
            }
        }
        //Profile
        public string DisplayNSName
        {
            get
            {
                return ELElementImpl.DisplayNSNameImpl(this);
            }
        }
        //Profile
        public string DisplayName
        {
            get
            {
                return ELElementImpl.DisplayNameImpl(this);
            }
        }
        //Profile
        public string DisplayLine
        {
            get
            {
                return ELElementImpl.DisplayLineImpl(this);
            }
        }
        //Implicit attribute /ELElement_containedInProfile
        public bool IsContainedInProfile
        {
            get
            {
                return ELElementImpl.IsContainedInProfileImpl(this);
            }
        }
        //Implicit attribute /ELElement_QualifiedNamespaceName
        public string QualifiedNamespaceName
        {
            get
            {
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }
        //Implicit service /ELElement_GetElementMappingInformation
        public string GetElementMappingInformation(bool mode)
        {
            // The mode flag is forwarded unchanged.
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
        //Profile
        public string DisplayNameShort
        {
            get
            {
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELElement
        {
            // The attribute kind and flags are both forwarded to ELElementImpl.
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
        //Implicit attribute /ELElement_M2Classification
        public MM2Classification MetaClassification
        {
            get
            {
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }
        //Implicit service /ELElement_GetOutViewByM2Attribute
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }
        //Service ELElement_GetOutViewByM2AttributeFollowRType
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }
        //Service /ELElement_GetRelshipBinDir
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
        //Implicit attribute /ELElement_UnitToLock
        public ADLockAble UnitToLock
        {
            get
            {
                return ELElementImpl.UnitToLockImpl(this);
            }
        }
        //Service ELElement_GetElementCache
        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }
        //Service ELElement_DuplicateElement
        public ELElement DuplicateElement()
        {
            // Returns whatever element ELElementImpl hands back for the duplicate.
            return ELElementImpl.DuplicateElementImpl(this);
        }
        //Service ELElement_LockUnit
        public void LockUnit()
        {
            // Lock and unlock are separate helper calls; this class keeps no lock state of its
            // own.
            ELElementImpl.LockUnitImpl(this);
        }
        //Service ELElement_UnlockUnit
        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }
        //Service /ELElement_GetRelshipBinDirTarget
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }
        //Profile
        public MMCreateTemplate CreateTemplateOfInstance
        {
            get
            {
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }
        //Implicit attribute /ELElement_ValSpecElement
        public List<ELValSpecELElement> ValSpecElement
        {
            get
            {
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }
        //Implicit attribute /ELElement_NotificationElement
        public List<ADNElement> NotificationElement
        {
            get
            {
                return ELElementImpl.NotificationElementImpl(this);
            }
        }
        // ELObject ------------------------------------------
        //Implicit service /ELObject_MetaName
        public string MetaName
        {
            get
            {
                // The ELObject members below forward to ELObjectImpl.
                return ELObjectImpl.MetaNameImpl(this);
            }
        }
        //Implicit service /ELObject_GetSInfoByM2Attribute
        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }
        //Implicit service /ELObject_GetSInfoByVAttr
        public string GetSInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }
        //Implicit service /ELObject_GetVLInfoByM2Attribute
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }
        //Implicit service /ELObject_GetVLInfoByVAttr
        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }
        //Implicit service /ELObject_HasRead
        public bool HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }
        //Implicit service /ELObject_GetInViewByM2Attribute
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }
        //Implicit attribute /ELObject_MetaClass
        public ELM2Class MetaClass
        {
            get
            {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }
        // ADM2AttrModifyAble --------------------------------
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
        {
            // The ADM2AttrModifyAble members below forward to ADM2AttrModifyAbleImpl, the helper
            // the attribute setters above also use.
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
            // The ten arguments after `this` are passed through in the same order;
            // GetTabRelshipList and GetTabRowList use the same list.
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
            // The sequence of attribute and value pairs is handed on as given.
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }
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
            // Cell modifications are applied by the helper; this class adds nothing.
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
        // ELUUIDAble ----------------------------------------
        public string UUID
        {
            get
            {
                // UUID and the other ELUUIDAble members forward to ELUUIDAbleImpl.
                return ELUUIDAbleImpl.UUIDImpl(this);
            }
            set
            {
                // Writing UUID calls SetUUIDImpl.
                ELUUIDAbleImpl.SetUUIDImpl(this, value);
            }
        }
        //Implicit service /ELUUIDAble_InnoRef
        public string InnoRef
        {
            get
            {
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        //Implicit attribute /ELUUIDAble_TranslatedValue
        public List<ELTranslatedValue> TranslatedValue
        {
            get
            {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        // ELContainer ---------------------------------------
        //Implicit attribute /ELContainerAble_OwnedElementTransitiveDown
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
        {
            // The ELContainerAble members below forward to ELContainerAbleImpl.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        //Service ELContainerAble_GetOwnedElementTransitiveDownAndUnresolved
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }
        //Implicit method ELContainerAble_GetRedirectedModelContainer
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        //Implicit service /ELContainerAble_SelfAndOwnedElement
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
        {
            // A null kind is passed on as null; the helper decides what that means.
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        //Implicit attribute /ELContainerAble_SelfAndOwnedElementTransitiveDown
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        //Implicit service ELContainerAble_GetOwnedRelshipBinDirWithTarget
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }
        //Implicit attribute /ELContainerAble_OwnedOrReferencedElementTransitiveDown
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        public void SortContents(IList<ELElement> seq)
        {
            // The requested order of elements is forwarded to SortContentsImpl.
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        //Implicit service /ELContainerAble_OwnedElement
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }
        //Implicit service ELContainerAble_GetClientDependency
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }
        // ELNamespaceAsgnAble -------------------------------
        //Attribute ELNamespaceAsgnAble_Visibility
        public K_VISIBILITY Visibility
        {
            get
            {
                // Visibility and the other namespace members forward to ELNamespaceAsgnAbleImpl.
                return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
            }
            set
            {
                // Writing Visibility calls SetVisibilityImpl.
                ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
            }
        }
        //Implicit attribute /ELNamespaceAsgnAble_MnClassicTREFName
        public string MnClassicTREFName
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
            }
        }
        //Implicit attribute /ELNamespaceAsgnAble_Separator
        public string Separator
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
            }
        }
        //Attribute ELNamespaceAsgnAble_NamespaceName
        public string NamespaceName
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
            }
        }
        //Service ELNamespaceAsgnAble_GetPath
        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
        {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }
        //Service ELNamespaceAsgnAble_SetUniqueName
        public string SetUniqueName(string nameStart)
        {
            // Returns the string produced by the helper from the given name start.
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }
        //Implicit attribute /ELNamespaceAsgnAble_Namespace
        public ELNamespaceAble Namespace
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
            }
        }
        // ELNamedElement ------------------------------------
        //Attribute ELNamedElement_Name
        public string Name
        {
            get
            {
                // Name and NameKind use the ELNamedElement helpers in both directions.
                return ELNamedElementImpl.NameImpl(this);
            }
            set
            {
                // Writing Name calls SetNameImpl.
                ELNamedElementImpl.SetNameImpl(this, value);
            }
        }
        //Attribute ELNamedElement_NameKind
        public K_NAME NameKind
        {
            get
            {
                return ELNamedElementImpl.NameKindImpl(this);
            }
            set
            {
                // Writing NameKind calls SetNameKindImpl.
                ELNamedElementImpl.SetNameKindImpl(this, value);
            }
        }
        //Implicit attribute /ELNamedElement_QualifiedDisplayName
        public string QualifiedDisplayName
        {
            get
            {
                return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
            }
        }
        //Service ELNamedElement_GetQualifiedName
        public string GetQualifiedName(ELNamespaceAble refObj)
        {
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }
        //Implicit attribute /ELNamedElement_QualifiedTLName
        public string QualifiedTLName
        {
            get
            {
                return ELNamedElementImpl.QualifiedTLNameImpl(this);
            }
        }
        //Implicit method /ELNamedElement_GetModifyNameDlgCheck
        public ARG_Ask GetModifyNameDlgCheck(string item)
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }
        //Implicit method /ELNamedElement_ModifyNameDlg
        public void ModifyNameDlg(string name, bool checkCnstr)
        {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }
        //Service /ELNamedElement_Rename
        public void Rename(string name, bool checkCnstr)
        {
            // The name and the constraint-check flag are forwarded unchanged.
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }
        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELDependency
        {
            // The behaviour flags are forwarded to the supplier dependency query.
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }
        // DGSelection ---------------------------------------
        //Service DGSelection_GetDGSelection
        internal ARG_DGSelection GetDGSelection()
        {
            // Internal entry point; the work is done in the static helper below.
            return GetDGSelectionImpl(this);
        }
        /// <summary>
        /// Fetches the structured ARG_DGSelection for an element. Like GetStructureNameImpl it is
        /// addressed to the DGSelection class, but the reply is an ARG structure instead of a plain
        /// value.
        /// </summary>
        internal static ARG_DGSelection GetDGSelectionImpl(DGSelection id)
        {
            // Uses the connection of the element's context.
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram tg = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.Bin,
                SrvDataTelegram.DataTelTab.ICW2);
            // Addressed to the DGSelection vocabulary class, not to ELElement.
            tg.PutEnum<K_VOCL>(K_VOCL.DGSelection);
            // Uses the EntModifyReq command; no ARG header is sent with the request.
            tg.PutEnum<K_CMD>(K_CMD.EntModifyReq);
            ADLogin login = null;
            // Login id, or null without a login.
            if (id.Context.Login != null) login = id.Context.Login.AsExcellence.LoginId;
            tg.PutId<ADLogin>(login);
            // Element id after the login slot.
            tg.PutId<DGSelection>(id);
            // Blocking round trip; the reply must be a SrvMemTelegram for the cast to succeed.
            SrvMemTelegram rtg = (SrvMemTelegram)conn.SendAndReceive(tg);
            ARG_DGSelection ret = null;
            K_ARGTAG kArgTag;
            int argCnt;
            // GetARGHeader reports whether the reply starts with an ARG header and gives its tag
            // and count; kArgTag is read but not checked here.
            if (rtg.GetARGHeader(out kArgTag, out argCnt))
            {
                // The result object is created only when a header is present.
                ret = new ARG_DGSelection();
                // The new object is registered under argCnt before its fields are read.
                rtg.RegisterArg(argCnt, ret);
                // Reads the fields from the reply, binding any contained ids to id.Context.
                ret.Unmarshal(rtg, id.Context);
                // References are resolved only after the whole argument has been unmarshalled, so
                // they can point to anything registered during the read.
                ret.ResolveReferences(rtg);
            }
            // Null when the reply has no ARG header, otherwise the filled ARG_DGSelection.
            return ret;
        }
        //Implicit service DGSelection_GetDTree
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            // Internal member that forwards to ADClientAbleImpl.GetDTreeImpl.
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }
        //Service DGSelection_GetDialogFolderCreate
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            // Forwards the four arguments to ADClientAbleImpl unchanged.
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        //Service DGSelection_GetInfo
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            // All seven query arguments go to ELElementImpl.GetInfoImpl in the same order.
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
        //Implicit service DGSelection_GetView
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            // Passes every argument of the view query through to ELElementImpl.GetViewImpl.
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }
        //Implicit service DGSelection_GetVIInfoByM2Attribute
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            // Internal forwarder to ELObjectImpl.
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }
        //Implicit service DGSelection_GetVIInfoByVAttr
        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            // Internal forwarder to ELObjectImpl for the attribute kind.
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }
        //Implicit service DGSelection_GetViewByM2Attribute
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            // Internal forwarder to ELObjectImpl.GetViewByM2AttributeImpl.
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }
        /// <summary>
        /// Builds the wrapper from an existing SrvId; all identity and context come from the base
        /// class, since this class adds no fields.
        /// </summary>
        internal DGSelectionImpl(SrvId id) : base(id)
        {
        }
    }
}
