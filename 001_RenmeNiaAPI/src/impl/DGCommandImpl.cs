/*
 * Acts as a client-side proxy for a documentation-generation command. Every property and method
 * sends a request telegram over the context's SrvConnection and returns what the reply carries,
 * and no value is cached in the object. Scalar attribute reads take one of two routes: they fetch
 * the whole ARG_DGCommand record when the context is a Model with a login, and otherwise they send
 * an InfoReq for one attribute and take the first value of the matching reply sequence. Writes all
 * go through ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg. The CommandPropsDlg and ExecuteDocu
 * commands use transaction telegrams, and reads use intermediate ones.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using RenmeNia.API.icw2dg;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Takes its identity from SrvId and holds no fields of its own. Every property below goes back
    /// to the server on each access, so two reads in a row are two round trips and can differ if
    /// the model changes in between.
    /// </summary>
    internal class DGCommandImpl : SrvId, DGCommand
    {
        /// <summary>
        /// Takes its identity from an existing SrvId through the base constructor and sets up
        /// nothing else, so the object can be used as soon as that identity and its Context are
        /// valid.
        /// </summary>
        internal DGCommandImpl(SrvId id) : base(id)
        {
        }

        #region attributes

        /// <summary>
        /// see OutputKind (DGCommand, entity attribute)
        /// </summary>
        public K_DOCU_TYPE OutputKind
        {
            // Read-only. Each get runs the two-route read in OutputKindImpl, so there is no local
            // copy to go stale and no way to read the value without a server round trip.
            get
            {
                // Passes this as the DGCommand. The static takes the interface rather than this
                // class, so it works for any DGCommand whose Context has a connection.
                return OutputKindImpl(this);
            }
        }

        /// <summary>
        /// see GraphicFormat (DGCommand, entity attribute)
        /// </summary>
        public K_DOCU_GRAPHIC_FORMAT GraphicFormat
        {
            // Read-only. The server sends the format as an integer, and it is cast to the enum on
            // the client with no range check.
            get
            {
                // A value outside the enum's defined members still comes back as that number,
                // because the cast in GraphicFormatImpl accepts any integer.
                return GraphicFormatImpl(this);
            }
        }

        /// <summary>
        /// see NoMultiPageGraphics (DGCommand, entity attribute)
        /// </summary>
        public bool NoMultiPageGraphics
        {
            // Reads go through the InfoReq or record route, depending on the context.
            get
            {
                return NoMultiPageGraphicsImpl(this);
            }
            // The set goes through the modify dialog path rather than the telegram channel the
            // getter uses. A get right after a set therefore fetches the value again instead of
            // echoing what was written.
            set
            {
                // Wraps the bool in a one-entry modify request for this command only, so no other
                // element is touched.
                SetNoMultiPageGraphicsImpl(this, value);
            }
        }

        /// <summary>
        /// see PostprocessingCommand (DGCommand, entity attribute)
        /// </summary>
        public string PostprocessingCommand
        {
            // An empty string in the reply comes back as is. Only a reply with no string at all
            // throws.
            get
            {
                return PostprocessingCommandImpl(this);
            }
            // Sends the value in SeqStrVal. No check happens on the client, so any string the
            // caller gives reaches the modify request unchanged.
            set
            {
                SetPostprocessingCommandImpl(this, value);
            }
        }

        /// <summary>
        /// see PostprocessingArguments (DGCommand, entity attribute)
        /// </summary>
        public string PostprocessingArguments
        {
            // Same string read as PostprocessingCommand, asking the server for the
            // PostprocessingArguments attribute instead.
            get
            {
                return PostprocessingArgumentsImpl(this);
            }
            // Written on its own. Setting PostprocessingCommand and PostprocessingArguments
            // together takes two separate modify requests, not one combined call.
            set
            {
                SetPostprocessingArgumentsImpl(this, value);
            }
        }

        /// <summary>
        /// see OutputRepositories (DGCommand, entity attribute)
        /// </summary>
        public string OutputRepositories
        {
            // Read-only here. Within this class the only request that carries this value is
            // CommandPropsDlg, through its outputRepositories parameter.
            get
            {
                return OutputRepositoriesImpl(this);
            }
        }

        /// <summary>
        /// see OutputDirectory (DGCommand, entity attribute)
        /// </summary>
        public string OutputDirectory
        {
            // Read-only here. It can be set through CommandPropsDlg's outputDirectory parameter,
            // which this getter then reads back from the server.
            get
            {
                return OutputDirectoryImpl(this);
            }
        }

        /// <summary>
        /// see PrinterName (DGCommand, entity attribute)
        /// </summary>
        public string PrinterName
        {
            // Read-only here. CommandPropsDlg's printerName parameter is the matching way in that
            // this class offers.
            get
            {
                return PrinterNameImpl(this);
            }
        }

        /// <summary>
        /// see SearchPath (DGCommand, entity attribute)
        /// </summary>
        public string SearchPath
        {
            // Read-only, and unlike the other read-only strings it is not a parameter of
            // CommandPropsDlg, so this class has no way to change it.
            get
            {
                return SearchPathImpl(this);
            }
        }

        /// <summary>
        /// see SearchName (DGCommand, entity attribute)
        /// </summary>
        public string SearchName
        {
            // Read-only here. CommandPropsDlg's searchName parameter is the route this class
            // offers for changing it.
            get
            {
                return SearchNameImpl(this);
            }
        }

        /// <summary>
        /// see RemoveEmptyChapters (DGCommand, entity attribute)
        /// </summary>
        public bool RemoveEmptyChapters
        {
            // Returns the server's boolean. An empty boolean reply throws instead of returning
            // false.
            get
            {
                return RemoveEmptyChaptersImpl(this);
            }
            // Sends the flag in SeqBoolVal through the shared modify dialog.
            set
            {
                SetRemoveEmptyChaptersImpl(this, value);
            }
        }

        /// <summary>
        /// see ChangeChapterHeadings (DGCommand, entity attribute)
        /// </summary>
        public K_DOCU_CHANGE_CHAPTER_MODE ChangeChapterHeadings
        {
            // The value arrives as an integer in SeqLong and is cast to
            // K_DOCU_CHANGE_CHAPTER_MODE.
            get
            {
                return ChangeChapterHeadingsImpl(this);
            }
            // The enum is sent as its int value in SeqEnumVal. Reads take it back from SeqLong, so
            // both sides use the same number.
            set
            {
                SetChangeChapterHeadingsImpl(this, value);
            }
        }

        /// <summary>
        /// see WordTemplate (DGCommand, entity attribute)
        /// </summary>
        public string WordTemplate
        {
            // Can also be written through CommandPropsDlg's wordTemplate parameter. Either route
            // lands on the same attribute on the server.
            get
            {
                return WordTemplateImpl(this);
            }
            // Sets only the template. The other Word field strings below each need their own set.
            set
            {
                SetWordTemplateImpl(this, value);
            }
        }

        /// <summary>
        /// see XSLStyleSheet (DGCommand, entity attribute)
        /// </summary>
        public string XSLStyleSheet
        {
            // Read-only here. CommandPropsDlg's xSLStyleSheet parameter is the way this class
            // offers to change it.
            get
            {
                return XSLStyleSheetImpl(this);
            }
        }

        /// <summary>
        /// see OpenMode (DGCommand, entity attribute)
        /// </summary>
        public K_DOCU_OPEN_MODE OpenMode
        {
            // Enum read from the first SeqLong entry, with no check that the integer names a
            // defined member.
            get
            {
                return OpenModeImpl(this);
            }
            // Written as an int in SeqEnumVal. For example, a member with underlying value 1 is
            // sent as 1.
            set
            {
                SetOpenModeImpl(this, value);
            }
        }

        /// <summary>
        /// see LeastCommonPackage (DGCommand, entity attribute)
        /// </summary>
        public bool LeastCommonPackage
        {
            // Boolean read through the same two routes as the other flags.
            get
            {
                return LeastCommonPackageImpl(this);
            }
            // Sends the flag as a single SeqBoolVal entry.
            set
            {
                SetLeastCommonPackageImpl(this, value);
            }
        }

        /// <summary>
        /// see IsReport (DGCommand, entity attribute)
        /// </summary>
        public bool IsReport
        {
            // Read-only. No setter and no CommandPropsDlg parameter touch it in this class.
            get
            {
                return IsReportImpl(this);
            }
        }

        /// <summary>
        /// see PerformInputCheck (DGCommand, entity attribute)
        /// </summary>
        public bool PerformInputCheck
        {
            // Boolean read through the record or InfoReq route.
            get
            {
                return PerformInputCheckImpl(this);
            }
            // Changes only the stored attribute. GetCheckInput runs its own server request and
            // does not read this property on the client.
            set
            {
                SetPerformInputCheckImpl(this, value);
            }
        }

        /// <summary>
        /// see XSLStyleSheetProcessor (DGCommand, entity attribute)
        /// </summary>
        public string XSLStyleSheetProcessor
        {
            // String read. An empty SeqString reply throws rather than returning null.
            get
            {
                return XSLStyleSheetProcessorImpl(this);
            }
            // Written through the modify dialog, not through CommandPropsDlg, which has no
            // parameter for it.
            set
            {
                SetXSLStyleSheetProcessorImpl(this, value);
            }
        }

        /// <summary>
        /// see WordIndexField (DGCommand, entity attribute)
        /// </summary>
        public string WordIndexField
        {
            // Each of the four Word field strings is read separately, so reading all of them costs
            // four round trips in the InfoReq route.
            get
            {
                return WordIndexFieldImpl(this);
            }
            // One modify request per set, as with the other string attributes.
            set
            {
                SetWordIndexFieldImpl(this, value);
            }
        }

        /// <summary>
        /// see WordTOCField (DGCommand, entity attribute)
        /// </summary>
        public string WordTOCField
        {
            // Same string read as WordIndexField, asking for the WordTOCField attribute.
            get
            {
                return WordTOCFieldImpl(this);
            }
            // Sets only this field. The sibling fields keep their values.
            set
            {
                SetWordTOCFieldImpl(this, value);
            }
        }

        /// <summary>
        /// see WordTOFField (DGCommand, entity attribute)
        /// </summary>
        public string WordTOFField
        {
            // Same string read pattern, asking for the WordTOFField attribute.
            get
            {
                return WordTOFFieldImpl(this);
            }
            // Single-attribute modify, with the value sent in SeqStrVal.
            set
            {
                SetWordTOFFieldImpl(this, value);
            }
        }

        /// <summary>
        /// see WordTOTField (DGCommand, entity attribute)
        /// </summary>
        public string WordTOTField
        {
            // Same string read pattern, asking for the WordTOTField attribute.
            get
            {
                return WordTOTFieldImpl(this);
            }
            // Single-attribute modify, with the value sent in SeqStrVal.
            set
            {
                SetWordTOTFieldImpl(this, value);
            }
        }

        /// <summary>
        /// see ShowActiveSmartIcons (DGCommand, entity attribute)
        /// </summary>
        public bool ShowActiveSmartIcons
        {
            // Boolean read. An empty reply throws instead of returning false.
            get
            {
                return ShowActiveSmartIconsImpl(this);
            }
            // Flag write through the shared modify dialog.
            set
            {
                SetShowActiveSmartIconsImpl(this, value);
            }
        }

        #endregion // attributes

        #region methods

        /// <summary>
        /// see GetCheckInput (DGCommand, entity operation)
        /// </summary>
        public bool GetCheckInput(IList<ELElement> seq)
        {
            // The list is passed through unchanged. GetCheckInputImpl writes it into the telegram
            // as a sequence of element ids and returns the server's single boolean.
            return GetCheckInputImpl(this, seq);
        }

        /// <summary>
        /// see GetCommandPropsDlgInit (DGCommand, entity operation)
        /// </summary>
        public ARG_CommandPropsDlg GetCommandPropsDlgInit()
        {
            // Returns null, rather than throwing, when the reply carries no argument header.
            return GetCommandPropsDlgInitImpl(this);
        }

        /// <summary>
        /// see GetDGCommand (DGCommand, entity operation)
        /// </summary>
        internal ARG_DGCommand GetDGCommand()
        {
            // Internal. It is the record fetch that the Model-with-login route of every attribute
            // getter relies on.
            return GetDGCommandImpl(this);
        }

        /// <summary>
        /// see CommandPropsDlg (DGCommand, entity operation)
        /// </summary>
        public void CommandPropsDlg(K_DOCU_TYPE outputKind, K_DOCU_GRAPHIC_FORMAT graphicFormat, string extensionDLL, string outputRepositories, string outputDirectory, string printerName, string searchName, string wordTemplate, string xSLStyleSheet, string colorLabel)
        {
            // All dialog fields travel in one transaction telegram. The server's reply is received
            // but not returned to the caller.
            CommandPropsDlgImpl(this, outputKind, graphicFormat, extensionDLL, outputRepositories, outputDirectory, printerName, searchName, wordTemplate, xSLStyleSheet, colorLabel);
        }

        /// <summary>
        /// see ExecuteDocu (DGCommand, entity operation)
        /// </summary>
        public ARG_DocuOut ExecuteDocu(IList<ELElement> seq)
        {
            // Returns null when the reply has no argument header, so callers must check before
            // using the output.
            return ExecuteDocuImpl(this, seq);
        }

        /// <summary>
        /// see GetInfo (ELElement, entity operation)
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            // Internal forward of an ELElement operation: ELElementImpl does the work with this as
            // the target element.
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// see GetView (ELElement, entity operation)
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            // Internal forward to ELElementImpl. All twelve arguments are passed in the same order
            // they arrive.
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        /// <summary>
        /// see GetVIInfoByM2Attribute (ELObject, entity operation)
        /// </summary>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            // Forwards to ELObjectImpl with this as the object. The int result comes from there
            // unchanged.
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// see GetVIInfoByVAttr (ELObject, entity operation)
        /// </summary>
        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            // Same as the method above, but selects the attribute by K_VATTR rather than by an
            // ELM2Attribute reference.
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// see GetViewByM2Attribute (ELObject, entity operation)
        /// </summary>
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            // Forwards to ELObjectImpl. The returned ELObject is whatever that helper yields, and
            // no check happens here.
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// see GetDTree (ADClientAble, entity operation)
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            // Internal forward of an ADClientAble operation to ADClientAbleImpl, with this as the
            // client.
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        /// <summary>
        /// see GetDialogFolderCreate (ADClientAble, entity operation)
        /// </summary>
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            // Forwards all four arguments to ADClientAbleImpl unchanged.
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        #endregion // methods

        #region attributes
        /// <summary>
        /// Reads the output kind by one of two routes. In a Model context with a login, it fetches
        /// the full ARG_DGCommand record and returns its OutputKind. Otherwise it asks for this
        /// single attribute with an InfoReq and casts the first integer of the reply to
        /// K_DOCU_TYPE. Both routes end in a blocking SendAndReceive on the context's connection.
        /// </summary>
        internal static K_DOCU_TYPE OutputKindImpl(DGCommand id)
        {
            // Fetched before the branch even though the record route does not use it.
            // GetDGCommandImpl looks the connection up again itself.
            SrvConnection conn = id.Context.Connection;
            // Both conditions must hold. A Model context without a login, or a logged-in context
            // of another type, takes the InfoReq route below.
            if (id.Context is RenmeNia.API.srv.Model && id.Context.Login != null)
            {
                // Costs one round trip and returns every attribute, of which only OutputKind is
                // used.
                return GetDGCommandImpl(id).OutputKind;
            }
            // The Intermediate telegram type is used for queries. The two commands later in this
            // file that change data use Transaction instead.
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Intermediate, SrvDataTelegram.DataTelTab.Normal);
            // Addressed to the ELElement vocabulary class with the generic InfoReq command rather
            // than to DGCommand, so the attribute is chosen only by CWhat below.
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.InfoReq);
            // Stays null when the context has no login. The null is still written, so the telegram
            // has the same layout either way.
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            // Field order: vocabulary class, command, login id, element id, then argument header
            // and body. Every request in this file keeps this order, with transactions adding
            // their sequence strings after the command.
            tel.PutId(login);
            tel.PutId(id);
            // Only CWhat is set. The other ARG_InfoIn fields keep their defaults.
            ARG_InfoIn arg = new ARG_InfoIn();
            arg.CWhat = K_CW2.OutputKind;
            // The header is written before the marshalled body. The reply is checked for a header
            // in the same way below.
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            // Blocks until the reply arrives. The cast throws InvalidCastException if the
            // connection returns anything other than a SrvMemTelegram.
            SrvMemTelegram R = (SrvMemTelegram)conn.SendAndReceive(tel);
            K_ARGTAG k;
            int argId;
            // A reply without an argument header is treated as failure and raised as a bare
            // SystemException. The tag and id read here are not used afterwards.
            if (!R.GetARGHeader(out k, out argId)) {throw new System.SystemException();}
            ARG_Info res = new ARG_Info();
            // The context is passed so the reply is read against the same context the request came
            // from.
            res.Unmarshal(R, id.Context);
            // An empty SeqLong also throws, so a caller never gets a made-up default. For example,
            // a reply with SeqLong [3] yields (K_DOCU_TYPE)3, and any further entries are ignored.
            if (res.SeqLong.Count == 0) {throw new System.SystemException();}
            return (K_DOCU_TYPE)res.SeqLong[0];
        }

        /// <summary>
        /// Uses the same two routes as OutputKindImpl, asking for K_CW2.GraphicFormat. The first
        /// SeqLong entry is cast to K_DOCU_GRAPHIC_FORMAT.
        /// </summary>
        internal static K_DOCU_GRAPHIC_FORMAT GraphicFormatImpl(DGCommand id)
        {
            SrvConnection conn = id.Context.Connection;
            // Record route: one request returns the whole command, and only GraphicFormat is read
            // from it.
            if (id.Context is RenmeNia.API.srv.Model && id.Context.Login != null)
            {
                return GetDGCommandImpl(id).GraphicFormat;
            }
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Intermediate, SrvDataTelegram.DataTelTab.Normal);
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.InfoReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(login);
            tel.PutId(id);
            ARG_InfoIn arg = new ARG_InfoIn();
            // CWhat selects which attribute the InfoReq answers. Apart from the reply sequence
            // that is read, it is the only difference between the getters in this region.
            arg.CWhat = K_CW2.GraphicFormat;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            SrvMemTelegram R = (SrvMemTelegram)conn.SendAndReceive(tel);
            K_ARGTAG k;
            int argId;
            if (!R.GetARGHeader(out k, out argId)) {throw new System.SystemException();}
            ARG_Info res = new ARG_Info();
            res.Unmarshal(R, id.Context);
            // With no integer in the reply there is no value to cast, so this throws.
            if (res.SeqLong.Count == 0) {throw new System.SystemException();}
            // Any integer is accepted. A value outside the enum's members comes back as that
            // number without an error.
            return (K_DOCU_GRAPHIC_FORMAT)res.SeqLong[0];
        }

        /// <summary>
        /// Boolean version of the two-route read. The InfoReq answer is taken from SeqBoolean
        /// instead of SeqLong.
        /// </summary>
        internal static bool NoMultiPageGraphicsImpl(DGCommand id)
        {
            SrvConnection conn = id.Context.Connection;
            if (id.Context is RenmeNia.API.srv.Model && id.Context.Login != null)
            {
                // Record route, reading the bool field of the fetched ARG_DGCommand.
                return GetDGCommandImpl(id).NoMultiPageGraphics;
            }
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Intermediate, SrvDataTelegram.DataTelTab.Normal);
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.InfoReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(login);
            tel.PutId(id);
            ARG_InfoIn arg = new ARG_InfoIn();
            // Asks for the NoMultiPageGraphics attribute. The reply is expected in the boolean
            // sequence.
            arg.CWhat = K_CW2.NoMultiPageGraphics;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            SrvMemTelegram R = (SrvMemTelegram)conn.SendAndReceive(tel);
            K_ARGTAG k;
            int argId;
            if (!R.GetARGHeader(out k, out argId)) {throw new System.SystemException();}
            ARG_Info res = new ARG_Info();
            res.Unmarshal(R, id.Context);
            // An empty SeqBoolean throws rather than returning false, so a missing value cannot
            // pass for a cleared flag.
            if (res.SeqBoolean.Count == 0) {throw new System.SystemException();}
            return res.SeqBoolean[0];
        }
        /// <summary>
        /// Writes the flag with a one-element modify request handed to ModifyByM2AttrDlg. Unlike
        /// the getter there is no Model shortcut, and nothing is sent on the connection directly
        /// from this method.
        /// </summary>
        internal static void SetNoMultiPageGraphicsImpl(DGCommand id, bool val)
        {
            // The target list holds only this command, and vals holds one entry, so the request
            // changes one attribute on one element.
            List<ELElement> seq = new List<ELElement>();
            List<ARG_ModifyByM2Attr> vals = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr arg_Val = new ARG_ModifyByM2Attr();
            seq.Add(id);
            // The K_VATTR constant names the attribute. The value goes into SeqBoolVal, the typed
            // list that matches a bool attribute.
            arg_Val.Vattr = K_VATTR.DGCommand_NoMultiPageGraphics;
            // Every setter in this file sends IsMaintaining as false.
            arg_Val.IsMaintaining = false;
            // Exactly one value is added, so this request's value sequence has length 1.
            arg_Val.SeqBoolVal.Add(val);
            vals.Add(arg_Val);

            // Passes the context explicitly because the static helper works across entity kinds
            // and has no instance of its own.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seq, vals);
        }

        /// <summary>
        /// String version of the two-route read. The InfoReq answer comes from SeqString; an empty
        /// sequence throws, while an empty string in the first slot is returned as is.
        /// </summary>
        internal static string PostprocessingCommandImpl(DGCommand id)
        {
            SrvConnection conn = id.Context.Connection;
            if (id.Context is RenmeNia.API.srv.Model && id.Context.Login != null)
            {
                // Record route, returning the record's PostprocessingCommand string.
                return GetDGCommandImpl(id).PostprocessingCommand;
            }
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Intermediate, SrvDataTelegram.DataTelTab.Normal);
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.InfoReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(login);
            tel.PutId(id);
            ARG_InfoIn arg = new ARG_InfoIn();
            // Asks for the PostprocessingCommand attribute.
            arg.CWhat = K_CW2.PostprocessingCommand;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            SrvMemTelegram R = (SrvMemTelegram)conn.SendAndReceive(tel);
            K_ARGTAG k;
            int argId;
            if (!R.GetARGHeader(out k, out argId)) {throw new System.SystemException();}
            ARG_Info res = new ARG_Info();
            res.Unmarshal(R, id.Context);
            // The reply must hold at least one string. Extra strings after the first are ignored.
            if (res.SeqString.Count == 0) {throw new System.SystemException();}
            return res.SeqString[0];
        }
        /// <summary>
        /// Same single-attribute modify as SetNoMultiPageGraphicsImpl, with the value in SeqStrVal
        /// instead of SeqBoolVal.
        /// </summary>
        internal static void SetPostprocessingCommandImpl(DGCommand id, string val)
        {
            List<ELElement> seq = new List<ELElement>();
            List<ARG_ModifyByM2Attr> vals = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr arg_Val = new ARG_ModifyByM2Attr();
            seq.Add(id);
            // Selects the PostprocessingCommand attribute for the modify request.
            arg_Val.Vattr = K_VATTR.DGCommand_PostprocessingCommand;
            arg_Val.IsMaintaining = false;
            arg_Val.SeqStrVal.Add(val);
            vals.Add(arg_Val);

            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seq, vals);
        }

        /// <summary>
        /// String read for the arguments, with the same routes and the same exception on an empty
        /// reply as PostprocessingCommandImpl.
        /// </summary>
        internal static string PostprocessingArgumentsImpl(DGCommand id)
        {
            SrvConnection conn = id.Context.Connection;
            if (id.Context is RenmeNia.API.srv.Model && id.Context.Login != null)
            {
                return GetDGCommandImpl(id).PostprocessingArguments;
            }
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Intermediate, SrvDataTelegram.DataTelTab.Normal);
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.InfoReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(login);
            tel.PutId(id);
            ARG_InfoIn arg = new ARG_InfoIn();
            // Asks for the PostprocessingArguments attribute.
            arg.CWhat = K_CW2.PostprocessingArguments;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            SrvMemTelegram R = (SrvMemTelegram)conn.SendAndReceive(tel);
            K_ARGTAG k;
            int argId;
            if (!R.GetARGHeader(out k, out argId)) {throw new System.SystemException();}
            ARG_Info res = new ARG_Info();
            res.Unmarshal(R, id.Context);
            if (res.SeqString.Count == 0) {throw new System.SystemException();}
            return res.SeqString[0];
        }
        /// <summary>
        /// One-value modify request. The string goes into SeqStrVal unchanged.
        /// </summary>
        internal static void SetPostprocessingArgumentsImpl(DGCommand id, string val)
        {
            List<ELElement> seq = new List<ELElement>();
            List<ARG_ModifyByM2Attr> vals = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr arg_Val = new ARG_ModifyByM2Attr();
            seq.Add(id);
            // Selects the PostprocessingArguments attribute.
            arg_Val.Vattr = K_VATTR.DGCommand_PostprocessingArguments;
            arg_Val.IsMaintaining = false;
            arg_Val.SeqStrVal.Add(val);
            vals.Add(arg_Val);

            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seq, vals);
        }

        /// <summary>
        /// String read with no setter counterpart in this class. CommandPropsDlgImpl is the request
        /// here that sends an outputRepositories value.
        /// </summary>
        internal static string OutputRepositoriesImpl(DGCommand id)
        {
            SrvConnection conn = id.Context.Connection;
            if (id.Context is RenmeNia.API.srv.Model && id.Context.Login != null)
            {
                // Record route, reading the repositories string.
                return GetDGCommandImpl(id).OutputRepositories;
            }
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Intermediate, SrvDataTelegram.DataTelTab.Normal);
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.InfoReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(login);
            tel.PutId(id);
            ARG_InfoIn arg = new ARG_InfoIn();
            // Asks for the OutputRepositories attribute.
            arg.CWhat = K_CW2.OutputRepositories;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            SrvMemTelegram R = (SrvMemTelegram)conn.SendAndReceive(tel);
            K_ARGTAG k;
            int argId;
            if (!R.GetARGHeader(out k, out argId)) {throw new System.SystemException();}
            ARG_Info res = new ARG_Info();
            res.Unmarshal(R, id.Context);
            if (res.SeqString.Count == 0) {throw new System.SystemException();}
            return res.SeqString[0];
        }

        /// <summary>
        /// String read. Its value can be sent through CommandPropsDlgImpl's outputDirectory
        /// parameter and then read back here.
        /// </summary>
        internal static string OutputDirectoryImpl(DGCommand id)
        {
            SrvConnection conn = id.Context.Connection;
            if (id.Context is RenmeNia.API.srv.Model && id.Context.Login != null)
            {
                return GetDGCommandImpl(id).OutputDirectory;
            }
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Intermediate, SrvDataTelegram.DataTelTab.Normal);
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.InfoReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(login);
            tel.PutId(id);
            ARG_InfoIn arg = new ARG_InfoIn();
            // Asks for the OutputDirectory attribute.
            arg.CWhat = K_CW2.OutputDirectory;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            SrvMemTelegram R = (SrvMemTelegram)conn.SendAndReceive(tel);
            K_ARGTAG k;
            int argId;
            if (!R.GetARGHeader(out k, out argId)) {throw new System.SystemException();}
            ARG_Info res = new ARG_Info();
            res.Unmarshal(R, id.Context);
            if (res.SeqString.Count == 0) {throw new System.SystemException();}
            return res.SeqString[0];
        }

        /// <summary>
        /// String read for the printer name, with the same routes and failure rules as the other
        /// strings.
        /// </summary>
        internal static string PrinterNameImpl(DGCommand id)
        {
            SrvConnection conn = id.Context.Connection;
            if (id.Context is RenmeNia.API.srv.Model && id.Context.Login != null)
            {
                return GetDGCommandImpl(id).PrinterName;
            }
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Intermediate, SrvDataTelegram.DataTelTab.Normal);
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.InfoReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(login);
            tel.PutId(id);
            ARG_InfoIn arg = new ARG_InfoIn();
            // Asks for the PrinterName attribute.
            arg.CWhat = K_CW2.PrinterName;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            SrvMemTelegram R = (SrvMemTelegram)conn.SendAndReceive(tel);
            K_ARGTAG k;
            int argId;
            if (!R.GetARGHeader(out k, out argId)) {throw new System.SystemException();}
            ARG_Info res = new ARG_Info();
            res.Unmarshal(R, id.Context);
            if (res.SeqString.Count == 0) {throw new System.SystemException();}
            return res.SeqString[0];
        }

        /// <summary>
        /// String read. This class has no setter for it and CommandPropsDlgImpl does not carry it,
        /// so it can only be read from here.
        /// </summary>
        internal static string SearchPathImpl(DGCommand id)
        {
            SrvConnection conn = id.Context.Connection;
            if (id.Context is RenmeNia.API.srv.Model && id.Context.Login != null)
            {
                return GetDGCommandImpl(id).SearchPath;
            }
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Intermediate, SrvDataTelegram.DataTelTab.Normal);
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.InfoReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(login);
            tel.PutId(id);
            ARG_InfoIn arg = new ARG_InfoIn();
            // Asks for the SearchPath attribute.
            arg.CWhat = K_CW2.SearchPath;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            SrvMemTelegram R = (SrvMemTelegram)conn.SendAndReceive(tel);
            K_ARGTAG k;
            int argId;
            if (!R.GetARGHeader(out k, out argId)) {throw new System.SystemException();}
            ARG_Info res = new ARG_Info();
            res.Unmarshal(R, id.Context);
            if (res.SeqString.Count == 0) {throw new System.SystemException();}
            return res.SeqString[0];
        }

        /// <summary>
        /// String read. CommandPropsDlgImpl's searchName parameter is the way in that this class
        /// offers.
        /// </summary>
        internal static string SearchNameImpl(DGCommand id)
        {
            SrvConnection conn = id.Context.Connection;
            if (id.Context is RenmeNia.API.srv.Model && id.Context.Login != null)
            {
                return GetDGCommandImpl(id).SearchName;
            }
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Intermediate, SrvDataTelegram.DataTelTab.Normal);
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.InfoReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(login);
            tel.PutId(id);
            ARG_InfoIn arg = new ARG_InfoIn();
            // Asks for the SearchName attribute.
            arg.CWhat = K_CW2.SearchName;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            SrvMemTelegram R = (SrvMemTelegram)conn.SendAndReceive(tel);
            K_ARGTAG k;
            int argId;
            if (!R.GetARGHeader(out k, out argId)) {throw new System.SystemException();}
            ARG_Info res = new ARG_Info();
            res.Unmarshal(R, id.Context);
            if (res.SeqString.Count == 0) {throw new System.SystemException();}
            return res.SeqString[0];
        }

        /// <summary>
        /// Boolean read using SeqBoolean.
        /// </summary>
        internal static bool RemoveEmptyChaptersImpl(DGCommand id)
        {
            SrvConnection conn = id.Context.Connection;
            if (id.Context is RenmeNia.API.srv.Model && id.Context.Login != null)
            {
                // Record route, reading the flag from the full command.
                return GetDGCommandImpl(id).RemoveEmptyChapters;
            }
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Intermediate, SrvDataTelegram.DataTelTab.Normal);
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.InfoReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(login);
            tel.PutId(id);
            ARG_InfoIn arg = new ARG_InfoIn();
            arg.CWhat = K_CW2.RemoveEmptyChapters;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            SrvMemTelegram R = (SrvMemTelegram)conn.SendAndReceive(tel);
            K_ARGTAG k;
            int argId;
            if (!R.GetARGHeader(out k, out argId)) {throw new System.SystemException();}
            ARG_Info res = new ARG_Info();
            res.Unmarshal(R, id.Context);
            // An empty boolean reply throws, in the same way as the other flag reads.
            if (res.SeqBoolean.Count == 0) {throw new System.SystemException();}
            return res.SeqBoolean[0];
        }
        /// <summary>
        /// Flag write through the one-entry modify request.
        /// </summary>
        internal static void SetRemoveEmptyChaptersImpl(DGCommand id, bool val)
        {
            List<ELElement> seq = new List<ELElement>();
            List<ARG_ModifyByM2Attr> vals = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr arg_Val = new ARG_ModifyByM2Attr();
            seq.Add(id);
            // Selects the RemoveEmptyChapters attribute.
            arg_Val.Vattr = K_VATTR.DGCommand_RemoveEmptyChapters;
            arg_Val.IsMaintaining = false;
            arg_Val.SeqBoolVal.Add(val);
            vals.Add(arg_Val);

            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seq, vals);
        }

        /// <summary>
        /// Enum read. The server sends the mode as an integer in SeqLong, and it is cast to
        /// K_DOCU_CHANGE_CHAPTER_MODE.
        /// </summary>
        internal static K_DOCU_CHANGE_CHAPTER_MODE ChangeChapterHeadingsImpl(DGCommand id)
        {
            SrvConnection conn = id.Context.Connection;
            if (id.Context is RenmeNia.API.srv.Model && id.Context.Login != null)
            {
                return GetDGCommandImpl(id).ChangeChapterHeadings;
            }
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Intermediate, SrvDataTelegram.DataTelTab.Normal);
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.InfoReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(login);
            tel.PutId(id);
            ARG_InfoIn arg = new ARG_InfoIn();
            // Asks for the ChangeChapterHeadings attribute.
            arg.CWhat = K_CW2.ChangeChapterHeadings;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            SrvMemTelegram R = (SrvMemTelegram)conn.SendAndReceive(tel);
            K_ARGTAG k;
            int argId;
            if (!R.GetARGHeader(out k, out argId)) {throw new System.SystemException();}
            ARG_Info res = new ARG_Info();
            res.Unmarshal(R, id.Context);
            if (res.SeqLong.Count == 0) {throw new System.SystemException();}
            // The cast is unchecked, so any integer the server returns becomes a value of this
            // enum type.
            return (K_DOCU_CHANGE_CHAPTER_MODE)res.SeqLong[0];
        }
        /// <summary>
        /// Enum write. The value leaves as an int in SeqEnumVal, the sequence kept for enum
        /// attributes rather than SeqStrVal or SeqBoolVal.
        /// </summary>
        internal static void SetChangeChapterHeadingsImpl(DGCommand id, K_DOCU_CHANGE_CHAPTER_MODE val)
        {
            List<ELElement> seq = new List<ELElement>();
            List<ARG_ModifyByM2Attr> vals = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr arg_Val = new ARG_ModifyByM2Attr();
            seq.Add(id);
            arg_Val.Vattr = K_VATTR.DGCommand_ChangeChapterHeadings;
            arg_Val.IsMaintaining = false;
            // For example, a member with underlying value 2 is sent as 2. The getter reads it back
            // as SeqLong[0] == 2 and casts it to the same member.
            arg_Val.SeqEnumVal.Add((int)val);
            vals.Add(arg_Val);

            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seq, vals);
        }

        /// <summary>
        /// String read for the Word template path.
        /// </summary>
        internal static string WordTemplateImpl(DGCommand id)
        {
            SrvConnection conn = id.Context.Connection;
            if (id.Context is RenmeNia.API.srv.Model && id.Context.Login != null)
            {
                return GetDGCommandImpl(id).WordTemplate;
            }
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Intermediate, SrvDataTelegram.DataTelTab.Normal);
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.InfoReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(login);
            tel.PutId(id);
            ARG_InfoIn arg = new ARG_InfoIn();
            // Asks for the WordTemplate attribute.
            arg.CWhat = K_CW2.WordTemplate;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            SrvMemTelegram R = (SrvMemTelegram)conn.SendAndReceive(tel);
            K_ARGTAG k;
            int argId;
            if (!R.GetARGHeader(out k, out argId)) {throw new System.SystemException();}
            ARG_Info res = new ARG_Info();
            res.Unmarshal(R, id.Context);
            if (res.SeqString.Count == 0) {throw new System.SystemException();}
            return res.SeqString[0];
        }
        /// <summary>
        /// String write. CommandPropsDlgImpl can also send a wordTemplate value as part of its
        /// larger request.
        /// </summary>
        internal static void SetWordTemplateImpl(DGCommand id, string val)
        {
            List<ELElement> seq = new List<ELElement>();
            List<ARG_ModifyByM2Attr> vals = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr arg_Val = new ARG_ModifyByM2Attr();
            seq.Add(id);
            // Selects the WordTemplate attribute.
            arg_Val.Vattr = K_VATTR.DGCommand_WordTemplate;
            arg_Val.IsMaintaining = false;
            arg_Val.SeqStrVal.Add(val);
            vals.Add(arg_Val);

            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seq, vals);
        }

        /// <summary>
        /// String read. There is no setter here, and CommandPropsDlgImpl's xSLStyleSheet parameter
        /// is the way this class offers to change it.
        /// </summary>
        internal static string XSLStyleSheetImpl(DGCommand id)
        {
            SrvConnection conn = id.Context.Connection;
            if (id.Context is RenmeNia.API.srv.Model && id.Context.Login != null)
            {
                return GetDGCommandImpl(id).XSLStyleSheet;
            }
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Intermediate, SrvDataTelegram.DataTelTab.Normal);
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.InfoReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(login);
            tel.PutId(id);
            ARG_InfoIn arg = new ARG_InfoIn();
            // Asks for the XSLStyleSheet attribute.
            arg.CWhat = K_CW2.XSLStyleSheet;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            SrvMemTelegram R = (SrvMemTelegram)conn.SendAndReceive(tel);
            K_ARGTAG k;
            int argId;
            if (!R.GetARGHeader(out k, out argId)) {throw new System.SystemException();}
            ARG_Info res = new ARG_Info();
            res.Unmarshal(R, id.Context);
            if (res.SeqString.Count == 0) {throw new System.SystemException();}
            return res.SeqString[0];
        }

        /// <summary>
        /// Enum read. The first SeqLong entry is cast to K_DOCU_OPEN_MODE.
        /// </summary>
        internal static K_DOCU_OPEN_MODE OpenModeImpl(DGCommand id)
        {
            SrvConnection conn = id.Context.Connection;
            if (id.Context is RenmeNia.API.srv.Model && id.Context.Login != null)
            {
                return GetDGCommandImpl(id).OpenMode;
            }
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Intermediate, SrvDataTelegram.DataTelTab.Normal);
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.InfoReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(login);
            tel.PutId(id);
            ARG_InfoIn arg = new ARG_InfoIn();
            // Asks for the OpenMode attribute.
            arg.CWhat = K_CW2.OpenMode;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            SrvMemTelegram R = (SrvMemTelegram)conn.SendAndReceive(tel);
            K_ARGTAG k;
            int argId;
            if (!R.GetARGHeader(out k, out argId)) {throw new System.SystemException();}
            ARG_Info res = new ARG_Info();
            res.Unmarshal(R, id.Context);
            if (res.SeqLong.Count == 0) {throw new System.SystemException();}
            return (K_DOCU_OPEN_MODE)res.SeqLong[0];
        }
        /// <summary>
        /// Enum write, sent as its int value in SeqEnumVal like SetChangeChapterHeadingsImpl.
        /// </summary>
        internal static void SetOpenModeImpl(DGCommand id, K_DOCU_OPEN_MODE val)
        {
            List<ELElement> seq = new List<ELElement>();
            List<ARG_ModifyByM2Attr> vals = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr arg_Val = new ARG_ModifyByM2Attr();
            seq.Add(id);
            // Selects the OpenMode attribute.
            arg_Val.Vattr = K_VATTR.DGCommand_OpenMode;
            arg_Val.IsMaintaining = false;
            arg_Val.SeqEnumVal.Add((int)val);
            vals.Add(arg_Val);

            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seq, vals);
        }

        /// <summary>
        /// Boolean read for LeastCommonPackage.
        /// </summary>
        internal static bool LeastCommonPackageImpl(DGCommand id)
        {
            SrvConnection conn = id.Context.Connection;
            if (id.Context is RenmeNia.API.srv.Model && id.Context.Login != null)
            {
                return GetDGCommandImpl(id).LeastCommonPackage;
            }
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Intermediate, SrvDataTelegram.DataTelTab.Normal);
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.InfoReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(login);
            tel.PutId(id);
            ARG_InfoIn arg = new ARG_InfoIn();
            // Asks for the LeastCommonPackage attribute.
            arg.CWhat = K_CW2.LeastCommonPackage;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            SrvMemTelegram R = (SrvMemTelegram)conn.SendAndReceive(tel);
            K_ARGTAG k;
            int argId;
            if (!R.GetARGHeader(out k, out argId)) {throw new System.SystemException();}
            ARG_Info res = new ARG_Info();
            res.Unmarshal(R, id.Context);
            if (res.SeqBoolean.Count == 0) {throw new System.SystemException();}
            return res.SeqBoolean[0];
        }
        /// <summary>
        /// Flag write through the shared modify dialog.
        /// </summary>
        internal static void SetLeastCommonPackageImpl(DGCommand id, bool val)
        {
            List<ELElement> seq = new List<ELElement>();
            List<ARG_ModifyByM2Attr> vals = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr arg_Val = new ARG_ModifyByM2Attr();
            seq.Add(id);
            // Selects the LeastCommonPackage attribute.
            arg_Val.Vattr = K_VATTR.DGCommand_LeastCommonPackage;
            arg_Val.IsMaintaining = false;
            arg_Val.SeqBoolVal.Add(val);
            vals.Add(arg_Val);

            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seq, vals);
        }

        /// <summary>
        /// Boolean read with no write path anywhere in this class.
        /// </summary>
        internal static bool IsReportImpl(DGCommand id)
        {
            SrvConnection conn = id.Context.Connection;
            if (id.Context is RenmeNia.API.srv.Model && id.Context.Login != null)
            {
                return GetDGCommandImpl(id).IsReport;
            }
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Intermediate, SrvDataTelegram.DataTelTab.Normal);
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.InfoReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(login);
            tel.PutId(id);
            ARG_InfoIn arg = new ARG_InfoIn();
            // Asks for the IsReport attribute.
            arg.CWhat = K_CW2.IsReport;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            SrvMemTelegram R = (SrvMemTelegram)conn.SendAndReceive(tel);
            K_ARGTAG k;
            int argId;
            if (!R.GetARGHeader(out k, out argId)) {throw new System.SystemException();}
            ARG_Info res = new ARG_Info();
            res.Unmarshal(R, id.Context);
            if (res.SeqBoolean.Count == 0) {throw new System.SystemException();}
            return res.SeqBoolean[0];
        }

        /// <summary>
        /// Boolean read. This stored flag is separate from the GetCheckInput request, which asks
        /// the server directly.
        /// </summary>
        internal static bool PerformInputCheckImpl(DGCommand id)
        {
            SrvConnection conn = id.Context.Connection;
            if (id.Context is RenmeNia.API.srv.Model && id.Context.Login != null)
            {
                return GetDGCommandImpl(id).PerformInputCheck;
            }
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Intermediate, SrvDataTelegram.DataTelTab.Normal);
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.InfoReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(login);
            tel.PutId(id);
            ARG_InfoIn arg = new ARG_InfoIn();
            // Asks for the PerformInputCheck attribute.
            arg.CWhat = K_CW2.PerformInputCheck;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            SrvMemTelegram R = (SrvMemTelegram)conn.SendAndReceive(tel);
            K_ARGTAG k;
            int argId;
            if (!R.GetARGHeader(out k, out argId)) {throw new System.SystemException();}
            ARG_Info res = new ARG_Info();
            res.Unmarshal(R, id.Context);
            if (res.SeqBoolean.Count == 0) {throw new System.SystemException();}
            return res.SeqBoolean[0];
        }
        /// <summary>
        /// Flag write. It only changes the stored attribute and sends no check request.
        /// </summary>
        internal static void SetPerformInputCheckImpl(DGCommand id, bool val)
        {
            List<ELElement> seq = new List<ELElement>();
            List<ARG_ModifyByM2Attr> vals = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr arg_Val = new ARG_ModifyByM2Attr();
            seq.Add(id);
            // Selects the PerformInputCheck attribute.
            arg_Val.Vattr = K_VATTR.DGCommand_PerformInputCheck;
            arg_Val.IsMaintaining = false;
            arg_Val.SeqBoolVal.Add(val);
            vals.Add(arg_Val);

            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seq, vals);
        }

        /// <summary>
        /// String read for the style sheet processor.
        /// </summary>
        internal static string XSLStyleSheetProcessorImpl(DGCommand id)
        {
            SrvConnection conn = id.Context.Connection;
            if (id.Context is RenmeNia.API.srv.Model && id.Context.Login != null)
            {
                return GetDGCommandImpl(id).XSLStyleSheetProcessor;
            }
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Intermediate, SrvDataTelegram.DataTelTab.Normal);
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.InfoReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(login);
            tel.PutId(id);
            ARG_InfoIn arg = new ARG_InfoIn();
            // Asks for the XSLStyleSheetProcessor attribute.
            arg.CWhat = K_CW2.XSLStyleSheetProcessor;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            SrvMemTelegram R = (SrvMemTelegram)conn.SendAndReceive(tel);
            K_ARGTAG k;
            int argId;
            if (!R.GetARGHeader(out k, out argId)) {throw new System.SystemException();}
            ARG_Info res = new ARG_Info();
            res.Unmarshal(R, id.Context);
            if (res.SeqString.Count == 0) {throw new System.SystemException();}
            return res.SeqString[0];
        }
        /// <summary>
        /// String write. CommandPropsDlgImpl has no parameter for this attribute, so this is its
        /// only write path in the class.
        /// </summary>
        internal static void SetXSLStyleSheetProcessorImpl(DGCommand id, string val)
        {
            List<ELElement> seq = new List<ELElement>();
            List<ARG_ModifyByM2Attr> vals = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr arg_Val = new ARG_ModifyByM2Attr();
            seq.Add(id);
            // Selects the XSLStyleSheetProcessor attribute.
            arg_Val.Vattr = K_VATTR.DGCommand_XSLStyleSheetProcessor;
            arg_Val.IsMaintaining = false;
            arg_Val.SeqStrVal.Add(val);
            vals.Add(arg_Val);

            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seq, vals);
        }

        /// <summary>
        /// String read, the first of four Word field attributes that share the same code shape.
        /// </summary>
        internal static string WordIndexFieldImpl(DGCommand id)
        {
            SrvConnection conn = id.Context.Connection;
            if (id.Context is RenmeNia.API.srv.Model && id.Context.Login != null)
            {
                return GetDGCommandImpl(id).WordIndexField;
            }
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Intermediate, SrvDataTelegram.DataTelTab.Normal);
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.InfoReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(login);
            tel.PutId(id);
            ARG_InfoIn arg = new ARG_InfoIn();
            // Asks for the WordIndexField attribute.
            arg.CWhat = K_CW2.WordIndexField;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            SrvMemTelegram R = (SrvMemTelegram)conn.SendAndReceive(tel);
            K_ARGTAG k;
            int argId;
            if (!R.GetARGHeader(out k, out argId)) {throw new System.SystemException();}
            ARG_Info res = new ARG_Info();
            res.Unmarshal(R, id.Context);
            if (res.SeqString.Count == 0) {throw new System.SystemException();}
            return res.SeqString[0];
        }
        /// <summary>
        /// String write for the index field only.
        /// </summary>
        internal static void SetWordIndexFieldImpl(DGCommand id, string val)
        {
            List<ELElement> seq = new List<ELElement>();
            List<ARG_ModifyByM2Attr> vals = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr arg_Val = new ARG_ModifyByM2Attr();
            seq.Add(id);
            // Selects the WordIndexField attribute.
            arg_Val.Vattr = K_VATTR.DGCommand_WordIndexField;
            arg_Val.IsMaintaining = false;
            arg_Val.SeqStrVal.Add(val);
            vals.Add(arg_Val);

            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seq, vals);
        }

        /// <summary>
        /// String read for the WordTOCField attribute.
        /// </summary>
        internal static string WordTOCFieldImpl(DGCommand id)
        {
            SrvConnection conn = id.Context.Connection;
            if (id.Context is RenmeNia.API.srv.Model && id.Context.Login != null)
            {
                return GetDGCommandImpl(id).WordTOCField;
            }
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Intermediate, SrvDataTelegram.DataTelTab.Normal);
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.InfoReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(login);
            tel.PutId(id);
            ARG_InfoIn arg = new ARG_InfoIn();
            // Asks for the WordTOCField attribute.
            arg.CWhat = K_CW2.WordTOCField;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            SrvMemTelegram R = (SrvMemTelegram)conn.SendAndReceive(tel);
            K_ARGTAG k;
            int argId;
            if (!R.GetARGHeader(out k, out argId)) {throw new System.SystemException();}
            ARG_Info res = new ARG_Info();
            res.Unmarshal(R, id.Context);
            if (res.SeqString.Count == 0) {throw new System.SystemException();}
            return res.SeqString[0];
        }
        /// <summary>
        /// String write for the WordTOCField attribute only.
        /// </summary>
        internal static void SetWordTOCFieldImpl(DGCommand id, string val)
        {
            List<ELElement> seq = new List<ELElement>();
            List<ARG_ModifyByM2Attr> vals = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr arg_Val = new ARG_ModifyByM2Attr();
            seq.Add(id);
            // Selects the WordTOCField attribute.
            arg_Val.Vattr = K_VATTR.DGCommand_WordTOCField;
            arg_Val.IsMaintaining = false;
            arg_Val.SeqStrVal.Add(val);
            vals.Add(arg_Val);

            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seq, vals);
        }

        /// <summary>
        /// String read for the WordTOFField attribute.
        /// </summary>
        internal static string WordTOFFieldImpl(DGCommand id)
        {
            SrvConnection conn = id.Context.Connection;
            if (id.Context is RenmeNia.API.srv.Model && id.Context.Login != null)
            {
                return GetDGCommandImpl(id).WordTOFField;
            }
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Intermediate, SrvDataTelegram.DataTelTab.Normal);
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.InfoReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(login);
            tel.PutId(id);
            ARG_InfoIn arg = new ARG_InfoIn();
            // Asks for the WordTOFField attribute.
            arg.CWhat = K_CW2.WordTOFField;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            SrvMemTelegram R = (SrvMemTelegram)conn.SendAndReceive(tel);
            K_ARGTAG k;
            int argId;
            if (!R.GetARGHeader(out k, out argId)) {throw new System.SystemException();}
            ARG_Info res = new ARG_Info();
            res.Unmarshal(R, id.Context);
            if (res.SeqString.Count == 0) {throw new System.SystemException();}
            return res.SeqString[0];
        }
        /// <summary>
        /// String write for the WordTOFField attribute.
        /// </summary>
        internal static void SetWordTOFFieldImpl(DGCommand id, string val)
        {
            List<ELElement> seq = new List<ELElement>();
            List<ARG_ModifyByM2Attr> vals = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr arg_Val = new ARG_ModifyByM2Attr();
            seq.Add(id);
            // Selects the WordTOFField attribute.
            arg_Val.Vattr = K_VATTR.DGCommand_WordTOFField;
            arg_Val.IsMaintaining = false;
            arg_Val.SeqStrVal.Add(val);
            vals.Add(arg_Val);

            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seq, vals);
        }

        /// <summary>
        /// String read for the WordTOTField attribute.
        /// </summary>
        internal static string WordTOTFieldImpl(DGCommand id)
        {
            SrvConnection conn = id.Context.Connection;
            if (id.Context is RenmeNia.API.srv.Model && id.Context.Login != null)
            {
                return GetDGCommandImpl(id).WordTOTField;
            }
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Intermediate, SrvDataTelegram.DataTelTab.Normal);
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.InfoReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(login);
            tel.PutId(id);
            ARG_InfoIn arg = new ARG_InfoIn();
            // Asks for the WordTOTField attribute.
            arg.CWhat = K_CW2.WordTOTField;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            SrvMemTelegram R = (SrvMemTelegram)conn.SendAndReceive(tel);
            K_ARGTAG k;
            int argId;
            if (!R.GetARGHeader(out k, out argId)) {throw new System.SystemException();}
            ARG_Info res = new ARG_Info();
            res.Unmarshal(R, id.Context);
            if (res.SeqString.Count == 0) {throw new System.SystemException();}
            return res.SeqString[0];
        }
        /// <summary>
        /// String write for the WordTOTField attribute.
        /// </summary>
        internal static void SetWordTOTFieldImpl(DGCommand id, string val)
        {
            List<ELElement> seq = new List<ELElement>();
            List<ARG_ModifyByM2Attr> vals = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr arg_Val = new ARG_ModifyByM2Attr();
            seq.Add(id);
            // Selects the WordTOTField attribute.
            arg_Val.Vattr = K_VATTR.DGCommand_WordTOTField;
            arg_Val.IsMaintaining = false;
            arg_Val.SeqStrVal.Add(val);
            vals.Add(arg_Val);

            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seq, vals);
        }

        /// <summary>
        /// Boolean read, the last scalar attribute in this region.
        /// </summary>
        internal static bool ShowActiveSmartIconsImpl(DGCommand id)
        {
            SrvConnection conn = id.Context.Connection;
            if (id.Context is RenmeNia.API.srv.Model && id.Context.Login != null)
            {
                return GetDGCommandImpl(id).ShowActiveSmartIcons;
            }
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Intermediate, SrvDataTelegram.DataTelTab.Normal);
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.InfoReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(login);
            tel.PutId(id);
            ARG_InfoIn arg = new ARG_InfoIn();
            // Asks for the ShowActiveSmartIcons attribute.
            arg.CWhat = K_CW2.ShowActiveSmartIcons;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            SrvMemTelegram R = (SrvMemTelegram)conn.SendAndReceive(tel);
            K_ARGTAG k;
            int argId;
            if (!R.GetARGHeader(out k, out argId)) {throw new System.SystemException();}
            ARG_Info res = new ARG_Info();
            res.Unmarshal(R, id.Context);
            if (res.SeqBoolean.Count == 0) {throw new System.SystemException();}
            return res.SeqBoolean[0];
        }
        /// <summary>
        /// Flag write through the shared modify dialog.
        /// </summary>
        internal static void SetShowActiveSmartIconsImpl(DGCommand id, bool val)
        {
            List<ELElement> seq = new List<ELElement>();
            List<ARG_ModifyByM2Attr> vals = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr arg_Val = new ARG_ModifyByM2Attr();
            seq.Add(id);
            // Selects the ShowActiveSmartIcons attribute.
            arg_Val.Vattr = K_VATTR.DGCommand_ShowActiveSmartIcons;
            arg_Val.IsMaintaining = false;
            arg_Val.SeqBoolVal.Add(val);
            vals.Add(arg_Val);

            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seq, vals);
        }
        #endregion // attributes

        #region methods
        /// <summary>
        /// Sends the element list to the DGCommand CheckInputReq and reads one boolean straight
        /// from the reply. There is no argument-header check here, unlike the attribute getters.
        /// </summary>
        internal static bool GetCheckInputImpl(DGCommand id, IList<ELElement> seq)
        {
            // This method has no Model shortcut. Every call is a server request whatever the
            // context type.
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Intermediate, SrvDataTelegram.DataTelTab.Normal);
            // Addressed to the DGCommand vocabulary class with a command specific to it, not the
            // generic ELElement InfoReq.
            tel.PutEnum(K_VOCL.DGCommand);
            tel.PutEnum(K_CMD.CheckInputReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(login);
            tel.PutId(id);
            // The elements go after the command's own id. The list is not checked on the client
            // and is sent as given.
            tel.PutSequenceId(seq);
            // Casting and reading happen in one expression. A reply that is not a SrvMemTelegram
            // throws InvalidCastException before any value is read.
            return ((SrvMemTelegram)conn.SendAndReceive(tel)).GetTBoolean();
        }

        /// <summary>
        /// Fetches the data that fills the command properties dialog. It returns null instead of
        /// throwing when the reply has no argument header, so callers must check the result.
        /// </summary>
        internal static ARG_CommandPropsDlg GetCommandPropsDlgInitImpl(DGCommand id)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Intermediate, SrvDataTelegram.DataTelTab.Normal);
            tel.PutEnum(K_VOCL.DGCommand);
            tel.PutEnum(K_CMD.CommandPropsDlgInitReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(login);
            tel.PutId(id);
            SrvMemTelegram R = (SrvMemTelegram)conn.SendAndReceive(tel);
            ARG_CommandPropsDlg res = null;
            int argId;
            // The tag is read but not used. Only argId matters, because it keys the registration
            // below.
            if (R.GetARGHeader(out K_ARGTAG tag, out argId))
            {
                res = new ARG_CommandPropsDlg();
                // The new object is registered under argId before its fields are read, and
                // ResolveReferences runs only after unmarshalling finishes. Every ARG-returning
                // method in this file uses the same order.
                R.RegisterArg(argId, res);
                res.Unmarshal(R, id.Context);
                res.ResolveReferences(R);
            }
            return res;
        }

        /// <summary>
        /// Sends every dialog field in one transaction command. The reply is received but not read,
        /// so nothing the server returns reaches the caller.
        /// </summary>
        internal static void CommandPropsDlgImpl(DGCommand id, K_DOCU_TYPE outputKind, K_DOCU_GRAPHIC_FORMAT graphicFormat, string extensionDLL, string outputRepositories, string outputDirectory, string printerName, string searchName, string wordTemplate, string xSLStyleSheet, string colorLabel)
        {
            SrvConnection conn = id.Context.Connection;
            // A Transaction telegram rather than Intermediate, because this request changes the
            // command.
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Transaction, SrvDataTelegram.DataTelTab.Normal);
            tel.PutEnum(K_VOCL.DGCommand);
            tel.PutEnum(K_CMD.CommandPropsDlgCmd);
            // The context's command sequence id and name go right after the command and before the
            // login. Only the two transaction requests in this file carry this prefix.
            tel.PutTString(id.Context.CommandSequenceId);
            tel.PutTString(id.Context.CommandSequenceName);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(login);
            tel.PutId(id);
            // Each parameter is copied into the ARG as given, and none is validated or defaulted
            // on the client.
            ARG_CommandPropsDlgCmd arg = new ARG_CommandPropsDlgCmd();
            arg.OutputKind = outputKind;
            arg.GraphicFormat = graphicFormat;
            arg.ExtensionDLL = extensionDLL;
            arg.OutputRepositories = outputRepositories;
            arg.OutputDirectory = outputDirectory;
            arg.PrinterName = printerName;
            arg.SearchName = searchName;
            arg.WordTemplate = wordTemplate;
            arg.XSLStyleSheet = xSLStyleSheet;
            arg.ColorLabel = colorLabel;
            // The header is written before the body, as in the InfoReq getters.
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            // Blocks until the server answers, even though the reply is discarded, so the call
            // returns only after the round trip completes.
            conn.SendAndReceive(tel);
        }

        /// <summary>
        /// Runs documentation output for the given elements as a transaction. It returns the
        /// ARG_DocuOut built from the reply, or null when the reply has no argument header.
        /// </summary>
        internal static ARG_DocuOut ExecuteDocuImpl(DGCommand id, IList<ELElement> seq)
        {
            SrvConnection conn = id.Context.Connection;
            // Transaction type with the command sequence prefix, in the same layout as
            // CommandPropsDlgImpl.
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Transaction, SrvDataTelegram.DataTelTab.Normal);
            tel.PutEnum(K_VOCL.DGCommand);
            tel.PutEnum(K_CMD.ExecuteDocuCmd);
            tel.PutTString(id.Context.CommandSequenceId);
            tel.PutTString(id.Context.CommandSequenceName);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(login);
            tel.PutId(id);
            // The element sequence follows the command id in the same way as GetCheckInputImpl.
            // Passing one list to GetCheckInput and then ExecuteDocu sends the same ids to both.
            tel.PutSequenceId(seq);
            SrvMemTelegram R = (SrvMemTelegram)conn.SendAndReceive(tel);
            ARG_DocuOut res = null;
            int argId;
            // With no header, res stays null and the rest is skipped.
            if (R.GetARGHeader(out K_ARGTAG tag, out argId))
            {
                res = new ARG_DocuOut();
                // Registration comes before Unmarshal, and reference resolution comes after it, as
                // in GetCommandPropsDlgInitImpl.
                R.RegisterArg(argId, res);
                res.Unmarshal(R, id.Context);
                res.ResolveReferences(R);
            }
            return res;
        }

        /// <summary>
        /// Fetches the whole command record in one round trip. The Model-with-login route of every
        /// scalar getter above reads a single field from it. It returns null when the reply lacks
        /// an argument header.
        /// </summary>
        internal static ARG_DGCommand GetDGCommandImpl(DGCommand id)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Intermediate, SrvDataTelegram.DataTelTab.Normal);
            tel.PutEnum(K_VOCL.DGCommand);
            // Uses EntModifyReq even though this only reads. The returned ARG_DGCommand is what
            // the getters take their field from.
            tel.PutEnum(K_CMD.EntModifyReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(login);
            tel.PutId(id);
            SrvMemTelegram R = (SrvMemTelegram)conn.SendAndReceive(tel);
            ARG_DGCommand res = null;
            int argId;
            // Only a reply with a header produces a record. Otherwise the method returns null, and
            // the getters above dereference that result directly.
            if (R.GetARGHeader(out K_ARGTAG tag, out argId))
            {
                res = new ARG_DGCommand();
                // Registered under argId before unmarshalling, as in the other ARG readers.
                R.RegisterArg(argId, res);
                res.Unmarshal(R, id.Context);
                res.ResolveReferences(R);
            }
            return res;
        }
        #endregion // methods

        #region view receiver

        /// <summary>
        /// see DGSelection (DGCommand, entity attribute)
        /// </summary>
        public DGSelection DGSelection
        {
            // Reference attributes have no Model shortcut. Each read is a ViewReq round trip.
            get
            {
                return DGSelectionImpl(this);
            }
            // Passing null sends the request with no value entry.
            set
            {
                SetDGSelectionImpl(this, value);
            }
        }

        /// <summary>
        /// see Profile (DGCommand, entity attribute)
        /// </summary>
        public MMProfile Profile
        {
            // Read through ProfileImpl. Like the selection getter, it returns null when the server
            // returns no profile.
            get
            {
                return ProfileImpl(this);
            }
            // Null is passed on to SetProfileImpl, which then adds no value to the request.
            set
            {
                SetProfileImpl(this, value);
            }
        }

        /// <summary>
        /// Reads the referenced DGSelection with a ViewReq on the ELElement vocabulary class. The
        /// ARG_View names the target type and view kind, and the reply is a sequence of ids read
        /// against the context. Only the first entry is returned, and an empty sequence gives null
        /// without an exception, unlike the scalar getters.
        /// </summary>
        internal static DGSelection DGSelectionImpl(DGCommand id)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Intermediate, SrvDataTelegram.DataTelTab.Normal);
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(login);
            tel.PutId(id);
            ARG_View arg = new ARG_View();
            // The target type here matches the type parameter of GetSequenceId below, so both
            // sides agree on what comes back.
            arg.VoclTrg = typeof(DGSelection);
            arg.VWhat = K_VW2.DGSelection;
            // Both view readers in this file set Cmp to this same fixed constant and pass it
            // through unchanged.
            arg.Cmp = 0x989687;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            SrvMemTelegram R = (SrvMemTelegram)conn.SendAndReceive(tel);
            DGSelection res = null;
            // The reply holds no argument header for this request. The id sequence is read
            // directly.
            List<DGSelection> seq = R.GetSequenceId<DGSelection>(id.Context);
            // If the server returns several ids, for example [a, b], the result is a and b is
            // dropped.
            if (seq.Count > 0)
            {
                res = seq[0];
            }
            return res;
        }

        /// <summary>
        /// Sets the reference through the shared modify dialog. Passing null leaves SeqOhVal empty,
        /// so the request names the attribute with no value.
        /// </summary>
        internal static void SetDGSelectionImpl(DGCommand id, DGSelection val)
        {
            List<ELElement> seq = new List<ELElement>();
            List<ARG_ModifyByM2Attr> vals = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr arg_Val = new ARG_ModifyByM2Attr();
            seq.Add(id);
            arg_Val.Vattr = K_VATTR.DGCommand_DGSelection;
            arg_Val.IsMaintaining = false;
            // A null reference is never put into SeqOhVal. The list is either empty or holds
            // exactly one element.
            if (null != val)
            {
                arg_Val.SeqOhVal.Add(val);
            }
            vals.Add(arg_Val);

            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seq, vals);
        }

        /// <summary>
        /// Same view read as DGSelectionImpl, with MMProfile as the target type and K_VW2.Profile
        /// as the view kind. An empty reply yields null.
        /// </summary>
        internal static MMProfile ProfileImpl(DGCommand id)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Intermediate, SrvDataTelegram.DataTelTab.Normal);
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(login);
            tel.PutId(id);
            ARG_View arg = new ARG_View();
            // The target type matches the generic argument used to read the reply.
            arg.VoclTrg = typeof(MMProfile);
            arg.VWhat = K_VW2.Profile;
            arg.Cmp = 0x989687;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            SrvMemTelegram R = (SrvMemTelegram)conn.SendAndReceive(tel);
            MMProfile res = null;
            List<MMProfile> seq = R.GetSequenceId<MMProfile>(id.Context);
            // Returns only the first profile. Any later entries in the reply are ignored.
            if (seq.Count > 0)
            {
                res = seq[0];
            }
            return res;
        }

        /// <summary>
        /// Writes the profile reference. With null, SeqOhVal is sent empty rather than holding a
        /// null entry.
        /// </summary>
        internal static void SetProfileImpl(DGCommand id, MMProfile val)
        {
            List<ELElement> seq = new List<ELElement>();
            List<ARG_ModifyByM2Attr> vals = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr arg_Val = new ARG_ModifyByM2Attr();
            seq.Add(id);
            arg_Val.Vattr = K_VATTR.DGCommand_Profile;
            arg_Val.IsMaintaining = false;
            // Guards the add, so the value list has length 0 for null and 1 otherwise.
            if (null != val)
            {
                arg_Val.SeqOhVal.Add(val);
            }
            vals.Add(arg_Val);

            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seq, vals);
        }

        #endregion // view receiver
        #region association methods
        /// <summary>
        /// Every member from here to the end forwards to a static helper of an interface Impl class
        /// and passes this. The behaviour of these members lives in those helpers, not in this
        /// class.
        /// </summary>
        public List<MMMenuItem> MenuItem
        {
            get
            {
                return MMMenuItemAbleImpl.MenuItemImpl(this);
            }
        }

        /// <summary>
        /// The refObj argument is passed through unchanged. The answer comes entirely from
        /// ADExecuteAbleImpl.
        /// </summary>
        public bool HasExecution(ADClientAble refObj)
        {
            return ADExecuteAbleImpl.HasExecutionImpl(this, refObj);
        }

        public List<MMRoleExecution> RoleExecution
        {
            get
            {
                return ADExecuteAbleImpl.RoleExecutionImpl(this);
            }
        }

        public string Bitmap
        {
            get
            {
                return ELPresOptAbleImpl.BitmapImpl(this);
            }
        }

        public string Color
        {
            get
            {
                return ELPresOptAbleImpl.ColorImpl(this);
            }
        }

        /// <summary>
        /// Returns whatever ELPresOptAbleImpl builds. Nothing from it is stored in this object.
        /// </summary>
        public ARG_BitmapFlagOut GetBitmapDlgInit()
        {
            return ELPresOptAbleImpl.GetBitmapDlgInitImpl(this);
        }

        /// <summary>
        /// Both arguments are forwarded unchanged to the presentation helper.
        /// </summary>
        public void SetBitmapDlg(string strBitmap, bool useStereoIcon)
        {
            ELPresOptAbleImpl.SetBitmapDlgImpl(this, strBitmap, useStereoIcon);
        }

        public ELPresOpt OwnedPresOpt
        {
            get
            {
                return ELPresOptAbleImpl.OwnedPresOptImpl(this);
            }
        }

        public bool HasAnyLocalizedName
        {
            get
            {
                return MMLocalizAbleImpl.HasAnyLocalizedNameImpl(this);
            }
        }

        /// <summary>
        /// The locale and pattern are passed unchanged to the localization helper.
        /// </summary>
        public bool HasLocalizedName(MM2Locale refObj, string pattern)
        {
            return MMLocalizAbleImpl.HasLocalizedNameImpl(this, refObj, pattern);
        }

        public ARG_ModifyLocalizedNamesInit GetLocalizedNamesDlgInit()
        {
            return MMLocalizAbleImpl.GetLocalizedNamesDlgInitImpl(this);
        }

        public string Description
        {
            get
            {
                return MMMetaCommentAbleImpl.DescriptionImpl(this);
            }
        }

        /// <summary>
        /// The behaviourFlags array may be empty, because params allows no flags. It is handed on
        /// as is.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        /// <summary>
        /// A null kind is allowed by the nullable type and forwarded unchanged, along with the
        /// flags.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        /// <summary>
        /// The list is forwarded as given. Any reordering happens in ELContainerAbleImpl.
        /// </summary>
        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Deletion is done entirely by ELDeleteAbleImpl. This object keeps its identity
        /// afterwards, and later calls still send its id.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        public int ClientId
        {
            get
            {
                return ELElementImpl.ClientIdImpl(this);
            }
        }

        public bool IsUnresolved
        {
            get
            {
                return ELElementImpl.IsUnresolvedImpl(this);
            }
            // The setter forwards through ELElementImpl.UnresolvedImpl, while the getter uses
            // IsUnresolvedImpl.
            set
            {
                ELElementImpl.UnresolvedImpl(this, value);
            }
        }

        public string DisplayBitmap
        {
            get
            {
                return ELElementImpl.DisplayBitmapImpl(this);
            }
        }

        public string DisplayColor
        {
            get
            {
                return ELElementImpl.DisplayColorImpl(this);
            }
        }

        public string DisplayFont
        {
            get
            {
                return ELElementImpl.DisplayFontImpl(this);
            }
        }

        public string DisplayNSName
        {
            get
            {
                return ELElementImpl.DisplayNSNameImpl(this);
            }
        }

        public string DisplayName
        {
            get
            {
                return ELElementImpl.DisplayNameImpl(this);
            }
        }

        public string DisplayLine
        {
            get
            {
                return ELElementImpl.DisplayLineImpl(this);
            }
        }

        public bool IsContainedInProfile
        {
            get
            {
                return ELElementImpl.IsContainedInProfileImpl(this);
            }
        }

        public string QualifiedNamespaceName
        {
            get
            {
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }

        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        public string DisplayNameShort
        {
            get
            {
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }

        /// <summary>
        /// The kind and flags are passed on unchanged. T only narrows the element type of the
        /// returned list.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        public MM2Classification MetaClassification
        {
            get
            {
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }

        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        public ADLockAble UnitToLock
        {
            get
            {
                return ELElementImpl.UnitToLockImpl(this);
            }
        }

        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }

        /// <summary>
        /// The returned element comes from ELElementImpl, and this object is not changed by the
        /// call.
        /// </summary>
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }

        /// <summary>
        /// LockUnit and UnlockUnit both forward to ELElementImpl. No lock state is kept in this
        /// class.
        /// </summary>
        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }

        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }

        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

        public MMCreateTemplate CreateTemplateOfInstance
        {
            get
            {
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }

        public List<ELValSpecELElement> ValSpecElement
        {
            get
            {
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }

        public List<ADNElement> NotificationElement
        {
            get
            {
                return ELElementImpl.NotificationElementImpl(this);
            }
        }

        public string MetaName
        {
            get
            {
                return ELObjectImpl.MetaNameImpl(this);
            }
        }

        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

        public string GetSInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }

        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }

        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }

        public bool HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }

        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }

        public ELM2Class MetaClass
        {
            get
            {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }

        public K_VISIBILITY Visibility
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
            }
            // Visibility is written through the namespace helper rather than the modify-dialog
            // route used by this class's own setters.
            set
            {
                ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
            }
        }

        public string MnClassicTREFName
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
            }
        }

        public string Separator
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
            }
        }

        public string NamespaceName
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
            }
        }

        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
        {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }

        /// <summary>
        /// Returns the string that SetUniqueNameImpl produces from nameStart.
        /// </summary>
        public string SetUniqueName(string nameStart)
        {
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }

        public ELNamespaceAble Namespace
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
            }
        }

        public int ContSortOrder
        {
            get
            {
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }
            // Forwarded to ELContAsgnAbleImpl, which decides how the sort order is stored.
            set
            {
                ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            }
        }

        public K_CONTASGN AsgnKind
        {
            get
            {
                return ELContAsgnAbleImpl.AsgnKindImpl(this);
            }
            set
            {
                ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
            }
        }

        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        public ELElement VersionRoot
        {
            get
            {
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }

        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        public ELContainerAble Owner
        {
            get
            {
                return ELContAsgnAbleImpl.OwnerImpl(this);
            }
            // Setting Owner goes through ELContAsgnAbleImpl. This object keeps no owner reference
            // of its own.
            set
            {
                ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        }

        public string Name
        {
            get
            {
                return ELNamedElementImpl.NameImpl(this);
            }
            // Name writes go through ELNamedElementImpl. ModifyNameDlg and Rename below are
            // separate calls that also take a checkCnstr flag.
            set
            {
                ELNamedElementImpl.SetNameImpl(this, value);
            }
        }

        public K_NAME NameKind
        {
            get
            {
                return ELNamedElementImpl.NameKindImpl(this);
            }
            set
            {
                ELNamedElementImpl.SetNameKindImpl(this, value);
            }
        }

        public string QualifiedDisplayName
        {
            get
            {
                return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
            }
        }

        public string GetQualifiedName(ELNamespaceAble refObj)
        {
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }

        public string QualifiedTLName
        {
            get
            {
                return ELNamedElementImpl.QualifiedTLNameImpl(this);
            }
        }

        public ARG_Ask GetModifyNameDlgCheck(string item)
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }

        /// <summary>
        /// Both arguments go to ELNamedElementImpl.ModifyNameDlgImpl unchanged.
        /// </summary>
        public void ModifyNameDlg(string name, bool checkCnstr)
        {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }

        /// <summary>
        /// Like ModifyNameDlg, but forwards to RenameImpl. Both take the same two arguments.
        /// </summary>
        public void Rename(string name, bool checkCnstr)
        {
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }

        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }

        public string UUID
        {
            get
            {
                return ELUUIDAbleImpl.UUIDImpl(this);
            }
            // UUID writes go to ELUUIDAbleImpl. No validation of the string happens in this class.
            set
            {
                ELUUIDAbleImpl.SetUUIDImpl(this, value);
            }
        }

        public string InnoRef
        {
            get
            {
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }

        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        public List<ELTranslatedValue> TranslatedValue
        {
            get
            {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }

        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        public List<T> GetIgnoringProfile<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile
        {
            return MMMetamodelElementImpl.GetIgnoringProfileImpl<T>(this, behaviourFlags);
        }

        public int ClientKind
        {
            get
            {
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }

        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }

        public PRPresContext PresentationContext
        {
            get
            {
                return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }

        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        /// <summary>
        /// All four arguments, including the isReverse flag, are passed through unchanged.
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }

        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }

        /// <summary>
        /// The pattern and case-sensitivity flag are forwarded as given to ADClientAbleImpl.
        /// </summary>
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }

        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        /// <summary>
        /// The status line kinds are passed through as a list. The result comes from
        /// ADClientAbleImpl.
        /// </summary>
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }

        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }

        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }

        public void ModifyExpressionDlg(string item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }

        public List<ADAnnotation> Annotation
        {
            get
            {
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        }

        public List<MESection> Section
        {
            get
            {
                return ADClientAbleImpl.SectionImpl(this);
            }
        }

        public List<PRAnalysisDia> StartAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }

        public List<PRAnalysisDia> EndAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }

        /// <summary>
        /// Forwards to ADM2AttrModifyAbleImpl, the same helper class whose ModifyByM2AttrDlg
        /// performs every attribute write above.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }

        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }

        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }

        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }

        public ARG_TabCell GetTabCell(ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }

        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }

        /// <summary>
        /// All ten arguments are forwarded in order, and the helper builds the result list.
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        public List<ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }

        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }

        /// <summary>
        /// Forwards the list of attribute string values to the same modify helper used by this
        /// class's own setters.
        /// </summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        /// <summary>
        /// Returns the list that TabCreateTemplateImpl produces. This class adds nothing to it.
        /// </summary>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        /// <summary>
        /// The cell list is forwarded unchanged to ADM2AttrModifyAbleImpl.
        /// </summary>
        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
        #endregion // association methods
    }
}
