using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2sm
{
    public static partial class SMRegionHelper
    {
        /// <summary>
        /// Fügt an der Einfügemarkierung ein Template für eine Region ein.
        /// </summary>
        /// <param name="ohTemplateRegion">Das einzufügende Template</param>
        /// <param name="ohRegion">Eine Region, deren Containment verwendet wird</param>
        /// <param name="kInsertAt">Gibt an, ob das Template vor oder hinter dem Element bzw. Slot des Selektionsanfangs eingefügt wird</param>
        /// <returns>OCL (vom Typ SMRegion)</returns>
        public static SMRegion InsertAtSelection(SrvContext srvCtx, MMCreateTemplate ohTemplateRegion, SMRegion ohRegion, K_INSERT kInsertAt)
        {
            // This uses the generic InsertAtSelection command rather than a New command. The
            // SMRegion class code tells the server which kind of object the command applies to.
            SrvConnection aCon = srvCtx.Connection;
            SrvMemTelegram aTelOut = new SrvMemTelegram((SrvDataTelegram.DataTelType) 4, (SrvDataTelegram.DataTelTab) 72);
            aTelOut.PutEnum<K_VOCL>(K_VOCL.SMRegion);
            aTelOut.PutEnum<K_CMD>(K_CMD.InsertAtSelectionOclCmd);
            aTelOut.PutTString(srvCtx.CommandSequenceId);
            aTelOut.PutTString(srvCtx.CommandSequenceName);
            ADLogin aLoginId = null;
            // The login id is null without a login but is still written to keep the layout.
            if (srvCtx.Login != null)
            {
                aLoginId = srvCtx.Login.AsExcellence.LoginId;
            }
            aTelOut.PutId<ADLogin>(aLoginId);
            // The argument carries three values: the template to insert, a region whose
            // containment is used, and whether to insert before or after the start of the
            // selection.
            ARG_SMRegionInsertAtSelection arg = new ARG_SMRegionInsertAtSelection();
            arg.OhTemplateRegion = ohTemplateRegion;
            arg.OhRegion = ohRegion;
            arg.KInsertAt = kInsertAt;
            aTelOut.PutARGHeader(arg);
            // The header comes first, and Marshal then writes the template, region and insert
            // position.
            arg.Marshal(aTelOut);
            SrvMemTelegram aTelIn = (SrvMemTelegram) aCon.SendAndReceive(aTelOut);
            // This is a blocking round trip. The reply holds the id of the region produced by the
            // insert.
            return aTelIn.GetId<SMRegion>(srvCtx);
        }
    }
}
