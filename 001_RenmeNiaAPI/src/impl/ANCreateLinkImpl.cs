/*
 * Acts as a client-side handle for one server-side link-creation action element. The object holds
 * only the identity it receives from its SrvId base. Nearly every member passes `this` to a static
 * helper in one of the shared `...Impl` classes and returns that helper's result unchanged. Only
 * `MaintainImpl` and `GetANCreateLinkImpl` build telegrams themselves. They send them over the
 * connection found in the element's `Context`, and `GetANCreateLinkImpl` unmarshals an
 * `ARG_ANCreateLink` from the reply. Both read the connection and login from `Context` on every
 * call, so `Context` must be set before they are used. The class keeps no cached values.
 */
namespace RenmeNia.API.impl
{
    using RenmeNia.API;
    using RenmeNia.API.icw2ac;
    using RenmeNia.API.icw2bp;
    using RenmeNia.API.icw2class;
    using RenmeNia.API.icw2dm;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2gc;
    using RenmeNia.API.icw2ia;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.icw2model;
    using RenmeNia.API.icw2pres;
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;
    using System;
    using System.Collections.Generic;
    using System.Windows;

    /// <summary>
    /// Each interface is implemented by forwarding to the static helper class of the same family,
    /// such as `ELElementImpl`, `ACActivityNodeImpl` or `MMStereotypeAbleImpl`. Behaviour for a
    /// member therefore lives in that helper and not here. The class adds only its identity and the
    /// two telegram methods. Supporting another interface means adding one forwarding member per
    /// interface member, with the helper chosen to match that interface.
    /// </summary>
    internal class ANCreateLinkImpl : SrvId, ANCreateLink, ANWriteLink, ANLink, ANAction, ELNamespaceAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELNamedElement, ACExecutableNode, ACActivityNode, ADHistoryAble, ADFindAble, MEConstraintAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, ELRedefAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble, MECommentAble, MENamespaceAsgnAble, MENamedElement, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble
    {
        /// <summary>
        /// The body adds nothing beyond what the `SrvId` base constructor does with `id`. No server
        /// call happens here, and the class declares no further fields to initialise.
        /// </summary>
        internal ANCreateLinkImpl(SrvId id) : base(id)
        {
        }

        /// <summary>
        /// Routes to the static `MaintainImpl`, so callers that hold only an `ANCreateLink`
        /// interface reference and this class both reach the same telegram code.
        /// </summary>
        public void Maintain()
        {
            MaintainImpl(this);
        }

        /// <summary>
        /// Builds a command telegram for the activity table and sends it. The fields are written
        /// one after another: element kind, command code, command-sequence id, command-sequence
        /// name, login id, element id. Their order is the message layout and must not be
        /// rearranged. The reply is not read, so the method returns nothing to the caller.
        /// </summary>
        internal static void MaintainImpl(ANCreateLink id)
        {
            // The connection is looked up through the element's `Context` on each call instead of
            // being stored. A change of connection on the context is therefore picked up by the
            // next call.
            SrvConnection connection = id.Context.Connection;
            // The telegram type here is `Cmd`. `GetANCreateLinkImpl` uses `Req` for its request,
            // which it follows by reading a reply.
            SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.Cmd, SrvDataTelegram.DataTelTab.Activity);
            // The kind tag is the fixed `K_VOCL.ANCreateLink` value and is not read from `id`. Any
            // `ANCreateLink` passed in is therefore tagged the same way.
            request.PutEnum<K_VOCL>(K_VOCL.ANCreateLink);
            request.PutEnum<K_CMD>(K_CMD.MaintainCmd);
            // The command-sequence id and name from the context go only into this command
            // telegram. The request built in `GetANCreateLinkImpl` carries neither.
            request.PutTString(id.Context.CommandSequenceId);
            request.PutTString(id.Context.CommandSequenceName);
            // Starts as null so that a context without a login still writes a login field. `PutId`
            // receives null in that case.
            ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                // Only `Login` is checked for null. `AsExcellence` is used directly once `Login`
                // is present.
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            // The login id precedes the element id, and `GetANCreateLinkImpl` writes the two in
            // the same order.
            request.PutId<ADLogin>(ohLogin);
            request.PutId<ANCreateLink>(id);
            // The returned telegram is discarded. There is no try/catch here, so anything
            // `SendAndReceive` raises reaches the caller of `Maintain` unchanged.
            connection.SendAndReceive(request);
        }

        /// <summary>
        /// `T` narrows the element type of the returned list within the `CLProperty` bound.
        /// `behaviourFlags` is a `params` array, so a call with no flags forwards an empty array
        /// rather than null. The same pattern holds for every generic `Get...&lt;T&gt;` member
        /// below.
        /// </summary>
        public List<T> GetAssociationEnd<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLProperty =>
            ANLinkImpl.GetAssociationEndImpl<T>(this, behaviourFlags);

