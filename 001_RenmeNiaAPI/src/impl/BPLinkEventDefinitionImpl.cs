/*
 * Implements the BPLinkEventDefinition interface on top of an SrvId base and declares no fields of
 * its own. Only two operations are coded here: LinkEventNodeImpl builds a view request and turns
 * the answer into BPEventNode objects, and GetBPLinkEventDefinitionImpl sends an EntModifyReq and
 * unmarshals an ARG_BPLinkEventDefinition. Every other member except the constructor passes this
 * instance to a static helper in another ...Impl class and returns its result. The two local
 * requests use the same call order: take the connection from the element's Context, write the
 * vocabulary and command enums, then the login id (null without a login), then the element id.
 * Only after that comes any argument block, and then the request is sent and the answer read.
 */
using System;
using System.Collections.Generic;
using System.IO;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2gc;
namespace RenmeNia.API.impl
{
    /// <summary>
    /// Declared without an access modifier, so the class is internal to its assembly, and outside
    /// code reaches it only through the interfaces it implements. It holds no state of its own
    /// beyond what the SrvId base keeps, so every value is fetched through a helper or a server
    /// request.
    /// </summary>
    class BPLinkEventDefinitionImpl
        : SrvId
        , BPLinkEventDefinition
    {
        /// <summary>
        /// Every read of this property runs LinkEventNodeImpl, which sends a request and decodes
        /// the reply, so the list is rebuilt on each access. Keep the result in a local variable
        /// when it is needed more than once, for example inside a loop.
        /// </summary>
        public List<BPEventNode> LinkEventNode
        {
            get { return LinkEventNodeImpl(this); }
        }

        /// <summary>
        /// Static and typed on the interface rather than on this class, so it can serve any
        /// BPLinkEventDefinition and not only instances of this class. The property above simply
        /// passes this. If id or id.Context is null, the first statement throws
        /// NullReferenceException before anything is sent.
        /// </summary>
        internal static List<BPEventNode> LinkEventNodeImpl(BPLinkEventDefinition id)
        {
            // The connection is taken from the element's own Context, so the request goes over the
            // session that the element belongs to. The answer is later resolved against that same
            // Context.
            SrvConnection csrv = id.Context.Connection;
            // Both the telegram type and the table are StdUsrReq, the same pair that
            // GetBPLinkEventDefinitionImpl uses. Only the enums and arguments written afterwards
            // tell the two requests apart.
            SrvMemTelegram Telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.StdUsrReq, SrvDataTelegram.DataTelTab.StdUsrReq);
            // The view request names ELElement as its vocabulary, whereas
            // GetBPLinkEventDefinitionImpl names BPLinkEventDefinition. The kind of result wanted
            // is given later by ArgView.VoclTrg and ArgView.VWhat.
            Telegram.PutEnum(K_VOCL.ELElement);
            // Fields are written in a fixed sequence: vocabulary, command, login id, element id,
            // then the ARG header and body. Moving any Put call changes what sits at each position
            // of the telegram.
            Telegram.PutEnum(K_CMD.ViewReq);
            // vLoginId stays null when the Context has no Login. PutId is then called in both
            // cases, so the sequence of writes is the same with or without a login, and the
            // element id always comes second.
            ADLogin vLoginId = null;
            if (id.Context.Login != null)
            {
                vLoginId = id.Context.Login.AsExcellence.LoginId;
            }
            Telegram.PutId(vLoginId);
            // The element whose view is wanted goes in right after the login id.
            Telegram.PutId(id);
            // The view arguments are filled in completely before anything is written, because
            // PutARGHeader and Marshal both receive this same object.
            ARG_View ArgView = new ARG_View();
            // The target Type is BPEventNode, which matches the type argument used when the answer
            // is read on the last line. Changing one of the two means changing the other.
            ArgView.VoclTrg = typeof(BPEventNode);
            // LinkEventNode selects which view is requested; it has the same name as the public
            // property that triggers it.
            ArgView.VWhat = K_VW2.LinkEventNode;
            // IsExact and SortIt are both switched off for this view. GetView further down exposes
            // the same two switches, together with cmp, as parameters.
            ArgView.IsExact = false;
            ArgView.SortIt = false;
            // Cmp is set to a fixed value and passed through unchanged; GetView's cmp parameter is
            // the counterpart that the caller supplies.
            ArgView.Cmp = 10000007;
            // Header first, then body: PutARGHeader and Marshal run in this order on the same
            // ArgView. This mirrors the answer side in GetBPLinkEventDefinitionImpl, where
            // GetARGHeader is read before Unmarshal.
            Telegram.PutARGHeader(ArgView);
            ArgView.Marshal(Telegram);
            // The result of SendAndReceive is used directly, so the method continues only once the
            // answer is in hand. The answer is cast to SrvMemTelegram; an answer of any other
            // runtime type throws InvalidCastException here instead of yielding an empty list.
            SrvMemTelegram Answer = (SrvMemTelegram)csrv.SendAndReceive(Telegram);
            // GetSequenceId reads the ids in the answer and turns them into BPEventNode objects
            // within id.Context, so the returned elements belong to the same session as the
            // element that was queried.
            return Answer.GetSequenceId<BPEventNode>(id.Context);
        }

