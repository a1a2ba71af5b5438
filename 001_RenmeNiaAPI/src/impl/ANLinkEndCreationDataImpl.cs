/*
 * Each property and method here, apart from the constructor, either builds a request telegram
 * itself, sends it over the element's server connection and decodes the reply, or forwards this
 * object to a shared static helper class for the interface that declares the member. Only the
 * replace-all flag, the insert-at pin and the full data record are handled locally; everything
 * else is delegated. The static Impl methods take the interface type rather than this class, so
 * other code in the assembly can call them for any object of this kind. Each hand-built request
 * writes, in order: a class enum, a command enum, the caller's login id and the element id.
 */
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;
using System.Collections.Generic;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Client-side proxy for one server element, identified by the id passed to the SrvId base. The
    /// class declares no fields, so no value is cached here. Each read either goes to the server or
    /// to a helper.
    /// </summary>
    internal class ANLinkEndCreationDataImpl : SrvId, ANLinkEndCreationData, ELContAsgnAble, ELUUIDAble
    {
        /// <summary>
        /// Reads go through IsReplaceAllImpl and writes through ReplaceAllImpl. Each get performs
        /// one SendAndReceive in either branch of IsReplaceAllImpl, so reading this property inside
        /// a loop costs one server round trip per read.
        /// </summary>
        public bool IsReplaceAll
        {
            get { return IsReplaceAllImpl(this); }
            set { ReplaceAllImpl(this, value); }
        }

        /// <summary>
        /// Reads the flag by one of two routes, chosen by the context. A Model context with a login
        /// fetches the whole data record and reads its flag. Any other context sends a single info
        /// query for just this flag.
        /// </summary>
        internal static bool IsReplaceAllImpl(ANLinkEndCreationData id)
        {
            // The connection is taken before the branch but is used only by the info-query branch.
            // The model branch lets GetANLinkEndCreationDataImpl fetch the connection again from
            // the same context.
            SrvConnection conn = id.Context.Connection;
            // Both conditions must hold for the record route. Example: a Model context with a null
            // Login falls to the else branch and is answered by the InfoReq query. A logged-in
            // Model context uses the EntModifyReq fetch instead.
            if (id.Context is Model && id.Context.Login != null)
            {
                // This reads a field of the returned record directly. GetANLinkEndCreationDataImpl
                // returns null when the reply has no argument header, so that case surfaces here
                // as a NullReferenceException rather than as false.
                return GetANLinkEndCreationDataImpl(id).IsReplaceAll;
            }
            else
            {
                // A fresh request telegram on the default tab is built for each call. Nothing is
                // reused between reads.
                SrvMemTelegram iTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.TY_Request, SrvDataTelegram.DataTelTab.TT_Default);
                // The class code sent is the generic element class, not the specific class code
                // that GetANLinkEndCreationDataImpl uses. The specific attribute is selected later
                // by CWhat.
                iTelegram.PutEnum(K_VOCL.ELElement);
                iTelegram.PutEnum(K_CMD.InfoReq);
                ADLogin ohLogin = null;
                // The login id is filled only when the context has a login. Either way, the login
                // slot is written by the next call, so the element id always follows it at the
                // same position in the telegram.
                if (id.Context.Login != null) ohLogin = id.Context.Login.AsExcellence.LoginId;
                iTelegram.PutId(ohLogin);
                iTelegram.PutId(id);
                ARG_InfoIn arg_InfoIn = new ARG_InfoIn();
                // CWhat names the single piece of information requested. The server's answer is
                // expected as a boolean in the reply's boolean sequence.
                arg_InfoIn.CWhat = K_CW2.IsReplaceAll;
                // The argument header has to be written before the marshalled argument body. The
                // reply is read back the same way: first its header, then its body.
                iTelegram.PutARGHeader(arg_InfoIn);
                arg_InfoIn.Marshal(iTelegram);
                // The cast assumes the reply is a memory telegram. Any other telegram type makes
                // the cast throw InvalidCastException before any header is read.
                SrvMemTelegram result = (SrvMemTelegram)conn.SendAndReceive(iTelegram);
                int argId;
                K_ARGTAG argTag;
                // A reply without an argument header is treated as a failure and throws
                // SystemException. No default value is returned in that case.
                if (!result.GetARGHeader(out argTag, out argId))
                {
                    throw new SystemException();
                }
                ARG_Info arg_Info = new ARG_Info();
                // The reply is unmarshalled with the element's own context, so any ids in the
                // reply belong to the same context as this element.
                arg_Info.Unmarshal(result, id.Context);
                // An empty boolean sequence also throws, rather than being read as false. A caller
                // therefore sees either a real server value or an exception.
                if (arg_Info.SeqBoolean.Count == 0)
                {
                    throw new SystemException();
                }
                // Only the first boolean is used. Example: a reply carrying two booleans, true
                // then false, yields true.
                return arg_Info.SeqBoolean[0];
            }
        }

        /// <summary>
        /// No telegram is built here. The element and the new value are wrapped into one-element
        /// lists and handed to the attribute-modify path of ADM2AttrModifyAbleImpl, together with
        /// the element's context.
        /// </summary>
        internal static void ReplaceAllImpl(ANLinkEndCreationData id, bool val)
        {
            List<ELElement> seq = new List<ELElement>();
            List<ARG_ModifyByM2Attr> argModifyByM2Attr = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr arg_ModifyByM2Attr_1 = new ARG_ModifyByM2Attr();
            // The element list holds exactly this element, and the argument list holds exactly one
            // change. A single call therefore modifies a single attribute of a single element.
            seq.Add(id);
            // The attribute selector ties the change to the replace-all attribute. This is the
            // same attribute that IsReplaceAllImpl asks for through K_CW2.IsReplaceAll.
            arg_ModifyByM2Attr_1.Vattr = K_VATTR.ANLinkEndCreationData_IsReplaceAll;
            arg_ModifyByM2Attr_1.IsMaintaining = false;
            // The flag travels as the only entry of the boolean value sequence, because the
            // attribute being set is boolean.
            arg_ModifyByM2Attr_1.SeqBoolVal.Add(val);
            argModifyByM2Attr.Add(arg_ModifyByM2Attr_1);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seq, argModifyByM2Attr);
        }

        /// <summary>
        /// Read-only property; every get sends one view request through InsertAtImpl.
        /// </summary>
        public ANInputPin InsertAt
        {
            get { return InsertAtImpl(this); }
        }

        /// <summary>
        /// Fetches the related input pin with a view request. Unlike the info query, this asks the
        /// server for a list of element ids instead of a value.
        /// </summary>
        internal static ANInputPin InsertAtImpl(ANLinkEndCreationData id)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram iTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.TY_Request, SrvDataTelegram.DataTelTab.TT_Default);
            iTelegram.PutEnum(K_VOCL.ELElement);
            // ViewReq is the command that answers with element ids. VWhat below selects which
            // relation of this element is followed.
            iTelegram.PutEnum(K_CMD.ViewReq);
            ADLogin ohLogin = null;
            if (id.Context.Login != null) ohLogin = id.Context.Login.AsExcellence.LoginId;
            iTelegram.PutId(ohLogin);
            iTelegram.PutId(id);
            ARG_View arg_View_1 = new ARG_View();
            // The target type tells the server which kind of element to return. The same type is
            // used to decode the reply ids as ANInputPin proxies.
            arg_View_1.VoclTrg = typeof(ANInputPin);
            arg_View_1.VWhat = K_VW2.InsertAt;
            arg_View_1.Cmp = 10000007;
            iTelegram.PutARGHeader(arg_View_1);
            arg_View_1.Marshal(iTelegram);
            // Unlike IsReplaceAllImpl, no argument header is checked here. The reply is read
            // directly as a sequence of ids.
            SrvMemTelegram telegramData = (SrvMemTelegram)conn.SendAndReceive(iTelegram);
            ANInputPin anInputPin = null;
            List<ANInputPin> lst = telegramData.GetSequenceId<ANInputPin>(id.Context);
            // An empty reply yields null. Extra ids beyond the first are ignored. Example: a reply
            // with two pins returns the first; a reply with none returns null.
            if (lst.Count > 0) { anInputPin = lst[0]; }
            return anInputPin;
        }
        /// <summary>
        /// Value, GetQualifier, End and OwnerAction are answered by the shared link-end helpers in
        /// ANLinkEndDataImpl. This object is passed in so the helpers act on this element's id and
        /// context.
        /// </summary>
        public ANInputPin Value
        {
            get { return ANLinkEndDataImpl.ValueImpl(this); }
        }

        public List<ANQualifierValue> GetQualifier(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return ANLinkEndDataImpl.GetQualifierImpl(this, behaviourFlags);
        }

        public RenmeNia.API.icw2class.CLProperty End
        {
            get { return ANLinkEndDataImpl.EndImpl(this); }
        }

        public ANLink OwnerAction
        {
            get { return ANLinkEndDataImpl.OwnerActionImpl(this); }
        }

        /// <summary>
        /// The colour, names, stereotypes, templates and presentation members that follow are all
        /// forwarded to MEModelElementImpl with this object as the subject. The colour setter is
        /// forwarded in the same way as the getter.
        /// </summary>
        public System.String ElementColor
        {
            get { return MEModelElementImpl.ElementColorImpl(this); }
            set { MEModelElementImpl.SetElementColorImpl(this, value); }
        }

        public System.String MEModelName
        {
            get { return MEModelElementImpl.MEModelNameImpl(this); }
        }

        public System.String DataModelName
        {
            get { return MEModelElementImpl.DataModelNameImpl(this); }
        }

        public List<MMStereotype> GetContentStereotypeByClass(System.Type kind)
        {
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }

        public List<MMCreateTemplate> GetCreateTemplateByClass(System.Type kind)
        {
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }

        public MMStereotype GetFirstValidContentStereotype(System.Type kind)
        {
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }

        public List<MMTypeSystem> KnownTypeSystems
        {
            get { return MEModelElementImpl.KnownTypeSystemsImpl(this); }
        }

        public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
        {
            return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }

        public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
        {
            return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }

        public MEPackage DataModel
        {
            get { return MEModelElementImpl.DataModelImpl(this); }
        }

        public string GetPresetMapping(K_ADMODEL item)
        {
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }

        /// <summary>
        /// The proxy information and mapping name are passed through unchanged; what they must
        /// contain is decided in the helper.
        /// </summary>
        public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
        {
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }

        public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }

        public List<ACPartition> ActivityPartition
        {
            get { return MEModelElementImpl.ActivityPartitionImpl(this); }
        }

        public List<RenmeNia.API.icw2ia.IAConsider> Consider
        {
            get { return MEModelElementImpl.ConsiderImpl(this); }
        }

        public List<RenmeNia.API.icw2ia.IAIgnore> Ignore
        {
            get { return MEModelElementImpl.IgnoreImpl(this); }
        }

        /// <summary>
        /// The members from here through Owner belong to the containment-assignment interface and
        /// are forwarded to ELContAsgnAbleImpl. Both getters and setters are forwarded.
        /// </summary>
        public System.Int32 ContSortOrder
        {
            get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
            set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
        }

        public K_CONTASGN AsgnKind
        {
            get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
            set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
        }

        public System.Boolean IsTransitiveChildOf(ELContainerAble refObj)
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

        public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <summary>
        /// Setting Owner is forwarded exactly like reading it. Any effect of reassigning the owner
        /// is produced by SetOwnerImpl, not here.
        /// </summary>
        public ELContainerAble Owner
        {
            get { return ELContAsgnAbleImpl.OwnerImpl(this); }
            set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        }

        /// <summary>
        /// The members from here through GetClientDependency treat this element as a container and
        /// are forwarded to ELContainerAbleImpl. The K_CONTROL_OPTION flags are passed on as given.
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
        /// A null kind is forwarded as null. How null is interpreted is decided in
        /// GetSelfAndOwnedElementImpl.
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

        public List<ARG_ElemNameIcon> GetSortedContents(System.Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        /// <summary>
        /// The caller's list is handed to the helper as is. This class neither copies it nor checks
        /// it.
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
        /// The client-side members from here through EndAnalysisDia are forwarded to
        /// ADClientAbleImpl.
        /// </summary>
        public System.Int32 ClientKind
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

        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, System.Boolean isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }

        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }

        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, System.String strPattern, System.Boolean isCaseSensitive, MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }

        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        public ARG_ADStatusInfoOut GetStatusInfo(IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode)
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

        public void ModifyExpressionDlg(System.String item)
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
        /// Deletion is entirely the job of ELDeleteAbleImpl. This method adds no steps before or
        /// after the call.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        /// <summary>
        /// The members from here through NotificationElement are forwarded to ELElementImpl. This
        /// includes display text, locking, duplication and relationship queries.
        /// </summary>
        public System.Int32 ClientId
        {
            get { return ELElementImpl.ClientIdImpl(this); }
        }

        /// <summary>
        /// The getter and setter use differently named helpers, IsUnresolvedImpl and
        /// UnresolvedImpl, but both act on this element.
        /// </summary>
        public System.Boolean IsUnresolved
        {
            get { return ELElementImpl.IsUnresolvedImpl(this); }
            set { ELElementImpl.UnresolvedImpl(this, value); }
        }

        public System.String DisplayBitmap
        {
            get { return ELElementImpl.DisplayBitmapImpl(this); }
        }

        public System.String DisplayColor
        {
            get { return ELElementImpl.DisplayColorImpl(this); }
        }

        public System.String DisplayFont
        {
            get { return ELElementImpl.DisplayFontImpl(this); }
        }

        public System.String DisplayNSName
        {
            get { return ELElementImpl.DisplayNSNameImpl(this); }
        }

        public System.String DisplayName
        {
            get { return ELElementImpl.DisplayNameImpl(this); }
        }

        public System.String DisplayLine
        {
            get { return ELElementImpl.DisplayLineImpl(this); }
        }

        public System.Boolean IsContainedInProfile
        {
            get { return ELElementImpl.IsContainedInProfileImpl(this); }
        }

        public System.String QualifiedNamespaceName
        {
            get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
        }

        public System.String GetElementMappingInformation(System.Boolean mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        public System.String DisplayNameShort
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
        /// LockUnit and UnlockUnit are separate forwards. Pairing the two calls is left to the
        /// caller.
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
        /// The meta-information and per-attribute lookups from here through MetaClass are forwarded
        /// to ELObjectImpl.
        /// </summary>
        public System.String MetaName
        {
            get { return ELObjectImpl.MetaNameImpl(this); }
        }

        public System.String GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

        public System.String GetSInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }

        public System.Int32 GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }

        public System.Int32 GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }

        public System.Boolean HasRead(ADUsrRole refObj)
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
        /// The dialog and table members from here through TabElementModify are forwarded to
        /// ADM2AttrModifyAbleImpl. This is the same helper class that ReplaceAllImpl uses for its
        /// change.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, System.Type kVOcl, System.Boolean isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }

        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }

        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, System.String strValue, IList<ADClientAble> seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }

        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, System.String strPattern, System.Boolean withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }

        public ARG_TabCell GetTabCell(ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }

        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, System.String strPattern, System.Boolean withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }

        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, System.Boolean isExact, K_VATTR kVAttr, System.String strType, System.String strAttr, ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        public ARG_TabElement GetTabElement(System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        public ARG_TabElementRowList GetTabElementRowList(System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        public List<ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }

        public ARG_TabRowList GetTabRelshipList(System.Type kVOcl, System.Boolean isExact, K_VATTR kVAttr, System.String strType, System.String strAttr, ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public ARG_TabRowList GetTabRowList(System.Type kVOcl, System.Boolean isExact, K_VATTR kVAttr, System.String strType, System.String strAttr, ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public ARG_XTabElementContentOut GetXTabElementContent(System.Boolean wantColor, System.String strColorLabel, System.Boolean wantTemplate, IList<System.Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }

        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        public void TabCellModify(MM2TypedElement ohCell, System.String strValue, IList<ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

        /// <summary>
        /// The UUID, reference, hyperlink and translation members from here through
        /// GetNotToTranslateAttribute are forwarded to ELUUIDAbleImpl. The UUID setter is forwarded
        /// as well.
        /// </summary>
        public System.String UUID
        {
            get { return ELUUIDAbleImpl.UUIDImpl(this); }
            set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
        }

        public System.String InnoRef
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

        /// <summary>
        /// Instance entry point for the full data record, visible only inside the assembly.
        /// </summary>
        internal ARG_ANLinkEndCreationData GetANLinkEndCreationData()
        {
            return GetANLinkEndCreationDataImpl(this);
        }

        /// <summary>
        /// Fetches the complete data record with one request. This is the record that the model
        /// branch of IsReplaceAllImpl reads its flag from. It returns null when the reply carries
        /// no argument header.
        /// </summary>
        internal static ARG_ANLinkEndCreationData GetANLinkEndCreationDataImpl(ANLinkEndCreationData id)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram iTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.TY_Request, SrvDataTelegram.DataTelTab.TT_Default);
            // Unlike the info and view queries, this request uses the specific class code together
            // with EntModifyReq, and it sends no argument block after the ids.
            iTelegram.PutEnum(K_VOCL.ANLinkEndCreationData);
            iTelegram.PutEnum(K_CMD.EntModifyReq);
            ADLogin ohLogin = null;
            if (id.Context.Login != null) ohLogin = id.Context.Login.AsExcellence.LoginId;
            iTelegram.PutId(ohLogin);
            iTelegram.PutId(id);
            SrvMemTelegram result = (SrvMemTelegram)conn.SendAndReceive(iTelegram);
            ARG_ANLinkEndCreationData p = null;
            int argId;
            K_ARGTAG argTag;
            if (result.GetARGHeader(out argTag, out argId))
            {
                // A new record object is created only when a header is present, so a null result
                // means the server sent no argument.
                p = new ARG_ANLinkEndCreationData();
                // The record is registered under the header's argument id before its body is read,
                // so it is known to the telegram while unmarshalling runs.
                result.RegisterArg(argId, p);
                p.Unmarshal(result, id.Context);
                // References are resolved only after the whole body has been unmarshalled, so
                // every argument in the reply has been read before any link between them is
                // followed.
                p.ResolveReferences(result);
            }
            return p;
        }

        /// <summary>
        /// The remaining internal members expose the generic tree, dialog, info and view queries
        /// inside the assembly. They are forwarded to the client, element and object helpers.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, System.String pattern, System.Int32 kind, System.Int32 mode, System.Int32 selLimit, System.Int32 useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// Every filter parameter is passed through unchanged. The view's contents depend entirely
        /// on these values and on GetViewImpl.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, System.String pattern, System.Int32 kind, System.Int32 mode, System.Int32 selLimit, System.Boolean isExact, System.Boolean sortIt, System.Int32 cmp, ELElement ohStereo, System.Boolean isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        internal System.Int32 GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        internal System.Int32 GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// The constructor body is empty. The element's identity comes solely from the SrvId given
        /// to the base constructor.
        /// </summary>
        internal ANLinkEndCreationDataImpl(SrvId id) : base(id)
        { }
    }
}
