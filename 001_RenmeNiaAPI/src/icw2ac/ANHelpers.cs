#region

using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

#endregion

namespace RenmeNia.API.icw2ac
{
    #region ANSendSignalHelper
        
    public static class ANSendSignalHelper
    {
        #region create a/an ANSendSignal - stereotype

        /// <summary>
        /// Erzeugt ein neues ElementARG der Typen 'ANSendSignal' und 'NewANSendSignalByStereotypeAndContainerWithRequirementOclCmd'
        /// </summary>
        /// <param name="srvCtx">SrvContext</param>
        /// <param name="ohStereotype">parameter object of type MMStereotype</param>
        /// <param name="ohContainer">parameter object of type ELContainerAble</param>
        /// <param name="ohRequirement">parameter object of type ELElement</param>
        /// <returns>ANSendSignal</returns>
        public static ANSendSignal Create(
            SrvContext srvCtx, 
            MMStereotype
                ohStereotype, 
            ELContainerAble
                ohContainer, 
            ELElement
                ohRequirement
                )
        {
            // srvCtx is dereferenced here before anything is written, so a null context fails with
            // a NullReferenceException before any telegram is built or sent.
            SrvConnection srvConn = srvCtx.Connection;

            // Every helper in this file builds the same kind of telegram: a stream telegram with
            // table x48. Only the element type, the command and the argument object differ, so a
            // change to this header shape has to be made in every method alike.
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.strm, SrvDataTelegram.DataTelTab.x48); 
            // Telegrammkopf schreiben

            telegram.PutEnum(K_VOCL.ANSendSignal);

            // welche Operation möchte der Client ausführen

            telegram.PutEnum(K_CMD.NewANSendSignalByStereotypeAndContainerWithRequirementOclCmd);

            // wer will was machen!

            telegram.PutTString(srvCtx.CommandSequenceId);
            // Sequence id and name are always written as two strings, in this order, right after
            // the command. Swapping them or leaving one out would shift every field that follows
            // in the telegram.
            telegram.PutTString(srvCtx.CommandSequenceName);
            // The login slot is always written, even when the context has no login. In that case a
            // null id takes the place, so the position of the argument header never depends on
            // whether someone is logged in.
            ADLogin instanceLogin_ADLogin = null; 
            // Only Login is checked for null here. AsExcellence is dereferenced without a check,
            // so a login whose AsExcellence is null throws before the telegram is sent.
            if (srvCtx.Login != null) {
	            instanceLogin_ADLogin = srvCtx.Login.AsExcellence.LoginId;
            };
            // This is the last field of the common prefix. From here on, the layout is set by the
            // argument object.
            telegram.PutId<ADLogin>(instanceLogin_ADLogin);

            // die Argumente übertragen 

            ARG_NewByStereotypeAndContainerWithRequirement argument = new ARG_NewByStereotypeAndContainerWithRequirement();
            // The values are handed over as they are, without any client-side check. A null
            // stereotype, container or requirement goes into the argument object unchanged.
            argument.OhStereotype = ohStereotype;
            argument.OhContainer = ohContainer;
            argument.OhRequirement = ohRequirement;

            // Argumenten Header

            telegram.PutARGHeader(argument);
            // The header has to be written before the marshalled arguments. The header describes
            // the argument object, and the arguments follow it directly in the stream.
            argument.Marshal(telegram); // Argumente vermashallen und versenden

            // Antwort empfangen

            return ((SrvMemTelegram)srvConn.SendAndReceive(telegram))
                    .GetId<ANSendSignal>(srvCtx);
        }
        #endregion

        #region create a/an ANSendSignal - template

        /// <summary>
        /// Erzeugt ein neues ElementARG der Typen 'ANSendSignal' und 'NewANSendSignalByTemplateAndContainerWithRequirementOclCmd'
        /// </summary>
        /// <param name="srvCtx">SrvContext</param>
        /// <param name="ohTemplate">parameter object of type MMCreateTemplate</param>
        /// <param name="ohContainer">parameter object of type ELContainerAble</param>
        /// <param name="ohRequirement">parameter object of type ELElement</param>
        /// <returns>ANSendSignal</returns>
        public static ANSendSignal Create(
            SrvContext srvCtx, 
            MMCreateTemplate
                ohTemplate, 
            ELContainerAble
                ohContainer, 
            ELElement
                ohRequirement
                )
        {
            // This is the template variant of the send-signal creation. It has the same prefix as
            // the stereotype variant, but it sends a different command and a template argument
            // object, so the two overloads differ only in the first parameter type.
            SrvConnection srvConn = srvCtx.Connection;

            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.strm, SrvDataTelegram.DataTelTab.x48); 
            // Telegrammkopf schreiben

            telegram.PutEnum(K_VOCL.ANSendSignal);

            // welche Operation möchte der Client ausführen

            telegram.PutEnum(K_CMD.NewANSendSignalByTemplateAndContainerWithRequirementOclCmd);

