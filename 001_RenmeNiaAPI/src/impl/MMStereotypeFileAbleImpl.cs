/*
 * Implements, on the client side, a server element that is a stereotype holding a file: every
 * value is fetched from or written to the server on demand, and nothing is cached in this object.
 * The file's own members build telegrams by hand. They write the class and command enums, then the
 * login id, then the element id, then any argument block, and send the telegram through the
 * context's connection. Writes to MaxFileSize instead go through the generic attribute-modify
 * dialog path. All other members forward this instance to the static helpers of the matching
 * interface implementations, so this class adds no logic to them.
 */
namespace RenmeNia.API.impl
{
    using System;
    using System.Collections.Generic;
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.icw2model;
    using RenmeNia.API.icw2pres;

    /// <summary>
    /// Identity comes from the SrvId base, and every member reaches the server through the Context
    /// that the base exposes. The class declares no fields, so two instances built from the same id
    /// act on the same server element.
    /// </summary>
    internal class MMStereotypeFileAbleImpl: SrvId, MMStereotypeFileAble
    { 

        #region constructor
        /// <summary>
        /// Wraps an existing id; the object only becomes usable once that id's Context has a
        /// connection, because every member sends through it.
        /// </summary>
        internal MMStereotypeFileAbleImpl(SrvId id) : base(id) { }
        #endregion
  
        #region Implementation of attributes

        #region MaxFileSize
        /// <summary>
        /// Each get is a round trip to the server, and each set is a separate modify command, so
        /// reading the value right after setting it costs two requests.
        /// </summary>
        public int MaxFileSize
        {
            get { return MaxFileSizeImpl(this); }
            set { SetMaxFileSizeImpl(this, value); }
        }
        /// <summary>
        /// Takes the interface rather than this class, so any MMStereotypeFileAble can be queried.
        /// It returns the first integer of the info reply and throws SystemException if the reply
        /// has no argument header or carries no integers.
        /// </summary>
        internal static int MaxFileSizeImpl( MMStereotypeFileAble id)
        {
            SrvConnection connection = id.Context.Connection;
            // A Request telegram expects a reply, which is unmarshalled below; the command methods
            // further down use the Command type instead.
            SrvMemTelegram sendTelegram = new SrvMemTelegram( SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.Innovator);
            
            // The fields are written in a fixed order: class enum, command enum, login id, element
            // id, then the argument header and body. The receiver reads them positionally, so
            // reordering these calls changes what the server parses.
            sendTelegram.PutEnum(K_VOCL.ELElement);
            sendTelegram.PutEnum(K_CMD.InfoReq);
            // With no login on the context, a null id is written in the login slot instead of
            // skipping it, so the telegram layout stays the same.
            ADLogin loginID = null;
            if (id.Context.Login != null)
            {
                loginID = id.Context.Login.AsExcellence.LoginId;
            }
            sendTelegram.PutId(loginID);
            sendTelegram.PutId(id);
            // CWhat selects which piece of information the generic info request returns; here it
            // asks for the maximum file size of element id.
            ARG_InfoIn arg = new ARG_InfoIn();
            arg.CWhat = K_CW2.MaxFileSize;
            // The header is written before the marshalled body, matching the order in which
            // GetARGHeader and Unmarshal read the reply below.
            sendTelegram.PutARGHeader(arg); 
            arg.Marshal(sendTelegram);
                
            // The cast assumes the connection replies with a memory telegram; any other type ends
            // in an InvalidCastException here.
            SrvMemTelegram recTelegram = (SrvMemTelegram) connection.SendAndReceive(sendTelegram);
            K_ARGTAG ret_ctag; 
            
            int ret_argument;
            // The tag and argument number are read only to move past the header and prove one
            // exists; a reply without one is treated as a failure rather than a zero size.
            if (!recTelegram.GetARGHeader(out ret_ctag, out ret_argument)) throw new System.SystemException();
             
            ARG_Info retVal = new ARG_Info(); 
            // The context is passed so that ids in the reply can be turned into objects of the
            // same session.
            retVal.Unmarshal( recTelegram, id.Context);
            
            // An empty integer list is also a failure; without this check the index below would
            // throw ArgumentOutOfRangeException instead.
            if (retVal.SeqLong.Count == 0) throw new System.SystemException();
            
            // Only the first entry is used; any further integers in SeqLong are ignored.
            return retVal.SeqLong[0];
        }    
        /// <summary>
        /// Builds a one-element modify request and hands it to the shared attribute-modify dialog.
        /// No telegram is written here, so the wire format, sequence ids and error handling come
        /// from ModifyByM2AttrDlg.
        /// </summary>
        internal static void SetMaxFileSizeImpl( MMStereotypeFileAble id,int val)
        {
            List<ELElement> seqIns = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqM2Attr = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr att = new ARG_ModifyByM2Attr();
            // The element list and the attribute list are parallel single-item lists. For example,
            // setting 1024 sends element id with one entry whose Vattr is
            // MMStereotypeFileAble_MaxFileSize and whose SeqIntVal is [1024].
            seqIns.Add(id);
            att.Vattr = K_VATTR.MMStereotypeFileAble_MaxFileSize;
            att.IsMaintaining = false;
            // The value goes into the integer slot of the entry; no range check is made on the
            // client, so zero or negative values are passed through unchanged.
            att.SeqIntVal.Add(val);
            seqM2Attr.Add(att);
            // Passing id.Context keeps the change in the same connection and login as reads made
            // through this element.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqIns, seqM2Attr);
        }
        #endregion
                 
