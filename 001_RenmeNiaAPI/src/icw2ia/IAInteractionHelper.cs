using System;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2ia;

namespace RenmeNia.API.icw2ia
{
    /// <summary>
    /// Static helper with four IAInteraction overloads: stereotype or template, each with or
    /// without a container assignment (K_CONTASGN).
    /// </summary>
    public static class IAInteractionHelper
    {
        #region NewIAInteractionByStereotypeAndContainerOclCmd
        ///<summary>
        ///<para> NewIAInteractionByStereotypeAndContainerOclCmd </para>
        ///<para> Dieser OCL Befehl (Cmd) erzeugt je nach OCL-Parametrierung das
        /// erste Idea- Innovator Objekt oder alle Idea- Innovator Objekte
        /// bei der Transformation des Modell-Checker Templates zu einer
        /// Idea- InnovatorBooLEAN, die bei der Simulation die "Ueberwachte Nachfolger
        /// Evaluation auf der aktuellen Variablenbelegung / dem
        /// aktuellen Simulationszustand triggern. Die Templates werden
        /// gemaess der Templatedefinition und den Kontextzuordnungen
        /// des Kunden erzeugt. Die Baum-Templates erzeugen je nach OCL-
        /// Parameterisierung das erste Idea- Innovator Objekt oder alle
        /// Idea- Innovator Objekte bei der Transformation des Baum-Templates
        /// und je Ast des Templates je ein Idea- Innovator Objekt (erster
        /// oder alle Treffer des Astes). Der MMExpression-Baum wird
        /// monoton verkn√ºpft und hei√üt dann Idea- InnovatorRedundAND oder
        /// IdeaRedundOR. Die Baum-Templates werden gemaess der Templatedefinition
        /// und den Kontextzuordnungen des Kunden erzeugt.ta </para>
        ///</summary>
        ///<param name="srvCtx">Context</param>
        ///<param name="ohStereotype">Stereotyp - MMStereotype</param>
        ///<param name="ohContainer">Kontainer des neuen Elements</param>
        ///<return>erzeugtes Element IAInteraction</return>
        public static IAInteraction Create(
            SrvContext srvCtx,
            MMStereotype ohStereotype,
            ELContainerAble ohContainer)
        {
            // srvCtx is read without a check. This plain overload sends no container assignment at
            // all.
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram msg;

            // Messageobjekt anlegen
            msg = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.DATAZEICHEN,
                SrvDataTelegram.DataTelTab.ICW2IA);
            // VOCL-Element kodieren
            // Der VOCL-Typ IAInteraction wird als short kodiert
            msg.PutEnum(RenmeNia.API.icw2elem.K_VOCL.IAInteraction);
            // Kommando kodieren
            // Der Kommandotyp NewIAInteractionByStereotypeAndContainerOclCmd wird als
            // short kodiert
            msg.PutEnum(RenmeNia.API.icw2elem.K_CMD.NewIAInteractionByStereotypeAndContainerOclCmd);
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
            // A null login is encoded as a null id.
            if (srvCtx.Login != null)
                ohLoginId = srvCtx.Login.AsExcellence.LoginId;
            // The header order is fixed and must match the server's read order.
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

            // Blocking round trip. The reply id is cast to IAInteraction.
            return (IAInteraction)((SrvMemTelegram)conn.SendAndReceive(msg)).
                GetId<IAInteraction>(srvCtx);
        }
        #endregion