        /// <summary>
        /// Takes a `List&lt;CLProperty&gt;` and hands it to the helper as is. This object keeps no
        /// copy, so a later `GetAssociationEnd` call asks the helper again.
        /// </summary>
        public void SetAssociationEnd(List<CLProperty> newVal)
        {
            ANLinkImpl.SetAssociationEndImpl(this, newVal);
        }

        public List<T> GetInputValue<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ANInputPin =>
            ANLinkImpl.GetInputValueImpl<T>(this, behaviourFlags);

        public List<T> GetEndData<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ANLinkEndData =>
            ANLinkImpl.GetEndDataImpl<T>(this, behaviourFlags);

        /// <summary>
        /// An expression-bodied property: each read calls the helper anew. Two reads in a row are
        /// two separate helper calls, not one cached value.
        /// </summary>
        public ACObjectNode ExceptionInput =>
            ACExecutableNodeImpl.ExceptionInputImpl(this);

        public ACActivity Activity =>
            ACActivityNodeImpl.ActivityImpl(this);

        public DateTime CreateTime =>
            ADHistoryAbleImpl.CreateTimeImpl(this);

        public string Creator =>
            ADHistoryAbleImpl.CreatorImpl(this);

        public string FindDlgName =>
            ADFindAbleImpl.FindDlgNameImpl(this);

        /// <summary>
        /// The getter and setter call two different helper methods, `HistoryImpl` and
        /// `SetHistoryImpl`. Nothing is stored in between, so a read after a write returns whatever
        /// `HistoryImpl` yields at that moment.
        /// </summary>
        public string History
        {
            get =>
                ADHistoryAbleImpl.HistoryImpl(this);
            set =>
                ADHistoryAbleImpl.SetHistoryImpl(this, value);
        }

        /// <summary>
        /// Passes the creator name and time together with the modifier name and time in one helper
        /// call. This contrasts with the read-only `Creator`, `CreateTime`, `Modifier` and
        /// `ModifyTime` properties, which each call the helper on their own.
        /// </summary>
        public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
        {
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }

        /// <summary>
        /// Reading uses `IsUnresolvedImpl` while writing uses `UnresolvedImpl`. The two names
        /// differ, so changes to one helper do not carry over to the other.
        /// </summary>
        public bool IsUnresolved
        {
            get =>
                ELElementImpl.IsUnresolvedImpl(this);
            set =>
                ELElementImpl.UnresolvedImpl(this, value);
        }

        public bool IsLeaf
        {
            get =>
                ELRedefAbleImpl.IsLeafImpl(this);
            set =>
                ELRedefAbleImpl.LeafImpl(this, value);
        }

        public string Modifier =>
            ADHistoryAbleImpl.ModifierImpl(this);

        public DateTime ModifyTime =>
            ADHistoryAbleImpl.ModifyTimeImpl(this);

        /// <summary>
        /// `Name` and `NameKind` are separate properties backed by separate helper calls. Setting
        /// both means two independent calls with no grouping between them.
        /// </summary>
        public string Name
        {
            get =>
                ELNamedElementImpl.NameImpl(this);
            set =>
                ELNamedElementImpl.SetNameImpl(this, value);
        }

        public K_NAME NameKind
        {
            get =>
                ELNamedElementImpl.NameKindImpl(this);
            set =>
                ELNamedElementImpl.SetNameKindImpl(this, value);
        }

        public string QualifiedDisplayName =>
            ELNamedElementImpl.QualifiedDisplayNameImpl(this);

        public string QualifiedTLName =>
            ELNamedElementImpl.QualifiedTLNameImpl(this);

        public MMCreateTemplate CreateTemplate =>
            MMStereotypeAbleImpl.CreateTemplateImpl(this);

        public MMStereotype Stereotype
        {
            get =>
                MMStereotypeAbleImpl.StereotypeImpl(this);
            set =>
                MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
        }

