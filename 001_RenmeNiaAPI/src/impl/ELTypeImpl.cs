/*
 * Implements the element interfaces of a model type by turning each call into work on a server
 * connection. Three queries are built right here: the reuse flag, the typed-element views and the
 * raising-as-exception view. Each one writes a request telegram, sends it through the context's
 * connection and decodes the reply. Every other member forwards to a static Impl method of a
 * sibling implementation class and passes this object as the element. The class declares no fields
 * of its own, so each result comes from a fresh call rather than from a value cached in the
 * object. The static Impl methods take an ELType parameter, so any object implementing that
 * interface can be passed to them, not only this class.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.util;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2meta;


namespace RenmeNia.API.impl
{
    /// <summary>
    /// This class represents the implementation of the corresponding interface. 
    /// </summary>
    internal class ELTypeImpl : SrvId,
        icw2elem.ELType,
        icw2elem.ELPackageAble,
        icw2elem.ELNamespaceAsgnAble,
        icw2elem.ELContAsgnAble,
        icw2elem.ELUUIDAble,
        icw2elem.ELElement,
        icw2elem.ELObject,
        icw2elem.ELNamedElement
    {

        /// <summary>
        /// Hands the id to the SrvId base constructor. Every request below puts this object itself
        /// into the target-id slot, so that inherited id is what addresses the element on the
        /// server.
        /// </summary>
        internal ELTypeImpl(SrvId id)
            : base(id)
        {
        }

        #region Method IsTypeReuseable()

        /// <summary>
        /// Each read makes a full server round trip through IsTypeReuseableImpl; the result is not
        /// stored.
        /// </summary>
        public bool IsTypeReuseable
        {
            get
            {
                return IsTypeReuseableImpl(this);
            }
        }

        /// <summary>
        /// Requests one boolean info item for the given type. The request fields are written in a
        /// fixed order: vocabulary, command, login id, target id, argument header, then argument
        /// body. The three request builders in this class use this same order and differ only in
        /// the command and the argument object.
        /// </summary>
        internal static bool IsTypeReuseableImpl(icw2elem.ELType id)
        {
            // The connection is read from the element's context at call time, so the request goes
            // over whatever connection that context currently holds.
            SrvConnection con = id.Context.Connection;
            // The telegram is typed as an element call request with the ARG__VIEW table, the same
            // settings the view queries below use, even though this request carries an info
            // command.
            SrvMemTelegram tel = new SrvMemTelegram
                (SrvDataTelegram.DataTelType.kELCallReq,
                SrvDataTelegram.DataTelTab.ARG__VIEW);

            // The ELElement vocabulary together with InfoReq selects an info lookup, as opposed to
            // the ViewReq used by the list queries.
            tel.PutEnum(icw2elem.K_VOCL.ELElement);
            tel.PutEnum(icw2elem.K_CMD.InfoReq);
            // With no login on the context, null goes into the login slot instead of raising an
            // error. With a login, its LoginId taken from the AsExcellence view is written.
            ADLogin login = null;
            if (id.Context.Login != null)
                login = id.Context.Login.AsExcellence.LoginId;
            tel.PutId(login);
            tel.PutId(id);
            icw2elem.ARG_InfoIn argInfoIn = new icw2elem.ARG_InfoIn();
            // CWhat picks which info item the server answers; here it is IsTypeReuseable.
            argInfoIn.CWhat = icw2elem.K_CW2.IsTypeReuseable;
            // The header must precede the marshalled body because the body is appended to the same
            // telegram right after it.
            tel.PutARGHeader(argInfoIn);
            argInfoIn.Marshal(tel);
            // The reply is cast to SrvMemTelegram, so a reply of any other telegram type raises
            // InvalidCastException here.
            SrvMemTelegram telBack = (SrvMemTelegram)con.SendAndReceive(tel);
            icw2elem.K_ARGTAG argTag;
            int argId;
            // A reply whose argument header cannot be read ends in a SystemException with no
            // message, so no default value is ever returned in that case.
            if (!telBack.GetARGHeader(out argTag, out argId))
                throw new System.SystemException();
            icw2elem.ARG_Info argInfo = new icw2elem.ARG_Info();
            // Unmarshalling is given the context so ids in the reply are read against the same
            // context that sent the request.
            argInfo.Unmarshal(telBack, id.Context);

            // An empty boolean sequence is also treated as a failure rather than read as false.
            if (argInfo.SeqBoolean.Count == 0)
                throw new System.SystemException();

            // Only the first boolean is used. For example, a reply holding [true, false] yields
            // true, and any later entries are ignored.
            return argInfo.SeqBoolean[0];
        }

        #endregion

        #region Method GetTypedElementNotAssocEnd()

        /// <summary>
        /// Public entry point that forwards the params array unchanged, so calling it with no flags
        /// passes an empty array.
        /// </summary>
        public List<T>
        GetTypedElementNotAssocEnd<T>
        (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELTypedElement
        {
            return GetTypedElementNotAssocEndImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Fetches the TypedElementNotAssocEnd view of this type as a list of T. The request prefix
        /// matches IsTypeReuseableImpl except for the ViewReq command, and an ARG_View argument
        /// replaces the info argument.
        /// </summary>
        internal static List<T>
        GetTypedElementNotAssocEndImpl<T>
        (icw2elem.ELType id, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELTypedElement
        {
            SrvConnection con = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram
                (SrvDataTelegram.DataTelType.kELCallReq,
                SrvDataTelegram.DataTelTab.ARG__VIEW);
            tel.PutEnum(icw2elem.K_VOCL.ELElement);
            // ViewReq asks for a list of element ids, not a single info value.
            tel.PutEnum(icw2elem.K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null)
                login = id.Context.Login.AsExcellence.LoginId;
            tel.PutId(login);
            tel.PutId(id);
            //
            icw2elem.ARG_View argView = new icw2elem.ARG_View();
            // VoclTrg carries the requested result class, so a call with T set to a narrower
            // element interface asks the server for that class.
            argView.VoclTrg = typeof(T);
            argView.VWhat = icw2elem.K_VW2.TypedElementNotAssocEnd;
            // IsExact starts false, and only the ExactReturnType flag in the loop below turns it
            // on.
            argView.IsExact = false;
            // SortIt is always false here; no flag can enable it.
            argView.SortIt = false;
            // Cmp is a fixed value, and the same value is used by all three view builders in this
            // class.
            argView.Cmp = 10000007;
            // Flags are checked in array order, and any flag not tested below is ignored. Trace
            // for (ExactReturnType, Unsorted): IsExact becomes true, then Unsorted throws, so
            // nothing is sent. With no flags, the defaults above are sent unchanged.
            foreach (icw2elem.K_CONTROL_OPTION option in behaviourFlags)
            {
                if (option == icw2elem.K_CONTROL_OPTION.ExactReturnType)
                    argView.IsExact = true;
                // Unsorted and SimplePattern are rejected with ArgumentOutOfRangeException naming
                // behaviourFlags. The message comes from InoNls with the offending option as its
                // argument.
                if (option == icw2elem.K_CONTROL_OPTION.Unsorted)
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, option));
                if (option == icw2elem.K_CONTROL_OPTION.SimplePattern)
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, option));
            }
            //
            tel.PutARGHeader(argView);
            // Marshalling happens after the loop so the sent IsExact value reflects the flags.
            argView.Marshal(tel);

            SrvMemTelegram telBack = (SrvMemTelegram)con.SendAndReceive(tel);

            // GetSequenceId turns the reply into a list of T, resolved against the caller's
            // context.
            return telBack.GetSequenceId<T>(id.Context);
        }
        #endregion

        #region Method GetTypedElement()

        /// <summary>
        /// Public entry point for the TypedElement view; the flags are forwarded as given.
        /// </summary>
        public List<T>
        GetTypedElement<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : icw2elem.ELTypedElement
        {
            return GetTypedElementImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// Same request as GetTypedElementNotAssocEndImpl in every field except VWhat. The flag
        /// rules and error cases are therefore identical.
        /// </summary>
        internal static List<T>
        GetTypedElementImpl<T>(icw2elem.ELType id, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : icw2elem.ELTypedElement
        {
            SrvConnection con = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram
                (SrvDataTelegram.DataTelType.kELCallReq,
                SrvDataTelegram.DataTelTab.ARG__VIEW);
            //
            tel.PutEnum(icw2elem.K_VOCL.ELElement);
            tel.PutEnum(icw2elem.K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null)
                login = id.Context.Login.AsExcellence.LoginId;
            tel.PutId(login);
            tel.PutId(id);
            //
            icw2elem.ARG_View argView = new icw2elem.ARG_View();
            argView.VoclTrg = typeof(T);
            // VWhat is the only setting that tells this view apart from the NotAssocEnd variant
            // above.
            argView.VWhat = icw2elem.K_VW2.TypedElement;
            argView.IsExact = false;
            argView.SortIt = false;
            argView.Cmp = 10000007;
            // As above, ExactReturnType sets IsExact, while Unsorted or SimplePattern throws
            // before anything is sent.
            foreach (icw2elem.K_CONTROL_OPTION option in behaviourFlags)
            {
                if (option == icw2elem.K_CONTROL_OPTION.ExactReturnType)
                    argView.IsExact = true;
                if (option == icw2elem.K_CONTROL_OPTION.Unsorted)
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, option));
                if (option == icw2elem.K_CONTROL_OPTION.SimplePattern)
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, option));
            }
            //
            tel.PutARGHeader(argView);
            argView.Marshal(tel);
            //
            SrvMemTelegram telBack = (SrvMemTelegram)con.SendAndReceive(tel);
            //
            return telBack.GetSequenceId<T>(id.Context);
        }
        #endregion

        #region Method GetRaisingAsException()

        /// <summary>
        /// The result type is constrained to CLBehavioralFeature from icw2class rather than to an
        /// icw2elem element type.
        /// </summary>
        public List<T>
        GetRaisingAsException<T>
        (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2class.CLBehavioralFeature
        {
            return GetRaisingAsExceptionImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// Third view builder, with the same layout and flag handling as the two above and VWhat
        /// set to RaisingAsException.
        /// </summary>
        internal static List<T>
        GetRaisingAsExceptionImpl<T>
        (icw2elem.ELType id, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2class.CLBehavioralFeature
        {
            SrvConnection con = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram
                (SrvDataTelegram.DataTelType.kELCallReq,
                SrvDataTelegram.DataTelTab.ARG__VIEW);
            //
            tel.PutEnum(icw2elem.K_VOCL.ELElement);
            tel.PutEnum(icw2elem.K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null)
                login = id.Context.Login.AsExcellence.LoginId;
            tel.PutId(login);
            tel.PutId(id);
            icw2elem.ARG_View argView = new icw2elem.ARG_View();
            argView.VoclTrg = typeof(T);
            // This value selects the RaisingAsException view; all other ARG_View settings match
            // the other builders.
            argView.VWhat = icw2elem.K_VW2.RaisingAsException;
            argView.IsExact = false;
            argView.SortIt = false;
            argView.Cmp = 10000007;
            // The flag handling is the same as in the other builders: only ExactReturnType changes
            // the request, and the two unsupported options abort the call.
            foreach (icw2elem.K_CONTROL_OPTION option in behaviourFlags)
            {
                if (option == icw2elem.K_CONTROL_OPTION.ExactReturnType)
                    argView.IsExact = true;
                if (option == icw2elem.K_CONTROL_OPTION.Unsorted)
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, option));
                if (option == icw2elem.K_CONTROL_OPTION.SimplePattern)
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, option));
            }
            //
            tel.PutARGHeader(argView);
            argView.Marshal(tel);

            SrvMemTelegram telBack = (SrvMemTelegram)con.SendAndReceive(tel);

            // The reply ids are converted to CLBehavioralFeature-derived T using the caller's
            // context.
            return telBack.GetSequenceId<T>(id.Context);
        }
        #endregion

        #region Method GetElementImportingNamespace()

        /// <summary>
        /// The package-related members from here to OwningPackage are served by ELPackageAbleImpl,
        /// with this object as the element.
        /// </summary>
        public List<T>
        GetElementImportingNamespace<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELNamespaceAble
        {
            return
                ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(
                this, behaviourFlags
                );
        }
        #endregion

        #region Method GetImportedPackageAble()

        public List<T>
        GetImportedPackageAble<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELElementImport
        {
            return
                ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(
                this, behaviourFlags
                );
        }
        #endregion

        #region Method OwningPackage()

        /// <summary>
        /// Read-only, and computed by ELPackageAbleImpl on every access.
        /// </summary>
        public icw2elem.ELPackage OwningPackage
        {
            get
            {
                return ELPackageAbleImpl.OwningPackageImpl(this);
            }
        }
        #endregion

        #region Attribute Visibility()

        /// <summary>
        /// Both the getter and the setter go through ELNamespaceAsgnAbleImpl, so a set is handed to
        /// that class rather than stored in this object.
        /// </summary>
        public icw2elem.K_VISIBILITY Visibility
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
            }

            set
            {
                ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
            }
        }
        #endregion

        #region Method MnClassicTREFName()

        public string MnClassicTREFName
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
            }
        }
        #endregion

        #region Method Separator()

        public string Separator
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
            }
        }
        #endregion

        #region Method NamespaceName()

        public string NamespaceName
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
            }
        }
        #endregion

        #region Method GetPath()

        /// <summary>
        /// GetPath forwards item together with this element to ELNamespaceAsgnAbleImpl and returns
        /// its list unchanged.
        /// </summary>
        public List<icw2elem.ARG_MemberSpecificationInstance> GetPath
        (icw2elem.ELElement item)
        {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }
        #endregion

        #region Method SetUniqueName()

        /// <summary>
        /// The string produced by SetUniqueNameImpl from nameStart is passed straight back to the
        /// caller.
        /// </summary>
        public string SetUniqueName(string nameStart)
        {
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }
        #endregion

        #region Method GetELNamespaceAsgnAble()

        /// <summary>
        /// Internal helper that returns the namespace-assignment argument built by
        /// ELNamespaceAsgnAbleImpl for this element.
        /// </summary>
        internal icw2elem.ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble()
        {
            return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);
        }
        #endregion

        #region Method Namespace()

        public icw2elem.ELNamespaceAble Namespace
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
            }
        }
        #endregion

        #region Attribute Position()

        /// <summary>
        /// The containment members from here to Owner are served by ELContAsgnAbleImpl, and their
        /// setters write through it.
        /// </summary>
        public int ContSortOrder
        {
            get
            {
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }
            set
            {
                ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            }
        }
        #endregion

        #region Attribute AsgnKind()

        public icw2elem.K_CONTASGN AsgnKind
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
        #endregion

        #region Method IsTransitiveChildOf()

        /// <summary>
        /// IsTransitiveChildOf passes refObj through unchanged; the check itself is done in
        /// ELContAsgnAbleImpl.
        /// </summary>
        public bool IsTransitiveChildOf(icw2elem.ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
        #endregion

        #region Method GetOwnerTransitive()

        /// <summary>
        /// This owner query and GetSelfAndOwnerTransitive both forward the flags array unchanged.
        /// </summary>
        public List<T>
        GetOwnerTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELContainerAble
        {
            return
                ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(
                this, behaviourFlags
                );
        }
        #endregion

        #region Method GetSelfAndOwnerTransitive()

        public List<T>
        GetSelfAndOwnerTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELContainerAble
        {
            return
                ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(
                this, behaviourFlags
                );
        }
        #endregion

        #region Method VersionRoot()

        public icw2elem.ELElement VersionRoot
        {
            get
            {
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }
        #endregion

        #region Method GetFirstOwnerWhichIsConformTo()

        /// <summary>
        /// The requested System.Type is handed through unchanged to ELContAsgnAbleImpl.
        /// </summary>
        public icw2elem.ELContainerAble
        GetFirstOwnerWhichIsConformTo(System.Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        #endregion

        #region Method Owner()

        /// <summary>
        /// The setter hands the new owner to SetOwnerImpl instead of keeping it in this object.
        /// </summary>
        public icw2elem.ELContainerAble Owner
        {
            get
            {
                return ELContAsgnAbleImpl.OwnerImpl(this);
            }
            set
            {
                ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        }
        #endregion

        #region Attribute Name()

        /// <summary>
        /// The naming members from here to GetSupplierDependency forward to ELNamedElementImpl.
        /// </summary>
        public string Name
        {
            get
            {
                return ELNamedElementImpl.NameImpl(this);
            }
            set
            {
                ELNamedElementImpl.SetNameImpl(this, value);
            }
        }
        #endregion

        #region Attribute NameKind()

        public icw2elem.K_NAME NameKind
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
        #endregion

        #region Method QualifiedDisplayName()

        public string QualifiedDisplayName
        {
            get
            {
                return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
            }
        }

        /// <summary>
        /// GetQualifiedName takes refObj, the namespace the name is computed against, and passes it
        /// on unchanged.
        /// </summary>
        public string GetQualifiedName(icw2elem.ELNamespaceAble refObj)
        {
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }
        #endregion

        #region Method QualifiedTLName()

        public string QualifiedTLName
        {
            get
            {
                return ELNamedElementImpl.QualifiedTLNameImpl(this);
            }
        }
        #endregion

        #region Method GetModifyNameDlgCheck()

        /// <summary>
        /// The check, dialog and rename members each forward their name and flag arguments in the
        /// same order.
        /// </summary>
        public icw2elem.ARG_Ask GetModifyNameDlgCheck(string item)
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }
        #endregion

        #region Method ModifyNameDlg()

        public void ModifyNameDlg(string name, bool checkCnstr)
        {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }
        #endregion

        #region Method Rename()

        public void Rename(string name, bool checkCnstr)
        {
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }
        #endregion

        #region Method GetSupplierDependency()

        public List<T>
        GetSupplierDependency<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELDependency
        {
            return
                ELNamedElementImpl.GetSupplierDependencyImpl<T>(
                this, behaviourFlags
                );
        }
        #endregion

        #region Attribute UUID()

        /// <summary>
        /// The identifier members from here to GetNotToTranslateAttribute are served by
        /// ELUUIDAbleImpl; UUID also has a setter.
        /// </summary>
        public string UUID
        {
            get
            {
                return ELUUIDAbleImpl.UUIDImpl(this);
            }
            set
            {
                ELUUIDAbleImpl.SetUUIDImpl(this, value);
            }
        }
        #endregion

        #region Attribute InnoRef()

        public string InnoRef
        {
            get
            {
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }
        #endregion

        #region Method GetHyperlinkReferenceAble()

        public icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        #endregion

        #region Attribute TranslatedValue()

        public List<icw2elem.ELTranslatedValue> TranslatedValue
        {
            get
            {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }
        #endregion

        #region Method GetNotToTranslateAttribute()

        public List<T>
        GetNotToTranslateAttribute<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELM2Attribute
        {
            return
                ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(
                this, behaviourFlags
                );
        }
        #endregion

        #region Attribute ClientId()

        /// <summary>
        /// The element-level members from here to CreateTemplateOfInstance forward to
        /// ELElementImpl. ClientId is read-only.
        /// </summary>
        public int ClientId
        {
            get
            {
                return ELElementImpl.ClientIdImpl(this);
            }
        }
        #endregion

        #region Attribute IsUnresolved()

        /// <summary>
        /// The getter calls IsUnresolvedImpl, while the setter calls UnresolvedImpl.
        /// </summary>
        public bool IsUnresolved
        {
            get
            {
                return ELElementImpl.IsUnresolvedImpl(this);
            }
            set
            {
                ELElementImpl.UnresolvedImpl(this, value);
            }
        }
        #endregion

        #region Attribute DisplayBitmap()

        public string DisplayBitmap
        {
            get
            {
                return ELElementImpl.DisplayBitmapImpl(this);
            }
        }
        #endregion

        #region Attribute DisplayColor()

        public string DisplayColor
        {
            get
            {
                return ELElementImpl.DisplayColorImpl(this);
            }
        }
        #endregion

        #region Attribute DisplayFont()

        public string DisplayFont
        {
            get
            {
                return ELElementImpl.DisplayFontImpl(this);
            }
        }
        #endregion

        #region Attribute DisplayNSName()

        public string DisplayNSName
        {
            get
            {
                return ELElementImpl.DisplayNSNameImpl(this);
            }
        }
        #endregion

        #region Attribute DisplayName()

        public string DisplayName
        {
            get
            {
                return ELElementImpl.DisplayNameImpl(this);
            }
        }
        #endregion

        #region Attribute DisplayLine()

        public string DisplayLine
        {
            get
            {
                return ELElementImpl.DisplayLineImpl(this);
            }
        }
        #endregion

        #region Attribute IsContainedInProfile()

        public bool IsContainedInProfile
        {
            get
            {
                return ELElementImpl.IsContainedInProfileImpl(this);
            }
        }
        #endregion

        #region Method QualifiedNamespaceName()

        public string QualifiedNamespaceName
        {
            get
            {
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }
        #endregion

        #region Method GetElementMappingInformation()

        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
        #endregion

        #region Method DisplayNameShort()

        public string
        DisplayNameShort
        {
            get
            {
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }
        #endregion

        #region Method GetAssignAbleToVattr()

        /// <summary>
        /// The kind argument is passed ahead of the flags, in the same order as this method's
        /// parameters.
        /// </summary>
        public List<T>
        GetAssignAbleToVattr<T>(
        icw2elem.K_VATTR kind,
        params icw2elem.K_CONTROL_OPTION[] behaviourFlags
        ) where T : icw2elem.ELElement
        {
            return
                ELElementImpl.GetAssignAbleToVattrImpl<T>(
                this, kind, behaviourFlags
                );
        }
        #endregion

        #region Attribute MetaClassification()

        public MM2Classification MetaClassification
        {
            get
            {
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }
        #endregion

        #region Method GetOutViewByM2Attribute()

        /// <summary>
        /// Result type bound to ELObject, while the FollowRType variant below requires ELElement.
        /// </summary>
        public List<T>
        GetOutViewByM2Attribute<T>(
        icw2elem.ELM2Attribute refObj,
        params icw2elem.K_CONTROL_OPTION[] behaviourFlags
        ) where T : icw2elem.ELObject
        {
            return
                ELElementImpl.GetOutViewByM2AttributeImpl<T>(
                this, refObj, behaviourFlags
                );
        }

        /// <summary>
        /// Same arguments as GetOutViewByM2Attribute, routed to a separate Impl method.
        /// </summary>
        public List<T>
        GetOutViewByM2AttributeFollowRType<T>
            (icw2elem.ELM2Attribute refObj,
            params icw2elem.K_CONTROL_OPTION[] behaviourFlags
            ) where T : icw2elem.ELElement
        {
            return
                ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(
                this, refObj, behaviourFlags
                );
        }
        #endregion

        #region Method GetRelshipBinDir()

        public List<T>
        GetRelshipBinDir<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region Method UnitToLock()

        public ADLockAble UnitToLock
        {
            get
            {
                return ELElementImpl.UnitToLockImpl(this);
            }
        }
        #endregion

        #region Method GetElementCache()

        public icw2elem.ARG_ElementCache
        GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }
        #endregion

        #region Method GetInfo()

        /// <summary>
        /// Info-View for ObjectSet-interface
        /// </summary>
        internal icw2elem.ARG_Info GetInfo(
        icw2elem.ELElement ohRef,
        icw2elem.K_CW2 cWhat,
        string pattern,
        int kind,
        int mode,
        int selLimit,
        int useTranslation)
        {
            // All seven arguments reach GetInfoImpl in declaration order, preceded by this
            // element.
            return ELElementImpl.GetInfoImpl(
                this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation
                );
        }
        #endregion

        #region Method DuplicateElement()

        public icw2elem.ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }
        #endregion

        #region Method GetView()

        /// <summary>
        /// Unlike the three view builders above, the caller supplies isExact, sortIt and cmp
        /// directly, and can also pass a pattern, limits and a stereotype filter.
        /// </summary>
        internal List<icw2elem.ELElement>
        GetView(icw2elem.ELElement ohRef,
         System.Type voclTrg,
         icw2elem.K_VW2 vWhat,
         string pattern,
         int kind,
         int mode,
         int selLimit,
         bool isExact,
         bool sortIt,
         int cmp,
         icw2elem.ELElement ohStereo,
         bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(
                this, ohRef, voclTrg, vWhat, pattern,
                kind, mode, selLimit, isExact, sortIt,
                cmp, ohStereo, isExactStereotype
                );
        }
        #endregion

        #region Method LockUnit()

        /// <summary>
        /// LockUnit and UnlockUnit are separate calls. Nothing in this class releases a lock
        /// automatically.
        /// </summary>
        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }
        #endregion

        #region Method UnlockUnit()

        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }
        #endregion

        #region Method GetRelshipBinDirTarget()

        public  List<T>
        GetRelshipBinDirTarget<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region Method CreateTemplateOfInstance()

        public MMCreateTemplate
        CreateTemplateOfInstance
        {
            get
            {
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }
        #endregion

        #region AsELObject()

        /// <summary>
        /// The public VL getters and the internal VI getters come in pairs, keyed either by a
        /// K_VATTR kind or by an M2 attribute object.
        /// </summary>
        public int GetVLInfoByVAttr(icw2elem.K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }

        internal int GetVIInfoByVAttr(icw2elem.K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        public int GetVLInfoByM2Attribute(icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }

        internal int GetVIInfoByM2Attribute(icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }
        #endregion

        #region AsELObject()

        /// <summary>
        /// The string lookups, the read-rights check and the meta-class properties from here on
        /// forward to ELObjectImpl.
        /// </summary>
        public string GetSInfoByVAttr(icw2elem.K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }

        public string GetSInfoByM2Attribute(icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

        public bool HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }

        public icw2elem.ELM2Class MetaClass
        {
            get
            {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }

        public string MetaName
        {
            get
            {
                return ELObjectImpl.MetaNameImpl(this);
            }
        }

        #region GetViewByM2Attribute()

        /// <summary>
        /// Internal view lookup by M2 attribute; the public counterpart below is
        /// GetInViewByM2Attribute.
        /// </summary>
        internal icw2elem.ELObject
        GetViewByM2Attribute(icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }
        #endregion

        #region InViewByM2Attribute()

        public icw2elem.ELObject
        GetInViewByM2Attribute(icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }
        #endregion

        /// <summary>
        /// ValSpecElement and NotificationElement sit in the object region but are served by
        /// ELElementImpl.
        /// </summary>
        public List<icw2elem.ELValSpecELElement>
        ValSpecElement
        {
            get
            {
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }

        public List<icw2meta.ADNElement>
        NotificationElement
        {
            get
            {
                return ELElementImpl.NotificationElementImpl(this);
            }
        }

        #endregion


    }
}