        #region NewIAInteractionByStereotypeAndContainerWithAsgnOclCmd
        ///<summary>
        ///<para> NewIAInteractionByStereotypeAndContainerWithAsgnOclCmd </para>
        ///<para> Dieser OCL Befehl (Cmd) erzeugt je nach OCL-Parametrierung das
        /// erste Idea- Innovator Objekt oder alle Idea- Innovator Objekte
        /// bei der Transformation des Modell-Checker Templates zu einer
        /// Idea- InnovatorBooLEAN, die bei der Simulation die "Ueberwachte Nachfolger
        /// Evaluation auf der aktuellen Variablenbelegung / dem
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
        ///<param name="kContAsgn">K_CONTASGN</param>
        ///<return>erzeugtes Element IAInteraction</return>
        public static IAInteraction Create(
            SrvContext srvCtx,
            MMStereotype ohStereotype,
            ELContainerAble ohContainer,
            K_CONTASGN? kContAsgn)
        {
            // This WithAsgn overload uses its own command code and an argument class that carries
            // KContAsgn. Passing null for kContAsgn is allowed.
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram msg;

            // Messageobjekt anlegen
            msg = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.DATAZEICHEN,
                SrvDataTelegram.DataTelTab.ICW2IA);
            // VOCL-Element kodieren
            // Der VOCL-Typ IAInteraction wird als short kodiert
            msg.PutEnum(RenmeNia.API.icw2elem.K_VOCL.IAInteraction);
            // Kommando kodieren
            // Der Kommandotyp NewIAInteractionByStereotypeAndContainerWithAsgnOclCmd wird als
            // short kodiert
            msg.PutEnum(RenmeNia.API.icw2elem.K_CMD.NewIAInteractionByStereotypeAndContainerWithAsgnOclCmd);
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
            // When no login is set, a null id keeps the header positions unchanged.
            if (srvCtx.Login != null)
                ohLoginId = srvCtx.Login.AsExcellence.LoginId;
            // The login id closes the fixed prefix before the argument header.
            msg.PutId(ohLoginId);

            // Argumente des NewByXAndContainerWithContAsgn Befehls
            ARG_NewByStereotypeAndContainerWithContAsgn cmd =
                new ARG_NewByStereotypeAndContainerWithContAsgn();
            // Stereotyp zu dem erzeugt werden soll
            cmd.OhStereotype = ohStereotype;

            // Container in dem das Element erzeugt werden soll
            cmd.OhContainer = ohContainer;

            // A null kContAsgn leaves KContAsgn at whatever
            // ARG_NewByStereotypeAndContainerWithContAsgn sets by default. The field is still
            // marshalled, because the WithAsgn command code is sent either way.
            if (kContAsgn.HasValue)
                cmd.KContAsgn = kContAsgn.Value;

            // Header des Kommandos an die Message h√§ngen
            msg.PutARGHeader(cmd);

            // Kommando an die Message h√§ngen
            cmd.Marshal(msg);

