using System;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2ia;

namespace RenmeNia.API.icw2ia
{
    /// <summary>
    /// Static helper that creates IAIgnore elements inside a container, by stereotype or by create
    /// template.
    /// </summary>
    public static class IAIgnoreHelper
    {
        #region NewIAIgnoreByStereotypeAndContainerOclCmd
        ///<summary>
        ///<para> NewIAIgnoreByStereotypeAndContainerOclCmd </para>
        ///<para> Dieser OCL Befehl (Cmd) erzeugt je nach OCL-Parametrierung das
        /// erste Idea- Innovator Objekt oder alle Idea- Innovator Objekte
        /// bei der Transformation des Modell-Checker Templates zu einer
        /// Idea- InnovatorBooLEAN, die bei der Simulation die "Diskrete Nachfolger
        /// Evaluation" auf der aktuellen Variablenbelegung / dem
        /// aktuellen Simulationszustand triggern. Die Templates werden
        /// gemaess der Templatedefinition und den Kontextzuordnungen
        /// des Kunden erzeugt. Die Baum-Templates erzeugen je nach OCL-
        /// Parametrierung das erste Idea- Innovator Objekt oder alle Idea-
        /// Innovator Objekte bei der Transformation des Baum-Templates
        /// und je Ast des Templates je ein Idea- Innovator Objekt (erster
        /// oder alle Treffer des Astes). Der MMExpression-Baum wird
        /// monoton verkn√ºpft und hei√üt dann Idea- InnovatorRedundAND oder
        /// IdeaRedundOR. Die Baum-Templates werden gemaess der Templatedefinition
        /// und den Kontextzuordnungen des Kunden erzeugt.ta </para>
        ///</summary>
        ///<param name="srvCtx">Context</param>
        ///<param name="ohStereotype">Stereotyp - MMStereotype</param>
        ///<param name="ohContainer">Kontainer des neuen Elements</param>
        ///<return>erzeugtes Element IAIgnore</return>
        public static IAIgnore Create(
            SrvContext srvCtx,
            MMStereotype ohStereotype,
            ELContainerAble ohContainer)
        {
            // A null srvCtx fails here before the message is built.
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram msg;

            // Messageobjekt anlegen
            msg = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.DATAZEICHEN,
                SrvDataTelegram.DataTelTab.ICW2IA);
            // VOCL-Element kodieren
            // Der VOCL-Typ IAIgnore wird als short kodiert
            msg.PutEnum(RenmeNia.API.icw2elem.K_VOCL.IAIgnore);
            // Kommando kodieren
            // Der Kommandotyp NewIAIgnoreByStereotypeAndContainerOclCmd wird als
            // short kodiert
            msg.PutEnum(RenmeNia.API.icw2elem.K_CMD.NewIAIgnoreByStereotypeAndContainerOclCmd);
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
            // A missing login still writes a null id so the layout does not shift.
            if (srvCtx.Login != null)
                ohLoginId = srvCtx.Login.AsExcellence.LoginId;
            // The order of element type, command, sequence id, sequence name and login is fixed.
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

            // Synchronous request. The returned id is resolved against srvCtx as an IAIgnore.
            return (IAIgnore)((SrvMemTelegram)conn.SendAndReceive(msg)).
                GetId<IAIgnore>(srvCtx);
        }
        #endregion

        #region NewIAIgnoreByTemplateAndContainerOclCmd
        ///<summary>
        ///<para> NewIAIgnoreByTemplateAndContainerOclCmd </para>
        ///<para> Dieser OCL Befehl (Cmd) erzeugt je nach OCL-Parametrierung das
        ///erste Idea- Innovator Objekt oder alle Idea- Innovator Objekte
        ///bei der Transformation des Modell-Checker Templates zu einer
        ///Idea- InnovatorBooLEAN, die bei der Simulation die "Diskrete Nachfolger
        ///Evaluation" auf der aktuellen Variablenbelegung / dem
        ///aktuellen Simulationszustand triggern. Die Templates werden
        ///gemaess der Templatedefinition und den Kontextzuordnungen
        ///des Kunden erzeugt. Die Baum-Templates erzeugen je nach OCL-
        ///Parametrierung das erste Idea- Innovator Objekt oder alle Idea-
        ///Innovator Objekte bei der Transformation des Baum-Templates
        ///und je Ast des Templates je ein Idea- Innovator Objekt (erster
        ///oder alle Treffer des Astes). Der MMExpression-Baum wird
        ///monoton verkn√ºpft und hei√üt dann Idea- InnovatorRedundAND oder
        ///IdeaRedundOR. Die Baum-Templates werden gemaess der Templatedefinition
        ///und den Kontextzuordnungen des Kunden erzeugt.ta </para>
        ///</summary>
        ///<param name="srvCtx">Context</param>
        ///<param name="ohTemplate">Modellelement-Template - MMCreateTemplate</param>
        ///<param name="ohContainer">Kontainer des neuen Elements</param>
        ///<return>erzeugtes Element IAIgnore</return>
        public static IAIgnore Create(
            SrvContext srvCtx,
            MMCreateTemplate ohTemplate,
            ELContainerAble ohContainer)
        {
            // Template overload: it has its own command code and uses
            // ARG_NewByTemplateAndContainer.
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram msg;

            // Messageobjekt anlegen
            msg = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.DATAZEICHEN,
                SrvDataTelegram.DataTelTab.ICW2IA);
            // VOCL-Element kodieren
            // Der VOCL-Typ IAIgnore wird als short kodiert
            msg.PutEnum(RenmeNia.API.icw2elem.K_VOCL.IAIgnore);
            // Kommando kodieren
            // Der Kommandotyp NewIAIgnoreByTemplateAndContainerOclCmd wird als
            // short kodiert
            msg.PutEnum(RenmeNia.API.icw2elem.K_CMD.NewIAIgnoreByTemplateAndContainerOclCmd);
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
            // When no login is set, a null id is sent.
            if (srvCtx.Login != null)
                ohLoginId = srvCtx.Login.AsExcellence.LoginId;
            // The login id is the last fixed header field before the argument header.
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

            // The argument header comes before the body. The reply is cast to IAInteraction's
            // sibling type IAIgnore.
            return (IAIgnore)((SrvMemTelegram)conn.SendAndReceive(msg)).
                GetId<IAIgnore>(srvCtx);
        }
        #endregion

    }
}
