using System;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2ia;

namespace RenmeNia.API.icw2ia
{
    /// <summary>
    /// Static helper that creates IAContinuation elements on the server, either from a stereotype
    /// or from a create template, each inside a given container.
    /// </summary>
    public static class IAContinuationHelper
    {
        #region NewIAContinuationByStereotypeAndContainerOclCmd
        ///<summary>
        ///<para> NewIAContinuationByStereotypeAndContainerOclCmd </para>
        ///<para> Dieser OCL Befehl (Cmd) erzeugt je nach OCL-Parametrierung das
        /// erste Idea- Innovator Objekt oder alle Idea- Innovator Objekte
        /// bei der Transformation des Modell-Checker Templates zu einer
        /// Idea- InnovatorBooLEAN, die bei der Simulation die "Ueber-
        /// wachte Nachfolger Evaluation auf der aktuellen Variablen-
        /// belegung / dem aktuellen Simulationszustand triggern. Die
        /// Templates werden gemaess der Templatedefinition und den
        /// Kontextzuordnungen des Kunden erzeugt. Die Baum-Templates
        /// erzeugen je nach OCL-Parametrierung das erste Idea- Innovator
        /// Objekt oder alle Idea- Innovator Objekte bei der Transformation
        /// des Baum-Templates und je Ast des Templates je ein Idea-
        /// Innovator Objekt (erster oder alle Treffer des Astes). Der
        /// MMExpression-Baum wird monoton verkn√ºpft und hei√üt dann Idea-
        /// InnovatorRedundAND oder IdeaRedundOR. Die Baum-Templates werden ge-
        /// maess der Templatedefinition und den Kontextzuordnungen des
        /// Kunden erzeugt.ta </para>
        ///</summary>
        ///<param name="srvCtx">Context</param>
        ///<param name="ohStereotype">Stereotyp - MMStereotype</param>
        ///<param name="ohContainer">Kontainer des neuen Elements</param>
        ///<return>erzeugtes Element IAContinuation</return>
        public static IAContinuation Create(
            SrvContext srvCtx,
            MMStereotype ohStereotype,
            ELContainerAble ohContainer)
        {
            // srvCtx is read without a check, so a null context fails here before anything is
            // sent.
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram msg;

            // Messageobjekt anlegen
            msg = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.DATAZEICHEN,
                SrvDataTelegram.DataTelTab.ICW2IA);
            // VOCL-Element kodieren
            // Der VOCL-Typ IAContinuation wird als short kodiert
            msg.PutEnum(RenmeNia.API.icw2elem.K_VOCL.IAContinuation);
            // Kommando kodieren
            // Der Kommandotyp NewIAContinuationByStereotypeAndContainerOclCmd wird als
            // short kodiert
            msg.PutEnum(RenmeNia.API.icw2elem.K_CMD.NewIAContinuationByStereotypeAndContainerOclCmd);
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
            // With no login set, a null login id is written so the field count stays the same.
            if (srvCtx.Login != null)
                ohLoginId = srvCtx.Login.AsExcellence.LoginId;
            // The element code, command code, both sequence strings and the login id form a fixed
            // prefix. Changing their order would make the server misread the arguments.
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

            // This is a synchronous round trip. A reply that is not a SrvMemTelegram makes the
            // cast throw.
            return (IAContinuation)((SrvMemTelegram)conn.SendAndReceive(msg)).
                GetId<IAContinuation>(srvCtx);
        }
        #endregion

        #region NewIAContinuationByTemplateAndContainerOclCmd
        ///<summary>
        ///<para> NewIAContinuationByTemplateAndContainerOclCmd </para>
        ///<para> Dieser OCL Befehl (Cmd) erzeugt je nach OCL-Parametrierung das
        ///erste Idea- Innovator Objekt oder alle Idea- Innovator Objekte
        ///bei der Transformation des Modell-Checker Templates zu einer
        ///Idea- InnovatorBooLEAN, die bei der Simulation die "Ueber-
        ///wachte Nachfolger Evaluation auf der aktuellen Variablen-
        ///belegung / dem aktuellen Simulationszustand triggern. Die
        ///Templates werden gemaess der Templatedefinition und den
        ///Kontextzuordnungen des Kunden erzeugt. Die Baum-Templates
        ///erzeugen je nach OCL-Parametrierung das erste Idea- Innovator
        ///Objekt oder alle Idea- Innovator Objekte bei der Transformation
        ///des Baum-Templates und je Ast des Templates je ein Idea-
        ///Innovator Objekt (erster oder alle Treffer des Astes). Der
        ///MMExpression-Baum wird monoton verkn√ºpft und hei√üt dann Idea-
        ///InnovatorRedundAND oder IdeaRedundOR. Die Baum-Templates werden ge-
        ///maess der Templatedefinition und den Kontextzuordnungen des
        ///Kunden erzeugt.ta </para>
        ///</summary>
        ///<param name="srvCtx">Context</param>
        ///<param name="ohTemplate">Modellelement-Template - MMCreateTemplate</param>
        ///<param name="ohContainer">Kontainer des neuen Elements</param>
        ///<return>erzeugtes Element IAContinuation</return>
        public static IAContinuation Create(
            SrvContext srvCtx,
            MMCreateTemplate ohTemplate,
            ELContainerAble ohContainer)
        {
            // The template overload differs from the stereotype one only in its command code and
            // argument class.
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram msg;

            // Messageobjekt anlegen
            msg = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.DATAZEICHEN,
                SrvDataTelegram.DataTelTab.ICW2IA);
            // VOCL-Element kodieren
            // Der VOCL-Typ IAContinuation wird als short kodiert
            msg.PutEnum(RenmeNia.API.icw2elem.K_VOCL.IAContinuation);
            // Kommando kodieren
            // Der Kommandotyp NewIAContinuationByTemplateAndContainerOclCmd wird als
            // short kodiert
            msg.PutEnum(RenmeNia.API.icw2elem.K_CMD.NewIAContinuationByTemplateAndContainerOclCmd);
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
            // Null login is allowed and encoded as a null id.
            if (srvCtx.Login != null)
                ohLoginId = srvCtx.Login.AsExcellence.LoginId;
            // The login id comes last in the fixed header, before the argument header.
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

            // The argument header is written first and the argument body after it. The reply's id
            // is resolved into an IAContinuation through srvCtx.
            return (IAContinuation)((SrvMemTelegram)conn.SendAndReceive(msg)).
                GetId<IAContinuation>(srvCtx);
        }
        #endregion

    }
}
