/*
 * Lets client code work with one unique-key option element on a server. The class wraps a server
 * id and fills nearly every interface member by passing itself to a shared static helper class
 * (ELElementImpl, ELContainerAbleImpl, ADClientAbleImpl, ADM2AttrModifyAbleImpl and others), so it
 * keeps no fields of its own. Two static methods build their requests directly.
 * GetDBOptionUniqueKeyImpl writes the login, the id, fixed codes, the type code of T and the query
 * options into a parameter block, sends it over the context's connection, and reads back a count
 * followed by that many ids. GetMMTSOptionUniqueKey sends a shorter block and unmarshals the reply
 * into an ARG_MMTSOptionUniqueKey. In both, fields are written in the order the receiver reads
 * them, so reordering any Put call changes the request.
 */
namespace RenmeNia.API.impl
{
    using System;
    using RenmeNia.API.icw2pres;
    using RenmeNia.API.srv.protocol;
    using RenmeNia.API;
    using RenmeNia.API.icw2db;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.util;
    using System.Collections.Generic;
    using RenmeNia.API.srv;

    /// <summary>
    /// Deriving from SrvId lets an instance be passed wherever a SrvId is expected; the request
    /// code below reads Context, Context.Connection and srvCtx from that base.
    /// </summary>
    internal class MMTSOptionUniqueKeyImpl : SrvId, MMTSOptionUniqueKey, RenmeNia.API.icw2elem.ELContainerAble
    {
        /// <summary>
        /// Passes this instance as the id, so the query runs against this element.
        /// </summary>
        public List<T> GetDBOptionUniqueKey<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : DBOptionUniqueKey
        {
            return GetDBOptionUniqueKeyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Static and taking any SrvId, so the request does not depend on instance state. It
        /// returns a new list on each call; the list is empty when the reply reports zero objects.
        /// Argument checks on behaviourFlags happen partway through building the block, so a
        /// rejected flag throws before anything is sent.
        /// </summary>
        internal static List<T> GetDBOptionUniqueKeyImpl<T>(SrvId id, params K_CONTROL_OPTION[] behaviourFlags) where T : DBOptionUniqueKey
        {
            // Filled only from the reply, in the order the ids arrive.
            List<T> result = new List<T>();
            SrvParamBlock pb = new SrvParamBlock();
            ADLogin aDLogin = null;
            // Without a login in the context, aDLogin stays null and the block records that no
            // login follows.
            if (id.Context.Login != null) 
                aDLogin = id.Context.Login.AsExcellence.LoginId;
            // The presence flag comes before the element so the reader knows whether login data
            // follows. With no login, false is written and PutElement then receives null.
            pb.PutBoolean(aDLogin != null);
            pb.PutElement(aDLogin);

            // These locals are the query options sent further down. Only copyOption is changed in
            // this method, by the ExactReturnType flag; the rest go out with the values set here.
            ELElement pivot = null;
            String pattern = null;
            int uplevel = 0;
            int downlevel = 0;
            int attributeSelection = 0;
            bool copyOption = false;
            bool visibilityIgnore = false;
            // Sent unchanged as the detail option near the end of the block.
            int showDetail = 10000007;
            // The element id follows the login block; its position in the layout is fixed.
            pb.PutSrv2Id(id);
            // Fixed codes that follow the id, written in this order.
            pb.PutLong(2021);
            pb.PutLong(1077);

            // Looks up the K_VOCL member whose name equals the simple type name of T and sends its
            // integer value. The lookup is case-sensitive (ignoreCase is false), so a T with no
            // K_VOCL member of exactly that name makes Enum.Parse throw ArgumentException before
            // any request is sent.
            pb.PutLong((int) (K_VOCL) Enum.Parse(typeof(K_VOCL), typeof(T).Name, false));
            // View code of the unique keys; the MMTSOption* siblings send 2320 (table) to 2328 (view column)
            // in class order, 2322 being the unique key's.
            pb.PutLong(2322);
            // Checks every flag in turn. Duplicates have no extra effect, flags not tested here
            // are ignored, and an empty array leaves copyOption false.
            for (int i = 0; i < behaviourFlags.Length; i++)
            {
                // Unsorted results are refused with ArgumentOutOfRangeException. The partly filled
                // block is then discarded and no request is sent.
                if (behaviourFlags[i] == K_CONTROL_OPTION.Unsorted)
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg("RenmeNia.API.impl.unsupportedFeatureSorted", "GetDBOptionUniqueKey"));
                // ExactReturnType is passed on through the copy option written below.
                if (behaviourFlags[i] == K_CONTROL_OPTION.ExactReturnType)
                    copyOption = true;
                // SimplePattern is refused in the same way as Unsorted, since this query takes no
                // name pattern.
                if (behaviourFlags[i] == K_CONTROL_OPTION.SimplePattern)
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg("RenmeNia.API.impl.unsupportedFeaturePattern", "GetDBOptionUniqueKey"));
            }
            // A true flag followed by the element marks a pivot; otherwise a single false flag is
            // written. With pivot null, only the false flag goes out.
            if (pivot != null)
            {
                pb.PutBoolean(true);
                pb.PutElement(pivot);
            }
            else
                pb.PutBoolean(false);
            // From here the options go out in a fixed order: pattern, up and down levels,
            // attribute selection, copy flag, visibility flag, detail value.
            pb.PutString(pattern);
            pb.PutLong(uplevel);
            pb.PutLong(downlevel);
            pb.PutLong(attributeSelection);
            pb.PutBoolean(copyOption);
            pb.PutBoolean(visibilityIgnore);
            pb.PutLong(showDetail);
            // Two null strings and a false flag close the block; the receiver still expects these
            // trailing fields.
            pb.PutString(null);
            pb.PutString(null);
            pb.PutBoolean(false);

