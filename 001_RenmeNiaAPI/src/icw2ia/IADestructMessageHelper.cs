using System;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2ia;

namespace RenmeNia.API.icw2ia
{
    /// <summary>
    /// Static helper for IADestructMessage. It builds the same source, target and requirement
    /// arguments as the create-message helper, but with the destruct element and command codes.
    /// </summary>
    public static class IADestructMessageHelper
    {
        #region NewIADestructMessageByStereotypeAndSourceTargetWithRequirementOclCmd
        ///<summary>
        ///<para> NewIADestructMessageByStereotypeAndSourceTargetWithRequirementOclCmd </para>
        ///<para> Dieser OCL Befehl (Cmd) erzeugt je nach OCL-Parametrierung das
        /// erste Idea- Innovator Objekt oder alle Idea- Innovator Objekte
        /// bei der Transformation des Modell-Checker Templates zu einer
        /// Idea- InnovatorBooLEAN, der ein aufgebraucht Ereignis der Quelle
        /// darstellt, die bei der Simulation die "Ueberwachte Nachfolger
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
        ///<param name="ohSource">Quelle der MMStereotypeRelation</param>
        ///<param name="ohTarget">Ziel der MMStereotypeRelation</param>
        ///<param name="ohRequirement">Anforderungsquelle - ELUseCase</param>
        ///<return>erzeugtes Element IADestructMessage</return>
        public static IADestructMessage Create(
            SrvContext srvCtx,
            MMStereotype ohStereotype,
            ELContainerAble ohSource,
            ELElement ohTarget,
            ELElement ohRequirement)
        {
            // srvCtx must be non-null; ohSource, ohTarget and ohRequirement pass through
            // unchecked.
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram msg;

            // Messageobjekt anlegen
            msg = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.DATAZEICHEN,
                SrvDataTelegram.DataTelTab.ICW2IA);
            // VOCL-Element kodieren
            // Der VOCL-Typ IADestructMessage wird als short kodiert
            msg.PutEnum(RenmeNia.API.icw2elem.K_VOCL.IADestructMessage);
            // Kommando kodieren
            // Der Kommandotyp NewIADestructMessageByStereotypeAndSourceTargetWithRequirementOclCmd wird als
            // short kodiert
            msg.PutEnum(RenmeNia.API.icw2elem.K_CMD.NewIADestructMessageByStereotypeAndSourceTargetWithRequirementOclCmd);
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
            // Without a login, a null id is sent in the login field.
            if (srvCtx.Login != null)
                ohLoginId = srvCtx.Login.AsExcellence.LoginId;
            // The fixed prefix ends here, and the argument header and body follow in that order.
            msg.PutId(ohLoginId);

            // Argumente des NewByXAndSourceTargetWithRequirement Befehls
            ARG_NewByStereotypeAndSourceTargetWithRequirement cmd =
                new ARG_NewByStereotypeAndSourceTargetWithRequirement();
            // Stereotyp zu dem erzeugt werden soll
            cmd.OhStereotype = ohStereotype;

            // Quelle der MMStereotypeRelation
            cmd.OhSource = ohSource;

            // Ziel der MMStereotypeRelation
            cmd.OhTarget = ohTarget;

            // Anforderungsquelle - ELUseCase
            cmd.OhRequirement = ohRequirement;

            // Header des Kommandos an die Message h√§ngen
            msg.PutARGHeader(cmd);

            // Kommando an die Message h√§ngen
            cmd.Marshal(msg);

            // The reply id is cast to IADestructMessage. An unexpected reply type throws at the
            // cast.
            return (IADestructMessage)((SrvMemTelegram)conn.SendAndReceive(msg)).
                GetId<IADestructMessage>(srvCtx);
        }
        #endregion

