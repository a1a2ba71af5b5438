/*
 * Presents one server-side element as a local object. Most members pass this instance to a static
 * helper class and return whatever it gives back. Two methods build a request block themselves,
 * send it over the context's connection and decode the reply. The object's identity lives in its
 * SrvId base, set once in the constructor. Fields in both request blocks are written by position,
 * so the order of their Put calls is part of the exchange and must not be rearranged.
 */
namespace RenmeNia.API.impl
{
    using System;
    using RenmeNia.API.icw2pres;
    using RenmeNia.API.srv.protocol;
    using System.Collections.Generic;
    using RenmeNia.API;
    using RenmeNia.API.icw2db;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.impl;
    using RenmeNia.API.srv;
    using RenmeNia.API.util;

    /// <summary>
    /// Declares no fields: all it has is the SrvId passed to the constructor. Every member works
    /// through that base, either by handing this instance to a helper or by reading the context,
    /// login and connection from it.
    /// </summary>
    internal class MMTSOptionIndexedColumnImpl : SrvId, MMTSOptionIndexedColumn, RenmeNia.API.icw2elem.ELContainerAble
    {
        #region methods from interface MMTSOption

        /// <summary>
        /// The instance entry point passes itself to the static form below. That form takes any
        /// SrvId, so the same request logic is reachable without an instance of this class.
        /// </summary>
        public List<T> GetDBOptionIndexedOption<T>(params K_CONTROL_OPTION[] behaviourFlags) 
          where T : DBOptionIndexedColumn
        {
            return MMTSOptionIndexedColumnImpl.GetDBOptionIndexedOptionImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Asks the server for elements of type T tied to id and returns them in reply order. T's
        /// simple type name must be a case-sensitive member name of K_VOCL, or Enum.Parse throws
        /// ArgumentException before anything is sent. ExactReturnType sets the exact-type field,
        /// Unsorted and SimplePattern throw ArgumentOutOfRangeException, and any other flag is
        /// ignored. An explicit null flags array makes the loop throw NullReferenceException.
        /// </summary>
        internal static List<T> GetDBOptionIndexedOptionImpl<T>(SrvId id,
          params K_CONTROL_OPTION[] behaviourFlags)
          where T : DBOptionIndexedColumn
        {
            List<T> resList = new List<T>();

            // The block is filled field by field in write order. Inserting, removing or reordering
            // any Put below shifts every later field.
            SrvParamBlock cnsp = new SrvParamBlock();
            ADLogin par_login0 = null;
            // With no login on the context, the login element stays null.
            if (id.Context.Login != null)
            {
              par_login0 = id.Context.Login.AsExcellence.LoginId;
            }
            // The presence flag comes first, then the element itself. The element is written even
            // when it is null, so the number of fields does not depend on the login state.
            cnsp.PutBoolean(par_login0 != null);
            cnsp.PutElement(par_login0);
            // These locals hold the request's defaults. Only par_requiredType5 can change, through
            // the flag loop, and each local is written further down at a fixed position.
            ELElement par_fromClient1 = null;
            string par_pattern2 = null;
            int par_fetchpos3 = 0;
            int par_fetchcount4 = 0;
            bool par_requiredType5 = false; //default
            bool par_simplePattern6 = false; //default
            int par_timeoutvalue7 = 10000007; //default
            // The target id goes first, followed by a run of fixed numbers with T's K_VOCL value
            // in third place. All of these are sent unchanged and precede the option fields.
            cnsp.PutSrv2Id(id);
            cnsp.PutLong(2021);
            cnsp.PutLong(1077);
            // Maps T to its K_VOCL member by the type's Name only, so T's namespace plays no part.
            // The member's int value is sent.
            cnsp.PutLong((int)((K_VOCL)Enum.Parse(typeof(K_VOCL), typeof(T).Name, false)));
            cnsp.PutLong(2325);
            // Flags are checked in array order, so the first unsupported flag decides which
            // exception is thrown. A repeated ExactReturnType has the same effect as a single one.
            // An empty array leaves the exact-type field false.
            for (int i = 0; i < behaviourFlags.Length; i++)
            {
              if (behaviourFlags[i] == K_CONTROL_OPTION.Unsorted)
              {
                  // The thrown exception names behaviourFlags and carries a message from InoNls
                  // built from this key and the method name.
                  throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg("RenmeNia.API.impl.unsupportedFeatureSorted", "GetDBOptionIndexedOption"));
              }
              if (behaviourFlags[i] == K_CONTROL_OPTION.ExactReturnType)
              {
                par_requiredType5 = true;
              }
              if(behaviourFlags[i] == K_CONTROL_OPTION.SimplePattern)
              {
                throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg("RenmeNia.API.impl.unsupportedFeaturePattern", "GetDBOptionIndexedOption"));
              }
            }
            // With par_fromClient1 null as set above, only a false flag is written and no element
            // follows. A non-null value would write a true flag and then the element.
            if (par_fromClient1 != null)
            {
                cnsp.PutBoolean(true);
                cnsp.PutElement(par_fromClient1);
            }
            else
            {
                cnsp.PutBoolean(false);
            }
            cnsp.PutString(par_pattern2);
            cnsp.PutLong(par_fetchpos3);
            cnsp.PutLong(par_fetchcount4);
            // A zero sits between the fetch count and the two boolean fields, and it must stay for
            // the later fields to line up.
            cnsp.PutLong(0);
            cnsp.PutBoolean(par_requiredType5);
            cnsp.PutBoolean(par_simplePattern6);
            cnsp.PutLong(par_timeoutvalue7);
            // Two null strings and a false flag close the block. They are written every time,
            // whatever the flags were.
            cnsp.PutString(null);
            cnsp.PutString(null);
            cnsp.PutBoolean(false);
            SrvParamBlock pb;
            // Srv2SendAndReceive returns the reply block. Any exception it raises reaches the
            // caller, since nothing here catches it.
            pb = id.Context.Connection.Srv2SendAndReceive(id.Context, SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH, true, cnsp);

