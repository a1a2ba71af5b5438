using System;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2ia;

namespace RenmeNia.API.icw2ia
{
    /// <summary>
    /// Static helper whose two Create overloads each send one creation command for an IAConstraint
    /// to the server over the ICW2IA table and return the element the server answers with.
    /// </summary>
    public static class IAConstraintHelper
    {
        #region NewIAConstraintByStereotypeAndContainerOclCmd
        ///<summary>
        ///<para> NewIAConstraintByStereotypeAndContainerOclCmd </para>
        ///<para> Dieser OCL Befehl (Cmd) erzeugt je nach OCL-Parametrierung das
        /// erste Idea- Innovator Objekt oder alle Idea- Innovator Objekte
        /// bei der Transformation des Modell-Checker Templates zu einem
        /// Idea- InnovatorBooLEAN, das durch die erzeugte Bedingung /
        /// Ueberwachung entschieden wird. Die Templates werden gemaess
        /// der Templatedefinition und den Kontextzuordnungen des Kunden
        /// erzeugt. Die Baum-Templates erzeugen je nach OCL-Parametrierung
        /// das erste Idea- Innovator Objekt oder alle Idea- Innovator
        /// Objekte bei der Transformation des Baum-Templates und je Ast
        /// des Templates je ein Idea- Innovator Objekt (erster oder alle
        /// Treffer des Astes). Der MMExpression-Baum wird monoton verkn√ºpft und
        /// hei√üt dann Idea- InnovatorRedundAND oder IdeaRedundOR. Die Baum-
        /// Templates werden gemaess der Templatedefinition und den
        /// Kontextzuordnungen des Kunden erzeugt.ta </para>
        ///</summary>
        ///<param name="srvCtx">Context</param>
        ///<param name="ohStereotype">Stereotyp - MMStereotype</param>
        ///<param name="ohContainer">Kontainer des neuen Elements</param>
        ///<return>erzeugtes Element IAConstraint</return>
        public static IAConstraint Create(
            SrvContext srvCtx,
            MMStereotype ohStereotype,
            ELContainerAble ohContainer)
        {
            // srvCtx must not be null, because it is read here before any argument is used;
            // ohStereotype and ohContainer are passed on unchecked.
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram msg;

            // Messageobjekt anlegen
            msg = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.DATAZEICHEN,
                SrvDataTelegram.DataTelTab.ICW2IA);
            // VOCL-Element kodieren
            // Der VOCL-Typ IAConstraint wird als short kodiert
            msg.PutEnum(RenmeNia.API.icw2elem.K_VOCL.IAConstraint);
            // Kommando kodieren
            // Der Kommandotyp NewIAConstraintByStereotypeAndContainerOclCmd wird als
            // short kodiert
            msg.PutEnum(RenmeNia.API.icw2elem.K_CMD.NewIAConstraintByStereotypeAndContainerOclCmd);
            // Laufende Nummer der Kommandosequenz
            // String muss kodiert werden, damit der Server
            // Informationen zur Sequenznummer bekommt
            msg.PutTString(srvCtx.CommandSequenceId);
            // Name der Kommandosequenz;
            // String muss kodiert werden, damit der Server
            // Informationen zum Namen bekommt
            msg.PutTString(srvCtx.CommandSequenceName);
            // (Login-)Id des ADLogin
            ADLogin ohLoginId = null;
            // Without a login the id stays null and PutId still writes it, so the message keeps
            // the same field layout. The server then gets no login id.
            if (srvCtx.Login != null)
                ohLoginId = srvCtx.Login.AsExcellence.LoginId;
            // The header order is fixed: element type, command type, sequence id, sequence name,
            // login id. The server reads the fields in this order, so the writes must not be
            // reordered.
            msg.PutId(ohLoginId);

            // Argumente des NewByXAndContainer Befehls
            ARG_NewByStereotypeAndContainer cmd =
                new ARG_NewByStereotypeAndContainer();
            // Stereotyp zu dem erzeugt werden soll
            cmd.OhStereotype = ohStereotype;

            // Container in dem das Element erzeugt werden soll
            cmd.OhContainer = ohContainer;

            // Header des Kommandos an die Message h√§ngen
            msg.PutARGHeader(cmd);

            // Kommando an die Message h√§ngen
            cmd.Marshal(msg);