            // wer will was machen!

            telegram.PutTString(srvCtx.CommandSequenceId);
            // The field order is the same as in every other helper: command sequence id, then
            // name, then login id.
            telegram.PutTString(srvCtx.CommandSequenceName);
            ADLogin instanceLogin_ADLogin = null; 
            if (srvCtx.Login != null) {
	            // A null login leaves instanceLogin_ADLogin at null. Any other login contributes
	            // its AsExcellence.LoginId.
	            instanceLogin_ADLogin = srvCtx.Login.AsExcellence.LoginId;
            };
            telegram.PutId<ADLogin>(instanceLogin_ADLogin);

            // die Argumente übertragen 

            ARG_NewByTemplateAndContainerWithRequirement argument = new ARG_NewByTemplateAndContainerWithRequirement();
            // A template takes the stereotype's place here. The container and the requirement are
            // carried over exactly as in the stereotype overload.
            argument.OhTemplate = ohTemplate;
            argument.OhContainer = ohContainer;
            argument.OhRequirement = ohRequirement;

            // Argumenten Header

            telegram.PutARGHeader(argument);
            // Marshal appends the argument fields after the header that was just written. Calling
            // it earlier, or twice, would change the telegram layout.
            argument.Marshal(telegram); // Argumente vermashallen und versenden

            // Antwort empfangen