        /// <summary>
        /// From here down to OwningMaskDefinition the members are served by BPEventDefinitionImpl;
        /// LinkEventNode is the only event-definition member coded in this class. The setter hands
        /// value on with no local check.
        /// </summary>
        public K_BP_EVENTDEFINITION_TYPE EventDefinitionType
        {
            get { return BPEventDefinitionImpl.EventDefinitionTypeImpl(this); }
		    set { BPEventDefinitionImpl.SetEventDefinitionTypeImpl(this, value); }
        }

        /// <summary>
        /// The getter calls IsWaitForCompletionImpl, but the setter calls WaitForCompletionImpl
        /// without the Is prefix. Search for both names when tracing this property.
        /// </summary>
        public bool IsWaitForCompletion
        {
            get { return BPEventDefinitionImpl.IsWaitForCompletionImpl(this); }
		    set { BPEventDefinitionImpl.WaitForCompletionImpl(this, value); }
        }

        /// <summary>
        /// The expression string goes through unchanged in both directions; a null value reaches
        /// SetEventExpressionImpl as null, because this class does no validation.
        /// </summary>
        public String EventExpression
        {
            get { return BPEventDefinitionImpl.EventExpressionImpl(this); }
		    set { BPEventDefinitionImpl.SetEventExpressionImpl(this, value); }
        }

        /// <summary>
        /// refObj is handed straight to the helper, so the answer for a given activity node comes
        /// entirely from IsAllowedForBoundaryImpl.
        /// </summary>
        public bool IsAllowedForBoundary(BPActivityNode refObj)
        {
            return BPEventDefinitionImpl.IsAllowedForBoundaryImpl(this, refObj);
        }

        /// <summary>
        /// CatchingEventNode, ThrowingEventNode and EventNode have getters only, so none of these
        /// lists can be assigned through this object.
        /// </summary>
        public List<BPEventNode> CatchingEventNode
        {
            get { return BPEventDefinitionImpl.CatchingEventNodeImpl(this); }
        }

        public List<BPEventNode> ThrowingEventNode
        {
            get { return BPEventDefinitionImpl.ThrowingEventNodeImpl(this); }
        }

        public List<BPEventNode> EventNode
        {
            get { return BPEventDefinitionImpl.EventNodeImpl(this); }
        }

        /// <summary>
        /// ErrorRef, Operation, Escalation, Signal and ActivityNode are the read-write references
        /// here. Each getter and setter pair goes to a matching Impl and SetImpl method of
        /// BPEventDefinitionImpl.
        /// </summary>
        public BPError ErrorRef
        {
            get { return BPEventDefinitionImpl.ErrorRefImpl(this); }
		    set { BPEventDefinitionImpl.SetErrorRefImpl(this, value); }
        }

        public BPOperation Operation
        {
            get { return BPEventDefinitionImpl.OperationImpl(this); }
		    set { BPEventDefinitionImpl.SetOperationImpl(this, value); }
        }

        public BPEscalation Escalation
        {
            get { return BPEventDefinitionImpl.EscalationImpl(this); }
		    set { BPEventDefinitionImpl.SetEscalationImpl(this, value); }
        }

        public BPSignal Signal
        {
            get { return BPEventDefinitionImpl.SignalImpl(this); }
		    set { BPEventDefinitionImpl.SetSignalImpl(this, value); }
        }

        public BPActivityNode ActivityNode
        {
            get { return BPEventDefinitionImpl.ActivityNodeImpl(this); }
		    set { BPEventDefinitionImpl.SetActivityNodeImpl(this, value); }
        }

        /// <summary>
        /// Read-only; the owning mask definition cannot be changed from this class.
        /// </summary>
        public BPMaskDefinition OwningMaskDefinition
        {
            get { return BPEventDefinitionImpl.OwningMaskDefinitionImpl(this); }
        }

        /// <summary>
        /// OwningCollaboration and OwningProcess come from BCRootReuseAbleElementImpl, a different
        /// helper from the event-definition members above, and both are read-only.
        /// </summary>
        public BPCollaboration OwningCollaboration
        {
            get { return BCRootReuseAbleElementImpl.OwningCollaborationImpl(this); }
        }

        public BPProcess OwningProcess
        {
            get { return BCRootReuseAbleElementImpl.OwningProcessImpl(this); }
        }

        /// <summary>
        /// Message is the only member taken from BPMessageReferencingElementImpl, and it can be
        /// both read and written.
        /// </summary>
        public BPMessage Message
        {
            get { return BPMessageReferencingElementImpl.MessageImpl(this); }
		    set { BPMessageReferencingElementImpl.SetMessageImpl(this, value); }
        }

        /// <summary>
        /// From SecurityLevel to GetVersionFile the members go to ADVersionAbleImpl. Only
        /// SecurityLevel has a setter; DiffName, the root flags and both version lists are
        /// read-only.
        /// </summary>
        public int SecurityLevel
        {
            get { return ADVersionAbleImpl.SecurityLevelImpl(this); }
		    set { ADVersionAbleImpl.SetSecurityLevelImpl(this, value); }
        }

        public String DiffName
        {
            get { return ADVersionAbleImpl.DiffNameImpl(this); }
        }

        public bool IsVersionRoot
        {
            get { return ADVersionAbleImpl.IsVersionRootImpl(this); }
        }

        public bool IsCopyRoot
        {
            get { return ADVersionAbleImpl.IsCopyRootImpl(this); }
        }

