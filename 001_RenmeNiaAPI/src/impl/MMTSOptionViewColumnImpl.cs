/*
 * Represents one server-side model element identified by an SrvId. Most interface members forward
 * this instance to static helper classes such as ELNamespaceAsgnAbleImpl, ELNamedElementImpl,
 * ADClientAbleImpl and ADM2AttrModifyAbleImpl. Own logic sits in two places.
 * GetDBOptionViewColumnImpl builds a parameter block, checks the caller's control options, sends
 * the block through the context's connection and reads back a counted list of ids typed by the
 * generic argument. GetMMTSOptionViewColumn sends a short request and unmarshals the whole reply
 * into an ARG object. Both read the login and connection from the SrvId context at call time; the
 * class declares no fields, so each call is one round trip and the only state is what the base
 * class holds.
 */
using System;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv.protocol;
using System.Text;//Stringbuilder
using System.Collections;//Enumerator
using System.Collections.Generic;
using System.Globalization;//CultureInfo: zum konvertieren und schreiben

using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2db;
using RenmeNia.API.srv;
using RenmeNia.API.util;

namespace RenmeNia.API.impl
{
    using icw2elem;

    // Code template from MM class implementation

    // SOLNONEX method implementation:
    // GetDBOptionViewColumn
    class MMTSOptionViewColumnImpl : SrvId, MMTSOptionViewColumn, MMTSOption, ELNamespaceAsgnAble, ELNamedElement, MMMetaCommentAble, ELContainerAble, MMMetamodelElement, ELDeleteAble, ADClientAble, ADM2AttrModifyAble, ELContAsgnAble, ELElement, ELObject
    {
        #region ELNamespaceAblemember methods

        /// <summary>
        /// Forwards to the static implementation, so the same request logic works for any SrvId
        /// passed in.
        /// </summary>
        public List<T> GetDBOptionViewColumn<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : DBOptionViewColumn
        {
            return GetDBOptionViewColumnImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns one T per id in the reply, in reply order, or an empty list when the reply count
        /// is zero. It throws before anything is sent if T's name is not a K_VOCL member or if
        /// behaviourFlags contains Unsorted or SimplePattern.
        /// </summary>
        internal static List<T> GetDBOptionViewColumnImpl<T>(SrvId id, params K_CONTROL_OPTION[] behaviourFlags)
                                          where T : DBOptionViewColumn
        {
            // The list is created before the request, so a zero count yields an empty list rather
            // than null. The single-result requests in MMStereoPropValImpl return null in that
            // case instead.
            List<T> retVal = new List<T>();

            SrvParamBlock argumentTel = new SrvParamBlock();

            // The login is taken from the context only when one is present.
            ADLogin icwLogin = null;
            if (id.Context.Login != null)
                icwLogin = id.Context.Login.AsExcellence.LoginId;

            // A presence flag comes first, then the login element. The element is written even
            // when it is null, so the later positions do not move.
            argumentTel.PutBoolean(icwLogin != null);
            argumentTel.PutElement(icwLogin);

            ELElement _qualifier = null;
            string _name = null;

            int _caseSensitivitym;
            int _separatorVisibilitym;
            int _nameLevelsToShowm;
            // fExactReturnType is the only one of these that the options loop can change. fPattern
            // stays false because SimplePattern is rejected rather than mapped.
            bool fExactReturnType = false;
            bool fPattern = false;
            int _kindOfClientsm;

            // default behavior
            _caseSensitivitym = 0;			// (CaseSensitivity = 0): case-insensitive
            _separatorVisibilitym = 0;		// (SeparatorVisibility = 0): show separator if it can be shown
            _nameLevelsToShowm = 0;		    // (NameLevelsToShow = 0): show all name levels
            // This reset runs before the options loop; if it were placed after the loop, it would
            // discard an ExactReturnType option.
            fExactReturnType = false;		// (ExactReturnType = 0)	
            fPattern = false;    
            _kindOfClientsm = 10000007;       // Return all kind of clients	

            // serverside attributes
            argumentTel.PutSrv2Id(id);
            // After the id come two fixed numbers, then the type code of T, then another fixed
            // number, in that order.
            argumentTel.PutLong(2021);
            argumentTel.PutLong(1077);
            // The type code is the K_VOCL member whose name equals T's simple type name, sent as
            // its integer value. With T = DBOptionViewColumn, Enum.Parse looks for a member named
            // DBOptionViewColumn. If none matches, it throws ArgumentException before the request
            // is sent.
            argumentTel.PutLong((int)Enum.Parse(typeof(K_VOCL), typeof(T).Name));
            argumentTel.PutLong(2328);

            //** control parameters **
            foreach (K_CONTROL_OPTION opt in behaviourFlags)
            {
                // Options are checked one by one in array order. With { ExactReturnType, Unsorted
                // }, the flag is set and then Unsorted throws, so no request is sent. The
                // rejection is an ArgumentOutOfRangeException naming behaviourFlags, with a
                // message looked up by InoNls.Msg.
                if (opt == K_CONTROL_OPTION.Unsorted)
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg("RenmeNia.API.impl.unsupportedFeatureSorted", "GetDBOptionViewColumn"));
                // A repeated ExactReturnType sets the same flag again with no further effect.
                // Options other than the three tested here are ignored.
                if (opt == K_CONTROL_OPTION.ExactReturnType) fExactReturnType = true; 
                // SimplePattern is rejected the same way, with its own message key.
                if (opt == K_CONTROL_OPTION.SimplePattern) 
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg("RenmeNia.API.impl.unsupportedFeaturePattern", "GetDBOptionViewColumn"));            
            }
            // End.            

