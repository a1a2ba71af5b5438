/*
 * Acts as the client-side proxy for a presentation element in the model. It derives from SrvId and
 * implements MM2Presentation. Almost every member forwards to a static helper on a shared *Impl
 * class, passing `this`. The only helpers built here are PresEntryImpl, ClassImpl and
 * GetMM2PresentationImpl. Each one fills a request SrvMemTelegram in a fixed argument order:
 * vocabulary enum, command enum, login id or null, this element's id, then an optional ARG_View
 * header and body. It sends the telegram synchronously over the context's connection and decodes
 * the reply. No state is held beyond the identity inherited from SrvId.
 */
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
    /// Identity comes from SrvId, so the same proxy can be rebuilt from any SrvId. Behaviour comes
    /// from MM2Presentation, and every call goes through Context.Connection to the server rather
    /// than to local data.
    /// </summary>
    internal class MM2PresentationImpl
        : SrvId,
          MM2Presentation
    {
        /// <summary>
        /// Nothing is cached. Each read of this property builds a new view request and makes a full
        /// round trip to the server, so callers that need the list more than once should keep the
        /// result.
        /// </summary>
        public List<MMPresEntry> PresEntry
        {
            get
            {
                return PresEntryImpl(this);
            }
        }

        /// <summary>
        /// Static and typed on the interface rather than on this class, so it can run for any
        /// MM2Presentation instance. It sends one ElElement/ViewReq request asking for the
        /// PresEntry view and returns the decoded id sequence.
        /// </summary>
        internal static List<MMPresEntry> PresEntryImpl(MM2Presentation id)
        {
            // The connection comes from the element's own context, so the request goes to the
            // server that owns this element.
            SrvConnection iCC = id.Context.Connection;

            // Request type and View tab mark this as a query telegram. The arguments below must be
            // written in exactly this order, because the receiver reads them by position.
            SrvMemTelegram newTel = new SrvMemTelegram(
                  SrvDataTelegram.DataTelType.Request
                , SrvDataTelegram.DataTelTab.View);

            // Argument 1: VOCL
            newTel.PutEnum(K_VOCL.ELElement);

            // Argument 2: CMD
            newTel.PutEnum(K_CMD.ViewReq);

            // Argument 3: Login
            ADLogin argLog = null;
            // Without a login on the context, argLog stays null and a null id is written. The
            // argument slot is still filled, so the positions of later arguments do not shift.
            if (id.Context.Login != null) argLog = id.Context.Login.AsExcellence.LoginId;
            // Slot 3 is written even when null, so that the element id always lands in slot 4.
            newTel.PutId(argLog);

            // Argument 4: this-parameter 
            newTel.PutId(id);
            // Argument 5: ARG_View
            ARG_View argView = new ARG_View();
            // VoclTrg is the element type the reply should contain. It matches the MMPresEntry
            // type argument used when decoding the answer below.
            argView.VoclTrg = typeof(MMPresEntry);
            // VWhat selects which view of the element is returned. Here it is the presentation
            // entries.
            argView.VWhat = K_VW2.PresEntry;
            // IsExact and SortIt are set to false explicitly here, whereas ClassImpl leaves them
            // at their ARG_View defaults.
            argView.IsExact = false;
            argView.SortIt = false;
            // The same fixed Cmp value is used in ClassImpl and is passed on unchanged.
            argView.Cmp = 10000007;

            // The ARG header must precede the marshalled body, so the receiver knows which
            // argument kind follows before reading its fields.
            newTel.PutARGHeader(argView);
            // Marshal appends the fields set above to the same telegram, directly after the
            // header.
            argView.Marshal(newTel);

            // send 
            SrvMemTelegram answerTel = (SrvMemTelegram)iCC.SendAndReceive(newTel);
            // Ids in the reply are turned into proxies bound to this element's context. The list
            // holds whatever the reply carried, in reply order.
            return answerTel.GetSequenceId<MMPresEntry>(id.Context);
        }

        /// <summary>
        /// Like PresEntry, this runs a fresh server request on every read and does no caching.
        /// </summary>
        public MM2Class Class
        {
            get
            {
                return ClassImpl(this);
            }
        }

        /// <summary>
        /// Builds the same request as PresEntryImpl, slot for slot, except for VoclTrg and VWhat,
        /// which ask for the Class view. The reply is treated as a list, and only its first element
        /// is kept.
        /// </summary>
        internal static MM2Class ClassImpl(MM2Presentation id)
        {
            // The connection is taken from the element's context, the same as in PresEntryImpl.
            SrvConnection iCC = id.Context.Connection;

            // A request telegram on the View tab, filled in the same positional order as in
            // PresEntryImpl.
            SrvMemTelegram newTel = new SrvMemTelegram(
                  SrvDataTelegram.DataTelType.Request
                , SrvDataTelegram.DataTelTab.View);

            // Argument 1: VOCL
            newTel.PutEnum(K_VOCL.ELElement);

            // Argument 2: CMD
            newTel.PutEnum(K_CMD.ViewReq);

            // Argument 3: Login
            ADLogin argLog = null;
            // When the context has no login, argLog stays null and a null id is sent in this slot.
            if (id.Context.Login != null) argLog = id.Context.Login.AsExcellence.LoginId;
            // This slot is always written so that the element id stays in slot 4.
            newTel.PutId(argLog);

            // Argument 4: this-parameter 
            newTel.PutId(id);

            // Argument 5: ARG_View
            ARG_View argView = new ARG_View();
            // VoclTrg must match the MM2Class type argument used in GetSequenceId below, otherwise
            // the decoded ids would be typed differently from what was requested.
            argView.VoclTrg = typeof(MM2Class);
            // IsExact and SortIt are not assigned here, so they keep whatever ARG_View initialises
            // them to.
            argView.VWhat = K_VW2.Class;
            argView.Cmp = 10000007;

            // The header is written first and then the body, in the same order as in
            // PresEntryImpl.
            newTel.PutARGHeader(argView);
            argView.Marshal(newTel);

            // send 
            SrvMemTelegram answerTel = (SrvMemTelegram)iCC.SendAndReceive(newTel);

            // The result starts as null, so a reply with no ids yields null rather than an
            // exception.
            MM2Class result = null;
            var l = answerTel.GetSequenceId<MM2Class>(id.Context);
            // Only the first entry is returned. For example, a reply with two ids gives l.Count ==
            // 2 and returns l[0], and the second id is ignored. With l.Count == 0 the method
            // returns null.
            if (l.Count > 0) result = l[0];
            return result;
        }

        /// <summary>
        /// The typed-element members from here down to MM2Type are thin pass-throughs to
        /// MM2TypedElementImpl. Getters return what the helper returns, and setters hand the new
        /// value on unchanged.
        /// </summary>
        public K_TYPE DateTimeKind
        {
            get
            {
                return MM2TypedElementImpl.DateTimeKindImpl(this);
            }
            set
            {
                MM2TypedElementImpl.SetDateTimeKindImpl(this, value);
            }
        }
        /// <summary>
        /// The setter forwards to ValueListImpl rather than to a Set-prefixed helper. The value is
        /// passed through as given.
        /// </summary>
        public bool HasValueList
        {
            get
            {
                return MM2TypedElementImpl.HasValueListImpl(this);
            }
            set
            {
                MM2TypedElementImpl.ValueListImpl(this, value);
            }
        }
        public bool UseAllValuesAsList
        {
            get
            {
                return MM2TypedElementImpl.UseAllValuesAsListImpl(this);
            }
            set
            {
                MM2TypedElementImpl.SetUseAllValuesAsListImpl(this, value);
            }
        }
        public int Scale
        {
            get
            {
                return MM2TypedElementImpl.ScaleImpl(this);
            }
            set
            {
                MM2TypedElementImpl.SetScaleImpl(this, value);
            }
        }
        /// <summary>
        /// Read-only. There is no setter, because the default is changed through
        /// ModifyTypedElement, which takes both a string and an MM2TypeRange default.
        /// </summary>
        public string DefaultValueAsString
        {
            get
            {
                return MM2TypedElementImpl.DefaultValueAsStringImpl(this);
            }
        }

        /// <summary>
        /// The dialog-init getters return the helper's argument object unchanged. The matching
        /// Modify/PredefinedValues methods below send the user's edits back.
        /// </summary>
        public ARG_MM2TypedElementModifyPropertiesOut GetModifyTypedElementDlgInit()
        {
            return MM2TypedElementImpl.GetModifyTypedElementDlgInitImpl(this);
        }
        public ARG_StringListInitDlg GetPredefinedValuesDlgInit()
        {
            return MM2TypedElementImpl.GetPredefinedValuesDlgInitImpl(this);
        }
        public MM2TypeRange CreateValue()
        {
            return MM2TypedElementImpl.CreateValueImpl(this);
        }
        /// <summary>
        /// All four arguments go to the helper in the same order. The string default and the
        /// ohDefault range are both passed along, and either may be whatever the caller supplies.
        /// </summary>
        public void ModifyTypedElement(string strName, string strDefault, bool useInDocu, MM2TypeRange ohDefault)
        {
            MM2TypedElementImpl.ModifyTypedElementImpl(this, strName, strDefault, useInDocu, ohDefault);
        }
        /// <summary>
        /// The constraint values go to the helper unchanged. Any check that lMinLength does not
        /// exceed lMaxLength is left to the helper.
        /// </summary>
        public void ModifyValueConstraintDlg(bool isCaseSensitive, K_NAME_SCOPE kNameScope, int lMinLength, int lMaxLength, string strRegExp)
        {
            MM2TypedElementImpl.ModifyValueConstraintDlgImpl(this, isCaseSensitive, kNameScope, lMinLength, lMaxLength, strRegExp);
        }
        public void PredefinedValuesDlg(IList<string> seq)
        {
            MM2TypedElementImpl.PredefinedValuesDlgImpl(this, seq);
        }

        /// <summary>
        /// The params flags array is forwarded as is. Calling with no flags passes an empty array,
        /// not null.
        /// </summary>
        public List<MM2TypeRange> GetOwnedTypeRange(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MM2TypedElementImpl.GetOwnedTypeRangeImpl(this, behaviourFlags);
        }
        public MM2TypeEnum OwnedTypeEnum
        {
            get
            {
                return MM2TypedElementImpl.OwnedTypeEnumImpl(this);
            }
        }
        /// <summary>
        /// The generic T narrows the element type the helper returns. The where clause limits it to
        /// ELValSpec subtypes at compile time.
        /// </summary>
        public List<T> GetOwnedValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return MM2TypedElementImpl.GetOwnedValSpecImpl<T>(this, behaviourFlags);
        }
        public List<ELM2TypedElementCnstr> GetOwnedValueCnstr(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MM2TypedElementImpl.GetOwnedValueCnstrImpl(this, behaviourFlags);
        }
        public List<T> GetInvisibleClassification<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MM2Classification
        {
            return MM2TypedElementImpl.GetInvisibleClassificationImpl<T>(this, behaviourFlags);
        }
        public List<MMStereotype> OrderingStereotype
        {
            get
            {
                return MM2TypedElementImpl.OrderingStereotypeImpl(this);
            }
        }
        public List<MMStereotype> SeparatingStereotype
        {
            get
            {
                return MM2TypedElementImpl.SeparatingStereotypeImpl(this);
            }
        }
        public List<T> GetNotToLocalizeClassification<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MM2Classification
        {
            return MM2TypedElementImpl.GetNotToLocalizeClassificationImpl<T>(this, behaviourFlags);
        }
        public List<MMSyncedProperty> SyncedProperty
        {
            get
            {
                return MM2TypedElementImpl.SyncedPropertyImpl(this);
            }
        }
        public List<ADNConditionProperty> NotificationConditionProperty
        {
            get
            {
                return MM2TypedElementImpl.NotificationConditionPropertyImpl(this);
            }
        }
        public MM2Type MM2Type
        {
            get
            {
                return MM2TypedElementImpl.MM2TypeImpl(this);
            }
        }

        /// <summary>
        /// Members from here to GetClientDependency come from the container role and all forward to
        /// ELContainerAbleImpl with this element as the container.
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
        /// A null kind is passed through unchanged. The nullable K_CONTASGN lets the caller leave
        /// the assignment kind unspecified.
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
        /// <summary>
        /// The Type argument is forwarded unchanged and selects which contents the helper lists and
        /// sorts.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        /// <summary>
        /// The caller's list is handed over as the order to apply. Whether it is copied or kept is
        /// up to the helper.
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
        /// The only member forwarded to MMMetamodelElementImpl.
        /// </summary>
        public List<T> GetIgnoringProfile<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile
        {
            return MMMetamodelElementImpl.GetIgnoringProfileImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Typed-element members that belong to the base ELTypedElement role, as opposed to the M2
        /// typed-element role above, forward to ELTypedElementImpl.
        /// </summary>
        public bool IsBitmapAble
        {
            get
            {
                return ELTypedElementImpl.IsBitmapAbleImpl(this);
            }
        }
        public bool IsColorAble
        {
            get
            {
                return ELTypedElementImpl.IsColorAbleImpl(this);
            }
        }
        public K_TYPE TypeKind
        {
            get
            {
                return ELTypedElementImpl.TypeKindImpl(this);
            }
        }
        public List<T> GetValSpecOfTypedElementWithPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return ELTypedElementImpl.GetValSpecOfTypedElementWithPatternImpl<T>(this, pattern, behaviourFlags);
        }
        public ARG_ModifyTypedElementDeclarationOut GetModifyTypedElementDeclaration()
        {
            return ELTypedElementImpl.GetModifyTypedElementDeclarationImpl(this);
        }
        /// <summary>
        /// Lower and upper bounds are passed as strings, exactly as given, so any parsing happens
        /// in the helper.
        /// </summary>
        public void ModifyTypedElementDeclaration(string strName, ELType ohType, string strLower, string strUpper)
        {
            ELTypedElementImpl.ModifyTypedElementDeclarationImpl(this, strName, ohType, strLower, strUpper);
        }
        /// <summary>
        /// Type has both a getter and a setter, each forwarding to ELTypedElementImpl. The setter
        /// passes the new ELType on unchanged.
        /// </summary>
        public ELType Type
        {
            get
            {
                return ELTypedElementImpl.TypeImpl(this);
            }
            set
            {
                ELTypedElementImpl.SetTypeImpl(this, value);
            }
        }
        public List<ELM2TypedElementCnstr> TypedElementCnstr
        {
            get
            {
                return ELTypedElementImpl.TypedElementCnstrImpl(this);
            }
        }
        public List<T> GetValSpecOfTypedElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return ELTypedElementImpl.GetValSpecOfTypedElementImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Deletion is delegated entirely. This proxy object itself stays usable as a reference
        /// after the call returns.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        /// <summary>
        /// Element-level members from here to NotificationElement forward to ELElementImpl, mostly
        /// read-only display and naming values.
        /// </summary>
        public int ClientId
        {
            get
            {
                return ELElementImpl.ClientIdImpl(this);
            }
        }
        /// <summary>
        /// The setter forwards to UnresolvedImpl rather than a Set-prefixed helper, with the flag
        /// passed through as given.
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
        /// The mode flag is forwarded unchanged, and the helper's string is returned as is.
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
        /// <summary>
        /// Returns the helper's cache argument object unchanged. No caching takes place in this
        /// class.
        /// </summary>
        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }
        /// <summary>
        /// The helper returns the new element as ELElement, not as MM2Presentation, so callers must
        /// cast if they need the presentation members.
        /// </summary>
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }
        /// <summary>
        /// LockUnit and UnlockUnit forward separately. Pairing a lock with its unlock is the
        /// caller's job.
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

        /// <summary>
        /// Members from here to MetaClass come from the generic object role and forward to
        /// ELObjectImpl.
        /// </summary>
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
        /// <summary>
        /// The attribute argument is handed to the helper unchanged, and the int it returns comes
        /// back to the caller as is.
        /// </summary>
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

        /// <summary>
        /// Client-facing members from here to EndAnalysisDia forward to ADClientAbleImpl, including
        /// tree, jump, status and annotation queries.
        /// </summary>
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
        /// The profile, meta element, tree kind and direction flag go to the helper in the same
        /// order as declared here.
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
        /// The caller's list of status-line modes is forwarded as given. The order and content of
        /// the result come from the helper.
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
        /// Containment members from here to Owner forward to ELContAsgnAbleImpl. The getter and
        /// setter pairs read and write the element's place in its owner.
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
        /// <summary>
        /// The Type argument selects the owner kind to look for. The helper decides what is
        /// returned when no owner conforms.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        /// <summary>
        /// Setting Owner forwards the new container directly, and the helper decides how the move
        /// is applied.
        /// </summary>
        public ELContainerAble Owner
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
        /// Modification and table-editing members from here to TabElementModify forward to
        /// ADM2AttrModifyAbleImpl with the arguments in declared order.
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
        /// All ten arguments are passed on positionally. Swapping parameters of the same type, such
        /// as the strings or bools, would still compile, so the order must match the helper.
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
        /// <summary>
        /// The signature is the same as GetTabRowList and GetTabCreateTemplate, but this one calls
        /// the relationship-list helper.
        /// </summary>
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

        /// <summary>
        /// Identity members forward to ELUUIDAbleImpl. UUID can be both read and written, while
        /// InnoRef is read-only.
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

        /// <summary>
        /// Namespace members from here to Namespace forward to ELNamespaceAsgnAbleImpl.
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
        /// The name prefix is handed to the helper. The string the helper returns is passed back,
        /// and it may differ from nameStart.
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

        /// <summary>
        /// Naming members from here to GetSupplierDependency forward to ELNamedElementImpl.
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
        /// <summary>
        /// The check and apply steps are separate calls here. GetModifyNameDlgCheck returns the
        /// helper's ARG_Ask, and ModifyNameDlg then applies the name.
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
        /// Rename and ModifyNameDlg take the same two arguments but call different helpers. The
        /// checkCnstr flag is passed through unchanged to both.
        /// </summary>
        public void Rename(string name, bool checkCnstr)
        {
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }
        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Internal accessor that delegates to the static form below with this element.
        /// </summary>
        internal ARG_MM2Presentation GetMM2Presentation()
        {
            return GetMM2PresentationImpl(this);
        }

        /// <summary>
        /// Unlike the view queries above, this request uses the MM2Presentation vocabulary and the
        /// EntModifyReq command, and it sends no ARG_View after the element id.
        /// </summary>
        internal static ARG_MM2Presentation GetMM2PresentationImpl(MM2Presentation id)
        {
            // The same connection lookup as the view helpers: the request goes to the server that
            // owns this element's context.
            SrvConnection iCC = id.Context.Connection;

            SrvMemTelegram newTel = new SrvMemTelegram(
                  SrvDataTelegram.DataTelType.Request
                , SrvDataTelegram.DataTelTab.View);

            // Argument 1: VOCL
            newTel.PutEnum(K_VOCL.MM2Presentation);

            // Argument 2: CMD
            newTel.PutEnum(K_CMD.EntModifyReq);

            // Argument 3: Login
            ADLogin argLog = null;
            // When no login is present, a null id still occupies slot 3.
            if (id.Context.Login != null) argLog = id.Context.Login.AsExcellence.LoginId;
            // This slot keeps its position even for a null login, so the element id that follows
            // is read as slot 4.
            newTel.PutId(argLog);

            // Argument 4: this-parameter 
            newTel.PutId(id);

            // send 
            SrvMemTelegram answerTel = (SrvMemTelegram)iCC.SendAndReceive(newTel);

            // evaluation 
            ARG_MM2Presentation result2 = null;
            // argRef2 and argType2 are filled only by GetARGHeader. argType2 is read but not
            // otherwise used below.
            int argRef2;
            K_ARGTAG argType2;
            // When the reply has no ARG header, GetARGHeader returns false and the method returns
            // null, so callers must handle a null result.
            if (answerTel.GetARGHeader(out argType2, out argRef2))
            {
                result2 = new ARG_MM2Presentation();
                // The new object is registered under the reference number from the header before
                // its fields are read. Its contents are then filled in by Unmarshal.
                answerTel.RegisterArg(argRef2, result2);
                // Unmarshal reads the fields from the reply, binding any element ids to this
                // element's context.
                result2.Unmarshal(answerTel, id.Context);
                // References are resolved only after Unmarshal has read everything from the reply.
                // Calling this earlier would run before the argument's fields exist.
                result2.ResolveReferences(answerTel);
            }

            return result2;
        }

        /// <summary>
        /// The internal query helpers from here down are not part of the public interface surface.
        /// Each one forwards its full argument list unchanged to the matching static helper.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// The thirteen arguments are passed positionally to ELElementImpl.GetViewImpl. These
        /// include the target type, view kind, filters, sort and compare settings, and an optional
        /// stereotype with its exactness flag.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        /// <summary>
        /// The VI variants pair with the VL variants above, but they are internal and forward to
        /// separate ELObjectImpl helpers.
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

        /// <summary>
        /// The element argument is forwarded unchanged, and the tree argument object the helper
        /// returns is passed back as is.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        /// <summary>
        /// The folder, role, vocabulary type and attribute kind go to ADClientAbleImpl in the
        /// declared order.
        /// </summary>
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// Wraps an existing SrvId by passing it to the base constructor. No telegram is sent and
        /// nothing is fetched until a member is used.
        /// </summary>
        internal MM2PresentationImpl(SrvId id) : base(id) { }
    }
}