            return ((SrvMemTelegram)srvConn.SendAndReceive(telegram))
                    .GetId<ANSendSignal>(srvCtx);
        }
        #endregion

    } // end static ANSendSignalHelper
    #endregion

    #region ANTestIdentityHelper
        
    /// <summary>
    /// Test-identity elements are created from a stereotype or a template plus a container only.
    /// Unlike send-signal and unmarshall, no requirement argument exists.
    /// </summary>
    public static class ANTestIdentityHelper
    {
        #region create a/an ANTestIdentity - stereotype

        /// <summary>
        /// Erzeugt ein neues ElementARG der Typen 'ANTestIdentity' und 'NewANTestIdentityByStereotypeAndContainerOclCmd'
        /// </summary>
        /// <param name="srvCtx">SrvContext</param>
        /// <param name="ohStereotype">parameter object of type MMStereotype</param>
        /// <param name="ohContainer">parameter object of type ELContainerAble</param>
        /// <returns>ANTestIdentity</returns>
        public static ANTestIdentity Create(
            SrvContext srvCtx, 
            MMStereotype
                ohStereotype, 
            ELContainerAble
                ohContainer
                )
        {
            // A null srvCtx throws here, before any network traffic.
            SrvConnection srvConn = srvCtx.Connection;

            // The telegram shape is identical to the other helpers. Only K_VOCL.ANTestIdentity and
            // the command below identify this request.
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.strm, SrvDataTelegram.DataTelTab.x48); 
            // Telegrammkopf schreiben

            telegram.PutEnum(K_VOCL.ANTestIdentity);

            // welche Operation möchte der Client ausführen

            telegram.PutEnum(K_CMD.NewANTestIdentityByStereotypeAndContainerOclCmd);

            // wer will was machen!

            telegram.PutTString(srvCtx.CommandSequenceId);
            telegram.PutTString(srvCtx.CommandSequenceName);
            ADLogin instanceLogin_ADLogin = null; 
            if (srvCtx.Login != null) {
	            instanceLogin_ADLogin = srvCtx.Login.AsExcellence.LoginId;
            };
            // The login id is always written, null when the context has no login, so the argument
            // header starts at the same position in every telegram.
            telegram.PutId<ADLogin>(instanceLogin_ADLogin);

            // die Argumente übertragen 

            ARG_NewByStereotypeAndContainer argument = new ARG_NewByStereotypeAndContainer();
            // This argument type has no requirement slot. It is shared by every helper whose
            // command name lacks "WithRequirement".
            argument.OhStereotype = ohStereotype;
            argument.OhContainer = ohContainer;

            // Argumenten Header

            telegram.PutARGHeader(argument);
            // The arguments follow the header directly. The reply is only read after both have
            // been written.
            argument.Marshal(telegram); // Argumente vermashallen und versenden

            // Antwort empfangen

            return ((SrvMemTelegram)srvConn.SendAndReceive(telegram))
                    .GetId<ANTestIdentity>(srvCtx);
        }
        #endregion

        #region create a/an ANTestIdentity - template

        /// <summary>
        /// Erzeugt ein neues ElementARG der Typen 'ANTestIdentity' und 'NewANTestIdentityByTemplateAndContainerOclCmd'
        /// </summary>
        /// <param name="srvCtx">SrvContext</param>
        /// <param name="ohTemplate">parameter object of type MMCreateTemplate</param>
        /// <param name="ohContainer">parameter object of type ELContainerAble</param>
        /// <returns>ANTestIdentity</returns>
        public static ANTestIdentity Create(
            SrvContext srvCtx, 
            MMCreateTemplate
                ohTemplate, 
            ELContainerAble
                ohContainer
                )
        {
            SrvConnection srvConn = srvCtx.Connection;

            // Same telegram layout as the stereotype overload. The command enum below is the only
            // wire-level difference apart from the argument object.
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.strm, SrvDataTelegram.DataTelTab.x48); 
            // Telegrammkopf schreiben

            telegram.PutEnum(K_VOCL.ANTestIdentity);

            // welche Operation möchte der Client ausführen

            telegram.PutEnum(K_CMD.NewANTestIdentityByTemplateAndContainerOclCmd);

            // wer will was machen!

            telegram.PutTString(srvCtx.CommandSequenceId);
            telegram.PutTString(srvCtx.CommandSequenceName);
            ADLogin instanceLogin_ADLogin = null; 
            if (srvCtx.Login != null) {
	            instanceLogin_ADLogin = srvCtx.Login.AsExcellence.LoginId;
            };
            telegram.PutId<ADLogin>(instanceLogin_ADLogin);

            // die Argumente übertragen 

            ARG_NewByTemplateAndContainer argument = new ARG_NewByTemplateAndContainer();
            // The template and the container are passed through unchecked. Any rejection of bad
            // values can only come back in the reply.
            argument.OhTemplate = ohTemplate;
            argument.OhContainer = ohContainer;

            // Argumenten Header

            telegram.PutARGHeader(argument);
            // The header first, then the marshalled fields. This order is shared by all helpers in
            // this file.
            argument.Marshal(telegram); // Argumente vermashallen und versenden

            // Antwort empfangen

            return ((SrvMemTelegram)srvConn.SendAndReceive(telegram))
                    .GetId<ANTestIdentity>(srvCtx);
        }
        #endregion

    } // end static ANTestIdentityHelper
    #endregion

    #region ANValSpecHelper
        
    /// <summary>
    /// The value-specification helper follows the same two-overload pattern: stereotype or
    /// template, with a container and no requirement.
    /// </summary>
    public static class ANValSpecHelper
    {
        #region create a/an ANValSpec - stereotype

        /// <summary>
        /// Erzeugt ein neues ElementARG der Typen 'ANValSpec' und 'NewANValSpecByStereotypeAndContainerOclCmd'
        /// </summary>
        /// <param name="srvCtx">SrvContext</param>
        /// <param name="ohStereotype">parameter object of type MMStereotype</param>
        /// <param name="ohContainer">parameter object of type ELContainerAble</param>
        /// <returns>ANValSpec</returns>
        public static ANValSpec Create(
            SrvContext srvCtx, 
            MMStereotype
                ohStereotype, 
            ELContainerAble
                ohContainer
                )
        {
            SrvConnection srvConn = srvCtx.Connection;

            // A new telegram is built on every call. Nothing is cached or reused between calls, so
            // concurrent calls each own their own telegram.
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.strm, SrvDataTelegram.DataTelTab.x48); 
            // Telegrammkopf schreiben

            telegram.PutEnum(K_VOCL.ANValSpec);

            // welche Operation möchte der Client ausführen

            telegram.PutEnum(K_CMD.NewANValSpecByStereotypeAndContainerOclCmd);

            // wer will was machen!

            telegram.PutTString(srvCtx.CommandSequenceId);
            telegram.PutTString(srvCtx.CommandSequenceName);
            ADLogin instanceLogin_ADLogin = null; 
            if (srvCtx.Login != null) {
	            instanceLogin_ADLogin = srvCtx.Login.AsExcellence.LoginId;
            };
            // Writing the login id, even when it is null, completes the fixed prefix of enum,
            // command, two strings and id.
            telegram.PutId<ADLogin>(instanceLogin_ADLogin);

            // die Argumente übertragen 

            ARG_NewByStereotypeAndContainer argument = new ARG_NewByStereotypeAndContainer();
            argument.OhStereotype = ohStereotype;
            argument.OhContainer = ohContainer;

            // Argumenten Header

            telegram.PutARGHeader(argument);
            // This helper and the template one share their marshalling code with the
            // test-identity, reply and raise-exception helpers through the common argument types.
            argument.Marshal(telegram); // Argumente vermashallen und versenden

            // Antwort empfangen

            return ((SrvMemTelegram)srvConn.SendAndReceive(telegram))
                    .GetId<ANValSpec>(srvCtx);
        }
        #endregion

        #region create a/an ANValSpec - template

        /// <summary>
        /// Erzeugt ein neues ElementARG der Typen 'ANValSpec' und 'NewANValSpecByTemplateAndContainerOclCmd'
        /// </summary>
        /// <param name="srvCtx">SrvContext</param>
        /// <param name="ohTemplate">parameter object of type MMCreateTemplate</param>
        /// <param name="ohContainer">parameter object of type ELContainerAble</param>
        /// <returns>ANValSpec</returns>
        public static ANValSpec Create(
            SrvContext srvCtx, 
            MMCreateTemplate
                ohTemplate, 
            ELContainerAble
                ohContainer
                )
        {
            SrvConnection srvConn = srvCtx.Connection;

            // The template overload differs from the stereotype overload only in the command and
            // the argument object.
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.strm, SrvDataTelegram.DataTelTab.x48); 
            // Telegrammkopf schreiben

            telegram.PutEnum(K_VOCL.ANValSpec);

            // welche Operation möchte der Client ausführen

            telegram.PutEnum(K_CMD.NewANValSpecByTemplateAndContainerOclCmd);

            // wer will was machen!

            telegram.PutTString(srvCtx.CommandSequenceId);
            telegram.PutTString(srvCtx.CommandSequenceName);
            ADLogin instanceLogin_ADLogin = null; 
            if (srvCtx.Login != null) {
	            instanceLogin_ADLogin = srvCtx.Login.AsExcellence.LoginId;
            };
            telegram.PutId<ADLogin>(instanceLogin_ADLogin);

            // die Argumente übertragen 

            ARG_NewByTemplateAndContainer argument = new ARG_NewByTemplateAndContainer();
            argument.OhTemplate = ohTemplate;
            argument.OhContainer = ohContainer;

            // Argumenten Header

            telegram.PutARGHeader(argument);
            // Written after the header, like in all other helpers.
            argument.Marshal(telegram); // Argumente vermashallen und versenden

            // Antwort empfangen

            return ((SrvMemTelegram)srvConn.SendAndReceive(telegram))
                    .GetId<ANValSpec>(srvCtx);
        }
        #endregion

    } // end static ANValSpecHelper
    #endregion

    #region ANValuePinHelper
        
    /// <summary>
    /// This is the only helper with an operation besides the two creation overloads. CreateSubPin
    /// sends nine values instead of two or three.
    /// </summary>
    public static class ANValuePinHelper
    {
        #region instance operation CreateSubPin
        /// <summary>
        /// Erzeugt einen neuen Subpin als von diesem Pin enthalten.
        /// </summary>
        /// <param name="srvCtx">SrvContext</param>
        /// <param name="ohContainer">parameter object of type ELContainerAble</param>
        /// <param name="contSortOrder">parameter object of type int</param>
        /// <param name="name">parameter object of type string</param>
        /// <param name="isControl">parameter object of type bool</param>
        /// <param name="ohType">parameter object of type ELType</param>
        /// <param name="asgnKind">parameter object of type K_CONTASGN</param>
        /// <param name="ohStereoPref">parameter object of type MMStereotype</param>
        /// <param name="language">parameter object of type string</param>
        /// <param name="body">parameter object of type string</param>
        /// <returns>parameter object of type ANValuePin</returns>
        public static ANValuePin CreateSubPin(
            SrvContext srvCtx,
            icw2elem.ELContainerAble ohContainer, 
            int contSortOrder, 
            string name, 
            bool isControl, 
            icw2elem.ELType ohType, 
            icw2elem.K_CONTASGN asgnKind, 
            icw2meta.MMStereotype ohStereoPref, 
            string language, 
            string body)
        {
            // srvCtx must be non-null. Every other parameter, including the strings, may be null
            // as far as this method is concerned, because none of them is checked before
            // marshalling.
            SrvConnection srvConn = srvCtx.Connection;

            // CreateSubPin uses the same stream telegram and table as the plain creation calls.
            // Only the command and the argument object make it a different request.
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.strm, SrvDataTelegram.DataTelTab.x48); 
            // Telegrammkopf schreiben

            telegram.PutEnum(K_VOCL.ANValuePin);

            // welche Operation möchte der Client ausführen

            telegram.PutEnum(K_CMD.CreateSubPinOclCmd);

            // wer will was machen!

            telegram.PutTString(srvCtx.CommandSequenceId);
            telegram.PutTString(srvCtx.CommandSequenceName);
            ADLogin instanceLogin_ADLogin = null; 
            if (srvCtx.Login != null) {
	            instanceLogin_ADLogin = srvCtx.Login.AsExcellence.LoginId;
            };
            // The login id is written even for a sub-pin, with null standing in when there is no
            // login, so the prefix stays the same as in the other requests.
            telegram.PutId<ADLogin>(instanceLogin_ADLogin);

            // die Argumente übertragen 

            ARG_ANValuePinCreate argument = new ARG_ANValuePinCreate();
            // The nine fields are copied one to one from the parameters. Whatever order Marshal
            // writes them in is decided by ARG_ANValuePinCreate, not by the order of these
            // assignments.
            argument.OhContainer = ohContainer;
            // contSortOrder is passed on unchanged. Negative or out-of-range values are not
            // rejected on the client.
            argument.ContSortOrder = contSortOrder;
            argument.Name = name;
            argument.IsControl = isControl;
            argument.OhType = ohType;
            argument.AsgnKind = asgnKind;
            argument.OhStereoPref = ohStereoPref;
            // language and body are sent as given. An empty or null body is not replaced or
            // checked here.
            argument.Language = language;
            argument.Body = body;

            // Argumenten Header

            telegram.PutARGHeader(argument);
            // The header is followed by all nine values. Adding a field to ARG_ANValuePinCreate
            // changes the telegram that the server has to read.
            argument.Marshal(telegram); // Argumente vermashallen und versenden

            // Antwort empfangen

            return ((SrvMemTelegram)srvConn.SendAndReceive(telegram))
				.GetId<ANValuePin>(srvCtx);
        }
        #endregion

        #region create a/an ANValuePin - stereotype

        /// <summary>
        /// Erzeugt ein neues ElementARG der Typen 'ANValuePin' und 'NewANValuePinByStereotypeAndContainerOclCmd'
        /// </summary>
        /// <param name="srvCtx">SrvContext</param>
        /// <param name="ohStereotype">parameter object of type MMStereotype</param>
        /// <param name="ohContainer">parameter object of type ELContainerAble</param>
        /// <returns>ANValuePin</returns>
        public static ANValuePin Create(
            SrvContext srvCtx, 
            MMStereotype
                ohStereotype, 
            ELContainerAble
                ohContainer
                )
        {
            SrvConnection srvConn = srvCtx.Connection;

            // Same layout as the other stereotype-based creations: the element enum, the command,
            // the sequence id and name, then the login id.
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.strm, SrvDataTelegram.DataTelTab.x48); 
            // Telegrammkopf schreiben

            telegram.PutEnum(K_VOCL.ANValuePin);

            // welche Operation möchte der Client ausführen

            telegram.PutEnum(K_CMD.NewANValuePinByStereotypeAndContainerOclCmd);

            // wer will was machen!

            telegram.PutTString(srvCtx.CommandSequenceId);
            telegram.PutTString(srvCtx.CommandSequenceName);
            ADLogin instanceLogin_ADLogin = null; 
            if (srvCtx.Login != null) {
	            instanceLogin_ADLogin = srvCtx.Login.AsExcellence.LoginId;
            };
            telegram.PutId<ADLogin>(instanceLogin_ADLogin);

            // die Argumente übertragen 

            ARG_NewByStereotypeAndContainer argument = new ARG_NewByStereotypeAndContainer();
            argument.OhStereotype = ohStereotype;
            argument.OhContainer = ohContainer;

            // Argumenten Header

            telegram.PutARGHeader(argument);
            // The shared ARG_NewByStereotypeAndContainer marshalling is used here, as in the
            // test-identity and value-specification helpers.
            argument.Marshal(telegram); // Argumente vermashallen und versenden

            // Antwort empfangen

            return ((SrvMemTelegram)srvConn.SendAndReceive(telegram))
                    .GetId<ANValuePin>(srvCtx);
        }
        #endregion

        #region create a/an ANValuePin - template

        /// <summary>
        /// Erzeugt ein neues ElementARG der Typen 'ANValuePin' und 'NewANValuePinByTemplateAndContainerOclCmd'
        /// </summary>
        /// <param name="srvCtx">SrvContext</param>
        /// <param name="ohTemplate">parameter object of type MMCreateTemplate</param>
        /// <param name="ohContainer">parameter object of type ELContainerAble</param>
        /// <returns>ANValuePin</returns>
        public static ANValuePin Create(
            SrvContext srvCtx, 
            MMCreateTemplate
                ohTemplate, 
            ELContainerAble
                ohContainer
                )
        {
            SrvConnection srvConn = srvCtx.Connection;

            // The template variant for value pins. Only the command and the argument type differ
            // from the stereotype variant.
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.strm, SrvDataTelegram.DataTelTab.x48); 
            // Telegrammkopf schreiben

            telegram.PutEnum(K_VOCL.ANValuePin);

            // welche Operation möchte der Client ausführen

            telegram.PutEnum(K_CMD.NewANValuePinByTemplateAndContainerOclCmd);

            // wer will was machen!

            telegram.PutTString(srvCtx.CommandSequenceId);
            telegram.PutTString(srvCtx.CommandSequenceName);
            ADLogin instanceLogin_ADLogin = null; 
            if (srvCtx.Login != null) {
	            instanceLogin_ADLogin = srvCtx.Login.AsExcellence.LoginId;
            };
            telegram.PutId<ADLogin>(instanceLogin_ADLogin);

            // die Argumente übertragen 

            ARG_NewByTemplateAndContainer argument = new ARG_NewByTemplateAndContainer();
            argument.OhTemplate = ohTemplate;
            argument.OhContainer = ohContainer;

            // Argumenten Header

            telegram.PutARGHeader(argument);
            // The arguments are written after the header, and the reply is read only after they
            // are written.
            argument.Marshal(telegram); // Argumente vermashallen und versenden

            // Antwort empfangen

            return ((SrvMemTelegram)srvConn.SendAndReceive(telegram))
                    .GetId<ANValuePin>(srvCtx);
        }
        #endregion
    } // end static ANValuePinHelper
    #endregion

    #region ANReplyHelper
        
    /// <summary>
    /// Reply elements are created without a requirement, in the same way as test-identity and
    /// value-specification elements.
    /// </summary>
    public static class ANReplyHelper
    {
        #region create a/an ANReply - stereotype

        /// <summary>
        /// Erzeugt ein neues ElementARG der Typen 'ANReply' und 'NewANReplyByStereotypeAndContainerOclCmd'
        /// </summary>
        /// <param name="srvCtx">SrvContext</param>
        /// <param name="ohStereotype">parameter object of type MMStereotype</param>
        /// <param name="ohContainer">parameter object of type ELContainerAble</param>
        /// <returns>ANReply</returns>
        public static ANReply Create(
            SrvContext srvCtx, 
            MMStereotype
                ohStereotype, 
            ELContainerAble
                ohContainer
                )
        {
            // A null context throws here, before anything is written.
            SrvConnection srvConn = srvCtx.Connection;

            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.strm, SrvDataTelegram.DataTelTab.x48); 
            // Telegrammkopf schreiben

            telegram.PutEnum(K_VOCL.ANReply);

            // welche Operation möchte der Client ausführen

            telegram.PutEnum(K_CMD.NewANReplyByStereotypeAndContainerOclCmd);

            // wer will was machen!

            telegram.PutTString(srvCtx.CommandSequenceId);
            telegram.PutTString(srvCtx.CommandSequenceName);
            ADLogin instanceLogin_ADLogin = null; 
            if (srvCtx.Login != null) {
	            instanceLogin_ADLogin = srvCtx.Login.AsExcellence.LoginId;
            };
            // A null login id is still written, so the argument header always follows the same
            // prefix.
            telegram.PutId<ADLogin>(instanceLogin_ADLogin);

            // die Argumente übertragen 

            ARG_NewByStereotypeAndContainer argument = new ARG_NewByStereotypeAndContainer();
            argument.OhStereotype = ohStereotype;
            argument.OhContainer = ohContainer;

            // Argumenten Header

            telegram.PutARGHeader(argument);
            // Header, then fields. Reordering these would break the layout shared by all helpers.
            argument.Marshal(telegram); // Argumente vermashallen und versenden

            // Antwort empfangen

            return ((SrvMemTelegram)srvConn.SendAndReceive(telegram))
                    .GetId<ANReply>(srvCtx);
        }
        #endregion

        #region create a/an ANReply - template

        /// <summary>
        /// Erzeugt ein neues ElementARG der Typen 'ANReply' und 'NewANReplyByTemplateAndContainerOclCmd'
        /// </summary>
        /// <param name="srvCtx">SrvContext</param>
        /// <param name="ohTemplate">parameter object of type MMCreateTemplate</param>
        /// <param name="ohContainer">parameter object of type ELContainerAble</param>
        /// <returns>ANReply</returns>
        public static ANReply Create(
            SrvContext srvCtx, 
            MMCreateTemplate
                ohTemplate, 
            ELContainerAble
                ohContainer
                )
        {
            SrvConnection srvConn = srvCtx.Connection;

            // Same telegram shape. The template command below is what separates this request from
            // the stereotype one.
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.strm, SrvDataTelegram.DataTelTab.x48); 
            // Telegrammkopf schreiben

            telegram.PutEnum(K_VOCL.ANReply);

            // welche Operation möchte der Client ausführen

            telegram.PutEnum(K_CMD.NewANReplyByTemplateAndContainerOclCmd);

            // wer will was machen!

            telegram.PutTString(srvCtx.CommandSequenceId);
            telegram.PutTString(srvCtx.CommandSequenceName);
            ADLogin instanceLogin_ADLogin = null; 
            if (srvCtx.Login != null) {
	            instanceLogin_ADLogin = srvCtx.Login.AsExcellence.LoginId;
            };
            telegram.PutId<ADLogin>(instanceLogin_ADLogin);

            // die Argumente übertragen 

            ARG_NewByTemplateAndContainer argument = new ARG_NewByTemplateAndContainer();
            argument.OhTemplate = ohTemplate;
            argument.OhContainer = ohContainer;

            // Argumenten Header

            telegram.PutARGHeader(argument);
            // Marshalled after the header, like everywhere in this file.
            argument.Marshal(telegram); // Argumente vermashallen und versenden

            // Antwort empfangen

            return ((SrvMemTelegram)srvConn.SendAndReceive(telegram))
                    .GetId<ANReply>(srvCtx);
        }
        #endregion
    } // end static ANReplyHelper
    #endregion

    #region ANUnmarshallHelper
        
    /// <summary>
    /// Like send-signal, unmarshall creation carries a requirement element in both overloads, and
    /// its commands end in "WithRequirement".
    /// </summary>
    public static class ANUnmarshallHelper
    {
        #region create a/an ANUnmarshall - stereotype

        /// <summary>
        /// Erzeugt ein neues ElementARG der Typen 'ANUnmarshall' und 'NewANUnmarshallByStereotypeAndContainerWithRequirementOclCmd'
        /// </summary>
        /// <param name="srvCtx">SrvContext</param>
        /// <param name="ohStereotype">parameter object of type MMStereotype</param>
        /// <param name="ohContainer">parameter object of type ELContainerAble</param>
        /// <param name="ohRequirement">parameter object of type ELElement</param>
        /// <returns>ANUnmarshall</returns>
        public static ANUnmarshall Create(
            SrvContext srvCtx, 
            MMStereotype
                ohStereotype, 
            ELContainerAble
                ohContainer, 
            ELElement
                ohRequirement
                )
        {
            // srvCtx must be non-null. The stereotype, container and requirement are not checked
            // on the client.
            SrvConnection srvConn = srvCtx.Connection;

            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.strm, SrvDataTelegram.DataTelTab.x48); 
            // Telegrammkopf schreiben

            telegram.PutEnum(K_VOCL.ANUnmarshall);

            // welche Operation möchte der Client ausführen

            telegram.PutEnum(K_CMD.NewANUnmarshallByStereotypeAndContainerWithRequirementOclCmd);

            // wer will was machen!

            telegram.PutTString(srvCtx.CommandSequenceId);
            telegram.PutTString(srvCtx.CommandSequenceName);
            ADLogin instanceLogin_ADLogin = null; 
            if (srvCtx.Login != null) {
	            instanceLogin_ADLogin = srvCtx.Login.AsExcellence.LoginId;
            };
            // The login id is always present in the prefix, null when the context has no login.
            telegram.PutId<ADLogin>(instanceLogin_ADLogin);

            // die Argumente übertragen 

            ARG_NewByStereotypeAndContainerWithRequirement argument = new ARG_NewByStereotypeAndContainerWithRequirement();
            argument.OhStereotype = ohStereotype;
            argument.OhContainer = ohContainer;
            // The requirement is the third argument in both overloads. Leaving it out would need a
            // different argument type and a different command.
            argument.OhRequirement = ohRequirement;

            // Argumenten Header

            telegram.PutARGHeader(argument);
            // The header describes ARG_NewByStereotypeAndContainerWithRequirement, so it must
            // match the object marshalled right after it.
            argument.Marshal(telegram); // Argumente vermashallen und versenden

            // Antwort empfangen

            return ((SrvMemTelegram)srvConn.SendAndReceive(telegram))
                    .GetId<ANUnmarshall>(srvCtx);
        }
        #endregion

        #region create a/an ANUnmarshall - template

        /// <summary>
        /// Erzeugt ein neues ElementARG der Typen 'ANUnmarshall' und 'NewANUnmarshallByTemplateAndContainerWithRequirementOclCmd'
        /// </summary>
        /// <param name="srvCtx">SrvContext</param>
        /// <param name="ohTemplate">parameter object of type MMCreateTemplate</param>
        /// <param name="ohContainer">parameter object of type ELContainerAble</param>
        /// <param name="ohRequirement">parameter object of type ELElement</param>
        /// <returns>ANUnmarshall</returns>
        public static ANUnmarshall Create(
            SrvContext srvCtx, 
            MMCreateTemplate
                ohTemplate, 
            ELContainerAble
                ohContainer, 
            ELElement
                ohRequirement
                )
        {
            SrvConnection srvConn = srvCtx.Connection;

            // The template variant with a requirement. This is the same layout as the send-signal
            // template overload.
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.strm, SrvDataTelegram.DataTelTab.x48); 
            // Telegrammkopf schreiben

            telegram.PutEnum(K_VOCL.ANUnmarshall);

            // welche Operation möchte der Client ausführen

            telegram.PutEnum(K_CMD.NewANUnmarshallByTemplateAndContainerWithRequirementOclCmd);

            // wer will was machen!

            telegram.PutTString(srvCtx.CommandSequenceId);
            telegram.PutTString(srvCtx.CommandSequenceName);
            ADLogin instanceLogin_ADLogin = null; 
            if (srvCtx.Login != null) {
	            instanceLogin_ADLogin = srvCtx.Login.AsExcellence.LoginId;
            };
            telegram.PutId<ADLogin>(instanceLogin_ADLogin);

            // die Argumente übertragen 

            ARG_NewByTemplateAndContainerWithRequirement argument = new ARG_NewByTemplateAndContainerWithRequirement();
            argument.OhTemplate = ohTemplate;
            argument.OhContainer = ohContainer;
            // The requirement is passed as given. Null is not rejected here.
            argument.OhRequirement = ohRequirement;

            // Argumenten Header

            telegram.PutARGHeader(argument);
            // The fields are written after the header, and the reply is read afterwards.
            argument.Marshal(telegram); // Argumente vermashallen und versenden

            // Antwort empfangen

            return ((SrvMemTelegram)srvConn.SendAndReceive(telegram))
                    .GetId<ANUnmarshall>(srvCtx);
        }
        #endregion

    } // end static ANUnmarshallHelper
    #endregion

    #region ANRaiseExceptionHelper
        
    /// <summary>
    /// Raise-exception elements follow the two-argument pattern: stereotype or template, plus a
    /// container.
    /// </summary>
    public static class ANRaiseExceptionHelper
    {
        #region create a/an ANRaiseException - stereotype

        /// <summary>
        /// Erzeugt ein neues ElementARG der Typen 'ANRaiseException' und 'NewANRaiseExceptionByStereotypeAndContainerOclCmd'
        /// </summary>
        /// <param name="srvCtx">SrvContext</param>
        /// <param name="ohStereotype">parameter object of type MMStereotype</param>
        /// <param name="ohContainer">parameter object of type ELContainerAble</param>
        /// <returns>ANRaiseException</returns>
        public static ANRaiseException Create(
            SrvContext srvCtx, 
            MMStereotype
                ohStereotype, 
            ELContainerAble
                ohContainer
                )
        {
            SrvConnection srvConn = srvCtx.Connection;

            // The shared telegram shape. Only the element enum and the command identify this
            // request.
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.strm, SrvDataTelegram.DataTelTab.x48); 
            // Telegrammkopf schreiben

            telegram.PutEnum(K_VOCL.ANRaiseException);

            // welche Operation möchte der Client ausführen

            telegram.PutEnum(K_CMD.NewANRaiseExceptionByStereotypeAndContainerOclCmd);

            // wer will was machen!

            telegram.PutTString(srvCtx.CommandSequenceId);
            telegram.PutTString(srvCtx.CommandSequenceName);
            ADLogin instanceLogin_ADLogin = null; 
            if (srvCtx.Login != null) {
	            instanceLogin_ADLogin = srvCtx.Login.AsExcellence.LoginId;
            };
            // The null-login case writes a null id, keeping the prefix fixed.
            telegram.PutId<ADLogin>(instanceLogin_ADLogin);

            // die Argumente übertragen 

            ARG_NewByStereotypeAndContainer argument = new ARG_NewByStereotypeAndContainer();
            argument.OhStereotype = ohStereotype;
            argument.OhContainer = ohContainer;

            // Argumenten Header

            telegram.PutARGHeader(argument);
            // Header first, then the arguments, in the same order as in every helper here.
            argument.Marshal(telegram); // Argumente vermashallen und versenden

            // Antwort empfangen

            return ((SrvMemTelegram)srvConn.SendAndReceive(telegram))
                    .GetId<ANRaiseException>(srvCtx);
        }
        #endregion

        #region create a/an ANRaiseException - template

        /// <summary>
        /// Erzeugt ein neues ElementARG der Typen 'ANRaiseException' und 'NewANRaiseExceptionByTemplateAndContainerOclCmd'
        /// </summary>
        /// <param name="srvCtx">SrvContext</param>
        /// <param name="ohTemplate">parameter object of type MMCreateTemplate</param>
        /// <param name="ohContainer">parameter object of type ELContainerAble</param>
        /// <returns>ANRaiseException</returns>
        public static ANRaiseException Create(
            SrvContext srvCtx, 
            MMCreateTemplate
                ohTemplate, 
            ELContainerAble
                ohContainer
                )
        {
            SrvConnection srvConn = srvCtx.Connection;

            // The template overload. The command and the argument object are the only differences
            // from the stereotype overload.
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.strm, SrvDataTelegram.DataTelTab.x48); 
            // Telegrammkopf schreiben

            telegram.PutEnum(K_VOCL.ANRaiseException);

            // welche Operation möchte der Client ausführen

            telegram.PutEnum(K_CMD.NewANRaiseExceptionByTemplateAndContainerOclCmd);

            // wer will was machen!

            telegram.PutTString(srvCtx.CommandSequenceId);
            telegram.PutTString(srvCtx.CommandSequenceName);
            ADLogin instanceLogin_ADLogin = null; 
            if (srvCtx.Login != null) {
	            instanceLogin_ADLogin = srvCtx.Login.AsExcellence.LoginId;
            };
            telegram.PutId<ADLogin>(instanceLogin_ADLogin);

            // die Argumente übertragen 

            ARG_NewByTemplateAndContainer argument = new ARG_NewByTemplateAndContainer();
            argument.OhTemplate = ohTemplate;
            argument.OhContainer = ohContainer;

            // Argumenten Header

            telegram.PutARGHeader(argument);
            // Marshalled after the header. If the reply is not a SrvMemTelegram, the cast on
            // return throws InvalidCastException, and the same cast is used in every helper in
            // this file.
            argument.Marshal(telegram); // Argumente vermashallen und versenden

            // Antwort empfangen

            return ((SrvMemTelegram)srvConn.SendAndReceive(telegram))
                    .GetId<ANRaiseException>(srvCtx);
        }
        #endregion

    } // end static ANRaiseExceptionHelper
    #endregion

} // end namespace RenmeNia.API.icw2ac