            // The reply starts with a count n followed by n ids. For example, n = 2 reads two ids
            // and returns a list of two T. If n is 0 or negative, the loop does not run and an
            // empty list is returned.
            int n = pb.GetLong();
            for (int i = 0; i < n; ++i)
            {
                // Reads one id per pass in the server context of id, so the list order follows the
                // reply order. How the id becomes a T is decided by GetId<T>.
                T m = pb.GetId<T>(id.srvCtx);
                resList.Add(m);
            }

            return resList;
        }

        #endregion methods from interface MMTSOption

        #region get Elements implementation

        /// <summary>
        /// Unlike GetDBOptionIndexedOption above, this query is handled entirely by
        /// MMTSOptionImpl's helper, which receives this instance as its target. Its flag handling
        /// is not the one in GetDBOptionIndexedOptionImpl.
        /// </summary>
        public List<T> GetDBOption<T>(params K_CONTROL_OPTION[] behaviourFlags)
          where T : DBOption
        {
            return MMTSOptionImpl.GetDBOptionImpl<T>(this, behaviourFlags);
        }

        #endregion get Elements implementation

        #region get owning elements

        /// <summary>
        /// The owner lookups use MMTSOptionImpl, the same helper class as GetDBOption, with this
        /// instance as the element to start from.
        /// </summary>
        public MMCreateTemplate OwningCreateTemplate
        {
            get
            {
                return MMTSOptionImpl.OwningCreateTemplateImpl(this);
            }
        }

        public MMTypeSystem OwningTypeSystem
        {
            get
            {
                return MMTSOptionImpl.OwningTypeSystemImpl(this);
            }
        }

        #endregion get owning elements

        #region ELNamespaceAsgnAble

        #region Properties

        /// <summary>
        /// Namespace members from here on forward to ELNamespaceAsgnAbleImpl. This class adds no
        /// checks, so any validation of visibility, names or paths happens in that helper.
        /// </summary>
        public K_VISIBILITY Visibility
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