            // The header is written first and Marshal second. The reply id is resolved as an
            // IAInteraction.
            return (IAInteraction)((SrvMemTelegram)conn.SendAndReceive(msg)).
                GetId<IAInteraction>(srvCtx);
        }
        #endregion

        #region NewIAInteractionByTemplateAndContainerOclCmd
        ///<summary>
        ///<para> NewIAInteractionByTemplateAndContainerOclCmd </para>
        ///<para> Dieser OCL Befehl (Cmd) erzeugt je nach OCL-Parametrierung das
        ///erste Idea- Innovator Objekte oder alle Idea- Innovator Objekte
        ///bei der Transformation des Modell-Checker Templates zu einer
        ///Idea- InnovatorBooLEAN, die bei der Simulation die "Ueberwachte Nachfolger
        ///Evaluation auf der aktuellen Variablenbelegung / dem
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
        ///<return>erzeugtes Element IAInteraction</return>
        public static IAInteraction Create(
            SrvContext srvCtx,
            MMCreateTemplate ohTemplate,
            ELContainerAble ohContainer)
        {
            // Template overload without an assignment; it uses the plain template-and-container
            // argument class.
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram msg;

            // Messageobjekt anlegen
            msg = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.DATAZEICHEN,
                SrvDataTelegram.DataTelTab.ICW2IA);
            // VOCL-Element kodieren
            // Der VOCL-Typ IAInteraction wird als short kodiert
            msg.PutEnum(RenmeNia.API.icw2elem.K_VOCL.IAInteraction);
            // Kommando kodieren
            // Der Kommandotyp NewIAInteractionByTemplateAndContainerOclCmd wird als
            // short kodiert
            msg.PutEnum(RenmeNia.API.icw2elem.K_CMD.NewIAInteractionByTemplateAndContainerOclCmd);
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
            // A null login gives a null login id.
            if (srvCtx.Login != null)
                ohLoginId = srvCtx.Login.AsExcellence.LoginId;
            // The login id must stay after the two sequence strings.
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

            // This is a synchronous request whose reply is cast to IAInteraction.
            return (IAInteraction)((SrvMemTelegram)conn.SendAndReceive(msg)).
                GetId<IAInteraction>(srvCtx);
        }
        #endregion

        #region NewIAInteractionByTemplateAndContainerWithAsgnOclCmd
        ///<summary>
        ///<para> NewIAInteractionByTemplateAndContainerWithAsgnOclCmd </para>
        ///<para> Dieser OCL Befehl (Cmd) erzeugt je nach OCL-Parametrierung das
        ///erste Idea- Innovator Objekt oder alle Idea- Innovator Objekte
        ///bei der Transformation des Modell-Checker Templates zu einer
        ///Idea- InnovatorBooLEAN, die bei der Simulation die "Ueberwachte Nachfolger
        ///Evaluation auf der aktuellen Variablenbelegung / dem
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
        ///<param name="kContAsgn">K_CONTASGN</param>
        ///<return>erzeugtes Element IAInteraction</return>
        public static IAInteraction Create(
            SrvContext srvCtx,
            MMCreateTemplate ohTemplate,
            ELContainerAble ohContainer,
            K_CONTASGN? kContAsgn)
        {
            // Template overload with an optional container assignment, carried in
            // ARG_NewByTemplateAndContainerWithContAsgn.
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram msg;

            // Messageobjekt anlegen
            msg = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.DATAZEICHEN,
                SrvDataTelegram.DataTelTab.ICW2IA);
            // VOCL-Element kodieren
            // Der VOCL-Typ IAInteraction wird als short kodiert
            msg.PutEnum(RenmeNia.API.icw2elem.K_VOCL.IAInteraction);
            // Kommando kodieren
            // Der Kommandotyp NewIAInteractionByTemplateAndContainerWithAsgnOclCmd wird als
            // short kodiert
            msg.PutEnum(RenmeNia.API.icw2elem.K_CMD.NewIAInteractionByTemplateAndContainerWithAsgnOclCmd);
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
            // When no login is set, a null id is written.
            if (srvCtx.Login != null)
                ohLoginId = srvCtx.Login.AsExcellence.LoginId;
            // The fixed header ends here, and the argument block follows.
            msg.PutId(ohLoginId);

            // Argumente des NewByXAndContainerWithContAsgn Befehls
            ARG_NewByTemplateAndContainerWithContAsgn cmd =
                new ARG_NewByTemplateAndContainerWithContAsgn();
            // Modellelement-Template auf dem das Neue erzeugt werden soll
            cmd.OhTemplate = ohTemplate;

            // Container in dem das Element erzeugt werden soll
            cmd.OhContainer = ohContainer;

            // KContAsgn is assigned only when a value is given; otherwise the argument object's
            // default is marshalled. The command code stays the WithAsgn variant in both cases.
            if (kContAsgn.HasValue)
                cmd.KContAsgn = kContAsgn.Value;

            // Header des Kommandos an die Message h√§ngen
            msg.PutARGHeader(cmd);

            // Kommando an die Message h√§ngen
            cmd.Marshal(msg);

            // The reply must be a SrvMemTelegram; its id is resolved as an IAInteraction.
            return (IAInteraction)((SrvMemTelegram)conn.SendAndReceive(msg)).
                GetId<IAInteraction>(srvCtx);
        }
        #endregion

    }
}
