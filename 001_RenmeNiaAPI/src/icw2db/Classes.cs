/*
 * Asks the server to create view option elements of three kinds and hands each back as a typed
 * object. Every Create builds a new SrvParamBlock holding the login id, a function-area code, an
 * action code and three element handles. It sends the block through
 * srvCtx.Connection.Srv2SendAndReceive and reads the new element's id from the reply block with
 * GetId. The three helper classes keep no state and share only this request pattern; they differ
 * in the function-area code and in the element type read back. Within each class the two overloads
 * differ only in sending a stereotype or a create template, and in the action code.
 */
namespace RenmeNia.API.icw2db
{
    /// <summary>
    /// Both overloads send function area 0x0B94 and read back a DBOptionView. The compile-time type
    /// of the second argument picks the overload, and with it the action code that goes to the
    /// server.
    /// </summary>
    public static class DBOptionViewHelper
    {
        /// <summary>
        /// Erzeugung einer DBOptionView
        /// </summary>
        /// <param name="srvCtx">SrvContext</param>
        /// <param name="ohContainer">Container</param>
        /// <param name="ohRequirement">Anforderung</param>
        /// <param name="ohStereotype">Schablonen-Stereoptyp</param>
        /// <returns>DBOptionView</returns>
        public static DBOptionView Create(RenmeNia.API.srv.SrvContext srvCtx, RenmeNia.API.icw2meta.MMStereotype ohStereotype, RenmeNia.API.icw2elem.ELContainerAble ohContainer, RenmeNia.API.icw2elem.ELElement ohRequirement)
        {
            RenmeNia.API.icw2db.DBOptionView retObject = null;

            // The block is local to this call and is filled in the same fixed order in all six
            // Create methods: login id, function area, action code, then the three element
            // handles.
            RenmeNia.API.impl.SrvParamBlock inBlock = new RenmeNia.API.impl.SrvParamBlock();

            // When srvCtx.Login is null, PutElement still gets called with null rather than being
            // skipped, so the sequence of Put calls stays the same. srvCtx itself must not be
            // null, because both its Login and its Connection are dereferenced here.
            inBlock.PutElement((srvCtx.Login != null) ? srvCtx.Login.AsExcellence.LoginId : null);
            inBlock.PutLong(0x0B94); // Funktionsbereich für DBOptionView
            inBlock.PutLong(0x05E3); // Aktionsnummer Create der Option

            // Stereotype, container and requirement are appended in this order. The template
            // overload keeps the same order, with the template in the first slot.
            inBlock.PutElement(ohStereotype);
            inBlock.PutElement(ohContainer);
            inBlock.PutElement(ohRequirement);

            // The request goes out as a T_CMD telegram on SRV2_1NOCL, and the reply comes back as
            // a separate SrvParamBlock. All six Create methods pass these same arguments, so only
            // the codes and the elements differ between requests.
            RenmeNia.API.impl.SrvParamBlock vReturnBlock = srvCtx.Connection.Srv2SendAndReceive(srvCtx, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.T_CMD, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.SRV2_1NOCL, true, inBlock);

            // pruefen auf Rueckgabeparameter
            retObject = vReturnBlock.GetId<RenmeNia.API.icw2db.DBOptionView>(srvCtx);

            // No null check happens here; whatever GetId yields for the reply goes straight to the
            // caller.
            return retObject;
        }

        /// <summary>
        /// Erzeugung einer DBOptionView
        /// </summary>
        /// <param name="srvCtx">SrvContext</param>
        /// <param name="ohContainer">Container</param>
        /// <param name="ohRequirement">Anforderung</param>
        /// <param name="ohTemplate">Schablone</param>
        /// <returns>DBOptionView</returns>
        public static DBOptionView Create(RenmeNia.API.srv.SrvContext srvCtx, RenmeNia.API.icw2meta.MMCreateTemplate ohTemplate, RenmeNia.API.icw2elem.ELContainerAble ohContainer, RenmeNia.API.icw2elem.ELElement ohRequirement)
        {
            RenmeNia.API.icw2db.DBOptionView retObject = null;

            RenmeNia.API.impl.SrvParamBlock inBlock = new RenmeNia.API.impl.SrvParamBlock();

            inBlock.PutElement((srvCtx.Login != null) ? srvCtx.Login.AsExcellence.LoginId : null);
            inBlock.PutLong(0x0B94); // Funktionsbereich für DBOptionView
            // The function area stays 0x0B94, as in the stereotype overload, while the action code
            // changes from 0x05E3 to 0x05ED. The action code alone therefore tells the two
            // requests of this class apart.
            inBlock.PutLong(0x05ED); // Aktionsnummer Create der Option

            inBlock.PutElement(ohTemplate);
            inBlock.PutElement(ohContainer);
            inBlock.PutElement(ohRequirement);

            // Apart from the codes and the first element handle, the request matches the
            // stereotype overload exactly, including the telegram type and table.
            RenmeNia.API.impl.SrvParamBlock vReturnBlock = srvCtx.Connection.Srv2SendAndReceive(srvCtx, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.T_CMD, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.SRV2_1NOCL, true, inBlock);

            // pruefen auf Rueckgabeparameter
            retObject = vReturnBlock.GetId<RenmeNia.API.icw2db.DBOptionView>(srvCtx);

            return retObject;
        }
    }