            // The block is sent as a T_REQ telegram on the SRV2_1NOH table, and the call returns
            // the reply block to read.
            SrvParamBlock res = id.Context.Connection.Srv2SendAndReceive(id.Context,
                SrvDataTelegram.DataTelType.T_REQ,
                SrvDataTelegram.DataTelTab.SRV2_1NOH,
                true, pb
                );
            // The reply starts with the object count. Zero skips the loop and returns an empty
            // list.
            int numberOfObjects = res.GetLong();
            for (int i = 0; i < numberOfObjects; i++)
            {
                // Each id is read from the reply in sequence with the server context, so reading
                // must stop after numberOfObjects entries.
                T item = res.GetId<T>(id.srvCtx);
                result.Add(item);
            }
            return result;
        }


        /// <summary>
        /// Uses the option query in MMTSOptionImpl with this instance as the id, so this class
        /// shares that request with its sibling option classes.
        /// </summary>
        public List<T> GetDBOption<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : DBOption
        {
            return MMTSOptionImpl.GetDBOptionImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Both owner lookups reuse the MMTSOptionImpl helpers, passing this as the element to
        /// start from.
        /// </summary>
        public MMCreateTemplate OwningCreateTemplate
        {
            get { return MMTSOptionImpl.OwningCreateTemplateImpl(this); }
        }

        public MMTypeSystem OwningTypeSystem
        {
            get { return MMTSOptionImpl.OwningTypeSystemImpl(this); }
        }

        /// <summary>
        /// Visibility is both read and written through ELNamespaceAsgnAbleImpl, so a set goes
        /// through the same helper the get reads from.
        /// </summary>
        public K_VISIBILITY Visibility
        {
            get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
            set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }
        }