            if (_qualifier != null)
            {
                // A presence flag precedes the qualifier, and the element is written only when the
                // flag is true.
                argumentTel.PutBoolean(true);
                argumentTel.PutElement(_qualifier);
            }
            else
                argumentTel.PutBoolean(false);

            // The name and the three default name options follow in the same order as in the other
            // requests of this kind.
            argumentTel.PutString(_name);
            argumentTel.PutLong(_caseSensitivitym);
            argumentTel.PutLong(_separatorVisibilitym);
            argumentTel.PutLong(_nameLevelsToShowm);
            // Carries the result of the options loop: true only if ExactReturnType was passed.
            argumentTel.PutBoolean(fExactReturnType);
            argumentTel.PutBoolean(fPattern);
            argumentTel.PutLong(_kindOfClientsm);
            // reserved 1
            argumentTel.PutString(null);
            // reserved 2
            argumentTel.PutString(null);
            // reserved 3
            argumentTel.PutBoolean(false);

            // The reply block is read in sequence below: a count first, then that many ids.
            SrvParamBlock result = id.Context.Connection.Srv2SendAndReceive(id.Context,
                                    SrvDataTelegram.DataTelType.T_REQ,
                (behaviourFlags.Length == 0 ? SrvDataTelegram.DataTelTab.SRV2_1NOH : SrvDataTelegram.DataTelTab.SRV2_1NOH),
                                    true, // fOutputsAndValueOnly
                                    argumentTel,
                                    new SrvTelegram.TelFlag[] { });

            int childrenCount = result.GetLong();

            // Exactly childrenCount ids are read, and a count of zero or below skips the loop and
            // leaves the list empty. With a count of 3, three ids are read and appended in the
            // order they arrive.
            for (int i = 0; i < childrenCount; i++)
            {
                // GetId<T> reads the next id from the reply and returns it typed as T, using this
                // element's srvCtx.
                T i_retVal = result.GetId<T>(id.srvCtx);

                retVal.Add(i_retVal);
            }

            return retVal;
        }

