/*
 * Presents a font-value element of the metamodel to callers by forwarding nearly every interface
 * member to a static helper in a per-interface implementation class. Each helper receives this
 * object as its first argument and works from the server identity inherited from SrvId. The class
 * declares no fields of its own, so nothing is cached here and every property read goes back
 * through its helper. The only member with its own logic builds a request telegram naming the
 * element kind, the command, the current login and the element id. It sends that request over the
 * element's context connection and, when the reply carries an argument header, unmarshals it into
 * an ARG_MMFontValue.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;
using System;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Inherits its identity from SrvId and implements MMFontValue. Most members route to one of
    /// several helper classes, and the member groups below follow those helpers.
    /// </summary>
    internal class MMFontValueImpl : SrvId, MMFontValue
    {
        /// <summary>
        /// Both colour properties delegate to MMFCValueImpl, which is the only helper here specific
        /// to font values. The remaining properties and methods come from the more general element
        /// interfaces.
        /// </summary>
        public MM2FontColor MetaFontColor
        {
            get { return MMFCValueImpl.MetaFontColorImpl(this); }
        }

        public MMFontColor OwningFontColor
        {
            get { return MMFCValueImpl.OwningFontColorImpl(this); }
        }

        /// <summary>
        /// Only wraps an existing identity through the base constructor and performs no server
        /// call. Being internal, instances can be created only inside this assembly.
        /// </summary>
        internal MMFontValueImpl(SrvId id) : base(id) { }

        /// <summary>
        /// Because of params, a call with no flags passes an empty array rather than null. The
        /// flags and the generic type go to the helper unchanged.
        /// </summary>
        public System.Collections.Generic.List<T> GetIgnoringProfile<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : MMProfile
        {
            return MMMetamodelElementImpl.GetIgnoringProfileImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Removal is left entirely to ELDeleteAbleImpl. This class keeps no local state that would
        /// need clearing afterwards.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        /// <summary>
        /// From here through EndAnalysisDia, every member forwards to ADClientAbleImpl with this
        /// element as the subject. Any extra arguments are passed in the order they are declared.
        /// </summary>
        public int ClientKind
        {
            get { return ADClientAbleImpl.ClientKindImpl(this); }
        }

        public System.Collections.Generic.List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }

        public PRPresContext PresentationContext
        {
            get { return ADClientAbleImpl.PresentationContextImpl(this); }
        }

        public System.Collections.Generic.List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        /// <summary>
        /// The profile, context element, tree kind and direction flag go to the helper as given. No
        /// defaulting or validation happens at this level.
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, System.Boolean isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }

        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }

        /// <summary>
        /// The pattern and case-sensitivity flag travel unchanged to the helper, which performs the
        /// actual search. An empty or null pattern is handled there, if at all.
        /// </summary>
        public System.Collections.Generic.List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, System.String strPattern, System.Boolean isCaseSensitive, MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }

        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        /// <summary>
        /// The helper receives the caller's list itself and no copy is made here. Changes the
        /// caller makes to seqMode before the call returns are therefore visible to it.
        /// </summary>
        public ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<K_STATUSLINE> seqMode)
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

        public System.Collections.Generic.List<ADAnnotation> Annotation
        {
            get { return ADClientAbleImpl.AnnotationImpl(this); }
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2model.MESection> Section
        {
            get { return ADClientAbleImpl.SectionImpl(this); }
        }

        public System.Collections.Generic.List<PRAnalysisDia> StartAnalysisDia
        {
            get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
        }

        public System.Collections.Generic.List<PRAnalysisDia> EndAnalysisDia
        {
            get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
        }

        /// <summary>
        /// Containment members from here through Owner use ELContAsgnAbleImpl. Both the getter and
        /// the setter call the helper each time, so a value read straight after a set comes from
        /// the helper again rather than from a local field.
        /// </summary>
        public System.Int32 ContSortOrder
        {
            get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
            set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
        }

        /// <summary>
        /// The assignment kind is read and written through separate helper methods, AsgnKindImpl
        /// and SetAsgnKindImpl.
        /// </summary>
        public K_CONTASGN AsgnKind
        {
            get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
            set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
        }

        public System.Boolean IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        /// <summary>
        /// The two transitive owner queries differ only in the helper they call. The second one's
        /// name indicates it also includes the element itself.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        public ELElement VersionRoot
        {
            get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
        }

        /// <summary>
        /// The Type argument is handed to the helper as is. Any conformance check against the owner
        /// chain happens there.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <summary>
        /// Setting Owner goes through SetOwnerImpl, so any re-parenting rules live in
        /// ELContAsgnAbleImpl and not in this class.
        /// </summary>
        public ELContainerAble Owner
        {
            get { return ELContAsgnAbleImpl.OwnerImpl(this); }
            set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        }

        /// <summary>
        /// Element members from here through NotificationElement forward to ELElementImpl.
        /// </summary>
        public System.Int32 ClientId
        {
            get { return ELElementImpl.ClientIdImpl(this); }
        }

        /// <summary>
        /// The setter calls UnresolvedImpl, not a Set-prefixed method like the other writable
        /// properties. Keep this pairing if the helper is renamed.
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

        /// <summary>
        /// The attribute kind and flags pass through together. The constraint T : ELElement is
        /// enforced by the compiler and mirrors the constraint on the helper call.
        /// </summary>
        public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        public MM2Classification MetaClassification
        {
            get { return ELElementImpl.MetaClassificationImpl(this); }
        }

        public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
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

        /// <summary>
        /// The copy is produced entirely by ELElementImpl. This method only returns that copy,
        /// typed as ELElement.
        /// </summary>
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }

        /// <summary>
        /// Locking and unlocking are separate forwarding calls, and this class does not track
        /// whether a lock is held. Balancing LockUnit with UnlockUnit is up to the caller.
        /// </summary>
        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }

        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }

        public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

        public MMCreateTemplate CreateTemplateOfInstance
        {
            get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
        }

        public System.Collections.Generic.List<ELValSpecELElement> ValSpecElement
        {
            get { return ELElementImpl.ValSpecElementImpl(this); }
        }

        public System.Collections.Generic.List<ADNElement> NotificationElement
        {
            get { return ELElementImpl.NotificationElementImpl(this); }
        }

        /// <summary>
        /// Object-level queries from here through MetaClass use ELObjectImpl. Each lookup can be
        /// made either by an ELM2Attribute reference or by a K_VATTR kind.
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

        /// <summary>
        /// Returns the integer result from the helper directly, with no conversion or range check
        /// in this class.
        /// </summary>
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
        /// Editing and table members from here through TabElementModify forward to
        /// ADM2AttrModifyAbleImpl.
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

        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, System.String strValue, System.Collections.Generic.IList<ADClientAble> seqValue)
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

        /// <summary>
        /// Ten arguments are forwarded in exactly the declared order. If a parameter is added or
        /// reordered, the helper call must change with it, or values will land in the wrong slots.
        /// </summary>
        public System.Collections.Generic.List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, System.Boolean isExact, K_VATTR kVAttr, System.String strType, System.String strAttr, ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public System.Collections.Generic.List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        public ARG_TabElement GetTabElement(System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        public ARG_TabElementRowList GetTabElementRowList(System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        public System.Collections.Generic.List<ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }

        /// <summary>
        /// Has the same parameter list as GetTabCreateTemplate and GetTabRowList. Only the target
        /// helper method differs.
        /// </summary>
        public ARG_TabRowList GetTabRelshipList(System.Type kVOcl, System.Boolean isExact, K_VATTR kVAttr, System.String strType, System.String strAttr, ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public ARG_TabRowList GetTabRowList(System.Type kVOcl, System.Boolean isExact, K_VATTR kVAttr, System.String strType, System.String strAttr, ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public ARG_XTabElementContentOut GetXTabElementContent(System.Boolean wantColor, System.String strColorLabel, System.Boolean wantTemplate, System.Collections.Generic.IList<System.Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }

        /// <summary>
        /// The sequence of attribute/value pairs is passed to the helper as one batch.
        /// </summary>
        public void F2ModifyByM2Attr(System.Collections.Generic.IList<ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        public void TabCellModify(MM2TypedElement ohCell, System.String strValue, System.Collections.Generic.IList<ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        /// <summary>
        /// Returns whatever list the helper builds. The seqElem input is handed over without being
        /// copied.
        /// </summary>
        public System.Collections.Generic.List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, System.Collections.Generic.IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        public void TabElementModify(System.Collections.Generic.IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

        /// <summary>
        /// The identity-related members through GetNotToTranslateAttribute use ELUUIDAbleImpl. UUID
        /// is writable through SetUUIDImpl, while InnoRef is read-only.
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

        public System.Collections.Generic.List<ELTranslatedValue> TranslatedValue
        {
            get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
        }

        public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// An instance wrapper around the static method, so the same request code serves both this
        /// class and any other MMFontValue implementation.
        /// </summary>
        internal ARG_MMFontValue GetMMFontValue()
        {
            return GetMMFontValueImpl(this);
        }

        /// <summary>
        /// Takes the interface rather than this class and reaches the connection and login only
        /// through id.Context. Passing an id whose Context is null would fail at the first access.
        /// </summary>
        internal static ARG_MMFontValue GetMMFontValueImpl(MMFontValue id)
        {
            // The request goes over the connection owned by the element's own context. Elements
            // from different contexts therefore talk to their own connections.
            var _conn = id.Context.Connection;
            // The telegram is created with data type QueryDataReq and table ModifyReq. Its payload
            // is then filled in by the Put calls that follow.
            var _t = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.QueryDataReq, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.ModifyReq);
            // The element kind is written first and the command second. The Put calls form the
            // request layout, so their order must not change.
            _t.PutEnum(K_VOCL.MMFontValue);
            _t.PutEnum(K_CMD.EntModifyReq);
            // Starts as null, so when the context has no login a null id is written in the login
            // position. Otherwise the id comes from the login's AsExcellence view.
            ADLogin _login = null;
            if (id.Context.Login != null)
                _login = id.Context.Login.AsExcellence.LoginId;
            _t.PutId(_login);
            // The element's own identity is the last value written to the request.
            _t.PutId(id);
            // Blocks on the round trip and casts the reply to SrvMemTelegram. A reply of any other
            // type would raise InvalidCastException here.
            var _ret = (RenmeNia.API.srv.protocol.SrvMemTelegram)_conn.SendAndReceive((RenmeNia.API.srv.protocol.SrvMemTelegram)_t);
            ARG_MMFontValue _out = null;
            int _cnt;
            K_ARGTAG _kind;
            // When GetARGHeader returns false, _out stays null and the method returns null.
            // Callers of GetMMFontValue must therefore be ready for a null result.
            if (_ret.GetARGHeader(out _kind, out _cnt))
            {
                // A new result object is built only when the header was found. The count read from
                // that header is what it is registered under.
                _out = new ARG_MMFontValue();
                // The steps run in a fixed order: register the argument, unmarshal its content
                // using the context, and only then resolve references from the same reply
                // telegram.
                _ret.RegisterArg(_cnt, _out);
                _out.Unmarshal(_ret, id.Context);
                _out.ResolveReferences(_ret);
            }
            return _out;
        }

        /// <summary>
        /// The internal members below are outside the public interface surface. They forward to the
        /// same helpers as the public members.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// All seven selection arguments, including the pattern and the selection limit, reach
        /// ELElementImpl untouched. Any defaults for zero or empty values would be applied there.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, System.String pattern, System.Int32 kind, System.Int32 mode, System.Int32 selLimit, System.Int32 useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// Twelve arguments pass straight through to the helper. The pattern, limit, sorting,
        /// comparison and stereotype filter are all interpreted by ELElementImpl.
        /// </summary>
        internal System.Collections.Generic.List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, System.String pattern, System.Int32 kind, System.Int32 mode, System.Int32 selLimit, System.Boolean isExact, System.Boolean sortIt, System.Int32 cmp, ELElement ohStereo, System.Boolean isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        /// <summary>
        /// Parallel to GetVLInfoByM2Attribute but calls the VI helper variant. It also returns the
        /// helper's integer without change.
        /// </summary>
        internal System.Int32 GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        internal System.Int32 GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// Returns a single ELObject for the attribute, calling a different helper from
        /// GetInViewByM2Attribute.
        /// </summary>
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }
    }
}