        public ADSyncedElement OwnedSyncedElement =>
            MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);

        public ADSyncedElement SyncedElement =>
            MMStereotypeAbleImpl.SyncedElementImpl(this);

        /// <summary>
        /// The action-level members from here on go to `ANActionImpl`. The link-level members above
        /// go to `ANLinkImpl`, so the class mixes both families by routing each member to its own
        /// helper.
        /// </summary>
        public MESimpleConstraint LocalPostcondition =>
            ANActionImpl.LocalPostconditionImpl(this);

        public MESimpleConstraint LocalPrecondition =>
            ANActionImpl.LocalPreconditionImpl(this);

        public bool IsMaintainAble =>
            ANActionImpl.IsMaintainAbleImpl(this);

        public List<T> GetControlPin<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ANPin =>
            ANActionImpl.GetControlPinImpl<T>(this, behaviourFlags);

        public List<T> GetObjectPin<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ANPin =>
            ANActionImpl.GetObjectPinImpl<T>(this, behaviourFlags);

        public List<IAActionExecSpec> Execution =>
            ANActionImpl.ExecutionImpl(this);

        public List<T> GetInput<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ANInputPin =>
            ANActionImpl.GetInputImpl<T>(this, behaviourFlags);

        public List<ANOutputPin> GetOutput(params K_CONTROL_OPTION[] behaviourFlags) =>
            ANActionImpl.GetOutputImpl(this, behaviourFlags);

        public IAInteraction Interaction =>
            ANActionImpl.InteractionImpl(this);

        public ANActionInputPin OwnerPin =>
            ANActionImpl.OwnerPinImpl(this);

        /// <summary>
        /// The element type is passed as a runtime `Type` value, not as a generic parameter. Any
        /// `Type` compiles here, and no constraint limits it at compile time.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item) =>
            ELContainerAbleImpl.GetSortedContentsImpl(this, item);

        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) =>
            ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);

        /// <summary>
        /// Takes an `IList&lt;ELElement&gt;` rather than a `List`, so arrays and other list types
        /// are accepted and forwarded unchanged.
        /// </summary>
        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        public string ElementColor
        {
            get =>
                MEModelElementImpl.ElementColorImpl(this);
            set =>
                MEModelElementImpl.SetElementColorImpl(this, value);
        }

        public string MEModelName =>
            MEModelElementImpl.MEModelNameImpl(this);

        public string DataModelName =>
            MEModelElementImpl.DataModelNameImpl(this);

        public List<MMStereotype> GetContentStereotypeByClass(Type kind) =>
            MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);

        public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind) =>
            MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);

        public MMStereotype GetFirstValidContentStereotype(Type kind) =>
            MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);

        public List<MMTypeSystem> KnownTypeSystems =>
            MEModelElementImpl.KnownTypeSystemsImpl(this);

        /// <summary>
        /// `ClientId` is served by `ELElementImpl`, while `ClientKind` below is served by
        /// `ADClientAbleImpl`. The two client values come from different helpers.
        /// </summary>
        public int ClientId =>
            ELElementImpl.ClientIdImpl(this);

        public bool IsMapped
        {
            get =>
                MEStereotypeAbleImpl.IsMappedImpl(this);
            set =>
                MEStereotypeAbleImpl.MappedImpl(this, value);
        }

        public bool HasRead(ADUsrRole refObj) =>
            ELObjectImpl.HasReadImpl(this, refObj);

        public string DisplayBitmap =>
            ELElementImpl.DisplayBitmapImpl(this);

        public string DisplayColor =>
            ELElementImpl.DisplayColorImpl(this);

        public string DisplayFont =>
            ELElementImpl.DisplayFontImpl(this);

        public string DisplayNSName =>
            ELElementImpl.DisplayNSNameImpl(this);

        public string DisplayName =>
            ELElementImpl.DisplayNameImpl(this);

        /// <summary>
        /// Declared `internal`, so it cannot implicitly implement a public interface member. It is
        /// reachable only through this class inside the assembly. The seven arguments are passed
        /// through in the order given.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) =>
            ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);

        public string DisplayLine =>
            ELElementImpl.DisplayLineImpl(this);

        public string DisplayNameShort =>
            ELElementImpl.DisplayNameShortImpl(this);

        public int ClientKind =>
            ADClientAbleImpl.ClientKindImpl(this);

        public string MetaName =>
            ELObjectImpl.MetaNameImpl(this);

        /// <summary>
        /// Delegates the membership test to the activity-node helper. `refObj` is forwarded as
        /// given, including null.
        /// </summary>
        public bool IsInInterruptibleRegion(ACInterruptibleRegion refObj) =>
            ACActivityNodeImpl.IsInInterruptibleRegionImpl(this, refObj);

        public bool IsContainedInProfile =>
            ELElementImpl.IsContainedInProfileImpl(this);

        public string QualifiedNamespaceName =>
            ELElementImpl.QualifiedNamespaceNameImpl(this);

        public K_VISIBILITY Visibility
        {
            get =>
                ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
            set =>
                ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
        }

        public bool IsRedefined =>
            ELRedefAbleImpl.IsRedefinedImpl(this);

        public bool IsRedefining =>
            ELRedefAbleImpl.IsRedefiningImpl(this);

        /// <summary>
        /// `GetRedefining` and `GetRedefined` are both generic with an `ELRedefAble` bound. The
        /// setter `SetRedefined` takes a plain `List&lt;ELRedefAble&gt;` and so has no counterpart
        /// for `GetRedefining`.
        /// </summary>
        public List<T> GetRedefining<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble =>
            ELRedefAbleImpl.GetRedefiningImpl<T>(this, behaviourFlags);

        public List<T> GetRedefined<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble =>
            ELRedefAbleImpl.GetRedefinedImpl<T>(this, behaviourFlags);

        public void SetRedefined(List<ELRedefAble> newVal)
        {
            ELRedefAbleImpl.SetRedefinedImpl(this, newVal);
        }

        public string MnClassicTREFName =>
            ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);

        public string Separator =>
            ELNamespaceAsgnAbleImpl.SeparatorImpl(this);

        public string NamespaceName =>
            ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);

        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item) =>
            ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);

        /// <summary>
        /// Unlike most setters it returns a string: whatever `SetUniqueNameImpl` produces from
        /// `nameStart` is handed back.
        /// </summary>
        public string SetUniqueName(string nameStart) =>
            ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);

        /// <summary>
        /// Returns the helper's cache object directly. This class keeps no reference to it.
        /// </summary>
        public ARG_ElementCache GetElementCache() => ELElementImpl.GetElementCacheImpl(this);

        public List<ELValSpecELElement> ValSpecElement =>
            ELElementImpl.ValSpecElementImpl(this);

        public List<ADNElement> NotificationElement =>
            ELElementImpl.NotificationElementImpl(this);

        public ELNamespaceAble Namespace =>
            ELNamespaceAsgnAbleImpl.NamespaceImpl(this);

        public int ContSortOrder
        {
            get =>
                ELContAsgnAbleImpl.ContSortOrderImpl(this);
            set =>
                ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
        }

        public K_CONTASGN AsgnKind
        {
            get =>
                ELContAsgnAbleImpl.AsgnKindImpl(this);
            set =>
                ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
        }

        public bool IsTransitiveChildOf(ELContainerAble refObj) =>
            ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);

        /// <summary>
        /// `GetOwnerTransitive` and `GetSelfAndOwnerTransitive` call separate helper methods. Which
        /// one includes this element itself is decided there, not here.
        /// </summary>
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble =>
            ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);

        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble =>
            ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);

        public ELElement VersionRoot =>
            ELContAsgnAbleImpl.VersionRootImpl(this);

        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) =>
            ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);

        /// <summary>
        /// Although placed among the element members, it is served by the executable-node helper.
        /// </summary>
        public ARG_TreeArgNameAbleSelectDlgNode GetAssignPartition() => ACExecutableNodeImpl.GetAssignPartitionImpl(this);

        public List<ACExceptionHandler> ExceptionHandler =>
            ACExecutableNodeImpl.ExceptionHandlerImpl(this);

        public List<ACExceptionHandler> GetHandler(params K_CONTROL_OPTION[] behaviourFlags) =>
            ACExecutableNodeImpl.GetHandlerImpl(this, behaviourFlags);

        public List<T> GetHandlerBody<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ACExecutableNode =>
            ACExecutableNodeImpl.GetHandlerBodyImpl<T>(this, behaviourFlags);

        public ACExecutableNode ProtectedNode =>
            ACExecutableNodeImpl.ProtectedNodeImpl(this);

        public string GetElementMappingInformation(bool mode) =>
            ELElementImpl.GetElementMappingInformationImpl(this, mode);

        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement =>
            ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);

        public MM2Classification MetaClassification =>
            ELElementImpl.MetaClassificationImpl(this);

        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject =>
            ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);

        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement =>
            ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);

        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir =>
            ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);

        public ADLockAble UnitToLock =>
            ELElementImpl.UnitToLockImpl(this);

        /// <summary>
        /// Returns the helper's `ELElement` directly. Nothing in this class links the returned
        /// element back to this one.
        /// </summary>
        public ELElement DuplicateElement() =>
            ELElementImpl.DuplicateElementImpl(this);

        /// <summary>
        /// `LockUnit` and `UnlockUnit` are independent calls. No state here records that a lock was
        /// taken, so pairing them is up to the caller.
        /// </summary>
        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }

        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }

        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir =>
            ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);

        public MMCreateTemplate CreateTemplateOfInstance =>
            ELElementImpl.CreateTemplateOfInstanceImpl(this);

        public ELM2Class MetaClass =>
            ELObjectImpl.MetaClassImpl(this);

        public string GetSInfoByM2Attribute(ELM2Attribute refObj) => ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);

        public string GetSInfoByVAttr(K_VATTR kind) => ELObjectImpl.GetSInfoByVAttrImpl(this, kind);

        /// <summary>
        /// `GetVIInfoByM2Attribute` and `GetVIInfoByVAttr` are `internal`, while the neighbouring
        /// `GetVLInfo...` and `GetSInfo...` members are public. Only the public ones can implement
        /// interface members implicitly.
        /// </summary>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) => ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);

        internal int GetVIInfoByVAttr(K_VATTR kind) => ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);

        public int GetVLInfoByM2Attribute(ELM2Attribute refObj) => ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);

        public int GetVLInfoByVAttr(K_VATTR kind) => ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);

        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) => ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);

        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) => ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);

        public List<T> GetInGroup<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityGroup =>
            ACActivityNodeImpl.GetInGroupImpl<T>(this, behaviourFlags);

        public ARG_CoordElement GetNodeCoord() =>
            ACActivityNodeImpl.GetNodeCoordImpl(this);

        /// <summary>
        /// `ReplaceInGroupExplicit` takes `IList&lt;ACActivityGroup&gt;`, while
        /// `SetInGroupExplicit` below takes `List&lt;ACActivityGroup&gt;`. They go to different
        /// helper methods even though both concern explicit groups.
        /// </summary>
        public void ReplaceInGroupExplicit(IList<ACActivityGroup> seqGroup)
        {
            ACActivityNodeImpl.ReplaceInGroupExplicitImpl(this, seqGroup);
        }

        /// <summary>
        /// Both arguments are `System.Windows.Point` structs passed by value, one for position and
        /// one for size. The caller's variables cannot be changed through them.
        /// </summary>
        public void SetNodeCoord(Point posNode, Point sizNode)
        {
            ACActivityNodeImpl.SetNodeCoordImpl(this, posNode, sizNode);
        }

        public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityEdge =>
            ACActivityNodeImpl.GetIncomingImpl<T>(this, behaviourFlags);

        public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityEdge =>
            ACActivityNodeImpl.GetOutgoingImpl<T>(this, behaviourFlags);

        public List<T> GetInGroupExplicit<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityGroup =>
            ACActivityNodeImpl.GetInGroupExplicitImpl<T>(this, behaviourFlags);

        public void SetInGroupExplicit(List<ACActivityGroup> newVal)
        {
            ACActivityNodeImpl.SetInGroupExplicitImpl(this, newVal);
        }

        public List<T> GetInGroupImplicit<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityGroup =>
            ACActivityNodeImpl.GetInGroupImplicitImpl<T>(this, behaviourFlags);

        public void SetInGroupImplicit(List<ACActivityGroup> newVal)
        {
            ACActivityNodeImpl.SetInGroupImplicitImpl(this, newVal);
        }

        /// <summary>
        /// `kind` is nullable, so null reaches the helper unchanged. The same holds for the
        /// nullable parameter of `GetImportedPackage` below.
        /// </summary>
        public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble =>
            ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);

        public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage =>
            ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);

        public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble =>
            ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);

        public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble =>
            ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);

        public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble =>
            ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);

        public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble =>
            ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);

        public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble =>
            ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);

        /// <summary>
        /// Not generic: it returns `List&lt;ELNamespaceAsgnAble&gt;` and takes an `IList` of path
        /// specifications, which are forwarded unchanged.
        /// </summary>
        public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification) => ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);

        public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble =>
            ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);

        public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport =>
            ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);

        public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport =>
            ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);

        public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint =>
            ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);

        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble =>
            ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);

        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble =>
            ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);

        /// <summary>
        /// `kind` is a nullable `K_CONTASGN`, so null is a valid argument and is forwarded as is.
        /// `GetOwnedElement` below takes the same nullable parameter.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble =>
            ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);

        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble =>
            ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);

        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir =>
            ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);

        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble =>
            ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);

        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble =>
            ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);

        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir =>
            ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);

        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency =>
            ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);

        public string GetQualifiedName(ELNamespaceAble refObj) =>
            ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);

        /// <summary>
        /// `GetModifyNameDlgCheck` returns an `ARG_Ask` from the helper. `ModifyNameDlg` and
        /// `Rename` then each pass the name and `checkCnstr` on, and nothing here makes the check a
        /// precondition of either.
        /// </summary>
        public ARG_Ask GetModifyNameDlgCheck(string item) => ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);

        public void ModifyNameDlg(string name, bool checkCnstr)
        {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }

        /// <summary>
        /// `Rename` and `ModifyNameDlg` take the same arguments but call different helper methods.
        /// </summary>
        public void Rename(string name, bool checkCnstr)
        {
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }

        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency =>
            ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);

        /// <summary>
        /// After the helper call this object still holds its id. Nothing here clears or marks it,
        /// so later calls on the same object still reach the helpers.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        /// <summary>
        /// `Owner` is read and written through `ELContAsgnAbleImpl`. The setter forwards `value` as
        /// given, including null.
        /// </summary>
        public ELContainerAble Owner
        {
            get =>
                ELContAsgnAbleImpl.OwnerImpl(this);
            set =>
                ELContAsgnAbleImpl.SetOwnerImpl(this, value);
        }

        /// <summary>
        /// The getter and setter pair calls `UUIDImpl` and `SetUUIDImpl`, while the read-only
        /// `InnoRef` below comes from the same helper class.
        /// </summary>
        public string UUID
        {
            get =>
                ELUUIDAbleImpl.UUIDImpl(this);
            set =>
                ELUUIDAbleImpl.SetUUIDImpl(this, value);
        }

        public string InnoRef =>
            ELUUIDAbleImpl.InnoRefImpl(this);

        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() => ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);

        public List<ELTranslatedValue> TranslatedValue =>
            ELUUIDAbleImpl.TranslatedValueImpl(this);

        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute =>
            ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);

        /// <summary>
        /// The property getter and setter exchange `List&lt;GCConcept&gt;`, while
        /// `ReplaceRealizedConcepts` takes `IList&lt;ELElement&gt;` and calls a third helper
        /// method.
        /// </summary>
        public List<GCConcept> RealizedConcept
        {
            get =>
                MMCommentContainerAbleImpl.RealizedConceptImpl(this);
            set =>
                MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
        }

        public void ReplaceRealizedConcepts(IList<ELElement> seq)
        {
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        }

        public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags) =>
            MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);

        public List<GCConceptRealization> OutgoingConceptRealization =>
            MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);

        public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm =>
            METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);

        public void SetTerm(List<METerm> newVal)
        {
            METermAbleImpl.SetTermImpl(this, newVal);
        }

        /// <summary>
        /// The typed getters for bool, long (returned as `int`) and string each pass the property
        /// reference and pattern to a matching typed helper. No conversion between the types
        /// happens here.
        /// </summary>
        public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern) =>
            MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);

        public int GetPropLongValue(MMStereotypeProperty refObj, string pattern) =>
            MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);

        public string GetPropStringValue(MMStereotypeProperty refObj, string pattern) =>
            MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);

        public List<string> PropValueList =>
            MMStereotypeAbleImpl.PropValueListImpl(this);

        public string StereotypeName =>
            MMStereotypeAbleImpl.StereotypeNameImpl(this);

        public string StereotypePropertyInfo
        {
            get =>
                MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
            set =>
                MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
        }

        public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern) =>
            MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);

        public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern) =>
            MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);

        public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern) =>
            MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);

        public List<string> StereotypeTSOptionValueList =>
            MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);

        public string StereotypeTSOptionInfo
        {
            get =>
                MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
            set =>
                MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
        }

        public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj) =>
            MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);

        /// <summary>
        /// The nullable location is forwarded as is, so callers may pass null.
        /// </summary>
        public string GetDisplayType(K_CLIENT_LOCATION? kind) =>
            MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);

        public bool IsCloneAbleElement =>
            MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);

        public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags) =>
            MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);

        public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble =>
            MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);

        public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags) =>
            MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);

        public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble =>
            MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);

        public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble =>
            MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);

        public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
        {
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }

        public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble =>
            MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);

        public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble =>
            MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);

        public List<ARG_NameValueDefault> GetStereotypePropertyNameValue() =>
            MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);

        public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue() =>
            MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);

        public void AssignStereotypeDlg(ELElement item)
        {
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }

        /// <summary>
        /// Returns the helper's `MMStereotypeAble`. Whether the result is a new element is up to
        /// `CloneElementImpl`; `IsCloneAbleElement` is not consulted here first.
        /// </summary>
        public MMStereotypeAble CloneElement() =>
            MMStereotypeAbleImpl.CloneElementImpl(this);

        /// <summary>
        /// `CompletelySynchronizeOthers` and `CompletelySynchronizeThis` are separate helper calls.
        /// Neither calls the other, so a caller wanting both must make two calls.
        /// </summary>
        public void CompletelySynchronizeOthers()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        }

        public void CompletelySynchronizeThis()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        }

        /// <summary>
        /// The name, value and default lists are parallel inputs forwarded unchanged together with
        /// `checkCnstr`. This class does not compare their lengths. The TS-option, label and text
        /// modifiers below follow the same pattern.
        /// </summary>
        public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags) =>
            MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);

        public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec =>
            MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);

        public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec =>
            MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);

        public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble =>
            ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);

        public void SetValueReUseAble(List<ELValueReUseAble> newVal)
        {
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }

        /// <summary>
        /// The mapping-source lookup goes to `MENamedElementImpl` while the target lookup goes to
        /// `MEStereotypeAbleImpl`. Pairs of similar members can be served by different helpers, so
        /// each must be checked on its own when changed.
        /// </summary>
        public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble =>
            MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);

        public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement =>
            MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);

        /// <summary>
        /// All eight parameters, including the nullable `kModelType`, are passed on in the same
        /// order. Reordering them here would silently pass a value to the wrong helper parameter
        /// wherever types coincide.
        /// </summary>
        public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel) =>
            MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);

        public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency =>
            MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);

        public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact =>
            MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);

        public List<MERequirement> RequirementOfStakeholder
        {
            get =>
                MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
            set =>
                MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
        }

        public List<MERequirement> RequirementOfStakeholderOwner =>
            MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);

        public List<MEMappingDependency> MESupplierMappingDependency =>
            MENamedElementImpl.MESupplierMappingDependencyImpl(this);

        public List<MEMappingDependency> ClientMappingDependency =>
            MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);

        public List<DRKnowledgeSource> KnowledgeSourceOfOwner =>
            MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);

        public List<DRDecision> DecisionMade =>
            MEStereotypeAbleImpl.DecisionMadeImpl(this);

        public List<DRDecision> DecisionOwned =>
            MEStereotypeAbleImpl.DecisionOwnedImpl(this);

        public List<PRAnalysisDia> ApplicableAnalysisDia =>
            MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);

        public List<MEComment> AssignedComment =>
            MECommentAbleImpl.AssignedCommentImpl(this);

        public List<MECommentAssign> CommentAssign =>
            MECommentAbleImpl.CommentAssignImpl(this);

        public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint =>
            MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);

        public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign =>
            MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);

        public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessage =>
            MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);

        public MENamespaceAble MENamespace =>
            MENamespaceAsgnAbleImpl.MENamespaceImpl(this);

        public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement =>
            MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);

        public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext =>
            MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);

        public MEPackage DataModel =>
            MEModelElementImpl.DataModelImpl(this);

        public string GetPresetMapping(K_ADMODEL item) =>
            MEModelElementImpl.GetPresetMappingImpl(this, item);

        /// <summary>
        /// Both strings go straight to the helper. No result comes back, so failures can surface
        /// only through whatever the helper raises.
        /// </summary>
        public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
        {
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }

        public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent =>
            MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);

        public List<ACPartition> ActivityPartition =>
            MEModelElementImpl.ActivityPartitionImpl(this);

        public List<IAConsider> Consider =>
            MEModelElementImpl.ConsiderImpl(this);

        public List<IAIgnore> Ignore =>
            MEModelElementImpl.IgnoreImpl(this);

        public List<ADAnnotation> Annotation =>
            ADClientAbleImpl.AnnotationImpl(this);

        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble =>
            ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);

        public List<MESection> Section =>
            ADClientAbleImpl.SectionImpl(this);

        public List<PRAnalysisDia> StartAnalysisDia =>
            ADClientAbleImpl.StartAnalysisDiaImpl(this);

        public List<PRAnalysisDia> EndAnalysisDia =>
            ADClientAbleImpl.EndAnalysisDiaImpl(this);

        public PRPresContext PresentationContext =>
            ADClientAbleImpl.PresentationContextImpl(this);

        /// <summary>
        /// `internal`, like `GetDialogFolderCreate` below, so neither can serve as an implicit
        /// interface implementation.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item) => ADClientAbleImpl.GetDTreeImpl(this, item);

        public List<ARG_AnnotationNode> GetAnnotationTree() => ADClientAbleImpl.GetAnnotationTreeImpl(this);

        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) => ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);

        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) => ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);

        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) => ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);

        /// <summary>
        /// The role, the runtime `Type` `kVOcl` and the virtual attribute kind are passed through
        /// without any check in this class.
        /// </summary>
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) => ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);

        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() => ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);

        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) => ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);

        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) => ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);

        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) => ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);

        public void ModifyExpressionDlg(string item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }

        /// <summary>
        /// Members from here to `TabElementModify` all forward to `ADM2AttrModifyAbleImpl` with
        /// `this` as the first argument, so the tabular and dialog editing behaviour lives entirely
        /// in that helper.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact) => ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);

        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) => ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);

        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) => ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);

        public ARG_ModifyNameDlgInit GetModifyNameDlgInit() => ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);

        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) => ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);

        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName) => ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);

        public ARG_TabCell GetTabCell(ELElement item) => ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);

        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) => ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);

        /// <summary>
        /// `GetTabCreateTemplate`, `GetTabRelshipList` and `GetTabRowList` share the same
        /// ten-parameter list in the same order. Changes to one signature usually mean checking the
        /// other two.
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) => ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);

        public List<ARG_TabType> GetTabElementRelshipTypeList() => ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);

        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) => ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);

        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) => ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);

        public List<ARG_TabType> GetTabElementRowTypeList() => ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);

        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) => ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);

        public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) => ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);

        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType) => ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);

        /// <summary>
        /// The sequence of attribute/value pairs is forwarded unchanged. The method returns
        /// nothing, so the result of the change is visible only by reading the element again.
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
        /// Returns the list produced by the helper from the template, type, attribute kind and
        /// input sequence.
        /// </summary>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) => ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);

        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

        /// <summary>
        /// An `internal` wrapper that routes the instance call to the static `GetANCreateLinkImpl`,
        /// which also accepts any `ANCreateLink`.
        /// </summary>
        internal ARG_ANCreateLink GetANCreateLink() => GetANCreateLinkImpl(this);

        /// <summary>
        /// Sends a request for this element's data and turns the reply into an `ARG_ANCreateLink`.
        /// Returns null when the reply carries no argument header.
        /// </summary>
        internal static ARG_ANCreateLink GetANCreateLinkImpl(ANCreateLink id)
        {
            SrvConnection connection = id.Context.Connection;
            // Telegram type `Req` on the activity table. Unlike `MaintainImpl`'s command, the
            // reply is read below.
            SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.Activity);
            request.PutEnum<K_VOCL>(K_VOCL.ANCreateLink);
            // The request carries `EntModifyReq` and no command-sequence id or name, so after the
            // kind tag the layout goes straight to the login id.
            request.PutEnum<K_CMD>(K_CMD.EntModifyReq);
            ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            request.PutId<ADLogin>(ohLogin);
            request.PutId<ANCreateLink>(id);
            // The reply is cast to `SrvMemTelegram`. If `SendAndReceive` returns another telegram
            // type, the cast throws `InvalidCastException` before any parsing starts.
            SrvMemTelegram response = (SrvMemTelegram) connection.SendAndReceive(request);
            // Stays null unless the header check below succeeds, and that null is what the caller
            // receives.
            ARG_ANCreateLink argANCreateLink = null;
            int iLink;
            K_ARGTAG workKAtag;
            // `GetARGHeader` reports whether an argument follows and yields the number, `iLink`,
            // under which it is registered.
            if (response.GetARGHeader(out workKAtag, out iLink))
            {
                argANCreateLink = new ARG_ANCreateLink();
                // The argument is registered under `iLink` before `Unmarshal` and
                // `ResolveReferences` run. The object is thus known to the reply while its content
                // is read, and references are resolved only after the whole argument has been
                // read.
                response.RegisterArg(iLink, argANCreateLink);
                // `Unmarshal` receives the same `Context` the request was sent through.
                argANCreateLink.Unmarshal(response, id.Context);
                argANCreateLink.ResolveReferences(response);
            }
            return argANCreateLink;
        }

        /// <summary>
        /// `internal` with twelve parameters, all passed through in order. `GetView` is not part of
        /// any interface implementation here.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) => ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);

        /// <summary>
        /// An `internal` history accessor separate from the public `History` property. It calls a
        /// different helper method, `GetHistoryValueImpl`.
        /// </summary>
        internal string GetHistoryValue() => ADHistoryAbleImpl.GetHistoryValueImpl(this);

        /// <summary>
        /// Members from here through `GetOwnedTextValue` forward to `MMTextAbleImpl`. The text
        /// values, dialog checks and flow documents are handled there.
        /// </summary>
        public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) => MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);

        public string GetTextExpandedValue(MMText refObj, string pattern) => MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);

        public string GetTextStringValue(MMText refObj, string pattern) => MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);

        public List<string> URIList =>
            MMTextAbleImpl.URIListImpl(this);

        public string GetFlowValue(MMText refObj, string pattern) => MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);

        public string GetFlowExpandedValue(MMText refObj, string pattern) => MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);

        public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags) => MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);

        public List<MMText> Text =>
            MMTextAbleImpl.TextImpl(this);

        public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() => MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);

        /// <summary>
        /// `GetModifyFlowValuesDlgCheck`, `GetModifyFlowValuesDlgInit` and `ModifyFlowValuesDlg`
        /// are `internal`, while their text-value counterparts are public. Only the public ones can
        /// implicitly implement interface members.
        /// </summary>
        internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) => MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);

        public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() => MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);

        internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() => MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);

        public ARG_MMTextValueList GetModifyTextValues() => MMTextAbleImpl.GetModifyTextValuesImpl(this);

        internal ARG_TextReq GetSTG() => MMTextAbleImpl.GetSTGImpl(this);

        /// <summary>
        /// `seqText`, `seqRichValue` and `seqPlainValue` are parallel lists forwarded unchanged.
        /// Their lengths are not compared in this class.
        /// </summary>
        public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
        {
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }

        internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// `internal` and takes names as strings, where the public text modifiers take `MMText`
        /// references. It goes to its own helper method, `ModifySTGImpl`.
        /// </summary>
        internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags) => MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);

        /// <summary>
        /// Members from here through `GetOwnedLabelValSpec` forward to `MMLabelAbleImpl`. Each
        /// takes a pattern or label reference and returns the helper's value directly.
        /// </summary>
        public bool HasLabel(string pattern) => MMLabelAbleImpl.HasLabelImpl(this, pattern);

        public bool GetLabelBoolValue(MMLabel refObj, string pattern) => MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);

        public string GetLabelColor(string pattern) => MMLabelAbleImpl.GetLabelColorImpl(this, pattern);

        /// <summary>
        /// `LabelInfo` reads and writes through two helper methods, and nothing is kept between a
        /// write and the next read.
        /// </summary>
        public string LabelInfo
        {
            get =>
                MMLabelAbleImpl.LabelInfoImpl(this);
            set =>
                MMLabelAbleImpl.SetLabelInfoImpl(this, value);
        }

        public int GetLabelLongValue(MMLabel refObj, string pattern) => MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);

        public string GetLabelStringValue(MMLabel refObj, string pattern) => MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);

        public List<string> GetLabelValueList(bool mode) => MMLabelAbleImpl.GetLabelValueListImpl(this, mode);

        public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags) => MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);

        public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble =>
            MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);

        public List<ARG_NameValueDefault> GetLabelNameValue() => MMLabelAbleImpl.GetLabelNameValueImpl(this);

        /// <summary>
        /// The parallel name, value and default lists plus `checkCnstr` are forwarded in one call.
        /// This class checks nothing about them beforehand.
        /// </summary>
        public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec =>
            MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);

        public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags) => MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);

        /// <summary>
        /// The default attachment is read through `DefaultAttachmentImpl` and written through
        /// `SetDefaultAttachmentImpl`. The setter forwards `value` as given, including null.
        /// </summary>
        public MEAttachment DefaultAttachment
        {
            get =>
                MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
            set =>
                MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
        }

        public List<MEAttachmentAssign> AttachmentAssign =>
            MMAttachmentAbleImpl.AttachmentAssignImpl(this);

        /// <summary>
        /// The final attachment accessor, served by `MMAttachmentAbleImpl` with the given flags
        /// like `GetAssignedAttachment` above, but with no pattern argument.
        /// </summary>
        public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags) => MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
    }
}