        /// <summary>
        /// VersionList and VersionListWithoutOpenInfo are two separate helper calls; this class
        /// does not derive the second from the first.
        /// </summary>
        public List<string> VersionList
        {
            get { return ADVersionAbleImpl.VersionListImpl(this); }
        }

        public List<string> VersionListWithoutOpenInfo
        {
            get { return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this); }
        }

        /// <summary>
        /// When a caller omits behaviourFlags, C# passes an empty array, not null, but an explicit
        /// null argument arrives as null. Every params behaviourFlags method in this class forwards
        /// the array untouched, so the helper sees exactly what the caller gave.
        /// </summary>
        public List<T> GetTransitiveVersionAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADVersionAble
        {
            return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Stream is IDisposable, and nothing in this method disposes it, so the caller is left
        /// holding the returned stream.
        /// </summary>
        public Stream GetVersionFile(K_INSTPURPOSE purpose, bool complete)
        {
            return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
        }

        /// <summary>
        /// Manifest and Component come from MEPackageAbleImpl and are both read-only.
        /// </summary>
        public List<CLManifestation> Manifest
        {
            get { return MEPackageAbleImpl.ManifestImpl(this); }
        }

        public CLComponent Component
        {
            get { return MEPackageAbleImpl.ComponentImpl(this); }
        }

        /// <summary>
        /// Reading is a generic method and writing is a separate SetReferenceContainer, because a
        /// C# property cannot take a type argument or a params list. The same split is used for
        /// GetTerm/SetTerm, GetValueReUseAble/SetValueReUseAble and
        /// GetSyncedStereotypeAble/SetSyncedStereotypeAble.
        /// </summary>
        public List<T> GetReferenceContainer<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEReferenceContainerAble
        {
            return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The parameter is List&lt;MEReferenceContainerAble&gt;, not List&lt;T&gt;. Since C# lists
        /// are invariant, a list of a derived element type has to be converted before it can be
        /// passed.
        /// </summary>
        public void SetReferenceContainer(List<MEReferenceContainerAble> newVal)
        {
            ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal);
        }

        /// <summary>
        /// PropertySetsAssigned is replaced as a whole list through its setter.
        /// GetAssignedPropertySet is a separate helper call that returns BCPropertySetRefElem
        /// entries and takes behaviour flags.
        /// </summary>
        public List<BCPropertySet> PropertySetsAssigned
        {
            get { return BCPropertyAbleImpl.PropertySetsAssignedImpl(this); }
		    set { BCPropertyAbleImpl.SetPropertySetsAssignedImpl(this, value); }
        }

        public List<BCProperty> GetOwnedAdHocProperty(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return BCPropertyAbleImpl.GetOwnedAdHocPropertyImpl(this, behaviourFlags);
        }

        public List<BCPropertySetRefElem> GetAssignedPropertySet(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return BCPropertyAbleImpl.GetAssignedPropertySetImpl(this, behaviourFlags);
        }

        /// <summary>
        /// GetModifyOptionDlgInit and ModifyOptionDlg both take a K_OPTION and go to
        /// ADOptionAbleImpl. The first returns an ARG_ModifyOptionDlgInitReq; the second passes new
        /// values.
        /// </summary>
        public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption)
        {
            return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
        }

        /// <summary>
        /// Values come in three groups (user-host, user and general), each a bool switch followed
        /// by a string and an int. All ten arguments are forwarded by position, so the order must
        /// match the helper exactly.
        /// </summary>
        public void ModifyOptionDlg(K_OPTION kOption, bool setUserHost, String sValUserHost, int lValUserHost, bool setUser, String sValUser, int lValUser, bool setGeneral, String sValGeneral, int lValGeneral)
        {
            ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);
        }

        public List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADOption
        {
            return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The lock members down to LockElement go to ADLockAbleImpl. HasClutch, HasOthLock,
        /// HasOwnLock and IsLockable are asked for a given ADLogin; HasLock, HasNoLock, LockName
        /// and LockLogin take no login.
        /// </summary>
        public bool HasClutch(ADLogin refObj)
        {
            return ADLockAbleImpl.HasClutchImpl(this, refObj);
        }

        public bool HasLock
        {
            get { return ADLockAbleImpl.HasLockImpl(this); }
        }

        public bool HasNoLock
        {
            get { return ADLockAbleImpl.HasNoLockImpl(this); }
        }

        public bool HasOthLock(ADLogin refObj)
        {
            return ADLockAbleImpl.HasOthLockImpl(this, refObj);
        }

        public bool HasOwnLock(ADLogin refObj)
        {
            return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
        }

        public bool IsLockable(ADLogin refObj)
        {
            return ADLockAbleImpl.IsLockableImpl(this, refObj);
        }

        public string LockName
        {
            get { return ADLockAbleImpl.LockNameImpl(this); }
        }

        public ADLogin LockLogin
        {
            get { return ADLockAbleImpl.LockLoginImpl(this); }
        }

        public ARG_LockableCache GetLockableCache()
        {
            return ADLockAbleImpl.GetLockableCacheImpl(this);
        }

        /// <summary>
        /// LockCmd and UnlockCmd go through ADLockAbleImpl. LockUnit and UnlockUnit further down go
        /// through ELElementImpl, next to UnitToLock, which returns the ADLockAble concerned.
        /// </summary>
        public void LockCmd()
        {
            ADLockAbleImpl.LockCmdImpl(this);
        }

        public void UnlockCmd()
        {
            ADLockAbleImpl.UnlockCmdImpl(this);
        }

        public ADLock LockElement
        {
            get { return ADLockAbleImpl.LockElementImpl(this); }
        }

        /// <summary>
        /// The container queries down to GetClientDependency go to ELContainerAbleImpl. Most take a
        /// type argument T constrained to ELContAsgnAble, ELRelshipBinDir or ELDependency, which
        /// the compiler checks before the helper is reached.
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
        /// kind is a nullable K_CONTASGN, and null is forwarded as null; GetOwnedElement below has
        /// the same form.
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
        /// GetSortedContents takes a System.Type chosen at run time rather than a type argument,
        /// and it returns ARG_ElemNameIcon records rather than elements.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        /// <summary>
        /// The IList&lt;ELElement&gt; is passed to SortContentsImpl as given; this class neither
        /// copies nor checks it.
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
        /// Delete is the only member that goes to ELDeleteAbleImpl.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        /// <summary>
        /// The element members down to NotificationElement go to ELElementImpl. The Display
        /// properties are read-only strings, and this class caches none of them.
        /// </summary>
        public int ClientId
        {
            get { return ELElementImpl.ClientIdImpl(this); }
        }

        /// <summary>
        /// The getter calls IsUnresolvedImpl and the setter calls UnresolvedImpl.
        /// IsWaitForCompletion and IsMapped use the same split of names.
        /// </summary>
        public bool IsUnresolved
        {
            get { return ELElementImpl.IsUnresolvedImpl(this); }
		    set { ELElementImpl.UnresolvedImpl(this, value); }
        }

        public String DisplayBitmap
        {
            get { return ELElementImpl.DisplayBitmapImpl(this); }
        }

        public String DisplayColor
        {
            get { return ELElementImpl.DisplayColorImpl(this); }
        }

        public String DisplayFont
        {
            get { return ELElementImpl.DisplayFontImpl(this); }
        }

        public String DisplayNSName
        {
            get { return ELElementImpl.DisplayNSNameImpl(this); }
        }

        public String DisplayName
        {
            get { return ELElementImpl.DisplayNameImpl(this); }
        }

        public String DisplayLine
        {
            get { return ELElementImpl.DisplayLineImpl(this); }
        }

        public bool IsContainedInProfile
        {
            get { return ELElementImpl.IsContainedInProfileImpl(this); }
        }

        public String QualifiedNamespaceName
        {
            get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
        }

        public String GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        public String DisplayNameShort
        {
            get { return ELElementImpl.DisplayNameShortImpl(this); }
        }

        /// <summary>
        /// GetAssignAbleToVattr takes both a K_VATTR kind and a type argument T constrained to
        /// ELElement.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        public MM2Classification MetaClassification
        {
            get { return ELElementImpl.MetaClassificationImpl(this); }
        }

        /// <summary>
        /// GetOutViewByM2Attribute constrains T to ELObject, while the FollowRType variant below
        /// constrains it to ELElement. Both take the attribute refObj first.
        /// </summary>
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

        /// <summary>
        /// DuplicateElement returns an ELElement through ELElementImpl, while CloneElement further
        /// down returns an MMStereotypeAble through MMStereotypeAbleImpl. They are separate
        /// operations.
        /// </summary>
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }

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
        /// MetaName down to MetaClass go to ELObjectImpl. The SInfo and VLInfo lookups each come in
        /// two forms, one keyed by an ELM2Attribute and one by a K_VATTR.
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
        /// CreateTime, Creator, Modifier and ModifyTime have no setters; within this class the four
        /// are written together only through ModifyHistory. History has its own setter.
        /// </summary>
        public DateTime CreateTime
        {
            get { return ADHistoryAbleImpl.CreateTimeImpl(this); }
        }

        public String Creator
        {
            get { return ADHistoryAbleImpl.CreatorImpl(this); }
        }

        public String History
        {
            get { return ADHistoryAbleImpl.HistoryImpl(this); }
		    set { ADHistoryAbleImpl.SetHistoryImpl(this, value); }
        }

        public String Modifier
        {
            get { return ADHistoryAbleImpl.ModifierImpl(this); }
        }

        public DateTime ModifyTime
        {
            get { return ADHistoryAbleImpl.ModifyTimeImpl(this); }
        }

        public void ModifyHistory(String crtName, DateTime crtTime, String mfyName, DateTime mfyTime)
        {
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }

        /// <summary>
        /// GetElementImportingNamespace, GetImportedPackageAble and OwningPackage are the
        /// ELPackageAbleImpl members, and OwningPackage is read-only.
        /// </summary>
        public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble
        {
            return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
        }

        public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
        {
            return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
        }

        public ELPackage OwningPackage
        {
            get { return ELPackageAbleImpl.OwningPackageImpl(this); }
        }

        /// <summary>
        /// HasAccess checks a single role. AccessRole and ReadRole expose the whole role lists and
        /// can be replaced through their setters.
        /// </summary>
        public bool HasAccess(ADUsrRole refObj)
        {
            return ADAccessAbleImpl.HasAccessImpl(this, refObj);
        }

        public List<ADUsrRole> AccessRole
        {
            get { return ADAccessAbleImpl.AccessRoleImpl(this); }
		    set { ADAccessAbleImpl.SetAccessRoleImpl(this, value); }
        }

        public List<ADUsrRole> ReadRole
        {
            get { return ADAccessAbleImpl.ReadRoleImpl(this); }
		    set { ADAccessAbleImpl.SetReadRoleImpl(this, value); }
        }

        public String FindDlgName
        {
            get { return ADFindAbleImpl.FindDlgNameImpl(this); }
        }

        /// <summary>
        /// Visibility down to Namespace go to ELNamespaceAsgnAbleImpl, and Visibility is the only
        /// one of them with a setter.
        /// </summary>
        public K_VISIBILITY Visibility
        {
            get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
		    set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }
        }

        public String MnClassicTREFName
        {
            get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); }
        }

        public String Separator
        {
            get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); }
        }

        public String NamespaceName
        {
            get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); }
        }

        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
        {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }

        /// <summary>
        /// SetUniqueName forwards nameStart and returns whatever String the helper gives back.
        /// </summary>
        public String SetUniqueName(String nameStart)
        {
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }

        public ELNamespaceAble Namespace
        {
            get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
        }

        /// <summary>
        /// ContSortOrder and AsgnKind are both settable and go to ELContAsgnAbleImpl, as do the
        /// owner queries down to Owner.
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

        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        /// <summary>
        /// GetOwnerTransitive and GetSelfAndOwnerTransitive differ only in the helper they call; in
        /// both, T is constrained to ELContainerAble.
        /// </summary>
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
        /// Setting Owner goes straight to SetOwnerImpl; this class does not check the new owner
        /// against IsTransitiveChildOf first.
        /// </summary>
        public ELContainerAble Owner
        {
            get { return ELContAsgnAbleImpl.OwnerImpl(this); }
		    set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        }

        /// <summary>
        /// The name can be changed in three ways: the Name setter, ModifyNameDlg and Rename. Only
        /// the last two take checkCnstr, and GetModifyNameDlgCheck returns an ARG_Ask for a
        /// candidate name.
        /// </summary>
        public String Name
        {
            get { return ELNamedElementImpl.NameImpl(this); }
		    set { ELNamedElementImpl.SetNameImpl(this, value); }
        }

        public K_NAME NameKind
        {
            get { return ELNamedElementImpl.NameKindImpl(this); }
		    set { ELNamedElementImpl.SetNameKindImpl(this, value); }
        }

        public String QualifiedDisplayName
        {
            get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
        }

        public String GetQualifiedName(ELNamespaceAble refObj)
        {
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }

        public String QualifiedTLName
        {
            get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
        }

        public ARG_Ask GetModifyNameDlgCheck(string item)
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }

        public void ModifyNameDlg(string name, bool checkCnstr)
        {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }

        public void Rename(string name, bool checkCnstr)
        {
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }

        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// UUID is settable and InnoRef is read-only. Both come from ELUUIDAbleImpl, as do the
        /// translation members down to GetNotToTranslateAttribute.
        /// </summary>
        public String UUID
        {
            get { return ELUUIDAbleImpl.UUIDImpl(this); }
		    set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
        }

        public String InnoRef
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
        /// GetSignatureMessage and MENamespace are the two MENamespaceAsgnAbleImpl members.
        /// </summary>
        public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessage
        {
            return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
        }

        public MENamespaceAble MENamespace
        {
            get { return MENamespaceAsgnAbleImpl.MENamespaceImpl(this); }
        }

        /// <summary>
        /// Mapping sources are read here through MENamedElementImpl, while mapping targets are read
        /// through MEStereotypeAbleImpl in GetMappingTargetElement. Both take a container refObj.
        /// </summary>
        public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble
        {
            return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency
        {
            return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
        }

        public List<MEMappingDependency> MESupplierMappingDependency
        {
            get { return MENamedElementImpl.MESupplierMappingDependencyImpl(this); }
        }

        /// <summary>
        /// ElementColor is the only settable member of the MEModelElementImpl group, which runs
        /// down to Ignore.
        /// </summary>
        public String ElementColor
        {
            get { return MEModelElementImpl.ElementColorImpl(this); }
		    set { MEModelElementImpl.SetElementColorImpl(this, value); }
        }

        public String MEModelName
        {
            get { return MEModelElementImpl.MEModelNameImpl(this); }
        }

        public String DataModelName
        {
            get { return MEModelElementImpl.DataModelNameImpl(this); }
        }

        /// <summary>
        /// GetContentStereotypeByClass, GetCreateTemplateByClass and GetFirstValidContentStereotype
        /// take a System.Type rather than a type argument, so the kind is chosen at run time.
        /// </summary>
        public List<MMStereotype> GetContentStereotypeByClass(Type kind)
        {
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }

        public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
        {
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }

        public MMStereotype GetFirstValidContentStereotype(Type kind)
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

        public String GetPresetMapping(K_ADMODEL item)
        {
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }

        /// <summary>
        /// Both strings are passed on unchanged, and no result is returned.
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

        public List<IAConsider> Consider
        {
            get { return MEModelElementImpl.ConsiderImpl(this); }
        }

        public List<IAIgnore> Ignore
        {
            get { return MEModelElementImpl.IgnoreImpl(this); }
        }

        /// <summary>
        /// ClientKind and the members down to EndAnalysisDia go to ADClientAbleImpl.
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
        /// seqMode is passed as the given IList&lt;K_STATUSLINE&gt;, without copying.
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
        /// The tab and dialog members down to TabElementModify go to ADM2AttrModifyAbleImpl, and
        /// kVOcl is a System.Type throughout.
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

        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }

        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, String strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }

        public ARG_TabCell GetTabCell(ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }

        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, String strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }

        /// <summary>
        /// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList take the same ten parameters
        /// in the same order. With several bool and String parameters side by side, a swapped
        /// argument still compiles, so each call must keep the helper's order.
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        /// <summary>
        /// GetTabElement and GetTabElementRowList share the same four parameters; they differ only
        /// in the helper they call and the result type.
        /// </summary>
        public ARG_TabElement GetTabElement(bool wantColor, String strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, String strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        public List<ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }

        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, String strColorLabel, bool wantTemplate, IList<Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }

        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        public void TabCellModify(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        /// <summary>
        /// Returns the List&lt;ADClientAble&gt; that the helper gives back for the template, type,
        /// attribute and elements passed.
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
        /// IsMapped uses IsMappedImpl for reading and MappedImpl for writing. The members down to
        /// ApplicableAnalysisDia go to MEStereotypeAbleImpl.
        /// </summary>
        public bool IsMapped
        {
            get { return MEStereotypeAbleImpl.IsMappedImpl(this); }
		    set { MEStereotypeAbleImpl.MappedImpl(this, value); }
        }

        public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
        {
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// kModelType is nullable and forwarded as is. The eight arguments follow the helper's
        /// order, with several String parameters next to each other.
        /// </summary>
        public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, String sRepositoryName, String sModelName, K_ADMODEL? kModelType, String sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
        {
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
        }

        public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact
        {
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// RequirementOfStakeholder is settable, and the other lists in this group are read-only.
        /// </summary>
        public List<MERequirement> RequirementOfStakeholder
        {
            get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); }
		    set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value); }
        }

        public List<MERequirement> RequirementOfStakeholderOwner
        {
            get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); }
        }

        public List<MEMappingDependency> ClientMappingDependency
        {
            get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); }
        }

        public List<DRKnowledgeSource> KnowledgeSourceOfOwner
        {
            get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); }
        }

        public List<DRDecision> DecisionMade
        {
            get { return MEStereotypeAbleImpl.DecisionMadeImpl(this); }
        }

        public List<DRDecision> DecisionOwned
        {
            get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); }
        }

        public List<PRAnalysisDia> ApplicableAnalysisDia
        {
            get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); }
        }

        /// <summary>
        /// BusinessIdentifier is the only BCBaseElementImpl member.
        /// </summary>
        public String BusinessIdentifier
        {
            get { return BCBaseElementImpl.BusinessIdentifierImpl(this); }
		    set { BCBaseElementImpl.SetBusinessIdentifierImpl(this, value); }
        }

        /// <summary>
        /// RealizedConcept can be replaced with a List&lt;GCConcept&gt; through its setter.
        /// ReplaceRealizedConcepts is a separate helper call that takes an IList&lt;ELElement&gt;.
        /// </summary>
        public List<GCConcept> RealizedConcept
        {
            get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); }
		    set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); }
        }

        public void ReplaceRealizedConcepts(IList<ELElement> seq)
        {
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        }

        /// <summary>
        /// Owned comments come from MMCommentContainerAbleImpl, whereas assigned comments come from
        /// MECommentAbleImpl through AssignedComment.
        /// </summary>
        public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        }

        public List<GCConceptRealization> OutgoingConceptRealization
        {
            get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); }
        }

        /// <summary>
        /// GetTerm and SetTerm form the METermAbleImpl pair.
        /// </summary>
        public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm
        {
            return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
        }

        public void SetTerm(List<METerm> newVal)
        {
            METermAbleImpl.SetTermImpl(this, newVal);
        }

        /// <summary>
        /// Stereotype property values and TS option values come in Bool, Long and String getters,
        /// each keyed by an MMStereotypeProperty or MMStereotypeTSOption and a pattern. The Long
        /// getters return a 32-bit int.
        /// </summary>
        public bool GetPropBoolValue(MMStereotypeProperty refObj, String pattern)
        {
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
        }

        public int GetPropLongValue(MMStereotypeProperty refObj, String pattern)
        {
            return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
        }

        public String GetPropStringValue(MMStereotypeProperty refObj, String pattern)
        {
            return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
        }

        public List<string> PropValueList
        {
            get { return MMStereotypeAbleImpl.PropValueListImpl(this); }
        }

        public String StereotypeName
        {
            get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); }
        }

        public string StereotypePropertyInfo
        {
            get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }
		    set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); }
        }

        /// <summary>
        /// kind is a nullable K_CLIENT_LOCATION, and null goes to the helper unchanged.
        /// </summary>
        public String GetDisplayType(K_CLIENT_LOCATION? kind)
        {
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }

        public bool IsCloneAbleElement
        {
            get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); }
        }

        public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, String pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
        }

        public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, String pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
        }

        public String GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, String pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
        }

        public List<string> StereotypeTSOptionValueList
        {
            get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); }
        }

        public string StereotypeTSOptionInfo
        {
            get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); }
		    set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); }
        }

        public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
        {
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }

        public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        }

        public List<T> GetStereoPropValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        }

        public List<T> GetStereotypeTSOptionValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// GetSyncedStereotypeAble filters by an MMStereotype, while SetSyncedStereotypeAble takes
        /// a plain list without one.
        /// </summary>
        public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }

        public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
        {
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }

        public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        }

        public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        }

        public void AssignStereotypeDlg(ELElement item)
        {
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }

        public MMStereotypeAble CloneElement()
        {
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }

        /// <summary>
        /// CompletelySynchronizeOthers and CompletelySynchronizeThis are separate helper calls that
        /// take nothing beyond this element.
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
        /// seqName, seqValue and seqDefault are forwarded as three separate lists, and this class
        /// does not compare their lengths. ModifyStereotypeTSOptionValuesByName and
        /// ModifyLabelValuesByName take the same four parameters.
        /// </summary>
        public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
        }

        public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
        }

        public ADSyncedElement OwnedSyncedElement
        {
            get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); }
        }

        public ADSyncedElement SyncedElement
        {
            get { return MMStereotypeAbleImpl.SyncedElementImpl(this); }
        }

        /// <summary>
        /// Stereotype is settable here, while CreateTemplate just below is read-only.
        /// </summary>
        public MMStereotype Stereotype
        {
            get { return MMStereotypeAbleImpl.StereotypeImpl(this); }
		    set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); }
        }

        public MMCreateTemplate CreateTemplate
        {
            get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); }
        }

        /// <summary>
        /// The setter takes List&lt;ELValueReUseAble&gt;, so a list of a narrower element type has
        /// to be converted before it is passed.
        /// </summary>
        public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }

        public void SetValueReUseAble(List<ELValueReUseAble> newVal)
        {
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }

        /// <summary>
        /// GetAssignedConstraint returns MEConstraint elements and GetConstraintAssign returns
        /// MEConstraintAssign entries, both through MEConstraintAbleImpl. Owned constraints come
        /// from ELNamespaceAbleImpl in GetOwnedConstraint.
        /// </summary>
        public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint
        {
            return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
        }

        public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign
        {
            return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
        }

        public List<MEComment> AssignedComment
        {
            get { return MECommentAbleImpl.AssignedCommentImpl(this); }
        }

        public List<MECommentAssign> CommentAssign
        {
            get { return MECommentAbleImpl.CommentAssignImpl(this); }
        }

        /// <summary>
        /// The text members down to GetOwnedTextValue go to MMTextAbleImpl, and each value getter
        /// takes an MMText and a pattern.
        /// </summary>
        public String GetTextExpandedValue(MMText refObj, String pattern)
        {
            return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        }

        public String GetTextStringValue(MMText refObj, String pattern)
        {
            return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        }

        public List<String> URIList
        {
            get { return MMTextAbleImpl.URIListImpl(this); }
        }

        public String GetFlowValue(MMText refObj, String pattern)
        {
            return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
        }

        public String GetFlowExpandedValue(MMText refObj, String pattern)
        {
            return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
        }

        public List<MMTextValue> GetOwnedTextValueByPattern(String pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
        }

        public List<MMText> Text
        {
            get { return MMTextAbleImpl.TextImpl(this); }
        }

        public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
        {
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }

        /// <summary>
        /// Takes the same four arguments as ModifyTextValuesDlg and returns an ARG_Ask. The
        /// internal GetModifyFlowValuesDlgCheck and ModifyFlowValuesDlg near the end form the same
        /// pair for flow values.
        /// </summary>
        public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        }

        public ARG_MMTextValueList GetModifyTextValues()
        {
            return MMTextAbleImpl.GetModifyTextValuesImpl(this);
        }

        /// <summary>
        /// Takes the texts together with two separate value lists, one rich and one plain, and
        /// forwards all three unchanged.
        /// </summary>
        public void ModifyFlowDocuments(IList<MMText> seqText, IList<String> seqRichValue, IList<String> seqPlainValue)
        {
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }

        public void ModifyTextValuesDlg(IList<MMText> seqText, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }

        /// <summary>
        /// The label members down to GetOwnedLabelValSpec go to MMLabelAbleImpl. HasLabel and
        /// GetLabelColor take only a pattern, with no MMLabel.
        /// </summary>
        public bool HasLabel(String pattern)
        {
            return MMLabelAbleImpl.HasLabelImpl(this, pattern);
        }

        public bool GetLabelBoolValue(MMLabel refObj, String pattern)
        {
            return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
        }

        public String GetLabelColor(String pattern)
        {
            return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
        }

        public string LabelInfo
        {
            get { return MMLabelAbleImpl.LabelInfoImpl(this); }
		    set { MMLabelAbleImpl.SetLabelInfoImpl(this, value); }
        }

        public int GetLabelLongValue(MMLabel refObj, String pattern)
        {
            return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
        }

        public String GetLabelStringValue(MMLabel refObj, String pattern)
        {
            return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
        }

        public List<String> GetLabelValueList(bool mode)
        {
            return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }

        public List<MMLabel> GetLabel(String pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
        }

        public List<T> GetLabelValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<ARG_NameValueDefault> GetLabelNameValue()
        {
            return MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }

        public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }

        public List<MEAttachment> GetAssignedAttachment(String pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// DefaultAttachment is settable; the assigned and owned attachment lists are read-only.
        /// </summary>
        public MEAttachment DefaultAttachment
        {
            get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); }
		    set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value); }
        }

        public List<MEAttachmentAssign> AttachmentAssign
        {
            get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); }
        }

        public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }

        /// <summary>
        /// The namespace queries up to the end of the public members go to ELNamespaceAbleImpl.
        /// GetImportedElement and GetImportedPackage take a nullable K_VISIBILITY, which is
        /// forwarded as is.
        /// </summary>
        public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble
        {
            return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage
        {
            return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
        }

        public List<T> GetMemberByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<T> GetOwnedMemberByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// There are two transitive pattern searches: this one and
        /// GetOwnedMemberTransitiveByPatternIgnoreCase below, which calls a separate helper.
        /// </summary>
        public List<T> GetOwnedMemberTransitiveByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// The path is given as an IList&lt;ARG_MemberSpecification&gt;; GetPath above returns
        /// ARG_MemberSpecificationInstance entries, which are a different type.
        /// </summary>
        public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification)
        {
            return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
        }

        public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
        }

        public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
        {
            return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
        }

        public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport
        {
            return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint
        {
            return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Internal instance entry point that passes this to the static method below and returns
        /// its result unchanged.
        /// </summary>
        internal ARG_BPLinkEventDefinition GetBPLinkEventDefinition()
        {
            return GetBPLinkEventDefinitionImpl(this);
        }

        /// <summary>
        /// Returns null, not an empty object, when the answer has no argument header, so callers
        /// must check for null. Like LinkEventNodeImpl it is static and typed on the interface, and
        /// a null id or Context throws before anything is sent.
        /// </summary>
        internal static ARG_BPLinkEventDefinition GetBPLinkEventDefinitionImpl(BPLinkEventDefinition id)
        {
            SrvConnection csrv = id.Context.Connection;
            SrvMemTelegram Telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.StdUsrReq, SrvDataTelegram.DataTelTab.StdUsrReq);
            // Here the vocabulary is BPLinkEventDefinition itself and the command is EntModifyReq.
            // Unlike the view request, no ARG block follows the ids, so the request carries only
            // vocabulary, command, login id and element id.
            Telegram.PutEnum(K_VOCL.BPLinkEventDefinition);
            Telegram.PutEnum(K_CMD.EntModifyReq);
            // The login is resolved exactly as in LinkEventNodeImpl: null when the Context has no
            // Login, with PutId running either way so the element id still comes second.
            ADLogin vLoginId = null;
            if (id.Context.Login != null)
            {
                vLoginId = id.Context.Login.AsExcellence.LoginId;
            }
            Telegram.PutId(vLoginId);
            Telegram.PutId(id);
            // The answer is cast to SrvMemTelegram, as for the view request, so a different
            // runtime type throws InvalidCastException.
            SrvMemTelegram Answer = (SrvMemTelegram)csrv.SendAndReceive(Telegram);
            ARG_BPLinkEventDefinition ArgBPLinkEventDefinition = null;
            // tId is filled by GetARGHeader and then serves as the key under which the new
            // argument object is registered.
            int tId;
            K_ARGTAG tTag;
            // GetARGHeader fills the tag and id through out parameters and returns whether a
            // header is present. Only when it returns true is an object created and filled.
            if (Answer.GetARGHeader(out tTag, out tId))
            {
                // The object is created only after a header has been found, so an answer without
                // one never produces an empty instance.
                ArgBPLinkEventDefinition = new ARG_BPLinkEventDefinition();
                // The new object is registered under tId before Unmarshal fills it and before
                // ResolveReferences runs. Keep the order register, unmarshal, resolve.
                Answer.RegisterArg(tId, ArgBPLinkEventDefinition);
                // Unmarshal receives the element's Context, the same one LinkEventNodeImpl passes
                // to GetSequenceId. ResolveReferences then runs against the same answer telegram.
                ArgBPLinkEventDefinition.Unmarshal(Answer, id.Context);
                ArgBPLinkEventDefinition.ResolveReferences(Answer);
            }
            // Returns either the filled object or null. If Unmarshal or ResolveReferences throws,
            // the exception leaves the method and nothing is returned.
            return ArgBPLinkEventDefinition;
        }

        /// <summary>
        /// The internal members from here on are visible only within the assembly, and they forward
        /// to the same helper classes as the public ones.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, String pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// Takes as parameters the values that LinkEventNodeImpl sets by hand on ARG_View: target
        /// type, view kind, isExact, sortIt and cmp. It adds pattern, kind, mode, selLimit, and the
        /// ohStereo and isExactStereotype pair.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, String pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        /// <summary>
        /// GetVIInfo comes in the same two forms as the public SInfo and VLInfo lookups, one by
        /// ELM2Attribute and one by K_VATTR.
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

        internal string GetHistoryValue()
        {
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }

        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }

        /// <summary>
        /// GetSTG and ModifySTG are an internal read and write pair on MMTextAbleImpl. ModifySTG
        /// takes names, values and default flags as three separate lists.
        /// </summary>
        internal ARG_TextReq GetSTG()
        {
            return MMTextAbleImpl.GetSTGImpl(this);
        }

        internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

		/// <summary>
		/// The only constructor is internal and hands its SrvId to the base class; this class adds
		/// no setup of its own.
		/// </summary>
		internal BPLinkEventDefinitionImpl(SrvId id) : base(id)
		{}
    }
}