        #region NewIADestructMessageByTemplateAndSourceTargetWithRequirementOclCmd
        ///<summary>
        ///<para> NewIADestructMessageByTemplateAndSourceTargetWithRequirementOclCmd </para>
        ///<para> Dieser OCL Befehl (Cmd) erzeugt je nach OCL-Parametrierung das
        ///erste Idea- Innovator Objekt oder alle Idea- Innovator Objekte
        ///bei der Transformation des Modell-Checker Templates zu einer
        ///Idea- InnovatorBooLEAN, der ein aufgebraucht Ereignis der Quelle darstellt,
        ///die bei der Simulation die "Ueberwachte Nachfolger Evaluation
        ///auf der aktuellen Variablenbelegung / dem aktuellen
        ///Simulationszustand triggern. Die Templates werden gemaess der
        ///Templatedefinition und den Kontextzuordnungen des Kunden erzeugt.
        ///Die Baum-Templates erzeugen je nach OCL-Parametrierung das
        ///erste Idea- Innovator Objekt oder alle Idea- Innovator Objekte
        ///bei der Transformation des Baum-Templates und je Ast des
        ///Templates je ein Idea- Innovator Objekt (erster oder alle Treffer
        ///des Astes). Der MMExpression-Baum wird monoton verkn√ºpft
        ///und hei√üt dann Idea- InnovatorRedundAND oder IdeaRedundOR. Die Baum-
        ///Templates werden gemaess der Templatedefinition und den
        ///Kontextzuordnungen des Kunden erzeugt.ta </para>
        ///</summary>
        ///<param name="srvCtx">Context</param>
        ///<param name="ohTemplate">Modellelement-Template - MMCreateTemplate</param>
        ///<param name="ohSource">Quelle der MMStereotypeRelation</param>
        ///<param name="ohTarget">Ziel der MMStereotypeRelation</param>
        ///<param name="ohRequirement">Anforderungsquelle - ELUseCase</param>
        ///<return>erzeugtes Element IADestructMessage</return>
        public static IADestructMessage Create(
            SrvContext srvCtx,
            MMCreateTemplate ohTemplate,
            ELContainerAble ohSource,
            ELElement ohTarget,
            ELElement ohRequirement)
        {
            // Template variant of the destruct message, with a create template in place of the
            // stereotype.
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram msg;

            // Messageobjekt anlegen
            msg = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.DATAZEICHEN,
                SrvDataTelegram.DataTelTab.ICW2IA);
            // VOCL-Element kodieren
            // Der VOCL-Typ IADestructMessage wird als short kodiert
            msg.PutEnum(RenmeNia.API.icw2elem.K_VOCL.IADestructMessage);
            // Kommando kodieren
            // Der Kommandotyp NewIADestructMessageByTemplateAndSourceTargetWithRequirementOclCmd wird als
            // short kodiert
            msg.PutEnum(RenmeNia.API.icw2elem.K_CMD.NewIADestructMessageByTemplateAndSourceTargetWithRequirementOclCmd);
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
            // The login is optional and is encoded as a null id when absent.
            if (srvCtx.Login != null)
                ohLoginId = srvCtx.Login.AsExcellence.LoginId;
            // The position of the login id within the header is fixed by the server's read order.
            msg.PutId(ohLoginId);

            // Argumente des NewByXAndSourceTargetWithRequirement Befehls
            ARG_NewByTemplateAndSourceTargetWithRequirement cmd =
                new ARG_NewByTemplateAndSourceTargetWithRequirement();
            // Modellelement-Template auf dem das Neue erzeugt werden soll
            cmd.OhTemplate = ohTemplate;

            // Quelle der MMStereotypeRelation
            cmd.OhSource = ohSource;

            // Ziel der MMStereotypeRelation
            cmd.OhTarget = ohTarget;

            // Anforderungsquelle - ELUseCase
            cmd.OhRequirement = ohRequirement;

            // Header des Kommandos an die Message h√§ngen
            msg.PutARGHeader(cmd);

            // Kommando an die Message h√§ngen
            cmd.Marshal(msg);

            // The header must precede the marshalled body. The reply is resolved as an
            // IADestructMessage.
            return (IADestructMessage)((SrvMemTelegram)conn.SendAndReceive(msg)).
                GetId<IADestructMessage>(srvCtx);
        }
        #endregion

    }
}