        #endregion
         

        #region Implementation of method

        #region GetModifyStereoFileAblePropertiesDlgInit
        public ARG_ModifyStereoFileAblePropertiesInit GetModifyStereoFileAblePropertiesDlgInit()
        {
            return GetModifyStereoFileAblePropertiesDlgInitImpl(this);
        }   
        /// <summary>
        /// Fetches the initial data for the properties dialog. It returns null, rather than
        /// throwing, when the reply has no argument header, so callers must check the result before
        /// opening the dialog.
        /// </summary>
        internal static ARG_ModifyStereoFileAblePropertiesInit GetModifyStereoFileAblePropertiesDlgInitImpl(MMStereotypeFileAble id )
        {
            SrvConnection connection  = id.Context.Connection;
            SrvMemTelegram sendTelegram = new SrvMemTelegram( SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.Innovator);
            
            // Unlike the MaxFileSize query, this request is addressed with the
            // MMStereotypeFileAble class enum and carries no argument block after the element id.
            sendTelegram.PutEnum(K_VOCL.MMStereotypeFileAble);
            sendTelegram.PutEnum(K_CMD.ModifyStereoFileAblePropertiesDlgInitReq);
            ADLogin loginID = null;
            if (id.Context.Login != null)
            {
                loginID = id.Context.Login.AsExcellence.LoginId;
            }
            sendTelegram.PutId(loginID);
            sendTelegram.PutId(id);
                
            SrvMemTelegram recTelegram = (SrvMemTelegram) connection.SendAndReceive(sendTelegram);
            ARG_ModifyStereoFileAblePropertiesInit arg = null;
            K_ARGTAG ret_ctag; 
            
            int ret_argument;
            // Only when a header is present is the result object created. In that case it is
            // registered under the argument number from the header, unmarshalled with the context,
            // and then its references are resolved against the same received telegram, in that
            // order.
            if (recTelegram.GetARGHeader(out ret_ctag, out ret_argument))
            {
                arg = new ARG_ModifyStereoFileAblePropertiesInit();
                recTelegram.RegisterArg(ret_argument, arg);
                arg.Unmarshal( recTelegram, id.Context);
                arg.ResolveReferences(recTelegram);
            }
           
            // Null here means the server sent no argument block, as opposed to an empty init
            // structure.
            return (arg);
        }
        #endregion

