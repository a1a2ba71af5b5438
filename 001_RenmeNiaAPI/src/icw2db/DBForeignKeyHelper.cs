/*
 * Sends foreign-key commands to the server and turns each reply into client objects. Every method
 * writes one request telegram in the same order: the DBForeignKey class tag, a command code, then
 * (in all methods but GetMergeToUnique) the context's command sequence id and name, then the login
 * id, then the arguments. The arguments go either as a plain id sequence or as a marshalled ARG
 * object. The request goes out once through the context's connection with SendAndReceive, which
 * returns the reply directly. The reply is read back as one id, an id list, or an unmarshalled ARG
 * result. The class has no fields, so all state comes from the SrvContext passed in.
 */
using System.Collections.Generic;

using RenmeNia;
using RenmeNia.API;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2db;

using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2db {
    /// <summary>
    /// Utility class containing extended commands for DBForeignKey.
    /// </summary>
    public static class DBForeignKeyHelper {
        /// <summary>
        /// Executes the '_MergeToUniqueNames' CMD/OCL command.
        /// </summary>
        public static ARG_DBMergeToUniqueNames GetMergeToUnique(RenmeNia.API.srv.SrvContext srvCtx, IList<RenmeNia.API.icw2elem.ELElement> seq) {
            // The connection is read once from the context and used only for the single round trip
            // near the end of the method.
            RenmeNia.API.srv.SrvConnection hSrv = srvCtx.Connection;
            // Unlike every other method in this class, this request is typed C1Request rather than
            // C1QueryRequest. It also carries no command sequence id or name after the command
            // code.
            SrvMemTelegram memTelOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.C1Request, SrvDataTelegram.DataTelTab.iWsmPAPIRequestAndResponse);

            memTelOut.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.DBForeignKey);
            memTelOut.PutEnum<K_CMD>(K_CMD.MergeToUniqueOclReq);
            // The login id defaults to null, so a context without a login still produces a
            // complete request; only srvCtx.Login itself is checked for null before it is
            // dereferenced.
            ADLogin login = null;
            if (srvCtx.Login != null) {
                login = srvCtx.Login.AsExcellence.LoginId;
            }
            memTelOut.PutId<ADLogin>(login);
            // The elements are written as a sequence of ids directly after the login id, with no
            // ARG header or ARG object around them.
            memTelOut.PutSequenceId<RenmeNia.API.icw2elem.ELElement>(seq);

            // The reply is cast to SrvMemTelegram, so a reply of any other telegram type throws
            // InvalidCastException here. Nothing in this method catches errors from
            // SendAndReceive, so they reach the caller.
            SrvMemTelegram memTelIn = (SrvMemTelegram)hSrv.SendAndReceive(memTelOut);

            ARG_DBMergeToUniqueNames result = null;
            int uid;
            K_ARGTAG argTag;
            // The result stays null when the reply carries no ARG header, so callers of
            // GetMergeToUnique must handle a null return.
            if (memTelIn.GetARGHeader(out argTag, out uid)) {
                result = new ARG_DBMergeToUniqueNames();
                // The new object is registered under the uid read from the header before it is
                // filled, so the reply telegram associates that uid with this instance.
                memTelIn.RegisterArg(uid, result);
                // Unmarshal reads the result's fields from the reply using the context.
                // ResolveReferences must come after it, because it works on what Unmarshal has
                // read; swapping the two calls would leave nothing to resolve.
                result.Unmarshal(memTelIn, srvCtx);
                result.ResolveReferences(memTelIn);
            }
            return result;
        }

        /// <summary>
        /// Executes the '_CreateByER' CMD/OCL command.
        /// </summary>
        public static List<DBForeignKey> CreateByER(RenmeNia.API.srv.SrvContext srvCtx, RenmeNia.API.icw2elem.ELContainerAble ohDBElement, RenmeNia.API.icw2model.MENamedElement ohERElement) {
            RenmeNia.API.srv.SrvConnection hSrv = srvCtx.Connection;
            // From here on each method writes the same header: class tag, command code, command
            // sequence id and name, login id. The fields are written positionally with no names,
            // so their order must stay identical in every method, and a new field has to be added
            // at the same place in all of them.
            SrvMemTelegram memTelOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.C1QueryRequest, SrvDataTelegram.DataTelTab.iWsmPAPIRequestAndResponse);

            memTelOut.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.DBForeignKey);
            memTelOut.PutEnum<K_CMD>(K_CMD.CreateByEROclCmd);
            // Both strings are taken from the context unchanged on each call, so several commands
            // sent with the same context carry the same sequence id and name.
            memTelOut.PutTString(srvCtx.CommandSequenceId);
            memTelOut.PutTString(srvCtx.CommandSequenceName);
            ADLogin login = null;
            if (srvCtx.Login != null) {
                login = srvCtx.Login.AsExcellence.LoginId;
            }
            memTelOut.PutId<ADLogin>(login);

            // The two handles are packed into an ARG_CreateByER object rather than written one by
            // one. PutARGHeader must precede Marshal so that the header sits before the ARG body
            // in the telegram.
            ARG_CreateByER arg = new ARG_CreateByER();
            arg.OhDBElement = ohDBElement;
            arg.OhERElement = ohERElement;
            memTelOut.PutARGHeader(arg);
            arg.Marshal(memTelOut);

            SrvMemTelegram memTelIn = (SrvMemTelegram)hSrv.SendAndReceive(memTelOut);
            // The reply is read as a sequence of ids and resolved through the context, so the
            // returned list may hold any number of foreign keys, including none.
            return memTelIn.GetSequenceId<DBForeignKey>(srvCtx);
        }

        /// <summary>
        /// Executes the 'MergeSiblingTables' CMD/OCL command.
        /// </summary>
        public static DBTable MergeSiblingTables(RenmeNia.API.srv.SrvContext srvCtx, IList<RenmeNia.API.icw2elem.ELElement> seq) {
            RenmeNia.API.srv.SrvConnection hSrv = srvCtx.Connection;
            // MergeSiblingTables sends exactly the same fields as MergeToForeign. It differs only
            // in its command code and in reading back a single table id instead of a list.
            SrvMemTelegram memTelOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.C1QueryRequest, SrvDataTelegram.DataTelTab.iWsmPAPIRequestAndResponse);

            memTelOut.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.DBForeignKey);
            memTelOut.PutEnum<K_CMD>(K_CMD.MergeSiblingTablesOclCmd);
            memTelOut.PutTString(srvCtx.CommandSequenceId);
            memTelOut.PutTString(srvCtx.CommandSequenceName);
            ADLogin login = null;
            if (srvCtx.Login != null) {
                login = srvCtx.Login.AsExcellence.LoginId;
            }
            memTelOut.PutId<ADLogin>(login);

            // As in GetMergeToUnique, the elements are written as a bare id sequence with no ARG
            // wrapper.
            memTelOut.PutSequenceId<RenmeNia.API.icw2elem.ELElement>(seq);

            SrvMemTelegram memTelIn = (SrvMemTelegram)hSrv.SendAndReceive(memTelOut);
            // A single DBTable id is read from the reply and resolved through the context.
            return memTelIn.GetId<DBTable>(srvCtx);
        }

        /// <summary>
        /// Executes the 'MergeToForeign' CMD/OCL command.
        /// </summary>
        public static List<DBTable> MergeToForeign(RenmeNia.API.srv.SrvContext srvCtx, IList<RenmeNia.API.icw2elem.ELElement> seq) {
            RenmeNia.API.srv.SrvConnection hSrv = srvCtx.Connection;
            SrvMemTelegram memTelOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.C1QueryRequest, SrvDataTelegram.DataTelTab.iWsmPAPIRequestAndResponse);

            memTelOut.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.DBForeignKey);
            memTelOut.PutEnum<K_CMD>(K_CMD.MergeToForeignOclCmd);
            memTelOut.PutTString(srvCtx.CommandSequenceId);
            memTelOut.PutTString(srvCtx.CommandSequenceName);
            ADLogin login = null;
            if (srvCtx.Login != null) {
                login = srvCtx.Login.AsExcellence.LoginId;
            }
            memTelOut.PutId<ADLogin>(login);

            memTelOut.PutSequenceId<RenmeNia.API.icw2elem.ELElement>(seq);

            SrvMemTelegram memTelIn = (SrvMemTelegram)hSrv.SendAndReceive(memTelOut);
            // The reply is read as an id sequence and resolved to DBTable objects, so one call can
            // report several tables.
            return memTelIn.GetSequenceId<DBTable>(srvCtx);
        }

        /// <summary>
        /// Executes the 'MergeToUnique' CMD/OCL command.
        /// </summary>
        public static List<DBTable> MergeToUnique(RenmeNia.API.srv.SrvContext srvCtx, IList<DBForeignKey> seqForeign, IList<int> seqCard) {
            RenmeNia.API.srv.SrvConnection hSrv = srvCtx.Connection;
            SrvMemTelegram memTelOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.C1QueryRequest, SrvDataTelegram.DataTelTab.iWsmPAPIRequestAndResponse);

            memTelOut.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.DBForeignKey);
            memTelOut.PutEnum<K_CMD>(K_CMD.MergeToUniqueOclCmd);
            memTelOut.PutTString(srvCtx.CommandSequenceId);
            memTelOut.PutTString(srvCtx.CommandSequenceName);
            ADLogin login = null;
            if (srvCtx.Login != null) {
                login = srvCtx.Login.AsExcellence.LoginId;
            }
            memTelOut.PutId<ADLogin>(login);

            // Both caller lists are copied into a fresh ARG_DBMergeToUnique and sent as its two
            // sequences. Their lengths are not compared, so the lists are passed on exactly as
            // given.
            ARG_DBMergeToUnique arg = new ARG_DBMergeToUnique();
            // A null list is skipped rather than throwing, so that sequence is sent with only what
            // the new ARG object starts with. For example, three foreign keys with seqCard null
            // put three entries in SeqForeign and nothing from the caller in SeqCard.
            if (seqForeign != null) {
                arg.SeqForeign.AddRange(seqForeign);
            }
            if (seqCard != null) {
                arg.SeqCard.AddRange(seqCard);
            }
            // The header is written first, then Marshal writes the ARG body containing both
            // sequences.
            memTelOut.PutARGHeader(arg);
            arg.Marshal(memTelOut);

            SrvMemTelegram memTelIn = (SrvMemTelegram)hSrv.SendAndReceive(memTelOut);
            return memTelIn.GetSequenceId<DBTable>(srvCtx);
        }

        /// <summary>
        /// Executes the '_NewByStereotypeAndContainerWithRequirement' CMD/OCL command.
        /// </summary>
        public static DBForeignKey Create(RenmeNia.API.srv.SrvContext srvCtx, RenmeNia.API.icw2meta.MMStereotype ohStereotype, RenmeNia.API.icw2elem.ELContainerAble ohContainer, RenmeNia.API.icw2elem.ELElement ohRequirement) {
            RenmeNia.API.srv.SrvConnection hSrv = srvCtx.Connection;
            SrvMemTelegram memTelOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.C1QueryRequest, SrvDataTelegram.DataTelTab.iWsmPAPIRequestAndResponse);

            memTelOut.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.DBForeignKey);
            // This overload is chosen when a stereotype is passed. The template overload below
            // sends the same container and requirement, but with a different command code and ARG
            // type.
            memTelOut.PutEnum<K_CMD>(K_CMD.NewDBForeignKeyByStereotypeAndContainerWithRequirementOclCmd);
            memTelOut.PutTString(srvCtx.CommandSequenceId);
            memTelOut.PutTString(srvCtx.CommandSequenceName);
            ADLogin login = null;
            if (srvCtx.Login != null) {
                login = srvCtx.Login.AsExcellence.LoginId;
            }
            memTelOut.PutId<ADLogin>(login);

            // The stereotype, container and requirement travel together in one ARG object, written
            // as a single body after its header.
            ARG_NewByStereotypeAndContainerWithRequirement arg = new ARG_NewByStereotypeAndContainerWithRequirement();
            arg.OhStereotype = ohStereotype;
            arg.OhContainer = ohContainer;
            arg.OhRequirement = ohRequirement;
            memTelOut.PutARGHeader(arg);
            arg.Marshal(memTelOut);

            SrvMemTelegram memTelIn = (SrvMemTelegram)hSrv.SendAndReceive(memTelOut);
            // The reply holds one id, which is resolved through the context into the returned
            // DBForeignKey.
            return memTelIn.GetId<DBForeignKey>(srvCtx);
        }

        /// <summary>
        /// Executes the '_NewByTemplateAndContainerWithRequirement' CMD/OCL command.
        /// </summary>
        public static DBForeignKey Create(RenmeNia.API.srv.SrvContext srvCtx, RenmeNia.API.icw2meta.MMCreateTemplate ohTemplate, RenmeNia.API.icw2elem.ELContainerAble ohContainer, RenmeNia.API.icw2elem.ELElement ohRequirement) {
            RenmeNia.API.srv.SrvConnection hSrv = srvCtx.Connection;
            SrvMemTelegram memTelOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.C1QueryRequest, SrvDataTelegram.DataTelTab.iWsmPAPIRequestAndResponse);

            memTelOut.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.DBForeignKey);
            // This is the template counterpart of the overload above: MMCreateTemplate selects
            // both this command code and the ARG_NewByTemplateAndContainerWithRequirement type.
            memTelOut.PutEnum<K_CMD>(K_CMD.NewDBForeignKeyByTemplateAndContainerWithRequirementOclCmd);
            memTelOut.PutTString(srvCtx.CommandSequenceId);
            memTelOut.PutTString(srvCtx.CommandSequenceName);
            ADLogin login = null;
            if (srvCtx.Login != null) {
                login = srvCtx.Login.AsExcellence.LoginId;
            }
            memTelOut.PutId<ADLogin>(login);

            ARG_NewByTemplateAndContainerWithRequirement arg = new ARG_NewByTemplateAndContainerWithRequirement();
            arg.OhTemplate = ohTemplate;
            arg.OhContainer = ohContainer;
            arg.OhRequirement = ohRequirement;
            memTelOut.PutARGHeader(arg);
            arg.Marshal(memTelOut);

            SrvMemTelegram memTelIn = (SrvMemTelegram)hSrv.SendAndReceive(memTelOut);
            return memTelIn.GetId<DBForeignKey>(srvCtx);
        }

        /// <summary>
        /// Executes the '_NewMaintainByStereotypeAndContainerWithRequirement' CMD/OCL command.
        /// </summary>
        public static DBForeignKey CreateAndMaintain(RenmeNia.API.srv.SrvContext srvCtx, RenmeNia.API.icw2meta.MMStereotype ohStereotype, RenmeNia.API.icw2elem.ELContainerAble ohContainer, RenmeNia.API.icw2elem.ELElement ohRequirement) {
            RenmeNia.API.srv.SrvConnection hSrv = srvCtx.Connection;
            SrvMemTelegram memTelOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.C1QueryRequest, SrvDataTelegram.DataTelTab.iWsmPAPIRequestAndResponse);

            memTelOut.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.DBForeignKey);
            // CreateAndMaintain sends the same ARG type and fields as the stereotype Create. Only
            // the command code differs, so any difference in result comes from how that code is
            // handled, not from the data sent.
            memTelOut.PutEnum<K_CMD>(K_CMD.NewMaintainDBForeignKeyByStereotypeAndContainerWithRequirementOclCmd);
            memTelOut.PutTString(srvCtx.CommandSequenceId);
            memTelOut.PutTString(srvCtx.CommandSequenceName);
            ADLogin login = null;
            if (srvCtx.Login != null) {
                login = srvCtx.Login.AsExcellence.LoginId;
            }
            memTelOut.PutId<ADLogin>(login);

            ARG_NewByStereotypeAndContainerWithRequirement arg = new ARG_NewByStereotypeAndContainerWithRequirement();
            arg.OhStereotype = ohStereotype;
            arg.OhContainer = ohContainer;
            arg.OhRequirement = ohRequirement;
            memTelOut.PutARGHeader(arg);
            arg.Marshal(memTelOut);

            SrvMemTelegram memTelIn = (SrvMemTelegram)hSrv.SendAndReceive(memTelOut);
            return memTelIn.GetId<DBForeignKey>(srvCtx);
        }

        /// <summary>
        /// Executes the '_NewMaintainByTemplateAndContainerWithRequirement' CMD/OCL command.
        /// </summary>
        public static DBForeignKey CreateAndMaintain(RenmeNia.API.srv.SrvContext srvCtx, RenmeNia.API.icw2meta.MMCreateTemplate ohTemplate, RenmeNia.API.icw2elem.ELContainerAble ohContainer, RenmeNia.API.icw2elem.ELElement ohRequirement) {
            RenmeNia.API.srv.SrvConnection hSrv = srvCtx.Connection;
            SrvMemTelegram memTelOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.C1QueryRequest, SrvDataTelegram.DataTelTab.iWsmPAPIRequestAndResponse);

            memTelOut.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.DBForeignKey);
            // This is the template pairing of the method above: the same ARG type as the template
            // Create, but with the maintain command code.
            memTelOut.PutEnum<K_CMD>(K_CMD.NewMaintainDBForeignKeyByTemplateAndContainerWithRequirementOclCmd);
            memTelOut.PutTString(srvCtx.CommandSequenceId);
            memTelOut.PutTString(srvCtx.CommandSequenceName);
            ADLogin login = null;
            if (srvCtx.Login != null) {
                login = srvCtx.Login.AsExcellence.LoginId;
            }
            memTelOut.PutId<ADLogin>(login);

            ARG_NewByTemplateAndContainerWithRequirement arg = new ARG_NewByTemplateAndContainerWithRequirement();
            arg.OhTemplate = ohTemplate;
            arg.OhContainer = ohContainer;
            arg.OhRequirement = ohRequirement;
            memTelOut.PutARGHeader(arg);
            arg.Marshal(memTelOut);

            SrvMemTelegram memTelIn = (SrvMemTelegram)hSrv.SendAndReceive(memTelOut);
            return memTelIn.GetId<DBForeignKey>(srvCtx);
        }
    }
}