        public string MnClassicTREFName
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
            }
        }
        #endregion Properties

        #region methods
        public string GetQualifiedName(ELNamespaceAble refObj)
        {
            return ELNamespaceAsgnAbleImpl.GetQualifiedNameImpl(this, refObj);
        }

        public string QualifiedTLName
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.QualifiedTLNameImpl(this);
            }
        }

        public string Separator
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
            }
        }

        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
        {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }

        /// <summary>
        /// checkCnstr is passed through unchanged, and RenameImpl decides its effect on the rename.
        /// </summary>
        public void Rename(string name, bool checkCnstr)
        {
            ELNamespaceAsgnAbleImpl.RenameImpl(this, name, checkCnstr);
        }

        public string NamespaceName
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
            }
        }

        /// <summary>
        /// SetName calls ELNamespaceAsgnAbleImpl.SetNameImpl, while the Name setter calls
        /// ELNamedElementImpl.SetNameImpl. They are two entry points backed by different helpers.
        /// </summary>
        public void SetName(string item)
        {
            ELNamespaceAsgnAbleImpl.SetNameImpl(this, item);
        }
        #endregion methods

        #region get generated methods

        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
                                           where T : ELDependency
        {
            return ELNamespaceAsgnAbleImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }

        public ELNamespaceAble Namespace
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
            }
        }
        #endregion get generated methods
        #endregion ELNamespaceAsgnAble
        #region MMMetaCommentAble

        #region get generated methods
        /// <summary>
        /// The meta comment is read through MMMetaCommentAbleImpl, which also backs the Description
        /// property near the end of the class.
        /// </summary>
        public MMMetaComment OwnedMetaComment
        {
            get
            {
                return MMMetaCommentAbleImpl.OwnedMetaCommentImpl(this);
            }
        }
        #endregion get generated methods
        #endregion MMMetaCommentAble
        #region ELContAsgnAble

        #region Properties
        /// <summary>
        /// Containment properties read and write through ELContAsgnAbleImpl on every access. This
        /// object holds no copy, so each get returns what the helper reports at that moment.
        /// </summary>
        public int ContSortOrder
        {
            get
            {
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            } set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
        }

        public K_CONTASGN AsgnKind
        {
            get
            {
                return ELContAsgnAbleImpl.AsgnKindImpl(this);
            } set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
        }
        #endregion Properties

        #region methods
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
                                    where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
                                           where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        #endregion methods

        #region get generated methods
        public ELElement VersionRoot
        {
            get
            {
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }

        /// <summary>
        /// Setting Owner hands the new container to SetOwnerImpl. This class keeps no record of the
        /// previous owner.
        /// </summary>
        public ELContainerAble Owner
        {
            get
            {
                return ELContAsgnAbleImpl.OwnerImpl(this);
            } set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        }
        #endregion get generated methods
        #endregion ELContAsgnAble
        #region ELNamedElement

        #region Properties
        /// <summary>
        /// Name's get and set go to ELNamedElementImpl, not to the namespace helper used by SetName
        /// and Rename.
        /// </summary>
        public string Name
        {
            get
            {
                return ELNamedElementImpl.NameImpl(this);
            } set { ELNamedElementImpl.SetNameImpl(this, value); }
        }
        #endregion Properties

        #region methods
        public string QualifiedDisplayName
        {
            get
            {
                return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
            }
        }
        #endregion methods
        #endregion ELNamedElement
        #region ELElement

        #region Properties
        /// <summary>
        /// The element display and identity properties below are read-only and recomputed by
        /// ELElementImpl on each get; nothing is stored here.
        /// </summary>
        public int ClientId
        {
            get
            {
                return ELElementImpl.ClientIdImpl(this);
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

        public string ElementMappingInformation
        {
            get
            {
                return ELElementImpl.ElementMappingInformationImpl(this);
            }
        }
        #endregion Properties
        #region get generated methods

        /// <summary>
        /// Relationship queries pass behaviourFlags through unchanged. Which K_CONTROL_OPTION
        /// values are honoured is up to each helper, not the checks in
        /// GetDBOptionIndexedOptionImpl.
        /// </summary>
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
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

        public List<T> GetValSpecElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpecELElement
        {
            return ELElementImpl.GetValSpecElementImpl<T>(this, behaviourFlags);
        }
        #endregion get generated methods
        #endregion ELElement
        #region ELObject
        #region Properties
        /// <summary>
        /// MetaName and MetaClass come from ELObjectImpl for this instance.
        /// </summary>
        public string MetaName
        {
            get
            {
                return ELObjectImpl.MetaNameImpl(this);
            }
        }

        public ELM2Class MetaClass
        {
            get
            {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }
        #endregion Properties
        #endregion ELObject
        #region ELContainerAble

        #region get generated methods
        /// <summary>
        /// The traversal methods take T as the element type to return and forward kind and flags as
        /// given. A null kind is passed on as null.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// This overload takes an MMStereotype; a second one near the end of the class takes an
        /// MM2Classification. The compiler chooses between them by the argument's static type.
        /// </summary>
        public ELContainerAble GetRedirectedModelContainer(MMStereotype refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }
        #endregion get generated methods

        #region methods
        /// <summary>
        /// A caller holding a List&lt;ELElement&gt; binds here, because List is a closer match than
        /// the IList overload at the end. Both overloads forward seq to SortContentsImpl unchanged.
        /// </summary>
        public void SortContents(List<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        #endregion methods

        #region get generated methods
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
                                     where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        #endregion get generated methods
        #endregion ELContainerAble

        #region ELDeleteAble

        #region methods
        /// <summary>
        /// Deletion is done entirely by ELDeleteAbleImpl. This object still holds the same id
        /// afterwards, so later calls on it send that id again.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        #endregion methods
        #endregion ELDeleteAble

        #region get generated methods

        /// <summary>
        /// Source relationships and client dependencies go through ELContainerAbleImpl, whereas
        /// supplier dependencies above go through ELNamespaceAsgnAbleImpl.
        /// </summary>
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }

        #endregion get generated methods

        #region ADClientAble

        #region get generated methods

        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags)
                               where T : ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }
        #endregion get generated methods

        #region methods
        /// <summary>
        /// LockUnit and UnlockUnit are separate calls, and nothing here tracks whether a lock is
        /// held. Pairing them is up to the caller.
        /// </summary>
        public void LockUnit()
        {
            ADClientAbleImpl.LockUnitImpl(this);
        }

        public void UnlockUnit()
        {
            ADClientAbleImpl.UnlockUnitImpl(this);
        }
        #endregion methods
        #endregion ADClientAble
        #region SchemaElement

        #region methods
        /// <summary>
        /// Fetches a data record for the element behind id. Unlike the list query, the login is
        /// written without a presence flag, and two fixed numbers follow the id. The block is sent
        /// with the same telegram type and table. A new ARG_MMTSOptionIndexedColumn is created and
        /// filled from the reply on every successful call, so the result is not null.
        /// </summary>
        internal static ARG_MMTSOptionIndexedColumn GetMMTSOptionIndexedColumn(SrvId id)
        {
            ARG_MMTSOptionIndexedColumn result = null;
            SrvParamBlock cnsp = new SrvParamBlock();
            ADLogin par_login0 = null;
            if (id.Context.Login != null)
            {
              par_login0 = id.Context.Login.AsExcellence.LoginId;
            }
            // Writes the login element directly, even when it is null, with no flag before it.
            // This layout has one field fewer than the list query's, so the two builders cannot
            // share code for the login.
            cnsp.PutElement(par_login0);
            cnsp.PutSrv2Id(id);
            cnsp.PutLong(2934);
            cnsp.PutLong(29);
            SrvParamBlock pb = id.Context.Connection.Srv2SendAndReceive(id.Context, SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH, true, cnsp);
            // The record fills itself from the reply block, read in the server context of id.
            result = new ARG_MMTSOptionIndexedColumn();
            result.unmarshalFromPb(pb, id.srvCtx);
            return result;
        }
        #endregion methods
        #endregion SchemaElement

        #region constructor

        /// <summary>
        /// The id given here is the object's only state. Every member above uses this instance, and
        /// with it that id, as its handle.
        /// </summary>
        internal MMTSOptionIndexedColumnImpl(SrvId id) : base(id) { }

        #endregion constructor
        /// <summary>
        /// Client-facing members from here on forward to ADClientAbleImpl with this instance. The
        /// lists they return are whatever that helper builds.
        /// </summary>
        public List<ADAnnotation> Annotation
        {
            get
            {
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        }
        public int ClientKind
        {
            get
            {
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }
        public List<PRAnalysisDia> EndAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }
        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }
        /// <summary>
        /// All four arguments go through unchanged; the helper decides what isReverse does.
        /// </summary>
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
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }
        public void ModifyExpressionDlg(string item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }
        public PRPresContext PresentationContext
        {
            get
            {
                return ADClientAbleImpl.PresentationContextImpl(this);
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
        /// <summary>
        /// Attribute-modification and table members from here on forward to ADM2AttrModifyAbleImpl.
        /// Type arguments such as kVOcl are passed as given, with no check here that they name a
        /// suitable type.
        /// </summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }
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
        public ARG_TabCell GetTabCell(ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }
        /// <summary>
        /// The ten arguments are forwarded in declaration order and received by the helper by
        /// position. Reordering parameters here must be matched in the helper call.
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }
        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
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
        /// <summary>
        /// kind is passed through unchanged; ELContAsgnAbleImpl does the matching and the walk over
        /// owners.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        public string DisplayLine
        {
            get
            {
                return ELElementImpl.DisplayLineImpl(this);
            }
        }
        public string DisplayNameShort
        {
            get
            {
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }
        /// <summary>
        /// Duplication is done by ELElementImpl. The result is typed as ELElement, so callers need
        /// a cast to reach a more specific interface.
        /// </summary>
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }
        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }
        /// <summary>
        /// The getter uses IsUnresolvedImpl and the setter uses UnresolvedImpl, both in
        /// ELElementImpl; no flag is stored in this object.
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
        public MM2Classification MetaClassification
        {
            get
            {
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }
        public List<ADNElement> NotificationElement
        {
            get
            {
                return ELElementImpl.NotificationElementImpl(this);
            }
        }
        public ADLockAble UnitToLock
        {
            get
            {
                return ELElementImpl.UnitToLockImpl(this);
            }
        }
        public List<ELValSpecELElement> ValSpecElement
        {
            get
            {
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }
        /// <summary>
        /// The proposed name goes to ELNamedElementImpl, and the returned ARG_Ask comes from that
        /// helper.
        /// </summary>
        public ARG_Ask GetModifyNameDlgCheck(string item)
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }
        public void ModifyNameDlg(string name, bool checkCnstr)
        {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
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
        /// <summary>
        /// nameStart is passed on, and the helper returns the name it actually set.
        /// </summary>
        public string SetUniqueName(string nameStart)
        {
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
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
        /// <summary>
        /// Hyperlink, translation and UUID members go through ELUUIDAbleImpl.
        /// </summary>
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        public string InnoRef
        {
            get
            {
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }
        public List<ELTranslatedValue> TranslatedValue
        {
            get
            {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }
        /// <summary>
        /// A new UUID value is handed to SetUUIDImpl unchanged; this class does no format check.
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
        public string Description
        {
            get
            {
                return MMMetaCommentAbleImpl.DescriptionImpl(this);
            }
        }
        /// <summary>
        /// Profile lookup uses MMMetamodelElementImpl, the only member of this class that calls
        /// that helper.
        /// </summary>
        public List<T> GetIgnoringProfile<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile
        {
            return MMMetamodelElementImpl.GetIgnoringProfileImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// MM2Classification counterpart of the MMStereotype overload above; both return what
        /// ELContainerAbleImpl resolves.
        /// </summary>
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        /// <summary>
        /// Overload without kind. A call with only flags, or with no arguments, binds here because
        /// the other overload requires a kind argument.
        /// </summary>
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Returns the name and icon records that GetSortedContentsImpl builds for the given type.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        /// <summary>
        /// IList counterpart of the earlier SortContents. Arrays and other IList&lt;ELElement&gt;
        /// implementations that are not List&lt;ELElement&gt; land here.
        /// </summary>
        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
    }
}
