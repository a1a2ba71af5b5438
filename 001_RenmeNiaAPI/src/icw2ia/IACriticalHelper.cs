using System;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2ia;

namespace RenmeNia.API.icw2ia
{
    /// <summary>
    /// Static helper that sends creation commands for IACritical elements inside a container, by
    /// stereotype or by create template.
    /// </summary>
    public static class IACriticalHelper
    {
        #region NewIACriticalByStereotypeAndContainerOclCmd
        ///<summary>
        ///<para> NewIACriticalByStereotypeAndContainerOclCmd </para>
        ///<para> Dieser OCL Befehl (Cmd) erzeugt je nach OCL-Parametrierung das
        /// erste Idea- Innovator Objekt oder alle Idea- Innovator Objekte
        /// bei der Transformation des Modell-Checker Templates zu einer
        /// Idea- InnovatorBooLEAN, die bei der Simulation die "Ueber- wachte
        /// Nachfolger Evaluation auf der aktuellen Variablenbelegung /
        /// dem aktuellen Simulationszustand triggern. Die Templates werden
        /// gemaess der Templatedefinition und den Kontextzuordnungen des
        /// Kunden erzeugt. Die Baum-Templates erzeugen je nach OCL-Parame-
        /// trierung das erste Idea- Innovator Objekt oder alle Idea- Innovator
        /// Objekte bei der Transformation des Baum-Templates und je Ast
        /// des Templates je ein Idea- Innovator Objekt (erster oder alle
        /// Treffer des Astes). Der MMExpression-Baum wird monoton verkn√ºpft
        /// und hei√üt dann Idea- InnovatorRedundAND oder IdeaRedundOR. Die Baum-
        /// Templates werden gemaess der Templatedefinition und den
        /// Kontextzuordnungen des Kunden erzeugt.ta </para>
        ///</summary>
        ///<param name="srvCtx">Context</param>
        ///<param name="ohStereotype">Stereotyp - MMStereotype</param>
        ///<param name="ohContainer">Kontainer des neuen Elements</param>
        ///<return>erzeugtes Element IACritical</return>
        public static IACritical Create(
            SrvContext srvCtx,
            MMStereotype ohStereotype,
            ELContainerAble ohContainer)
        {
            // A null srvCtx throws here; the other arguments are not checked.
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram msg;

            // Messageobjekt anlegen
            msg = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.DATAZEICHEN,
                SrvDataTelegram.DataTelTab.ICW2IA);
            // VOCL-Element kodieren
            // Der VOCL-Typ IACritical wird als short kodiert
            msg.PutEnum(RenmeNia.API.icw2elem.K_VOCL.IACritical);
            // Kommando kodieren
            // Der Kommandotyp NewIACriticalByStereotypeAndContainerOclCmd wird als
            // short kodiert
            msg.PutEnum(RenmeNia.API.icw2elem.K_CMD.NewIACriticalByStereotypeAndContainerOclCmd);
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
            // The login is optional; without one, a null id keeps the header layout intact.
            if (srvCtx.Login != null)
                ohLoginId = srvCtx.Login.AsExcellence.LoginId;
            // The fixed header ends with the login id, and the argument header follows next.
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

            // The reply is expected as a SrvMemTelegram and its id is resolved as an IACritical.
            return (IACritical)((SrvMemTelegram)conn.SendAndReceive(msg)).
                GetId<IACritical>(srvCtx);
        }
        #endregion

        #region NewIACriticalByTemplateAndContainerOclCmd
        ///<summary>
        ///<para> NewIACriticalByTemplateAndContainerOclCmd </para>
        ///<para> Dieser OCL Befehl (Cmd) erzeugt je nach OCL-Parametrierung das
        ///erste Idea- Innovator Objekt oder alle Idea- Innovator Objekte
        ///bei der Transformation des Modell-Checker Templates zu einer
        ///Idea- InnovatorBooLEAN, die bei der Simulation die "Ueber- wachte
        ///Nachfolger Evaluation auf der aktuellen Variablenbelegung /
        ///dem aktuellen Simulationszustand triggern. Die Templates werden
        ///gemaess der Templatedefinition und den Kontextzuordnungen des
        ///Kunden erzeugt. Die Baum-Templates erzeugen je nach OCL-Parame-
        ///trierung das erste Idea- Innovator Objekt oder alle Idea- Innovator
        ///Objekte bei der Transformation des Baum-Templates und je Ast
        ///des Templates je ein Idea- Innovator Objekt (erster oder alle
        ///Treffer des Astes). Der MMExpression-Baum wird monoton verkn√ºpft
        ///und hei√üt dann Idea- InnovatorRedundAND oder IdeaRedundOR. Die Baum-
        ///Templates werden gemaess der Templatedefinition und den
        ///Kontextzuordnungen des Kunden erzeugt.ta </para>
        ///</summary>
        ///<param name="srvCtx">Context</param>
        ///<param name="ohTemplate">Modellelement-Template - MMCreateTemplate</param>
        ///<param name="ohContainer">Kontainer des neuen Elements</param>
        ///<return>erzeugtes Element IACritical</return>
        public static IACritical Create(
            SrvContext srvCtx,
            MMCreateTemplate ohTemplate,
            ELContainerAble ohContainer)
        {
            // Template overload: only the command code and the argument class differ from the
            // stereotype version.
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram msg;

            // Messageobjekt anlegen
            msg = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.DATAZEICHEN,
                SrvDataTelegram.DataTelTab.ICW2IA);
            // VOCL-Element kodieren
            // Der VOCL-Typ IACritical wird als short kodiert
            msg.PutEnum(RenmeNia.API.icw2elem.K_VOCL.IACritical);
            // Kommando kodieren
            // Der Kommandotyp NewIACriticalByTemplateAndContainerOclCmd wird als
            // short kodiert
            msg.PutEnum(RenmeNia.API.icw2elem.K_CMD.NewIACriticalByTemplateAndContainerOclCmd);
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
            // A null login gives a null login id in the message.
            if (srvCtx.Login != null)
                ohLoginId = srvCtx.Login.AsExcellence.LoginId;
            // Header fields are written in the order the server reads them. Do not reorder them.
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

            // This is a blocking send and receive. The id is resolved through srvCtx and cast to
            // IACritical.
            return (IACritical)((SrvMemTelegram)conn.SendAndReceive(msg)).
                GetId<IACritical>(srvCtx);
        }
        #endregion

    }
}
