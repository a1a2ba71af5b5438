/*
 * Acts as the client-side proxy for a header element held on a server, where every query or change
 * becomes a request/response exchange over the element's context connection. MSelection,
 * CSelection, OwningProfile and GetDGHeader build their own request telegrams. Each writes a
 * vocabulary tag and a command kind, then the caller's login id (or null when the context has no
 * login), then this element's id, and for views an ARG_View header and body. It sends the telegram
 * on id.Context.Connection and decodes the reply into objects bound to that same context. Every
 * other member passes this to a static helper of one of the implemented interfaces. The class
 * keeps no state of its own beyond what the SrvId base holds.
 */
namespace RenmeNia.API.impl
{

    using RenmeNia.API.icw2meta;
    using System.Collections.Generic;
    using RenmeNia.API.srv.protocol;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2dg;
    using RenmeNia.API.srv;
    using RenmeNia.API.icw2model;
    using RenmeNia.API.icw2pres;

    /// <summary>
    /// A handle, not a data holder: it derives from SrvId, so it is identified by a server id and
    /// reaches the server through its Context. Results are fetched again on each call, and nothing
    /// read here is cached in fields.
    /// </summary>
    internal class DGHeaderImpl : SrvId, DGHeader, MMMetamodelElement, ELDeleteAble, ELElement, ELObject, ADClientAble, ADM2AttrModifyAble, ELContAsgnAble, ELUUIDAble, ELNamespaceAsgnAble, ELNamedElement
    {
        /// <summary>
        /// Each read sends a new ViewReq to the server and returns a freshly built list, so callers
        /// that need the value several times should keep the list rather than reading the property
        /// again.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2dg.DGSelection> MSelection
        {
            get
            {
                return MSelectionImpl(this);
            }
        }
        /// <summary>
        /// Static and typed on the DGHeader interface rather than on this class, so it can run
        /// against any DGHeader proxy. It writes the request fields in a fixed order: vocabulary,
        /// command, login id, element id, view header, view body. It then decodes the reply as a
        /// sequence of DGSelection ids.
        /// </summary>
        internal static System.Collections.Generic.List<RenmeNia.API.icw2dg.DGSelection> MSelectionImpl(RenmeNia.API.icw2dg.DGHeader id)
        {
            // The connection comes from the element's own context, so the request goes to the
            // server session that produced this proxy; an element from another context would use
            // that context's connection instead.
            SrvConnection lCnct = id.Context.Connection;
            // The telegram type and table pair used here is the same in all four request builders
            // of this class.
            SrvMemTelegram lCmd = new SrvMemTelegram(SrvDataTelegram.DataTelType.DatexTelStm, SrvDataTelegram.DataTelTab.DtaStdTab);

            // The Put calls define the byte layout the server parses, so their order must not
            // change. This view request is tagged with the ELElement vocabulary and the ViewReq
            // command, while GetDGHeaderImpl uses the DGHeader vocabulary with EntModifyReq.
            lCmd.PutEnum<K_VOCL>(K_VOCL.ELElement);
            lCmd.PutEnum<K_CMD>(K_CMD.ViewReq);

            // When the context has no login, ohLogin stays null and that null is what PutId
            // receives, so the request is still sent rather than refused here.
            ADLogin ohLogin = null;
            if (id.Context.Login != null)
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            lCmd.PutId(ohLogin);

            // The element's own id follows the login id; it names the element whose view is
            // requested.
            lCmd.PutId(id);


            // ARG_View gathers the view parameters that are written after the fixed id fields.
            ARG_View arg = new ARG_View();

            // The target type given here matches the type argument used to decode the reply at the
            // end of the method, so both must change together.
            arg.VoclTrg = typeof(DGSelection);

            // VWhat picks which relation is read; MSelectionImpl and CSelectionImpl differ only in
            // this value.
            arg.VWhat = K_VW2.MSelection;

            // IsExact and SortIt are set to false explicitly here and in CSelectionImpl, while
            // OwningProfileImpl leaves both at whatever ARG_View starts with.
            arg.IsExact = false;

            arg.SortIt = false;

            // The same fixed Cmp value is written by all three view builders in this class.
            arg.Cmp = 10000007;

            // The argument header is written before the argument body; swapping this call with
            // Marshal would change the layout the server reads.
            lCmd.PutARGHeader(arg);


            // Marshal appends the view fields set above to the command, after the header.
            arg.Marshal(lCmd);

            //send command to server and receive answer
            SrvMemTelegram lRep = (SrvMemTelegram)lCnct.SendAndReceive(lCmd);
            // The reply is cast to SrvMemTelegram, and a reply of another type makes that cast
            // throw InvalidCastException. GetSequenceId reads the returned ids as DGSelection
            // objects bound to the caller's context, and the list may be empty.
            return lRep.GetSequenceId<DGSelection>(id.Context);
        }
        /// <summary>
        /// Behaves like MSelection: each read performs one round trip and yields a new list.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2dg.DGSelection> CSelection
        {
            get
            {
                return CSelectionImpl(this);
            }
        }
        /// <summary>
        /// Identical in structure and wire layout to MSelectionImpl; only the VWhat value differs,
        /// so a change to the request format has to be made in both.
        /// </summary>
        internal static System.Collections.Generic.List<RenmeNia.API.icw2dg.DGSelection> CSelectionImpl(RenmeNia.API.icw2dg.DGHeader id)
        {
            SrvConnection lCnct = id.Context.Connection;
            SrvMemTelegram lCmd = new SrvMemTelegram(SrvDataTelegram.DataTelType.DatexTelStm, SrvDataTelegram.DataTelTab.DtaStdTab);

            lCmd.PutEnum<K_VOCL>(K_VOCL.ELElement);
            lCmd.PutEnum<K_CMD>(K_CMD.ViewReq);

            ADLogin ohLogin = null;
            if (id.Context.Login != null)
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            lCmd.PutId(ohLogin);

            lCmd.PutId(id);


            ARG_View arg = new ARG_View();

            arg.VoclTrg = typeof(DGSelection);

            // Selects the CSelection relation; everything else in the request matches
            // MSelectionImpl.
            arg.VWhat = K_VW2.CSelection;

            arg.IsExact = false;

            arg.SortIt = false;

            arg.Cmp = 10000007;

            lCmd.PutARGHeader(arg);


            arg.Marshal(lCmd);

            //send command to server and receive answer
            SrvMemTelegram lRep = (SrvMemTelegram)lCnct.SendAndReceive(lCmd);
            return lRep.GetSequenceId<DGSelection>(id.Context);
        }
        /// <summary>
        /// Returns a single profile or null; see OwningProfileImpl for how the list reply is
        /// narrowed.
        /// </summary>
        public MMProfile OwningProfile
        {
            get
            {
                return OwningProfileImpl(this);
            }
        }
        /// <summary>
        /// Sends the same kind of view request as MSelectionImpl, with MMProfile as target type and
        /// OwningProfile as relation. The server answers with a sequence, and this method turns it
        /// into a single value.
        /// </summary>
        internal static MMProfile OwningProfileImpl(RenmeNia.API.icw2dg.DGHeader id)
        {
            SrvConnection lCnct = id.Context.Connection;
            SrvMemTelegram lCmd = new SrvMemTelegram(SrvDataTelegram.DataTelType.DatexTelStm, SrvDataTelegram.DataTelTab.DtaStdTab);

            lCmd.PutEnum<K_VOCL>(K_VOCL.ELElement);
            lCmd.PutEnum<K_CMD>(K_CMD.ViewReq);

            ADLogin ohLogin = null;
            if (id.Context.Login != null)
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            lCmd.PutId(ohLogin);

            lCmd.PutId(id);


            ARG_View arg = new ARG_View();

            // The target type must match the MMProfile type argument used for GetSequenceId below.
            arg.VoclTrg = typeof(MMProfile);

            arg.VWhat = K_VW2.OwningProfile;


            arg.Cmp = 10000007;

            lCmd.PutARGHeader(arg);


            arg.Marshal(lCmd);

            //send command to server and receive answer
            SrvMemTelegram lRep = (SrvMemTelegram)lCnct.SendAndReceive(lCmd);
            // result starts as null, so an empty reply yields null instead of an exception.
            MMProfile result = null;
            List<MMProfile> v = lRep.GetSequenceId<MMProfile>(id.Context);
            // Only the first entry is used. For example, a reply holding two profiles returns the
            // first and drops the second, and a reply holding none returns null.
            if (v.Count > 0)
            {
                result = v[0];
            }
            return result;
        }
        /// <summary>
        /// params lets callers pass no flags at all, in which case an empty array is forwarded; the
        /// flags reach the helper unchanged.
        /// </summary>
        public System.Collections.Generic.List<T> GetIgnoringProfile<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMProfile
        {
            return MMMetamodelElementImpl.GetIgnoringProfileImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Both getter and setter forward to the namespace-assignable helpers, so each get or set
        /// is handled there rather than by a stored field.
        /// </summary>
        public RenmeNia.API.icw2elem.K_VISIBILITY Visibility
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
        /// <summary>
        /// The read-only naming properties from here to Namespace forward to the same
        /// namespace-assignable helper class as Visibility.
        /// </summary>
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
        /// <summary>
        /// Forwards item unchanged together with this, so the path is computed by the helper
        /// relative to this element.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_MemberSpecificationInstance> GetPath(RenmeNia.API.icw2elem.ELElement item)
        {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }
        /// <summary>
        /// Returns whatever name the helper produces from nameStart; the result may differ from
        /// nameStart, so callers should use the returned string.
        /// </summary>
        public string SetUniqueName(string nameStart)
        {
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }
        public RenmeNia.API.icw2elem.ELNamespaceAble Namespace
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
            }
        }
        /// <summary>
        /// Removal is handed to the deletable helper. This proxy object stays in memory afterwards,
        /// but it still refers to the same server id.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        /// <summary>
        /// ClientKind and the client-related members down to EndAnalysisDia all forward to the
        /// client-able helper class.
        /// </summary>
        public int ClientKind
        {
            get
            {
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }
        /// <summary>
        /// The type parameter T and the flags are passed straight through, so filtering by type
        /// happens in the helper.
        /// </summary>
        public System.Collections.Generic.List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }
        public RenmeNia.API.icw2pres.PRPresContext PresentationContext
        {
            get
            {
                return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }
        /// <summary>
        /// All four parameters are forwarded in their declared order together with this; nothing is
        /// checked or defaulted here.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, RenmeNia.API.icw2elem.K_CTREE kCTree, bool isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }
        public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(RenmeNia.API.icw2elem.K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(RenmeNia.API.icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }
        public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }
        /// <summary>
        /// seqMode is passed as the caller's list without copying here.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode)
        {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }
        public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }
        public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }
        /// <summary>
        /// Returns nothing; any outcome of the dialog change is left to the helper.
        /// </summary>
        public void ModifyExpressionDlg(string item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADAnnotation> Annotation
        {
            get
            {
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MESection> Section
        {
            get
            {
                return ADClientAbleImpl.SectionImpl(this);
            }
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }
        /// <summary>
        /// ContSortOrder and AsgnKind are read-write. Each accessor forwards to the
        /// container-assignment helper, and nothing is checked or stored here.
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
        public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind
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
        /// <summary>
        /// The containment queries from here to Owner share the container-assignment helper with
        /// the sort-order and assignment-kind properties.
        /// </summary>
        public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
        /// <summary>
        /// GetOwnerTransitive and GetSelfAndOwnerTransitive take the same arguments and differ only
        /// in which helper method they call.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        public RenmeNia.API.icw2elem.ELElement VersionRoot
        {
            get
            {
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }
        /// <summary>
        /// The kind is passed as a runtime System.Type rather than as a type parameter, so the
        /// caller chooses the conformance type at run time.
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        /// <summary>
        /// Setting Owner forwards the new container to the helper; assigning null passes null
        /// through unchanged.
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble Owner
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
        /// <summary>
        /// The element-level members from ClientId to NotificationElement forward to the element
        /// helper class.
        /// </summary>
        public int ClientId
        {
            get
            {
                return ELElementImpl.ClientIdImpl(this);
            }
        }
        /// <summary>
        /// The setter forwards to UnresolvedImpl while the getter uses IsUnresolvedImpl; both
        /// receive this.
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
        /// <summary>
        /// The Display properties are read-only here, and each read goes through the helper again.
        /// </summary>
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
        /// <summary>
        /// The mode flag is forwarded as given to produce the mapping text.
        /// </summary>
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
        /// kind and the flags are forwarded with T, so the helper decides which elements qualify.
        /// </summary>
        public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
        public RenmeNia.API.icw2meta.MM2Classification MetaClassification
        {
            get
            {
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }
        public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
        public RenmeNia.API.icw2meta.ADLockAble UnitToLock
        {
            get
            {
                return ELElementImpl.UnitToLockImpl(this);
            }
        }
        /// <summary>
        /// Returns the cache argument produced by the helper; this proxy does not keep it.
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }
        /// <summary>
        /// The duplicate comes back as a general ELElement, so callers need a cast to use it as a
        /// DGHeader.
        /// </summary>
        public RenmeNia.API.icw2elem.ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }
        /// <summary>
        /// LockUnit and UnlockUnit are separate calls, and this class does not pair or track them.
        /// A caller that locks must unlock explicitly, also when an exception interrupts its work.
        /// </summary>
        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }
        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }
        public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }
        public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance
        {
            get
            {
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement
        {
            get
            {
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement
        {
            get
            {
                return ELElementImpl.NotificationElementImpl(this);
            }
        }
        /// <summary>
        /// The object-level members from MetaName to MetaClass forward to the object helper class.
        /// </summary>
        public string MetaName
        {
            get
            {
                return ELObjectImpl.MetaNameImpl(this);
            }
        }
        /// <summary>
        /// The string and integer lookups come in pairs, one keyed by an M2 attribute object and
        /// one keyed by a K_VATTR kind; both forms pass their key straight through.
        /// </summary>
        public string GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }
        public string GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }
        public int GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }
        public int GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }
        public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }
        public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }
        public RenmeNia.API.icw2elem.ELM2Class MetaClass
        {
            get
            {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }
        /// <summary>
        /// The attribute-modification members from here to TabElementModify forward to the
        /// attribute-modify helper with their arguments in declared order.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Type kVOcl, bool isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }
        public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }
        /// <summary>
        /// strValue and seqValue are both forwarded, so the helper can use either the text or the
        /// element list for the cell.
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }
        public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }
        public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }
        public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }
        /// <summary>
        /// The ten arguments match GetTabRelshipList and GetTabRowList one to one, and the three
        /// differ only in the helper method called.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }
        public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }
        public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }
        /// <summary>
        /// Modifies attributes from the given list in one call; the list is forwarded as supplied.
        /// </summary>
        public void F2ModifyByM2Attr(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }
        public void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }
        /// <summary>
        /// Returns the elements the helper reports for the template; the input seqElem is not
        /// modified here.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }
        public void TabElementModify(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
        /// <summary>
        /// UUID is read-write, and both accessors go to the UUID-able helper, as do InnoRef and the
        /// translation members below.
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
        public string InnoRef
        {
            get
            {
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }
        public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue
        {
            get
            {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }
        public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Name and NameKind are read-write and forward to the named-element helper, and every
        /// assignment is handed on to it.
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
        public RenmeNia.API.icw2elem.K_NAME NameKind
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
        public string GetQualifiedName(RenmeNia.API.icw2elem.ELNamespaceAble refObj)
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
        /// <summary>
        /// Checks a proposed name and returns the helper's answer; it does not itself rename the
        /// element.
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_Ask GetModifyNameDlgCheck(string item)
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }
        /// <summary>
        /// ModifyNameDlg and Rename both take a name and a checkCnstr flag and forward them
        /// unchanged; they differ only in the helper method called.
        /// </summary>
        public void ModifyNameDlg(string name, bool checkCnstr)
        {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }
        public void Rename(string name, bool checkCnstr)
        {
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }
        public System.Collections.Generic.List<T> GetSupplierDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
        {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Internal entry point that runs GetDGHeaderImpl against this proxy.
        /// </summary>
        internal RenmeNia.API.icw2dg.ARG_DGHeader GetDGHeader()
        {
            return GetDGHeaderImpl(this);
        }
        /// <summary>
        /// Unlike the view builders, this sends an EntModifyReq under the DGHeader vocabulary with
        /// only the login and element ids and no ARG_View. The reply is decoded into a single
        /// ARG_DGHeader argument.
        /// </summary>
        internal static RenmeNia.API.icw2dg.ARG_DGHeader GetDGHeaderImpl(RenmeNia.API.icw2dg.DGHeader id)
        {
            SrvConnection lCnct = id.Context.Connection;
            SrvMemTelegram lCmd = new SrvMemTelegram(SrvDataTelegram.DataTelType.DatexTelStm, SrvDataTelegram.DataTelTab.DtaStdTab);

            lCmd.PutEnum<K_VOCL>(K_VOCL.DGHeader);
            lCmd.PutEnum<K_CMD>(K_CMD.EntModifyReq);

            ADLogin ohLogin = null;
            if (id.Context.Login != null)
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            lCmd.PutId(ohLogin);

            lCmd.PutId(id);


            //send command to server and receive answer
            SrvMemTelegram lRep = (SrvMemTelegram)lCnct.SendAndReceive(lCmd);
            // result stays null when the reply carries no argument header, so callers must handle
            // a null return.
            ARG_DGHeader result = null;

            K_ARGTAG kMode;
            int iMode;
            // GetARGHeader reports through its return value whether an argument header is present
            // and outputs the tag and the mode number.
            if (lRep.GetARGHeader(out kMode, out iMode))
            {
                result = new ARG_DGHeader();

                // The new argument is registered under iMode before its fields are read.
                lRep.RegisterArg(iMode, result);

                // Unmarshal reads the fields from the reply using the element's context.
                result.Unmarshal(lRep, id.Context);

                // Resolving references comes after Unmarshal, once the fields that hold them have
                // been read.
                result.ResolveReferences(lRep);
            }

            return result;
        }
        /// <summary>
        /// The internal members from here to GetViewByM2Attribute are forwards like the public
        /// ones, but they are visible only within this assembly.
        /// </summary>
        internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }
        internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        /// <summary>
        /// All seven query parameters go to the element helper in declared order; none is defaulted
        /// or checked here.
        /// </summary>
        internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
        /// <summary>
        /// A general view query that exposes, as parameters, the target type, relation, exact and
        /// sort flags and comparison value that the view builders above fix in code.
        /// </summary>
        internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }
        internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }
        internal int GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }
        internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }
        /// <summary>
        /// Wraps an existing server id through the base constructor. Being internal, it lets only
        /// code in this assembly create these proxies, and the new object addresses the same server
        /// element as id.
        /// </summary>
        internal DGHeaderImpl(SrvId id) : base(id)
        {
        }
    }
}