            // The call blocks until the server replies. The cast relies on the reply being a
            // SrvMemTelegram, and the returned id is resolved against srvCtx.
            return (IAConstraint)((SrvMemTelegram)conn.SendAndReceive(msg)).
                GetId<IAConstraint>(srvCtx);
        }
        #endregion

        #region NewIAConstraintByTemplateAndContainerOclCmd
        ///<summary>
        ///<para> NewIAConstraintByTemplateAndContainerOclCmd </para>
        ///<para> Dieser OCL Befehl (Cmd) erzeugt je nach OCL-Parametrierung das
        ///erste Idea- Innovator Objekt oder alle Idea- Innovator
        ///Objekte bei der Transformation des Modell-Checker Templates zu einem
        ///Idea- InnovatorBooLEAN, das durch die erzeugte Bedingung /
        ///Ueberwachung entschieden wird. Die Templates werden gemaess
        ///der Templatedefinition und den Kontextzuordnungen des Kunden
        ///erzeugt. Die Baum-Templates erzeugen je nach OCL-Parametrierung
        ///das erste Idea- Innovator Objekt oder alle Idea- Innovator
        ///Objekte bei der Transformation des Baum-Templates und je Ast
        ///des Templates je ein Idea- Innovator Objekt (erster oder alle
        ///Treffer des Astes). Der MMExpression-Baum wird monoton verkn√ºpft und
        ///hei√üt dann Idea- InnovatorRedundAND oder IdeaRedundOR. Die Baum-
        ///Templates werden gemaess der Templatedefinition und den
        ///Kontextzuordnungen des Kunden erzeugt.ta </para>
        ///</summary>
        ///<param name="srvCtx">Context</param>
        ///<param name="ohTemplate">Modellelement-Template - MMCreateTemplate</param>
        ///<param name="ohContainer">Kontainer des neuen Elements</param>
        ///<return>erzeugtes Element IAConstraint</return>
        public static IAConstraint Create(
            SrvContext srvCtx,
            MMCreateTemplate ohTemplate,
            ELContainerAble ohContainer)
        {
            // Same layout as the stereotype overload, but the arguments carry a create template
            // instead of a stereotype, and the command code differs accordingly.
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram msg;

            // Messageobjekt anlegen
            msg = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.DATAZEICHEN,
                SrvDataTelegram.DataTelTab.ICW2IA);
            // VOCL-Element kodieren
            // Der VOCL-Typ IAConstraint wird als short kodiert
            msg.PutEnum(RenmeNia.API.icw2elem.K_VOCL.IAConstraint);
            // Kommando kodieren
            // Der Kommandotyp NewIAConstraintByTemplateAndContainerOclCmd wird als
            // short kodiert
            msg.PutEnum(RenmeNia.API.icw2elem.K_CMD.NewIAConstraintByTemplateAndContainerOclCmd);
            // Laufende Nummer der Kommandosequenz
            // String muss kodiert werden, damit der Server
            // Informationen zur Sequenznummer bekommt
            msg.PutTString(srvCtx.CommandSequenceId);
            // Name der Kommandosequenz;
            // String muss kodiert werden, damit der Server
            // Informationen zum Namen bekommt
            msg.PutTString(srvCtx.CommandSequenceName);
            // (Login-)Id des ADLogin
            ADLogin ohLoginId = null;
            // A missing login is sent as a null id rather than rejected.
            if (srvCtx.Login != null)
                ohLoginId = srvCtx.Login.AsExcellence.LoginId;
            // The login id must come after the two sequence strings and before the argument
            // header.
            msg.PutId(ohLoginId);

            // Argumente des NewByXAndContainer Befehls
            ARG_NewByTemplateAndContainer cmd =
                new ARG_NewByTemplateAndContainer();
            // Modellelement-Template auf dem das Neue erzeugt werden soll
            cmd.OhTemplate = ohTemplate;

            // Container in dem das Element erzeugt werden soll
            cmd.OhContainer = ohContainer;

            // Header des Kommandos an die Message h√§ngen
            msg.PutARGHeader(cmd);

            // Kommando an die Message h√§ngen
            cmd.Marshal(msg);

            // PutARGHeader must run before Marshal so the header precedes the argument body; the
            // reply is read as an IAConstraint id.
            return (IAConstraint)((SrvMemTelegram)conn.SendAndReceive(msg)).
                GetId<IAConstraint>(srvCtx);
        }
        #endregion

    }
}