        #region ModifyStereoFileAblePropertiesDlg
        public void ModifyStereoFileAblePropertiesDlg(string strName,  ARG_File valFile )
        {
            ModifyStereoFileAblePropertiesDlgImpl(this, strName, valFile );
        }   
        /// <summary>
        /// Sends the dialog result as a Command telegram; the reply from SendAndReceive is
        /// discarded, so success or failure shows up only through whatever that call does on an
        /// error reply.
        /// </summary>
        internal static void ModifyStereoFileAblePropertiesDlgImpl(MMStereotypeFileAble id , string strName,  ARG_File valFile )
        {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram sendTelegram = new SrvMemTelegram( SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.Innovator);
            
            sendTelegram.PutEnum(K_VOCL.MMStereotypeFileAble);
            sendTelegram.PutEnum(K_CMD.ModifyStereoFileAblePropertiesDlgCmd);
            // The context's command sequence id and name are written before the login id. This is
            // the only telegram in the file that carries them, and it is also the only
            // Command-type telegram here.
            sendTelegram.PutTString(id.Context.CommandSequenceId);
            sendTelegram.PutTString(id.Context.CommandSequenceName);
            ADLogin loginID = null;
            if (id.Context.Login != null)
            {
                loginID = id.Context.Login.AsExcellence.LoginId;
            }
            sendTelegram.PutId(loginID);
            sendTelegram.PutId(id);
            // Name and file travel together in one argument block; null for either is assigned as
            // is and left to Marshal.
            ARG_ModifyStereoFileAbleProperties arg = new ARG_ModifyStereoFileAbleProperties();
            arg.StrName = strName;
            arg.ValFile = valFile;
            sendTelegram.PutARGHeader(arg);
            arg.Marshal( sendTelegram);
            // Nothing is read back, so the element's cached displays are not refreshed here; later
            // reads go to the server again.
            connection.SendAndReceive(sendTelegram);
        }   
        #endregion

        #endregion

