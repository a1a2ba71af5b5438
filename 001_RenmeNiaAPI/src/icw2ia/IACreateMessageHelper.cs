using System;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2ia;

namespace RenmeNia.API.icw2ia
{
    /// <summary>
    /// Static helper for IACreateMessage. Unlike the container-based helpers, it passes a source, a
    /// target and a requirement element, and no container.
    /// </summary>
    public static class IACreateMessageHelper
    {
        #region NewIACreateMessageByStereotypeAndSourceTargetWithRequirementOclCmd
        ///<summary>
        ///<para> NewIACreateMessageByStereotypeAndSourceTargetWithRequirementOclCmd </para>
        ///<para> Dieser OCL Befehl (Cmd) erzeugt je nach OCL-Parametrierung das
        /// erste Idea- Innovator Objekt oder alle Idea- Innovator Objekte
        /// bei der Transformation des Modell-Checker Templates zu einer
        /// Idea- InnovatorBooLEAN, der ein "(Veraender-)  Ereignis darstellt,
        /// die bei der Simulation die "Ueberwachte Nachfolger Evaluation
        /// auf der aktuellen Variablenbelegung / dem aktuellen Simula-
        /// tionszustand triggern. Die Templates werden gemaess der Tem-
        /// platedefinition und den Kontextzuordnungen des Kunden erzeugt.
        /// Die Baum-Templates erzeugen je nach OCL-Parametrierung das
        /// erste Idea- Innovator Objekt oder alle Idea- Innovator Objekte
        /// bei der Transformation des Baum-Templates und je Ast des
        /// Templates je ein Idea- Innovator Objekt (erster oder alle Treffer
        /// des Astes). Der MMExpression-Baum wird monoton verkn√ºpft
        /// und hei√üt dann Idea- InnovatorRedundAND oder IdeaRedundOR. Die Baum-
        /// Templates werden gemaess der Templatedefinition und den
        /// Kontextzuordnungen des Kunden erzeugt.ta </para>
        ///</summary>
        ///<param name="srvCtx">Context</param>
        ///<param name="ohStereotype">Stereotyp - MMStereotype</param>
        ///<param name="ohSource">Quelle der MMStereotypeRelation</param>
        ///<param name="ohTarget">Ziel der MMStereotypeRelation</param>
        ///<param name="ohRequirement">Anforderungsquelle - ELUseCase</param>
        ///<return>erzeugtes Element IACreateMessage</return>
        public static IACreateMessage Create(
            SrvContext srvCtx,
            MMStereotype ohStereotype,
            ELContainerAble ohSource,
            ELElement ohTarget,
            ELElement ohRequirement)
        {
            // srvCtx is dereferenced directly, while the four element arguments go into the
            // command without any null check.
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram msg;

            // Messageobjekt anlegen
            msg = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.DATAZEICHEN,
                SrvDataTelegram.DataTelTab.ICW2IA);
            // VOCL-Element kodieren
            // Der VOCL-Typ IACreateMessage wird als short kodiert
            msg.PutEnum(RenmeNia.API.icw2elem.K_VOCL.IACreateMessage);
            // Kommando kodieren
            // Der Kommandotyp NewIACreateMessageByStereotypeAndSourceTargetWithRequirementOclCmd wird als
            // short kodiert
            msg.PutEnum(RenmeNia.API.icw2elem.K_CMD.NewIACreateMessageByStereotypeAndSourceTargetWithRequirementOclCmd);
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
            // When no login exists, a null id is still written so the server reads the same
            // positions.
            if (srvCtx.Login != null)
                ohLoginId = srvCtx.Login.AsExcellence.LoginId;
            // The prefix order is element type, command, sequence id, sequence name, login. The
            // argument block follows after it.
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

            // The call blocks for the server reply. The id is cast to IACreateMessage, so a reply
            // for another element type would throw here.
            return (IACreateMessage)((SrvMemTelegram)conn.SendAndReceive(msg)).
                GetId<IACreateMessage>(srvCtx);
        }
        #endregion

        #region NewIACreateMessageByTemplateAndSourceTargetWithRequirementOclCmd
        ///<summary>
        ///<para> NewIACreateMessageByTemplateAndSourceTargetWithRequirementOclCmd </para>
        ///<para> Dieser OCL Befehl (Cmd) erzeugt je nach OCL-Parametrierung das
        ///erste Idea- Innovator Objekt oder alle Idea- Innovator Objekte
        ///bei der Transformation des Modell-Checker Templates zu einer
        ///Idea- InnovatorBooLEAN, der ein "(Veraender-) Ereignis darstellt, die
        ///bei der Simulation die "Ueberwachte Nachfolger Evaluation auf der
        ///aktuellen Variablenbelegung / dem aktuellen Simulationszustand
        ///triggern. Die Templates werden gemaess der Templatedefinition
        ///und den Kontextzuordnungen des Kunden erzeugt. Die Baum-Templates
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
        ///<param name="ohSource">Quelle der MMStereotypeRelation</param>
        ///<param name="ohTarget">Ziel der MMStereotypeRelation</param>
        ///<param name="ohRequirement">Anforderungsquelle - ELUseCase</param>
        ///<return>erzeugtes Element IACreateMessage</return>
        public static IACreateMessage Create(
            SrvContext srvCtx,
            MMCreateTemplate ohTemplate,
            ELContainerAble ohSource,
            ELElement ohTarget,
            ELElement ohRequirement)
        {
            // Template variant: the same source, target and requirement arguments, but with a
            // create template in place of the stereotype.
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram msg;

            // Messageobjekt anlegen
            msg = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.DATAZEICHEN,
                SrvDataTelegram.DataTelTab.ICW2IA);
            // VOCL-Element kodieren
            // Der VOCL-Typ IACreateMessage wird als short kodiert
            msg.PutEnum(RenmeNia.API.icw2elem.K_VOCL.IACreateMessage);
            // Kommando kodieren
            // Der Kommandotyp NewIACreateMessageByTemplateAndSourceTargetWithRequirementOclCmd wird als
            // short kodiert
            msg.PutEnum(RenmeNia.API.icw2elem.K_CMD.NewIACreateMessageByTemplateAndSourceTargetWithRequirementOclCmd);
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
            // A null login is sent as a null id instead of being rejected.
            if (srvCtx.Login != null)
                ohLoginId = srvCtx.Login.AsExcellence.LoginId;
            // The login id must stay between the sequence strings and the argument header.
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

            // The header is put before marshalling the body, and the reply id is resolved as an
            // IACreateMessage.
            return (IACreateMessage)((SrvMemTelegram)conn.SendAndReceive(msg)).
                GetId<IACreateMessage>(srvCtx);
        }
        #endregion

    }
}
