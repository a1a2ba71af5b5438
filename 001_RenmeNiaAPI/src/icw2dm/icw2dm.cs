/*
 * Creates DM elements on the server, with one static helper class per element type, each returning
 * the typed object for the id in the reply. Every Create builds a synchronous Ocl telegram with a
 * class code, a command code, the context's command sequence id and name and the login id, then an
 * argument header and record. It sends the telegram over the context's connection and resolves the
 * reply id with the same context. DMRelation, DMContext, DMConditional and DMFilter share a record
 * holding a container and a maintaining flag; DMIterator adds an iterator kind; DMGroup takes a
 * stereotype or a template with a container.
 */
using RenmeNia.API.srv;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2dm
{
    /// <summary>
    /// Single-overload helper for DMRelation; no stereotype or template is sent.
    /// </summary>
    public static class DMRelationHelper
    {
        /// <summary>
        /// isMaintaining is copied into the record unchanged; nothing here reads or checks it.
        /// </summary>
        public static DMRelation Create(SrvContext srvCtx, ELContainerAble ohContainer, bool isMaintaining)
        {
            SrvConnection srvCon = srvCtx.Connection;
            SrvMemTelegram srvTlg = new SrvMemTelegram(SrvDataTelegram.DataTelType.CommandSync, SrvDataTelegram.DataTelTab.Ocl);
            srvTlg.PutEnum<K_VOCL>(K_VOCL.DMRelation);
            srvTlg.PutEnum<K_CMD>(K_CMD.NewDMRelationOclCmd);

            srvTlg.PutTString(srvCtx.CommandSequenceId);
            srvTlg.PutTString(srvCtx.CommandSequenceName);
            ADLogin contextLoginId = null;
            if (srvCtx.Login != null)            contextLoginId = srvCtx.Login.AsExcellence.LoginId;
            srvTlg.PutId(contextLoginId);

            // ARG_NewDMExpression is the same record type used by DMContext, DMConditional and
            // DMFilter, so a change to its fields affects all four creators.
            ARG_NewDMExpression lclArg = new ARG_NewDMExpression();
            lclArg.OhContainer = ohContainer;
            lclArg.IsMaintaining = isMaintaining;
            srvTlg.PutARGHeader(lclArg);
            lclArg.Marshal(srvTlg);

            SrvMemTelegram srvTlgRec = (SrvMemTelegram)srvCon.SendAndReceive(srvTlg);
            return srvTlgRec.GetId<DMRelation>(srvCtx);
        }
    }
    /// <summary>
    /// Builds the same telegram as DMRelationHelper except for the DMContext class and command
    /// codes.
    /// </summary>
    public static class DMContextHelper
    {
        public static DMContext Create(SrvContext srvCtx, ELContainerAble ohContainer, bool isMaintaining)
        {
            SrvConnection srvCon = srvCtx.Connection;
            SrvMemTelegram srvTlg = new SrvMemTelegram(SrvDataTelegram.DataTelType.CommandSync, SrvDataTelegram.DataTelTab.Ocl);
            srvTlg.PutEnum<K_VOCL>(K_VOCL.DMContext);
            srvTlg.PutEnum<K_CMD>(K_CMD.NewDMContextOclCmd);

            srvTlg.PutTString(srvCtx.CommandSequenceId);
            srvTlg.PutTString(srvCtx.CommandSequenceName);
            ADLogin contextLoginId = null;
            // A null Login leaves the login id null rather than skipping PutId.
            if (srvCtx.Login != null)            contextLoginId = srvCtx.Login.AsExcellence.LoginId;
            srvTlg.PutId(contextLoginId);

            ARG_NewDMExpression lclArg = new ARG_NewDMExpression();
            lclArg.OhContainer = ohContainer;
            lclArg.IsMaintaining = isMaintaining;
            srvTlg.PutARGHeader(lclArg);
            lclArg.Marshal(srvTlg);

            SrvMemTelegram srvTlgRec = (SrvMemTelegram)srvCon.SendAndReceive(srvTlg);
            return srvTlgRec.GetId<DMContext>(srvCtx);
        }
    }
    /// <summary>
    /// The only helper in this group with stereotype and template overloads, matching the DR
    /// helpers rather than the expression helpers.
    /// </summary>
    public static class DMGroupHelper
    {
        /// <summary>
        /// Stereotype overload; the container and stereotype travel in
        /// ARG_NewByStereotypeAndContainer.
        /// </summary>
        public static DMGroup Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer)
        {
            SrvConnection srvCon = srvCtx.Connection;
            SrvMemTelegram srvTlg = new SrvMemTelegram(SrvDataTelegram.DataTelType.CommandSync, SrvDataTelegram.DataTelTab.Ocl);
            srvTlg.PutEnum<K_VOCL>(K_VOCL.DMGroup);
            srvTlg.PutEnum<K_CMD>(K_CMD.NewDMGroupByStereotypeAndContainerOclCmd);

            srvTlg.PutTString(srvCtx.CommandSequenceId);
            srvTlg.PutTString(srvCtx.CommandSequenceName);
            ADLogin contextLoginId = null;
            if (srvCtx.Login != null)            contextLoginId = srvCtx.Login.AsExcellence.LoginId;
            srvTlg.PutId(contextLoginId);

            ARG_NewByStereotypeAndContainer lclArg = new ARG_NewByStereotypeAndContainer();
            lclArg.OhStereotype = ohStereotype;
            lclArg.OhContainer = ohContainer;
            // Header first, then Marshal: the header comes before the record's fields in the
            // telegram.
            srvTlg.PutARGHeader(lclArg);
            lclArg.Marshal(srvTlg);

            SrvMemTelegram srvTlgRec = (SrvMemTelegram)srvCon.SendAndReceive(srvTlg);
            return srvTlgRec.GetId<DMGroup>(srvCtx);
        }
        /// <summary>
        /// Template overload, with the same prefix, the template command code and
        /// ARG_NewByTemplateAndContainer.
        /// </summary>
        public static DMGroup Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer)
        {
            SrvConnection srvCon = srvCtx.Connection;
            SrvMemTelegram srvTlg = new SrvMemTelegram(SrvDataTelegram.DataTelType.CommandSync, SrvDataTelegram.DataTelTab.Ocl);
            srvTlg.PutEnum<K_VOCL>(K_VOCL.DMGroup);
            srvTlg.PutEnum<K_CMD>(K_CMD.NewDMGroupByTemplateAndContainerOclCmd);

            srvTlg.PutTString(srvCtx.CommandSequenceId);
            srvTlg.PutTString(srvCtx.CommandSequenceName);
            ADLogin contextLoginId = null;
            if (srvCtx.Login != null)            contextLoginId = srvCtx.Login.AsExcellence.LoginId;
            srvTlg.PutId(contextLoginId);

            ARG_NewByTemplateAndContainer lclArg = new ARG_NewByTemplateAndContainer();
            lclArg.OhTemplate = ohTemplate;
            lclArg.OhContainer = ohContainer;
            srvTlg.PutARGHeader(lclArg);
            lclArg.Marshal(srvTlg);

            SrvMemTelegram srvTlgRec = (SrvMemTelegram)srvCon.SendAndReceive(srvTlg);
            return srvTlgRec.GetId<DMGroup>(srvCtx);
        }
    }
    /// <summary>
    /// Expression helper for DMConditional, built on ARG_NewDMExpression like DMRelationHelper.
    /// </summary>
    public static class DMConditionalHelper
    {
        public static DMConditional Create(SrvContext srvCtx, ELContainerAble ohContainer, bool isMaintaining)
        {
            SrvConnection srvCon = srvCtx.Connection;
            SrvMemTelegram srvTlg = new SrvMemTelegram(SrvDataTelegram.DataTelType.CommandSync, SrvDataTelegram.DataTelTab.Ocl);
            srvTlg.PutEnum<K_VOCL>(K_VOCL.DMConditional);
            srvTlg.PutEnum<K_CMD>(K_CMD.NewDMConditionalOclCmd);

            srvTlg.PutTString(srvCtx.CommandSequenceId);
            srvTlg.PutTString(srvCtx.CommandSequenceName);
            ADLogin contextLoginId = null;
            if (srvCtx.Login != null)            contextLoginId = srvCtx.Login.AsExcellence.LoginId;
            srvTlg.PutId(contextLoginId);

            ARG_NewDMExpression lclArg = new ARG_NewDMExpression();
            lclArg.OhContainer = ohContainer;
            lclArg.IsMaintaining = isMaintaining;
            srvTlg.PutARGHeader(lclArg);
            lclArg.Marshal(srvTlg);

            // The cast to SrvMemTelegram throws InvalidCastException if the connection answers
            // with another telegram type.
            SrvMemTelegram srvTlgRec = (SrvMemTelegram)srvCon.SendAndReceive(srvTlg);
            return srvTlgRec.GetId<DMConditional>(srvCtx);
        }
    }
    /// <summary>
    /// Expression helper for DMFilter; it differs from DMConditionalHelper only in the class and
    /// command codes.
    /// </summary>
    public static class DMFilterHelper
    {
        /// <summary>
        /// ohContainer and isMaintaining are the only arguments sent; srvCtx supplies the
        /// connection, the sequence fields and the login.
        /// </summary>
        public static DMFilter Create(SrvContext srvCtx, ELContainerAble ohContainer, bool isMaintaining)
        {
            SrvConnection srvCon = srvCtx.Connection;
            SrvMemTelegram srvTlg = new SrvMemTelegram(SrvDataTelegram.DataTelType.CommandSync, SrvDataTelegram.DataTelTab.Ocl);
            srvTlg.PutEnum<K_VOCL>(K_VOCL.DMFilter);
            srvTlg.PutEnum<K_CMD>(K_CMD.NewDMFilterOclCmd);

            srvTlg.PutTString(srvCtx.CommandSequenceId);
            srvTlg.PutTString(srvCtx.CommandSequenceName);
            ADLogin contextLoginId = null;
            if (srvCtx.Login != null)            contextLoginId = srvCtx.Login.AsExcellence.LoginId;
            srvTlg.PutId(contextLoginId);

            ARG_NewDMExpression lclArg = new ARG_NewDMExpression();
            lclArg.OhContainer = ohContainer;
            lclArg.IsMaintaining = isMaintaining;
            srvTlg.PutARGHeader(lclArg);
            lclArg.Marshal(srvTlg);

            SrvMemTelegram srvTlgRec = (SrvMemTelegram)srvCon.SendAndReceive(srvTlg);
            return srvTlgRec.GetId<DMFilter>(srvCtx);
        }
    }
    /// <summary>
    /// Iterator helper, the only creator here whose record carries an enum argument besides the
    /// container and the flag.
    /// </summary>
    public static class DMIteratorHelper
    {
        /// <summary>
        /// kIterator sets the iterator kind in the record and is marshalled as given, with no range
        /// check here.
        /// </summary>
        public static DMIterator Create(SrvContext srvCtx, ELContainerAble ohContainer, K_DM_ITERATOR kIterator, bool isMaintaining)
        {
            SrvConnection srvCon = srvCtx.Connection;
            SrvMemTelegram srvTlg = new SrvMemTelegram(SrvDataTelegram.DataTelType.CommandSync, SrvDataTelegram.DataTelTab.Ocl);
            srvTlg.PutEnum<K_VOCL>(K_VOCL.DMIterator);
            srvTlg.PutEnum<K_CMD>(K_CMD.NewDMIteratorOclCmd);

            srvTlg.PutTString(srvCtx.CommandSequenceId);
            srvTlg.PutTString(srvCtx.CommandSequenceName);
            ADLogin contextLoginId = null;
            if (srvCtx.Login != null)            contextLoginId = srvCtx.Login.AsExcellence.LoginId;
            srvTlg.PutId(contextLoginId);

            // All three record fields are set before PutARGHeader, so both the header call and
            // Marshal see the filled record.
            ARG_NewDMIterator lclArg = new ARG_NewDMIterator();
            lclArg.OhContainer = ohContainer;
            lclArg.KIterator = kIterator;
            lclArg.IsMaintaining = isMaintaining;
            srvTlg.PutARGHeader(lclArg);
            lclArg.Marshal(srvTlg);

            SrvMemTelegram srvTlgRec = (SrvMemTelegram)srvCon.SendAndReceive(srvTlg);
            // The result is typed as DMIterator; the id comes from the reply telegram through
            // srvCtx.
            return srvTlgRec.GetId<DMIterator>(srvCtx);
        }
    }
}