        /// <summary>
        /// The namespace-related names and paths below are all computed by ELNamespaceAsgnAbleImpl
        /// from this element.
        /// </summary>
        public string MnClassicTREFName
        {
            get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); }
        }

        /// <summary>
        /// refObj is the namespace the qualified name is built relative to; it is passed to the
        /// helper unchanged.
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
        /// checkCnstr is forwarded so the helper decides whether constraints are checked during the
        /// rename.
        /// </summary>
        public void Rename(string name, bool checkCnstr)
        {
            ELNamespaceAsgnAbleImpl.RenameImpl(this, name, checkCnstr);
        }

        /// <summary>
        /// SetName goes through ELNamespaceAsgnAbleImpl, while the Name property setter below goes
        /// through ELNamedElementImpl; these are separate routes to the name.
        /// </summary>
        public void SetName(string item)
        {
            ELNamespaceAsgnAbleImpl.SetNameImpl(this, item);
        }

        /// <summary>
        /// Supplier dependencies come from ELNamespaceAsgnAbleImpl, while GetClientDependency
        /// further down uses ELContainerAbleImpl.
        /// </summary>
        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELNamespaceAsgnAbleImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }

        public ELNamespaceAble Namespace
        {
            get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
        }

        /// <summary>
        /// The owned meta comment and the Description property further down both use
        /// MMMetaCommentAbleImpl.
        /// </summary>
        public MMMetaComment OwnedMetaComment
        {
            get { return MMMetaCommentAbleImpl.OwnedMetaCommentImpl(this); }
        }

        /// <summary>
        /// Sort order and assignment kind are read and written through ELContAsgnAbleImpl, which
        /// holds the containment data for this element.
        /// </summary>
        public int ContSortOrder
        {
            get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); } set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
        }

        public K_CONTASGN AsgnKind
        {
            get { return ELContAsgnAbleImpl.AsgnKindImpl(this); } set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
        }

        /// <summary>
        /// The ownership walks here take this element as the starting point. The Self variant also
        /// includes the element itself, provided it matches T.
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

        /// <summary>
        /// Setting Owner hands the new container to SetOwnerImpl, which applies the ownership
        /// change.
        /// </summary>
        public ELContainerAble Owner
        {
            get { return ELContAsgnAbleImpl.OwnerImpl(this); } set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        }

        /// <summary>
        /// The Name setter uses ELNamedElementImpl, unlike SetName above.
        /// </summary>
        public string Name
        {
            get { return ELNamedElementImpl.NameImpl(this); } set { ELNamedElementImpl.SetNameImpl(this, value); }
        }

        public string QualifiedDisplayName
        {
            get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
        }

        /// <summary>
        /// The display properties below are computed per call by ELElementImpl; no value is cached
        /// here.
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

        /// <summary>
        /// These relationship queries take behaviourFlags and pass them through unchanged, so the
        /// helper decides which flags apply.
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
            get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
        }

        public List<T> GetValSpecElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpecELElement
        {
            return ELElementImpl.GetValSpecElementImpl<T>(this, behaviourFlags);
        }

        public string MetaName
        {
            get { return ELObjectImpl.MetaNameImpl(this); }
        }

        /// <summary>
        /// The helper result is cast to ELM2Class. If it returns another type, the cast throws
        /// InvalidCastException.
        /// </summary>
        public ELM2Class MetaClass
        {
            get { return (ELM2Class)ELObjectImpl.MetaClassImpl(this); }
        }

        /// <summary>
        /// The containment queries below all delegate to ELContainerAbleImpl with this element as
        /// the container.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// An overload chosen by argument type: this one takes a stereotype, and the one near the
        /// end takes a classification.
        /// </summary>
        public ELContainerAble GetRedirectedModelContainer(MMStereotype refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        /// <summary>
        /// Takes an explicit containment kind (null allowed by the nullable type); a flags-only
        /// overload near the end calls a different helper overload.
        /// </summary>
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
              where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
              where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// The List overload is chosen for List arguments, and the IList overload near the end for
        /// other lists; both call SortContentsImpl.
        /// </summary>
        public void SortContents(List<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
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
        /// The delete is done entirely by ELDeleteAbleImpl for this element.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// LockUnit and UnlockUnit are a pair handled by ADClientAbleImpl.
        /// </summary>
        public void LockUnit()
        {
            ADClientAbleImpl.LockUnitImpl(this);
        }

        public void UnlockUnit()
        {
            ADClientAbleImpl.UnlockUnitImpl(this);
        }

        /// <summary>
        /// Fetches this option's data record in a single round trip. Unlike the list query, the
        /// login element is written without a presence flag in front of it, so this request has its
        /// own layout.
        /// </summary>
        internal static ARG_MMTSOptionUniqueKey GetMMTSOptionUniqueKey(SrvId id)
        {
            ARG_MMTSOptionUniqueKey result = null;
            SrvParamBlock pb = new SrvParamBlock();
            ADLogin aDLogin = null;
            if (id.Context.Login != null) aDLogin = id.Context.Login.AsExcellence.LoginId;
            pb.PutElement(aDLogin);
            pb.PutSrv2Id(id);
            // Fixed codes written after the id, in this order.
            pb.PutLong(2931);
            pb.PutLong(29);
            SrvParamBlock res = id.Context.Connection.Srv2SendAndReceive(id.Context,
                SrvDataTelegram.DataTelType.T_REQ,
                SrvDataTelegram.DataTelTab.SRV2_1NOH,
                true, pb
                );
            // The result object is created only after the reply arrives and is filled in place
            // from the reply block with the server context.
            result = new ARG_MMTSOptionUniqueKey();
            result.unmarshalFromPb(res, id.srvCtx);
            return result;
        }

        
        /// <summary>
        /// Internal, so instances are only made within this assembly, each from an existing server
        /// id.
        /// </summary>
        internal MMTSOptionUniqueKeyImpl(SrvId id) : base(id) { }
        /// <summary>
        /// The client-side members below delegate to ADClientAbleImpl with this instance.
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
        /// Profile, meta element, tree kind and direction are forwarded unchanged to build the jump
        /// data.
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
        /// The attribute modification and table members below delegate to ADM2AttrModifyAbleImpl.
        /// </summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }
        /// <summary>
        /// kVOcl here is a System.Type, unlike the K_VOCL enum value that GetDBOptionUniqueKeyImpl
        /// sends.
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
        /// The long argument lists of this and the row-list members are forwarded in the same
        /// order, so helper signature changes must keep that order.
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
        /// <summary>
        /// Cell modification writes through the helper and returns nothing; GetTabCellModifyDelete
        /// above only returns the delete request data.
        /// </summary>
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
        /// kind is a System.Type; the helper walks up the owners to find the first one that
        /// conforms to it.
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
        /// Duplication is done by ELElementImpl and returns the new element.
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
        /// The getter and setter use differently named helpers (IsUnresolvedImpl and
        /// UnresolvedImpl).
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
        /// The check returns an ARG_Ask for the proposed name; ModifyNameDlg below applies the name
        /// with optional constraint checks.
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
        /// Returns the name the helper settles on, built from nameStart.
        /// </summary>
        public string SetUniqueName(string nameStart)
        {
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }
        /// <summary>
        /// The attribute-based lookups below delegate to ELObjectImpl with this instance.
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
        /// The UUID-related members below use ELUUIDAbleImpl.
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
        /// UUID is read and written through ELUUIDAbleImpl.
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
        /// Profile filtering is handled by MMMetamodelElementImpl.
        /// </summary>
        public List<T> GetIgnoringProfile<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile
        {
            return MMMetamodelElementImpl.GetIgnoringProfileImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// These transitive variants differ only in which helper is called, for example whether
        /// unresolved or referenced elements are included.
        /// </summary>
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
        /// <summary>
        /// Returns names and icons of contents filtered by the given type, as ordered by the
        /// helper.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
    }
}