        #region MMMetamodelElement
        /// <summary>
        /// From here to the end of the class every member forwards this instance to a static helper
        /// of another interface implementation. Changing behaviour therefore means changing that
        /// helper, which may also be shared by other element classes.
        /// </summary>
        public List<T> GetIgnoringProfile<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile
        {
            return MMMetamodelElementImpl.GetIgnoringProfileImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region ELNamespaceAsgnAble
        /// <summary>
        /// Visibility can be set here; the three name strings after it are read-only and computed
        /// by the helper on each access.
        /// </summary>
        public K_VISIBILITY Visibility
        {
            get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
            set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }
        }
        public string MnClassicTREFName
        {
            get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); }
        }
        public string Separator
        {
            get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); }
        }
        public string NamespaceName
        {
            get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); }
        }
        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
        {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }
        /// <summary>
        /// Returns a string from the helper, which receives nameStart unchanged.
        /// </summary>
        public string SetUniqueName(string nameStart)
        {
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }
        public ELNamespaceAble Namespace
        {
            get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
        }
        /// <summary>
        /// Internal access to the raw namespace-assignment argument, for code inside the assembly
        /// that needs more than the single properties above.
        /// </summary>
        internal ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble()
        {
            return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);
        }
        #endregion

        #region ELFileAble
        /// <summary>
        /// FileSize is the size of this element's file as held by ELFileAbleImpl; it is a separate
        /// value from MaxFileSize above and is read and written through a different path.
        /// </summary>
        public int FileSize
        {
            get { return ELFileAbleImpl.FileSizeImpl(this); }
            set { ELFileAbleImpl.SetFileSizeImpl(this, value); }
        }
        /// <summary>
        /// Getter and setter both go through ELFileAbleImpl, so no hash is computed on the client
        /// here.
        /// </summary>
        public string MD5Hash
        {
            get { return ELFileAbleImpl.MD5HashImpl(this); }
            set { ELFileAbleImpl.SetMD5HashImpl(this, value); }
        }
        /// <summary>
        /// Read-only, with no setter, unlike FileSize and MD5Hash.
        /// </summary>
        public int R_FileStatus
        {
            get { return ELFileAbleImpl.R_FileStatusImpl(this); }
        }
        /// <summary>
        /// Returns a new list from the helper on each access as far as this class is concerned;
        /// nothing is stored on this object.
        /// </summary>
        public List<string> Content
        {
            get { return ELFileAbleImpl.ContentImpl(this); }
        }
        #endregion

        #region ELDeleteAble
        /// <summary>
        /// After Delete, this object still holds its id; later calls send that id to the server.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        #endregion

        #region ADClientAble
        /// <summary>
        /// Client-side display and navigation members. All of them, including the internal dialog
        /// and tree helpers at the end, pass this as the element.
        /// </summary>
        public int ClientKind
        {
            get { return ADClientAbleImpl.ClientKindImpl(this); }
        }
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }
        public PRPresContext PresentationContext
        {
            get { return ADClientAbleImpl.PresentationContextImpl(this); }
        }
        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }
        /// <summary>
        /// The list of status-line modes is passed through as an IList without being copied here.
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
            get { return ADClientAbleImpl.AnnotationImpl(this); }
        }
        public List<MESection> Section
        {
            get { return ADClientAbleImpl.SectionImpl(this); }
        }
        public List<PRAnalysisDia> StartAnalysisDia
        {
            get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
        }
        public List<PRAnalysisDia> EndAnalysisDia
        {
            get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
        }
        /// <summary>
        /// Internal helpers used by dialog code in the assembly; they take the same kind of class
        /// and attribute selectors as the ADM2AttrModifyAble members further down.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        #endregion

        #region ELContAsgnAble
        /// <summary>
        /// Containment members. The sort order and assignment kind can be both read and written,
        /// while the transitive owner queries are read-only.
        /// </summary>
        public int ContSortOrder
        {
            get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
            set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
        }
        public K_CONTASGN AsgnKind
        {
            get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
            set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
        }
        /// <summary>
        /// Forwards refObj unchanged; how a null refObj is handled is left to ELContAsgnAbleImpl.
        /// </summary>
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
            get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
        }
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        /// <summary>
        /// Setting Owner moves the element through ELContAsgnAbleImpl; the setter itself performs
        /// no checks.
        /// </summary>
        public ELContainerAble Owner
        {
            get { return ELContAsgnAbleImpl.OwnerImpl(this); }
            set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        }
        #endregion

        #region ELElement
        /// <summary>
        /// Generic element members. Many are display strings computed by ELElementImpl on each
        /// access.
        /// </summary>
        public int ClientId
        {
            get { return ELElementImpl.ClientIdImpl(this); }
        }
        public bool IsUnresolved
        {
            get { return ELElementImpl.IsUnresolvedImpl(this); }
            // The setter calls UnresolvedImpl, not a SetIsUnresolvedImpl, so search for that name
            // when tracing writes to this flag.
            set { ELElementImpl.UnresolvedImpl(this, value); }
        }
        public string DisplayBitmap
        {
            get { return ELElementImpl.DisplayBitmapImpl(this); }
        }
        public string DisplayColor
        {
            get { return ELElementImpl.DisplayColorImpl(this); }
        }
        public string DisplayFont
        {
            get { return ELElementImpl.DisplayFontImpl(this); }
        }
        public string DisplayNSName
        {
            get { return ELElementImpl.DisplayNSNameImpl(this); }
        }
        public string DisplayName
        {
            get { return ELElementImpl.DisplayNameImpl(this); }
        }
        public string DisplayLine
        {
            get { return ELElementImpl.DisplayLineImpl(this); }
        }
        public bool IsContainedInProfile
        {
            get { return ELElementImpl.IsContainedInProfileImpl(this); }
        }
        public string QualifiedNamespaceName
        {
            get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
        }
        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
        public string DisplayNameShort
        {
            get { return ELElementImpl.DisplayNameShortImpl(this); }
        }
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
        public MM2Classification MetaClassification
        {
            get { return ELElementImpl.MetaClassificationImpl(this); }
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
            get { return ELElementImpl.UnitToLockImpl(this); }
        }
        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }
        /// <summary>
        /// LockUnit and UnlockUnit act on the unit that ELElementImpl picks, which UnitToLock
        /// exposes; they are separate calls, and nothing here pairs them.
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
            get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
        }
        public List<ELValSpecELElement> ValSpecElement
        {
            get { return ELElementImpl.ValSpecElementImpl(this); }
        }
        public List<ADNElement> NotificationElement
        {
            get { return ELElementImpl.NotificationElementImpl(this); }
        }
        /// <summary>
        /// Generic internal form of the info request. MaxFileSizeImpl builds its own InfoReq by
        /// hand with just CWhat set instead of calling this with the remaining parameters.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
        /// <summary>
        /// Internal generic view query. All filters, limits and sort flags are forwarded unchanged
        /// to ELElementImpl.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }
        #endregion

        #region ELObject
        /// <summary>
        /// Object-level members, which read single attributes as a string or an integer either by
        /// metamodel attribute or by attribute enum.
        /// </summary>
        public string MetaName
        {
            get { return ELObjectImpl.MetaNameImpl(this); }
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
            get { return ELObjectImpl.MetaClassImpl(this); }
        }
        /// <summary>
        /// Internal integer-info reads, kept internal unlike the public GetVLInfo variants above.
        /// </summary>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }
        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }
        #endregion

        #region ADM2AttrModifyAble
        /// <summary>
        /// Table and dialog editing members. They use ADM2AttrModifyAbleImpl, the same helper class
        /// whose ModifyByM2AttrDlg performs the MaxFileSize write.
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
        /// Applies a batch of attribute string values in one call; ordering inside seq is preserved
        /// only as far as the helper keeps it.
        /// </summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }
        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }
        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
        #endregion

        #region ELUUIDAble
        /// <summary>
        /// UUID can be set here. InnoRef and the translation data are read-only.
        /// </summary>
        public string UUID
        {
            get { return ELUUIDAbleImpl.UUIDImpl(this); }
            set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
        }
        public string InnoRef
        {
            get { return ELUUIDAbleImpl.InnoRefImpl(this); }
        }
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        public List<ELTranslatedValue> TranslatedValue
        {
            get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
        }
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region ELNamedElement
        /// <summary>
        /// Name and NameKind are read and written separately, each through its own helper call, so
        /// setting both costs two server operations.
        /// </summary>
        public string Name
        {
            get { return ELNamedElementImpl.NameImpl(this); }
            set { ELNamedElementImpl.SetNameImpl(this, value); }
        }
        public K_NAME NameKind
        {
            get { return ELNamedElementImpl.NameKindImpl(this); }
            set { ELNamedElementImpl.SetNameKindImpl(this, value); }
        }
        public string QualifiedDisplayName
        {
            get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
        }
        public string GetQualifiedName(ELNamespaceAble refObj)
        {
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }
        public string QualifiedTLName
        {
            get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
        }
        public ARG_Ask GetModifyNameDlgCheck(string item)
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }
        /// <summary>
        /// ModifyNameDlg and Rename take the same arguments; checkCnstr is passed through unchanged
        /// to ELNamedElementImpl.
        /// </summary>
        public void ModifyNameDlg(string name, bool checkCnstr)
        {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }
        public void Rename(string name, bool checkCnstr)
        {
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }
        /// <summary>
        /// Last forwarded member. It returns the supplier-side dependencies filtered to type T,
        /// with the behaviour flags passed as given.
        /// </summary>
        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }
        #endregion
    }
}