        /// <summary>
        /// Unlike GetDBOptionViewColumn, this query is not built here but handed to MMTSOptionImpl.
        /// </summary>
        public List<E_T> GetDBOption<E_T>(params K_CONTROL_OPTION[] behaviourFlags)
                                         where E_T : DBOption
        {
            return MMTSOptionImpl.GetDBOptionImpl<E_T>(this, behaviourFlags);
        }
        #endregion
        #region MMTSDBOption member methods

        /// <summary>
        /// OwningCreateTemplate and the OwningTypeSystem below are read-only and come from
        /// MMTSOptionImpl on each read.
        /// </summary>
        public MMCreateTemplate OwningCreateTemplate
        {
            get { return MMTSOptionImpl.OwningCreateTemplateImpl(this); }
        }
        #endregion
        #region ICX 8.5 MMTypeSystem methods

        public MMTypeSystem OwningTypeSystem
        {
            get { return MMTSOptionImpl.OwningTypeSystemImpl(this); }
        }
        #endregion
        #region ELNamespaceAsgnAble member methods

        /// <summary>
        /// Visibility is read and written through separate ELNamespaceAsgnAbleImpl calls.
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
        /// <summary>
        /// The namespace object is passed to the helper as given, and the resulting string is
        /// returned unchanged.
        /// </summary>
        public string GetQualifiedName(ELNamespaceAble refObj)
        {
            return ELNamespaceAsgnAbleImpl.GetQualifiedNameImpl(this, refObj);
        }
        public string QualifiedTLName
        {
            get { return ELNamespaceAsgnAbleImpl.QualifiedTLNameImpl(this); }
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
        /// Rename forwards the new name and the checkCnstr flag. SetName below takes only the name
        /// and goes to a different helper.
        /// </summary>
        public void Rename(String name, Boolean checkCnstr)
        {
            ELNamespaceAsgnAbleImpl.RenameImpl(this, name, checkCnstr);
        }
        public void SetName(string item)
        {
            ELNamespaceAsgnAbleImpl.SetNameImpl(this, item);
        }
        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELNamespaceAsgnAbleImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region ELNamespaceAble member methods

        /// <summary>
        /// Namespace is read-only and comes from ELNamespaceAsgnAbleImpl, like the members above.
        /// </summary>
        public ELNamespaceAble Namespace
        {
            get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
        }
        #endregion
        #region MMMetaCommentAble Member

        /// <summary>
        /// OwnedMetaComment, and Description further down, both come from MMMetaCommentAbleImpl.
        /// </summary>
        public MMMetaComment OwnedMetaComment
        {
            get { return MMMetaCommentAbleImpl.OwnedMetaCommentImpl(this); }
        }
        #endregion
        #region ELContAsgnAble member methods

        /// <summary>
        /// The ELContAsgnAble members hold no local state: each get or set is its own helper call
        /// with this instance.
        /// </summary>
        public int ContSortOrder
        {
            get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); } set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
        }
        public K_CONTASGN AsgnKind
        {
            get { return ELContAsgnAbleImpl.AsgnKindImpl(this); } set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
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
            get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
        }
        public ELContainerAble Owner
        {
            get { return ELContAsgnAbleImpl.OwnerImpl(this); } set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        }
        #endregion
        #region ELNamedElement member methods

        /// <summary>
        /// Name here has a setter and comes from ELNamedElementImpl. MMStereoPropValImpl instead
        /// builds a read-only Name from its own request.
        /// </summary>
        public string Name
        {
            get { return ELNamedElementImpl.NameImpl(this); } set { ELNamedElementImpl.SetNameImpl(this, value); }
        }
        public string QualifiedDisplayName
        {
            get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
        }
        #endregion
        #region ELElement member methods

        /// <summary>
        /// The ELElement members are forwarded as in MMStereoPropValImpl, with one helper call per
        /// read.
        /// </summary>
        public int ClientId
        {
            get { return ELElementImpl.ClientIdImpl(this); }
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
        public bool IsContainedInProfile
        {
            get { return ELElementImpl.IsContainedInProfileImpl(this); }
        }
        public string QualifiedNamespaceName
        {
            get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
        }
        public string ElementMappingInformation
        {
            get { return ELElementImpl.ElementMappingInformationImpl(this); }
        }
        public List<E_T> GetRelshipBinDir<E_T>(params K_CONTROL_OPTION[] behaviourFlags) where E_T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<E_T>(this, behaviourFlags);
        }
        public List<E_T> GetRelshipBinDirTarget<E_T>(params K_CONTROL_OPTION[] behaviourFlags) where E_T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<E_T>(this, behaviourFlags);
        }
        public MMCreateTemplate CreateTemplateOfInstance
        {
            get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
        }
        public List<E_T> GetValSpecElement<E_T>(params K_CONTROL_OPTION[] behaviourFlags) where E_T : ELValSpecELElement
        {
            return ELElementImpl.GetValSpecElementImpl<E_T>(this, behaviourFlags);
        }
        #endregion
        #region ELObject member methods

        public string MetaName
        {
            get { return ELObjectImpl.MetaNameImpl(this); }
        }
        public ELM2Class MetaClass
        {
            get { return ELObjectImpl.MetaClassImpl(this); }
        }     
        #endregion
        #region ELContainerAble member methods

        /// <summary>
        /// Container queries go to ELContainerAbleImpl with this instance and unchanged arguments.
        /// </summary>
        public List<E_T> GetOwnedElementTransitiveDown<E_T>(params K_CONTROL_OPTION[] behaviourFlags)
                                         where E_T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<E_T>(this, behaviourFlags);
        }
        /// <summary>
        /// The compiler picks this overload for an MMStereotype argument and the one further down
        /// for MM2Classification.
        /// </summary>
        public ELContainerAble GetRedirectedModelContainer(MMStereotype refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        public List<E_T> GetSelfAndOwnedElementTransitiveDown<E_T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
                                         where E_T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<E_T>(this, kind, behaviourFlags);
        }
        public List<E_T> GetOwnedRelshipBinDirWithTarget<E_T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
                                         where E_T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<E_T>(this, refObj, behaviourFlags);
        }
        /// <summary>
        /// A List&lt;ELElement&gt; binds here as the more specific match; any other
        /// IList&lt;ELElement&gt; goes to the overload further down.
        /// </summary>
        public void SortContents(List<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        public List<E_T> GetOwnedElement<E_T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
                                         where E_T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<E_T>(this, kind, behaviourFlags);
        }
        public List<E_T> GetRelshipBinDirSource<E_T>(params K_CONTROL_OPTION[] behaviourFlags)
                                         where E_T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<E_T>(this, behaviourFlags);
        }
        public List<E_T> GetClientDependency<E_T>(params K_CONTROL_OPTION[] behaviourFlags) 
                                         where E_T : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<E_T>(this, behaviourFlags);
        }
        #endregion
        #region ELDeleteAble member methods

        /// <summary>
        /// Deletion is handed to ELDeleteAbleImpl with this instance.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        #endregion
        #region ADClientAble member methods

        /// <summary>
        /// The ADClientAble members use ADClientAbleImpl. Here LockUnit and UnlockUnit go to that
        /// helper, not to ELElementImpl as in MMStereoPropValImpl.
        /// </summary>
        public List<E_T> GetLogic<E_T>(params K_CONTROL_OPTION[] behaviourFlags) where E_T : ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<E_T>(this, behaviourFlags);
        }
        public void LockUnit()
        {
            ADClientAbleImpl.LockUnitImpl(this);
        }
        public void UnlockUnit()
        {
            ADClientAbleImpl.UnlockUnitImpl(this);
        }
        #endregion
        // SOLNONEX method implementation:
        // GetMMTSOptionViewColumn
        internal static ARG_MMTSOptionViewColumn GetMMTSOptionViewColumn(SrvId id)
        {
            // Builds a short request: the login element with no presence flag, the id and two
            // fixed numbers, and no name options.
            ARG_MMTSOptionViewColumn retVal = null;

            SrvParamBlock argumentTel = new SrvParamBlock();

            ADLogin icwLogin = null;
            if (id.Context.Login != null)
                icwLogin = id.Context.Login.AsExcellence.LoginId;

            argumentTel.PutElement(icwLogin);
            // serverside attributes
            argumentTel.PutSrv2Id(id);
            argumentTel.PutLong(2967);
            argumentTel.PutLong(29);

            SrvParamBlock result = id.Context.Connection.Srv2SendAndReceive(id.Context,
                                    SrvDataTelegram.DataTelType.T_REQ,
                                    SrvDataTelegram.DataTelTab.SRV2_1NOH,
                                    true, // fOutputsAndValueOnly
                                    argumentTel,
                                    new SrvTelegram.TelFlag[] { });

            // The whole reply is unmarshalled into a new ARG_MMTSOptionViewColumn, which is
            // returned without any count check.
            retVal = new ARG_MMTSOptionViewColumn();
            retVal.unmarshalFromPb(result, id.srvCtx);

            return retVal;
        }
        // constructor
        internal MMTSOptionViewColumnImpl(SrvId id)
            : base(id)
        {
        }
        #region extensions
        #endregion
        /// <summary>
        /// The name dialog check takes the proposed name. ModifyNameDlg below also passes the
        /// checkCnstr flag through.
        /// </summary>
        public ARG_Ask GetModifyNameDlgCheck(string item)
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }
        public void ModifyNameDlg(string name, bool checkCnstr)
        {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }
        /// <summary>
        /// NameKind is read and written through separate ELNamedElementImpl calls.
        /// </summary>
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
        public string Description
        {
            get
            {
                return MMMetaCommentAbleImpl.DescriptionImpl(this);
            }
        }
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        /// <summary>
        /// GetIgnoringProfile goes to MMMetamodelElementImpl, and T must be an MMProfile subtype.
        /// </summary>
        public List<T> GetIgnoringProfile<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile
        {
            return MMMetamodelElementImpl.GetIgnoringProfileImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// The ADClientAble members from here to StartAnalysisDia go to ADClientAbleImpl, and the
        /// properties among them have getters only.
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
        /// The profile, meta element, tree kind and reverse flag are passed in the order the helper
        /// takes them.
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
        /// <summary>
        /// The status-line modes are taken as an IList, so either a list or an array of
        /// K_STATUSLINE can be given.
        /// </summary>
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
        /// The ADM2AttrModifyAble members from here to TabElementModify forward to
        /// ADM2AttrModifyAbleImpl with this instance first.
        /// </summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }
        /// <summary>
        /// kVOcl is a System.Type here, not a K_VOCL value, and the helper receives the Type as
        /// given.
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
        /// Ten arguments are forwarded in declaration order. GetTabRelshipList and GetTabRowList
        /// below take the same parameter list.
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
        /// <summary>
        /// Returns the list the helper produces; seqElem is passed through unchanged.
        /// </summary>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }
        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
        /// <summary>
        /// Passes the System.Type through to ELContAsgnAbleImpl and returns its result as
        /// ELContainerAble.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        /// <summary>
        /// The remaining ELElement members mirror those in MMStereoPropValImpl and call the same
        /// ELElementImpl helpers.
        /// </summary>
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
        /// The getter and setter use differently named helpers, IsUnresolvedImpl and
        /// UnresolvedImpl.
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
        /// The ELObject lookups forward the attribute or K_VATTR unchanged, and HasRead forwards
        /// the role object.
        /// </summary>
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
        /// From here to UUID the members use ELUUIDAbleImpl, and UUID is the only one with a
        /// setter.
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
        /// <summary>
        /// Goes to ELNamespaceAsgnAbleImpl with the requested name start and returns the string
        /// that helper gives back.
        /// </summary>
        public string SetUniqueName(string nameStart)
        {
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }
    }
}