    /// <summary>
    /// Follows the same request pattern as DBOptionViewHelper, using function area 0x0B95 and
    /// action codes 0x05E4 (stereotype) and 0x05EE (template). The reply is read as a
    /// DBOptionViewFrom.
    /// </summary>
    public static class DBOptionViewFromHelper
    {
        /// <summary>
        /// Erzeugung einer DBOptionViewFrom
        /// </summary>
        /// <param name="srvCtx">SrvContext</param>
        /// <param name="ohContainer">Container</param>
        /// <param name="ohRequirement">Anforderung</param>
        /// <param name="ohStereotype">Schablonen-Stereoptyp</param>
        /// <returns>DBOptionViewFrom</returns>
        public static DBOptionViewFrom Create(RenmeNia.API.srv.SrvContext srvCtx, RenmeNia.API.icw2meta.MMStereotype ohStereotype, RenmeNia.API.icw2elem.ELContainerAble ohContainer, RenmeNia.API.icw2elem.ELElement ohRequirement)
        {
            RenmeNia.API.icw2db.DBOptionViewFrom retObject = null;

            RenmeNia.API.impl.SrvParamBlock inBlock = new RenmeNia.API.impl.SrvParamBlock();

            // As in every Create, a missing login puts a null element into the first slot instead
            // of a login id.
            inBlock.PutElement((srvCtx.Login != null) ? srvCtx.Login.AsExcellence.LoginId : null);
            inBlock.PutLong(0x0B95); // Funktionsbereich für DBOptionViewFrom
            inBlock.PutLong(0x05E4); // Aktionsnummer Create der Option

            inBlock.PutElement(ohStereotype);
            inBlock.PutElement(ohContainer);
            inBlock.PutElement(ohRequirement);

            RenmeNia.API.impl.SrvParamBlock vReturnBlock = srvCtx.Connection.Srv2SendAndReceive(srvCtx, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.T_CMD, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.SRV2_1NOCL, true, inBlock);

            // pruefen auf Rueckgabeparameter
            retObject = vReturnBlock.GetId<RenmeNia.API.icw2db.DBOptionViewFrom>(srvCtx);

            return retObject;
        }

        /// <summary>
        /// Erzeugung einer DBOptionViewFrom
        /// </summary>
        /// <param name="srvCtx">SrvContext</param>
        /// <param name="ohContainer">Container</param>
        /// <param name="ohRequirement">Anforderung</param>
        /// <param name="ohTemplate">Schablone</param>
        /// <returns>DBOptionViewFrom</returns>
        public static DBOptionViewFrom Create(RenmeNia.API.srv.SrvContext srvCtx, RenmeNia.API.icw2meta.MMCreateTemplate ohTemplate, RenmeNia.API.icw2elem.ELContainerAble ohContainer, RenmeNia.API.icw2elem.ELElement ohRequirement)
        {
            RenmeNia.API.icw2db.DBOptionViewFrom retObject = null;

            RenmeNia.API.impl.SrvParamBlock inBlock = new RenmeNia.API.impl.SrvParamBlock();

            // Identical to the stereotype overload above except for the template handle and action
            // code 0x05EE. The function area stays 0x0B95 for both.
            inBlock.PutElement((srvCtx.Login != null) ? srvCtx.Login.AsExcellence.LoginId : null);
            inBlock.PutLong(0x0B95); // Funktionsbereich für DBOptionViewFrom
            inBlock.PutLong(0x05EE); // Aktionsnummer Create der Option

            inBlock.PutElement(ohTemplate);
            inBlock.PutElement(ohContainer);
            inBlock.PutElement(ohRequirement);

            // The reply block is read only for the new element's id; nothing else from the reply
            // is used.
            RenmeNia.API.impl.SrvParamBlock vReturnBlock = srvCtx.Connection.Srv2SendAndReceive(srvCtx, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.T_CMD, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.SRV2_1NOCL, true, inBlock);

            // pruefen auf Rueckgabeparameter
            retObject = vReturnBlock.GetId<RenmeNia.API.icw2db.DBOptionViewFrom>(srvCtx);

            return retObject;
        }
    }

    /// <summary>
    /// Uses function area 0x0BC4, with action codes 0x05E5 (stereotype) and 0x05E6 (template). All
    /// six action codes in this file are distinct. A method copied to add another element kind
    /// therefore has to get its own function area and action code, or it sends the same request as
    /// the method it was copied from.
    /// </summary>
    public static class DBOptionViewColumnHelper
    {
        /// <summary>
        /// Erzeugung einer DBOptionViewColumn
        /// </summary>
        /// <param name="srvCtx">SrvContext</param>
        /// <param name="ohContainer">Container</param>
        /// <param name="ohRequirement">Anforderung</param>
        /// <param name="ohStereotype">Schablonen-Stereoptyp</param>
        /// <returns>DBOptionViewColumn</returns>
        public static DBOptionViewColumn Create(RenmeNia.API.srv.SrvContext srvCtx, RenmeNia.API.icw2meta.MMStereotype ohStereotype, RenmeNia.API.icw2elem.ELContainerAble ohContainer, RenmeNia.API.icw2elem.ELElement ohRequirement)
        {
            RenmeNia.API.icw2db.DBOptionViewColumn retObject = null;

            RenmeNia.API.impl.SrvParamBlock inBlock = new RenmeNia.API.impl.SrvParamBlock();

            inBlock.PutElement((srvCtx.Login != null) ? srvCtx.Login.AsExcellence.LoginId : null);
            // This function-area code is shared by both overloads of this class, just as 0x0B94
            // and 0x0B95 are shared within the other two classes.
            inBlock.PutLong(0x0BC4); // Funktionsbereich für DBOptionViewColumn
            inBlock.PutLong(0x05E5); // Aktionsnummer Create der Option

            inBlock.PutElement(ohStereotype);
            inBlock.PutElement(ohContainer);
            inBlock.PutElement(ohRequirement);

            RenmeNia.API.impl.SrvParamBlock vReturnBlock = srvCtx.Connection.Srv2SendAndReceive(srvCtx, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.T_CMD, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.SRV2_1NOCL, true, inBlock);

            // pruefen auf Rueckgabeparameter
            retObject = vReturnBlock.GetId<RenmeNia.API.icw2db.DBOptionViewColumn>(srvCtx);

            return retObject;
        }

        /// <summary>
        /// Erzeugung einer DBOptionViewColumn
        /// </summary>
        /// <param name="srvCtx">SrvContext</param>
        /// <param name="ohContainer">Container</param>
        /// <param name="ohRequirement">Anforderung</param>
        /// <param name="ohTemplate">Schablone</param>
        /// <returns>DBOptionViewColumn</returns>
        public static DBOptionViewColumn Create(RenmeNia.API.srv.SrvContext srvCtx, RenmeNia.API.icw2meta.MMCreateTemplate ohTemplate, RenmeNia.API.icw2elem.ELContainerAble ohContainer, RenmeNia.API.icw2elem.ELElement ohRequirement)
        {
            RenmeNia.API.icw2db.DBOptionViewColumn retObject = null;

            RenmeNia.API.impl.SrvParamBlock inBlock = new RenmeNia.API.impl.SrvParamBlock();

            // The login slot is filled before any codes, the same as in the stereotype overload,
            // so both column requests begin identically.
            inBlock.PutElement((srvCtx.Login != null) ? srvCtx.Login.AsExcellence.LoginId : null);
            inBlock.PutLong(0x0BC4); // Funktionsbereich für DBOptionViewColumn
            inBlock.PutLong(0x05E6); // Aktionsnummer Create der Option

            inBlock.PutElement(ohTemplate);
            inBlock.PutElement(ohContainer);
            inBlock.PutElement(ohRequirement);

            // The call returns a block; the id of the new DBOptionViewColumn is taken from that
            // block in the next step.
            RenmeNia.API.impl.SrvParamBlock vReturnBlock = srvCtx.Connection.Srv2SendAndReceive(srvCtx, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.T_CMD, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.SRV2_1NOCL, true, inBlock);

            // pruefen auf Rueckgabeparameter
            retObject = vReturnBlock.GetId<RenmeNia.API.icw2db.DBOptionViewColumn>(srvCtx);

            return retObject;
        }
    }
}
