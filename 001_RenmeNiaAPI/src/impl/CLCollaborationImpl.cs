/*
 * Gives client code a handle to one collaboration element and answers its many interface members
 * by forwarding to shared static helpers such as ELElementImpl, CLClassifierImpl or
 * MMStereotypeAbleImpl, passing the handle itself so the same helper code can serve other element
 * kinds as well. The class declares no fields: its identity comes from the SrvId base, and values
 * come from the helpers or the server rather than being stored here. Two members build their own
 * server requests. TypedCollaborationUseImpl and GetCLCollaborationImpl write a telegram carrying
 * the login id and the element id, send it over the context's connection, block for the reply and
 * decode it into client objects.
 */
using System;
using System.IO;
using System.Collections.Generic;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2be;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2sm;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2bc;

namespace RenmeNia.API.impl
{
	/// <summary>
	/// Internal, so only code in this assembly creates these handles, and callers elsewhere reach
	/// it through the CLCollaboration interface it implements. Deriving from SrvId gives the handle
	/// its identity, and the class adds no other state.
	/// </summary>
	internal class CLCollaborationImpl : SrvId
		, CLCollaboration
	{
		#region Constructor
		/// <summary>
		/// Builds a new handle from an existing id by passing it to the SrvId base. The body is
		/// empty because the class has no fields of its own to set.
		/// </summary>
		internal CLCollaborationImpl(SrvId id) : base(id) {
		}
		#endregion
		#region Attributes
		#region TypedCollaborationUse
		/// <summary>
		/// Not cached. Each read calls TypedCollaborationUseImpl, which sends a request and waits
		/// for the reply, so two reads cost two server round trips and can return different lists
		/// if the model changed in between.
		/// </summary>
		public List<CLCollaborationUse> TypedCollaborationUse { get { return TypedCollaborationUseImpl(this); } }
		/// <summary>
		/// Static and typed on the interface, so any CLCollaboration can be queried, not only this
		/// class. It writes the vocabulary class, the command, the login id, the element id, the
		/// view argument header and the view argument body, in that sequence. It then sends the
		/// telegram synchronously and turns the returned id sequence into a
		/// List&lt;CLCollaborationUse&gt;.
		/// </summary>
		internal static List<CLCollaborationUse> TypedCollaborationUseImpl(CLCollaboration id) {
			// The connection is taken from the element's own context, so the query runs against
			// the same session that produced the element.
			SrvConnection conn = id.Context.Connection;
			// A fresh telegram is made on every call, with request type REQUEST0 and table
			// CLCOLLABORATION_P. GetCLCollaborationImpl uses the same pair, so the two requests
			// differ in the vocabulary class and command written next and in the argument body.
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQUEST0, SrvDataTelegram.DataTelTab.CLCOLLABORATION_P);
			// Here the vocabulary class is ELElement and the command is ViewReq, whereas
			// GetCLCollaborationImpl writes CLCollaboration and EntModifyReq.
			tel.PutEnum(K_VOCL.ELElement);
			tel.PutEnum(K_CMD.ViewReq);
			// With no login on the context the local stays null, and null is handed to PutId
			// instead of the call being skipped. With a login, the id is taken from its
			// AsExcellence view.
			ADLogin ohLoginKey_c0 = null; if (id.Context.Login != null) { ohLoginKey_c0 = id.Context.Login.AsExcellence.LoginId; }
			tel.PutId<ADLogin>(ohLoginKey_c0);
			// The element's own id follows the login id, and both request-building methods write
			// these two ids in this order.
			tel.PutId<CLCollaboration>(id);
			// The ARG_View describes what to list: target class CLCollaborationUse and the
			// TypedCollaborationUse view selector. Its remaining settings are fixed for this
			// property and are not taken from the caller.
			ARG_View arg_TypedCollaborationUse_c0 = new ARG_View();
			arg_TypedCollaborationUse_c0.VoclTrg = typeof(CLCollaborationUse);
			arg_TypedCollaborationUse_c0.VWhat = K_VW2.TypedCollaborationUse;
			// IsExact and SortIt are both false and Cmp is a fixed constant. They are sent exactly
			// as written, so changing any of them changes what every read of TypedCollaborationUse
			// asks the server for.
			arg_TypedCollaborationUse_c0.IsExact = false;
			arg_TypedCollaborationUse_c0.SortIt = false;
			arg_TypedCollaborationUse_c0.Cmp = 10000007;
			// The argument header is written before the argument marshals its own fields, so the
			// header comes ahead of the body in the telegram.
			tel.PutARGHeader(arg_TypedCollaborationUse_c0);
			arg_TypedCollaborationUse_c0.Marshal(tel);
			// Blocks until the reply arrives. The explicit cast throws InvalidCastException if the
			// connection hands back a telegram that is not a SrvMemTelegram.
			SrvMemTelegram rcv_TypedCollaborationUse_c0 = (SrvMemTelegram) conn.SendAndReceive(tel); 
			// The reply is read as a sequence of ids, and each one becomes a CLCollaborationUse
			// bound to the same context as the queried element.
			return rcv_TypedCollaborationUse_c0.GetSequenceId<CLCollaborationUse>(id.Context);
		}
		#endregion
		#region Manifest
		/// <summary>
		/// Manifest and Component go to MEPackageAbleImpl with this as the element. Nothing is
		/// stored locally, so each read goes through the helper again.
		/// </summary>
		public List<CLManifestation> Manifest { get { return MEPackageAbleImpl.ManifestImpl(this); } }
		#endregion
		#region Component
		public CLComponent Component { get { return MEPackageAbleImpl.ComponentImpl(this); } }
		#endregion
		#region ClassifierBehavior
		/// <summary>
		/// ClassifierBehavior and OwnedTrigger are answered by CLBehavioredClassifierImpl, the same
		/// helper that serves the three operations below.
		/// </summary>
		public BEBehavior ClassifierBehavior { get { return CLBehavioredClassifierImpl.ClassifierBehaviorImpl(this); } }
		#endregion
		#region OwnedTrigger
		public List<BETrigger> OwnedTrigger { get { return CLBehavioredClassifierImpl.OwnedTriggerImpl(this); } }
		#endregion
		#endregion
		#region Operations
		#region GetInterfaceRealization
		/// <summary>
		/// The params array reaches the helper unchanged. A call without flags passes an empty
		/// array rather than null, which is how C# fills params parameters.
		/// </summary>
		public List<CLInterfaceRealization> GetInterfaceRealization(params K_CONTROL_OPTION[] behaviourFlags) {
			return CLBehavioredClassifierImpl.GetInterfaceRealizationImpl(this, behaviourFlags);
		}
		#endregion
		#region GetOwnedBehavior
		/// <summary>
		/// The type argument T, bounded by BEBehavior, is handed through to GetOwnedBehaviorImpl,
		/// so the caller chooses the element type of the returned list.
		/// </summary>
		public List<T> GetOwnedBehavior<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : BEBehavior {
			return CLBehavioredClassifierImpl.GetOwnedBehaviorImpl<T>(this, behaviourFlags);
		}
		#endregion
		#region GetOwnedProtocolStateMachine
		/// <summary>
		/// Returns protocol state machines from the same helper class as GetOwnedBehavior, but with
		/// a fixed result type instead of a type argument.
		/// </summary>
		public List<SMProtocolStateMachine> GetOwnedProtocolStateMachine(params K_CONTROL_OPTION[] behaviourFlags) {
			return CLBehavioredClassifierImpl.GetOwnedProtocolStateMachineImpl(this, behaviourFlags);
		}
		#endregion
		#endregion
		#region Attributes
		#region Representation
		/// <summary>
		/// Representation, GetOwnedConnector, GetOwnedProperty and CollaborationUse are answered by
		/// CLStructuredClassifierImpl, unlike TypedCollaborationUse above, which builds its own
		/// request.
		/// </summary>
		public CLCollaborationUse Representation { get { return CLStructuredClassifierImpl.RepresentationImpl(this); } }
		#endregion
		#endregion
		#region Operations
		#region GetOwnedConnector
		public List<CLConnector> GetOwnedConnector(params K_CONTROL_OPTION[] behaviourFlags) {
			return CLStructuredClassifierImpl.GetOwnedConnectorImpl(this, behaviourFlags);
		}
		#endregion
		#region GetOwnedProperty
		/// <summary>
		/// T is bounded by CLProperty and passed on, so callers can narrow the owned properties to
		/// a subtype of CLProperty.
		/// </summary>
		public List<T> GetOwnedProperty<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : CLProperty {
			return CLStructuredClassifierImpl.GetOwnedPropertyImpl<T>(this, behaviourFlags);
		}
		#endregion
		#endregion
		#region Attributes
		#region CollaborationUse
		/// <summary>
		/// CollaborationUse comes from CLStructuredClassifierImpl, while TypedCollaborationUse
		/// above is fetched with its own view request, so the two lists come from separate paths.
		/// </summary>
		public List<CLCollaborationUse> CollaborationUse { get { return CLStructuredClassifierImpl.CollaborationUseImpl(this); } }
		#endregion
		#endregion
		#region Operations
		#region GetElementImportingNamespace
		/// <summary>
		/// Import queries go to ELPackageAbleImpl. T is limited to ELNamespaceAble here and to
		/// ELElementImport in the next method.
		/// </summary>
		public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELNamespaceAble {
			return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
		}
		#endregion
		#region GetImportedPackageAble
		public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELElementImport {
			return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
		}
		#endregion
		#endregion
		#region Attributes
		#region OwningPackage
		/// <summary>
		/// OwningPackage also comes from ELPackageAbleImpl, so the case of an element without a
		/// package is settled by that helper, not here.
		/// </summary>
		public ELPackage OwningPackage { get { return ELPackageAbleImpl.OwningPackageImpl(this); } }
		#endregion
		#endregion
		#region Operations
		#region GetSignatureMessage
		/// <summary>
		/// GetSignatureMessage and MENamespace are answered by MENamespaceAsgnAbleImpl, while the
		/// namespace members further down go to ELNamespaceAsgnAbleImpl.
		/// </summary>
		public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : IAMessage {
			return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
		}
		#endregion
		#endregion
		#region Attributes
		#region MENamespace
		public MENamespaceAble MENamespace { get { return MENamespaceAsgnAbleImpl.MENamespaceImpl(this); } }
		#endregion
		#endregion
		#region Operations
		#region Visibility
		/// <summary>
		/// Visibility reads and writes through two separate helper calls. Because the class keeps
		/// no copy, a read after a write returns whatever VisibilityImpl reports.
		/// </summary>
		public K_VISIBILITY Visibility {
			get {
				return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
			}
			set {
				ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
			}
		}
		#endregion
		#endregion
		#region Attributes
		#region MnClassicTREFName
		/// <summary>
		/// MnClassicTREFName and Separator are read-only here; there is no setter to forward.
		/// </summary>
		public String MnClassicTREFName { get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); } }
		#endregion
		#region Separator
		public String Separator { get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); } }
		#endregion
		#endregion
		#region Operations
		#region GetPath
		/// <summary>
		/// Passes this together with the element to locate. The path comes back as a list of member
		/// specifications built by the helper.
		/// </summary>
		public List<ARG_MemberSpecificationInstance> GetPath(ELElement item) {
			return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
		}
		#endregion
		#endregion
		#region Attributes
		#region NamespaceName
		public String NamespaceName { get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); } }
		#endregion
		#endregion
		#region Operations
		#region SetUniqueName
		/// <summary>
		/// The string result comes straight from SetUniqueNameImpl; this class neither compares it
		/// with nameStart nor stores it.
		/// </summary>
		public String SetUniqueName(String nameStart) {
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
		}
		#endregion
		#endregion
		#region Attributes
		#region Namespace
		/// <summary>
		/// Namespace is the ELNamespaceAble from ELNamespaceAsgnAbleImpl, distinct from MENamespace
		/// above, which is typed MENamespaceAble and comes from another helper.
		/// </summary>
		public ELNamespaceAble Namespace { get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); } }
		#endregion
		#endregion
		#region Operations
		#region ContSortOrder
		/// <summary>
		/// ContSortOrder, AsgnKind and Owner are read and written through ELContAsgnAbleImpl. Each
		/// setter forwards the value without checks, so ranges and validity are left to the helper.
		/// </summary>
		public Int32 ContSortOrder {
			get {
				return ELContAsgnAbleImpl.ContSortOrderImpl(this);
			}
			set {
				ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
			}
		}
		#endregion
		#endregion
		#region Attributes
		#region AsgnKind
		/// <summary>
		/// AsgnKind is a K_CONTASGN value passed through unchanged in both directions.
		/// </summary>
		public K_CONTASGN AsgnKind {
			get {
				return ELContAsgnAbleImpl.AsgnKindImpl(this);
			}
			set {
				ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
			}
		}
		#endregion
		#endregion
		#region Operations
		#region IsTransitiveChildOf
		/// <summary>
		/// The test against refObj is done by the helper. This method adds no null check of its own
		/// on refObj.
		/// </summary>
		public bool IsTransitiveChildOf(ELContainerAble refObj) {
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}
		#endregion
		#region GetOwnerTransitive
		/// <summary>
		/// GetOwnerTransitive and GetSelfAndOwnerTransitive take the same T bound and flags and
		/// differ only in which helper method is called.
		/// </summary>
		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELContainerAble {
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		#endregion
		#region GetSelfAndOwnerTransitive
		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELContainerAble {
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		#endregion
		#endregion
		#region Attributes
		#region VersionRoot
		/// <summary>
		/// VersionRoot is read-only and comes from ELContAsgnAbleImpl.
		/// </summary>
		public ELElement VersionRoot { get { return ELContAsgnAbleImpl.VersionRootImpl(this); } }
		#endregion
		#endregion
		#region Operations
		#region GetFirstOwnerWhichIsConformTo
		/// <summary>
		/// kind is a System.Type passed as is, and the helper decides which owner conforms to it.
		/// </summary>
		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}
		#endregion
		#endregion
		#region Attributes
		#region Owner
		/// <summary>
		/// The Owner setter forwards the new container to SetOwnerImpl. Nothing here reorders
		/// contents or updates other handles.
		/// </summary>
		public ELContainerAble Owner {
			get {
				return ELContAsgnAbleImpl.OwnerImpl(this);
			}
			set {
				ELContAsgnAbleImpl.SetOwnerImpl(this, value);
			}
		}
		#endregion
		#endregion
		#region Operations
		#region Name
		/// <summary>
		/// Name and NameKind read and write through ELNamedElementImpl. The setters pass the value
		/// straight through, so empty or null names are handled, or rejected, by the helper.
		/// </summary>
		public String Name {
			get {
				return ELNamedElementImpl.NameImpl(this);
			}
			set {
				ELNamedElementImpl.SetNameImpl(this, value);
			}
		}
		#endregion
		#region NameKind
		public K_NAME NameKind {
			get {
				return ELNamedElementImpl.NameKindImpl(this);
			}
			set {
				ELNamedElementImpl.SetNameKindImpl(this, value);
			}
		}
		#endregion
		#endregion
		#region Attributes
		#region QualifiedDisplayName
		/// <summary>
		/// Qualified names come in three forms from ELNamedElementImpl: QualifiedDisplayName,
		/// GetQualifiedName relative to a given namespace, and QualifiedTLName.
		/// </summary>
		public String QualifiedDisplayName { get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); } }
		#endregion
		#endregion
		#region Operations
		#region GetQualifiedName
		public String GetQualifiedName(ELNamespaceAble refObj) {
			return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
		}
		#endregion
		#endregion
		#region Attributes
		#region QualifiedTLName
		public String QualifiedTLName { get { return ELNamedElementImpl.QualifiedTLNameImpl(this); } }
		#endregion
		#endregion
		#region Operations
		#region GetModifyNameDlgCheck
		/// <summary>
		/// The check returns an ARG_Ask, while ModifyNameDlg and Rename return nothing. Nothing
		/// here runs the check before those two calls; their checkCnstr flag is only passed on.
		/// </summary>
		public ARG_Ask GetModifyNameDlgCheck(String item) {
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
		}
		#endregion
		#region ModifyNameDlg
		public void ModifyNameDlg(String name, bool checkCnstr) {
			ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
		}
		#endregion
		#region Rename
		public void Rename(String name, bool checkCnstr) {
			ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
		}
		#endregion
		#region GetSupplierDependency
		/// <summary>
		/// Supplier dependencies go to ELNamedElementImpl here, while GetClientDependency further
		/// down goes to ELContainerAbleImpl.
		/// </summary>
		public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELDependency {
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
		}
		#endregion
		#endregion
		#region Attributes
		#region UUID
		/// <summary>
		/// UUID has a setter that forwards to SetUUIDImpl, whereas InnoRef next to it is read-only.
		/// </summary>
		public String UUID {
			get {
				return ELUUIDAbleImpl.UUIDImpl(this);
			}
			set {
				ELUUIDAbleImpl.SetUUIDImpl(this, value);
			}
		}
		#endregion
		#region InnoRef
		public String InnoRef { get { return ELUUIDAbleImpl.InnoRefImpl(this); } }
		#endregion
		#endregion
		#region Operations
		#region GetHyperlinkReferenceAble
		/// <summary>
		/// Returns the helper's list argument object as is.
		/// </summary>
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}
		#endregion
		#endregion
		#region Attributes
		#region TranslatedValue
		/// <summary>
		/// TranslatedValue and GetNotToTranslateAttribute both come from ELUUIDAbleImpl.
		/// </summary>
		public List<ELTranslatedValue> TranslatedValue { get { return ELUUIDAbleImpl.TranslatedValueImpl(this); } }
		#endregion
		#endregion
		#region Operations
		#region GetNotToTranslateAttribute
		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELM2Attribute {
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}
		#endregion
		#endregion
		#region Attributes
		#region ClientId
		/// <summary>
		/// ClientId is read-only, while IsUnresolved below is read and written through
		/// ELElementImpl.
		/// </summary>
		public Int32 ClientId { get { return ELElementImpl.ClientIdImpl(this); } }
		#endregion
		#region IsUnresolved
		public bool IsUnresolved {
			get {
				return ELElementImpl.IsUnresolvedImpl(this);
			}
			// The IsUnresolved setter calls UnresolvedImpl rather than a Set-prefixed helper,
			// unlike most setters in this class.
			set {
				ELElementImpl.UnresolvedImpl(this, value);
			}
		}
		#endregion
		#region DisplayBitmap
		/// <summary>
		/// Each Display property forwards to its own ELElementImpl method. Nothing is combined or
		/// cached here, so every read repeats the helper call.
		/// </summary>
		public String DisplayBitmap { get { return ELElementImpl.DisplayBitmapImpl(this); } }
		#endregion
		#region DisplayColor
		public String DisplayColor { get { return ELElementImpl.DisplayColorImpl(this); } }
		#endregion
		#region DisplayFont
		public String DisplayFont { get { return ELElementImpl.DisplayFontImpl(this); } }
		#endregion
		#region DisplayNSName
		public String DisplayNSName { get { return ELElementImpl.DisplayNSNameImpl(this); } }
		#endregion
		#region DisplayName
		public String DisplayName { get { return ELElementImpl.DisplayNameImpl(this); } }
		#endregion
		#region DisplayLine
		public String DisplayLine { get { return ELElementImpl.DisplayLineImpl(this); } }
		#endregion
		#region IsContainedInProfile
		public bool IsContainedInProfile { get { return ELElementImpl.IsContainedInProfileImpl(this); } }
		#endregion
		#region QualifiedNamespaceName
		public String QualifiedNamespaceName { get { return ELElementImpl.QualifiedNamespaceNameImpl(this); } }
		#endregion
		#endregion
		#region Operations
		#region GetElementMappingInformation
		/// <summary>
		/// mode is passed straight on, and its meaning is defined by the helper.
		/// </summary>
		public String GetElementMappingInformation(bool mode) {
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}
		#endregion
		#region GetDisplayType
		/// <summary>
		/// Unlike the ELElementImpl members around it, GetDisplayType is answered by
		/// MMStereotypeAbleImpl. kind is nullable, and a null is forwarded as null.
		/// </summary>
		public String GetDisplayType(K_CLIENT_LOCATION? kind) {
			return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
		}
		#endregion
		#endregion
		#region Attributes
		#region DisplayNameShort
		public String DisplayNameShort { get { return ELElementImpl.DisplayNameShortImpl(this); } }
		#endregion
		#endregion
		#region Operations
		#region GetAssignAbleToVattr
		/// <summary>
		/// kind selects a K_VATTR, and T must derive from ELElement; both go unchanged to the
		/// helper.
		/// </summary>
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELElement {
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}
		#endregion
		#endregion
		#region Attributes
		#region MetaClassification
		/// <summary>
		/// MetaClassification is read-only and comes from ELElementImpl.
		/// </summary>
		public MM2Classification MetaClassification { get { return ELElementImpl.MetaClassificationImpl(this); } }
		#endregion
		#endregion
		#region Operations
		#region GetOutViewByM2Attribute
		/// <summary>
		/// The two M2-attribute views differ in their helper method and in T's bound: ELObject for
		/// this one, ELElement for the FollowRType variant.
		/// </summary>
		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELObject {
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}
		#endregion
		#region GetOutViewByM2AttributeFollowRType
		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELElement {
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}
		#endregion
		#region GetRelshipBinDir
		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}
		#endregion
		#endregion
		#region Attributes
		#region UnitToLock
		/// <summary>
		/// UnitToLock comes from ELElementImpl as an ADLockAble. LockUnit and UnlockUnit below also
		/// go to ELElementImpl, while LockCmd and UnlockCmd further down go to ADLockAbleImpl.
		/// </summary>
		public ADLockAble UnitToLock { get { return ELElementImpl.UnitToLockImpl(this); } }
		#endregion
		#endregion
		#region Operations
		#region GetElementCache
		/// <summary>
		/// Returns the helper's cache argument without keeping a reference to it.
		/// </summary>
		public ARG_ElementCache GetElementCache() {
			return ELElementImpl.GetElementCacheImpl(this);
		}
		#endregion
		#region DuplicateElement
		/// <summary>
		/// The duplicate comes back typed as ELElement, so any cast to a more specific type is left
		/// to the caller.
		/// </summary>
		public ELElement DuplicateElement() {
			return ELElementImpl.DuplicateElementImpl(this);
		}
		#endregion
		#region LockUnit
		/// <summary>
		/// Neither LockUnit nor UnlockUnit returns a status, and this handle records nothing about
		/// the lock.
		/// </summary>
		public void LockUnit() {
			ELElementImpl.LockUnitImpl(this);
		}
		#endregion
		#region UnlockUnit
		public void UnlockUnit() {
			ELElementImpl.UnlockUnitImpl(this);
		}
		#endregion
		#region GetRelshipBinDirTarget
		/// <summary>
		/// Target-side relationships come from ELElementImpl, while the source side,
		/// GetRelshipBinDirSource, is answered by ELContainerAbleImpl further down.
		/// </summary>
		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}
		#endregion
		#endregion
		#region Attributes
		#region CreateTemplateOfInstance
		/// <summary>
		/// CreateTemplateOfInstance, ValSpecElement and NotificationElement are read-only values
		/// from ELElementImpl.
		/// </summary>
		public MMCreateTemplate CreateTemplateOfInstance { get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); } }
		#endregion
		#region ValSpecElement
		public List<ELValSpecELElement> ValSpecElement { get { return ELElementImpl.ValSpecElementImpl(this); } }
		#endregion
		#region NotificationElement
		public List<ADNElement> NotificationElement { get { return ELElementImpl.NotificationElementImpl(this); } }
		#endregion
		#endregion
		#region Operations
		#region GetCLCollaboration
		/// <summary>
		/// Instance wrapper over the static method below, passing this as the element to fetch.
		/// </summary>
		internal ARG_CLCollaboration GetCLCollaboration() {
			return GetCLCollaborationImpl(this);
		}
		/// <summary>
		/// Static on the interface, so any CLCollaboration can be fetched. It writes the same
		/// header sequence as TypedCollaborationUseImpl but with class CLCollaboration, command
		/// EntModifyReq and no argument body. It then sends the telegram and decodes one
		/// ARG_CLCollaboration from the reply. If the reply carries no argument header, it returns
		/// null rather than throwing.
		/// </summary>
		internal static ARG_CLCollaboration GetCLCollaborationImpl(CLCollaboration id) {
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQUEST0, SrvDataTelegram.DataTelTab.CLCOLLABORATION_P);
			// These two enum values set this request apart from the view request in
			// TypedCollaborationUseImpl, which uses the same type and table.
			tel.PutEnum(K_VOCL.CLCollaboration);
			tel.PutEnum(K_CMD.EntModifyReq);
			// Same login handling as TypedCollaborationUseImpl: null is passed on when the context
			// has no login.
			ADLogin ohLoginKey_c0 = null; if (id.Context.Login != null) { ohLoginKey_c0 = id.Context.Login.AsExcellence.LoginId; }
			tel.PutId<ADLogin>(ohLoginKey_c0);
			tel.PutId<CLCollaboration>(id);
			// Blocking call; the cast throws if the reply is not a SrvMemTelegram.
			SrvMemTelegram rcv_CLCollaboration_c0 = (SrvMemTelegram) conn.SendAndReceive(tel); 
			// Starts as null and stays null when no argument is found, so callers receive null in
			// that case and have to test for it.
			ARG_CLCollaboration RCV_CLCOLLABORATION_C0 = null;
			int rcvArgId_c0; K_ARGTAG rcvArgTag_c0;
			// When GetARGHeader returns false the result stays null. When it returns true it
			// supplies the tag and the id used to register the new object.
			if (rcv_CLCollaboration_c0.GetARGHeader(out rcvArgTag_c0, out rcvArgId_c0)) {
				RCV_CLCOLLABORATION_C0 = new ARG_CLCollaboration();
				// Registration comes before Unmarshal, and ResolveReferences runs last, after all
				// fields have been read. Changes to the decoding have to keep this order.
				rcv_CLCollaboration_c0.RegisterArg(rcvArgId_c0, RCV_CLCOLLABORATION_C0);
				// The element's context is passed so that decoded references bind to the same
				// session as the element.
				RCV_CLCOLLABORATION_C0.Unmarshal(rcv_CLCollaboration_c0, id.Context);
				RCV_CLCOLLABORATION_C0.ResolveReferences(rcv_CLCollaboration_c0);
			}
			return RCV_CLCOLLABORATION_C0;
		}
		#endregion
		#region GetInfo
		/// <summary>
		/// Internal pass-through that hands seven arguments to ELElementImpl.GetInfoImpl in the
		/// same order. Four of them are plain Int32 values, so swapping two at a call site would
		/// still compile.
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat,
		 System.String pattern,
		 System.Int32 kind, System.Int32 mode,
		 System.Int32 selLimit, System.Int32 useTranslation) {
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat,
		 pattern,
		 kind, mode,
		 selLimit, useTranslation);
		}
		#endregion
		#region GetView
		/// <summary>
		/// Same pattern as GetInfo, with twelve arguments forwarded in the order received. Several
		/// are bool or Int32, so a swapped pair at a call site would not be caught by the compiler.
		/// </summary>
		internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat,
		 System.String pattern,
		 System.Int32 kind, System.Int32 mode,
		 System.Int32 selLimit, bool isExact, bool sortIt,
		 System.Int32 cmp, ELElement ohStereo, bool isExactStereotype) {
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat,
		 pattern,
		 kind, mode,
		 selLimit, isExact, sortIt,
		 cmp, ohStereo, isExactStereotype);
		}
		#endregion
		#region MetaName
		/// <summary>
		/// ELObjectImpl answers MetaName and the info lookups that follow. Each lookup takes either
		/// an ELM2Attribute or a K_VATTR key.
		/// </summary>
		public String MetaName { get { return ELObjectImpl.MetaNameImpl(this); } }
		#endregion
		#region GetSInfoByM2Attribute
		public String GetSInfoByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}
		#endregion
		#region GetSInfoByVAttr
		public String GetSInfoByVAttr(K_VATTR kind) {
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}
		#endregion
		#region GetVLInfoByM2Attribute
		public Int32 GetVLInfoByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}
		#endregion
		#region GetVIInfoByM2Attribute
		/// <summary>
		/// GetVIInfoByM2Attribute and GetVIInfoByVAttr are internal, while their VL counterparts
		/// are public.
		/// </summary>
		internal Int32 GetVIInfoByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}
		#endregion
		#region GetVLInfoByVAttr
		public Int32 GetVLInfoByVAttr(K_VATTR kind) {
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}
		#endregion
		#region GetVIInfoByVAttr
		internal Int32 GetVIInfoByVAttr(K_VATTR kind) {
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}
		#endregion
		#region HasRead
		/// <summary>
		/// The role check is done by ELObjectImpl; HasAccess further down uses ADAccessAbleImpl
		/// instead.
		/// </summary>
		public bool HasRead(ADUsrRole refObj) {
			return ELObjectImpl.HasReadImpl(this, refObj);
		}
		#endregion
		#region GetViewByM2Attribute
		/// <summary>
		/// GetViewByM2Attribute is internal and GetInViewByM2Attribute is public. Both return a
		/// single ELObject from ELObjectImpl.
		/// </summary>
		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}
		#endregion
		#region GetInViewByM2Attribute
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}
		#endregion
		#endregion
		#region Attributes
		#region MetaClass
		/// <summary>
		/// MetaClass comes from ELObjectImpl, whereas MetaClassification above comes from
		/// ELElementImpl.
		/// </summary>
		public ELM2Class MetaClass { get { return ELObjectImpl.MetaClassImpl(this); } }
		#endregion
		#endregion
		#region Operations
		#region GetMappingSourceElement
		/// <summary>
		/// Mapping source elements come from MENamedElementImpl with the MEStereotypeAble bound.
		/// GetMappingTargetElement further down uses MEStereotypeAbleImpl with the MENamedElement
		/// bound.
		/// </summary>
		public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags)
				where T : MEStereotypeAble {
			return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
		}
		#endregion
		#region GetMESupplierDependency
		/// <summary>
		/// GetMESupplierDependency and the MESupplierMappingDependency property also go to
		/// MENamedElementImpl.
		/// </summary>
		public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : MEDependency {
			return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
		}
		#endregion
		#endregion
		#region Attributes
		#region MESupplierMappingDependency
		public List<MEMappingDependency> MESupplierMappingDependency { get { return MENamedElementImpl.MESupplierMappingDependencyImpl(this); } }
		#endregion
		#region ElementColor
		/// <summary>
		/// ElementColor is a string read and written through MEModelElementImpl, and the setter
		/// passes the text unchanged.
		/// </summary>
		public String ElementColor {
			get {
				return MEModelElementImpl.ElementColorImpl(this);
			}
			set {
				MEModelElementImpl.SetElementColorImpl(this, value);
			}
		}
		#endregion
		#region MEModelName
		/// <summary>
		/// MEModelName and DataModelName are read-only strings from the same helper.
		/// </summary>
		public String MEModelName { get { return MEModelElementImpl.MEModelNameImpl(this); } }
		#endregion
		#region DataModelName
		public String DataModelName { get { return MEModelElementImpl.DataModelNameImpl(this); } }
		#endregion
		#endregion
		#region Operations
		#region GetContentStereotypeByClass
		/// <summary>
		/// The three lookups by class take a System.Type and pass it on.
		/// GetFirstValidContentStereotype returns one MMStereotype, while the other two return
		/// lists.
		/// </summary>
		public List<MMStereotype> GetContentStereotypeByClass(Type kind) {
			return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
		}
		#endregion
		#region GetCreateTemplateByClass
		public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind) {
			return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
		}
		#endregion
		#region GetFirstValidContentStereotype
		public MMStereotype GetFirstValidContentStereotype(Type kind) {
			return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
		}
		#endregion
		#endregion
		#region Attributes
		#region KnownTypeSystems
		/// <summary>
		/// KnownTypeSystems is read-only and comes from MEModelElementImpl.
		/// </summary>
		public List<MMTypeSystem> KnownTypeSystems { get { return MEModelElementImpl.KnownTypeSystemsImpl(this); } }
		#endregion
		#endregion
		#region Operations
		#region GetModelElement
		/// <summary>
		/// GetModelElement and GetPresContext pass T, with different bounds, to separate
		/// MEModelElementImpl methods.
		/// </summary>
		public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : MEModelElement {
			return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
		}
		#endregion
		#region GetPresContext
		public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : PRPresContext {
			return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
		}
		#endregion
		#endregion
		#region Attributes
		#region DataModel
		/// <summary>
		/// DataModel is returned as an MEPackage straight from the helper.
		/// </summary>
		public MEPackage DataModel { get { return MEModelElementImpl.DataModelImpl(this); } }
		#endregion
		#endregion
		#region Operations
		#region GetPresetMapping
		/// <summary>
		/// item selects a K_ADMODEL value, and the mapping text comes back from the helper.
		/// </summary>
		public String GetPresetMapping(K_ADMODEL item) {
			return MEModelElementImpl.GetPresetMappingImpl(this, item);
		}
		#endregion
		#region BuildProxyConnection
		/// <summary>
		/// Both strings go to the helper untouched, and no result is returned.
		/// </summary>
		public void BuildProxyConnection(String proxyBuildInformation, String mappingName) {
			MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
		}
		#endregion
		#region GetPRPresContent
		public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : PRPresContent {
			return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
		}
		#endregion
		#endregion
		#region Attributes
		#region ActivityPartition
		/// <summary>
		/// ActivityPartition, Consider and Ignore are read-only lists from MEModelElementImpl.
		/// </summary>
		public List<ACPartition> ActivityPartition { get { return MEModelElementImpl.ActivityPartitionImpl(this); } }
		#endregion
		#region Consider
		public List<IAConsider> Consider { get { return MEModelElementImpl.ConsiderImpl(this); } }
		#endregion
		#region Ignore
		public List<IAIgnore> Ignore { get { return MEModelElementImpl.IgnoreImpl(this); } }
		#endregion
		#endregion
		#region Operations
		#region GetOwnedElementTransitiveDown
		/// <summary>
		/// ELContainerAbleImpl answers the containment queries from here to GetClientDependency.
		/// They differ in the helper method called and in extra arguments such as a nullable
		/// K_CONTASGN or a reference element.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		#endregion
		#region GetOwnedElementTransitiveDownAndUnresolved
		/// <summary>
		/// The AndUnresolved variant calls its own helper method, and that method decides which
		/// extra elements it returns.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}
		#endregion
		#region GetRedirectedModelContainer
		/// <summary>
		/// refObj is an MM2Classification passed to the helper, which returns a single container.
		/// </summary>
		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}
		#endregion
		#region GetSelfAndOwnedElement
		/// <summary>
		/// kind is nullable; null is forwarded as null, and how it is treated is up to the helper.
		/// </summary>
		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		#endregion
		#region GetSelfAndOwnedElementTransitiveDown
		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		#endregion
		#region GetOwnedRelshipBinDirWithTarget
		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELRelshipBinDir {
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}
		#endregion
		#region GetOwnedOrReferencedElementTransitiveDown
		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		#endregion
		#region GetSortedContents
		/// <summary>
		/// item is a System.Type, and the result is a list of ARG_ElemNameIcon entries from the
		/// helper.
		/// </summary>
		public List<ARG_ElemNameIcon> GetSortedContents(Type item) {
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}
		#endregion
		#region SortContents
		/// <summary>
		/// seq is passed on as the caller's IList; this method makes no copy of it.
		/// </summary>
		public void SortContents(IList<ELElement> seq) {
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}
		#endregion
		#region GetOwnedElement
		/// <summary>
		/// GetOwnedElement takes the same nullable kind as GetSelfAndOwnedElement but calls a
		/// different helper method.
		/// </summary>
		public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		#endregion
		#region GetRelshipBinDirSource
		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELRelshipBinDir {
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}
		#endregion
		#region GetClientDependency
		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELDependency {
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}
		#endregion
		#endregion
		#region Operations
		#region GetDTree
		/// <summary>
		/// GetDTree and GetDialogFolderCreate are internal, while the other ADClientAbleImpl
		/// members below are public.
		/// </summary>
		internal ARG_DTreeOut GetDTree(ELElement item) {
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}
		#endregion
		#region GetDialogFolderCreate
		/// <summary>
		/// All four arguments go to the helper in the order received.
		/// </summary>
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		#endregion
		#region GetLogic
		/// <summary>
		/// T must derive from ADClientAble and is passed on to GetLogicImpl.
		/// </summary>
		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : ADClientAble {
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}
		#endregion
		#endregion
		#region Attributes
		#region ClientKind
		/// <summary>
		/// ClientKind is an Int32 and PresentationContext is a PRPresContext; both are read-only
		/// and come from ADClientAbleImpl.
		/// </summary>
		public Int32 ClientKind { get { return ADClientAbleImpl.ClientKindImpl(this); } }
		#endregion
		#region PresentationContext
		public PRPresContext PresentationContext { get { return ADClientAbleImpl.PresentationContextImpl(this); } }
		#endregion
		#endregion
		#region Operations
		#region GetAnnotationTree
		/// <summary>
		/// The annotation tree comes back from the helper as a flat list of node arguments.
		/// </summary>
		public List<ARG_AnnotationNode> GetAnnotationTree() {
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}
		#endregion
		#region GetConfigClientJump
		/// <summary>
		/// kCTree and isReverse are passed unchanged, and the result is an ARG_ConfigClientJumpOut.
		/// </summary>
		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) {
			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}
		#endregion
		#region GetConfigClientProfileList
		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}
		#endregion
		#region GetFindProfileContent
		/// <summary>
		/// strPattern and isCaseSensitive go to the helper as given; no pattern processing happens
		/// here.
		/// </summary>
		public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, String strPattern, bool isCaseSensitive, MM2Class ohM2Class) {
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}
		#endregion
		#region GetModifyExpressionDlgInit
		/// <summary>
		/// GetModifyExpressionDlgInit and ModifyExpressionDlg both go to ADClientAbleImpl. Nothing
		/// here ties the init call to the later modify call.
		/// </summary>
		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}
		#endregion
		#region GetStatusInfo
		/// <summary>
		/// seqMode is passed on as the caller's list without a copy.
		/// </summary>
		public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) {
			return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}
		#endregion
		#region GetXBrowserJumpContext
		/// <summary>
		/// There are two jump lookups: this one takes a context element, and GetXBrowserJump below
		/// takes only a location.
		/// </summary>
		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) {
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		}
		#endregion
		#region GetXBrowserJump
		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {
			return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}
		#endregion
		#region ModifyExpressionDlg
		public void ModifyExpressionDlg(String item) {
			ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}
		#endregion
		#endregion
		#region Attributes
		#region Annotation
		/// <summary>
		/// Annotation, Section, StartAnalysisDia and EndAnalysisDia are read-only lists from
		/// ADClientAbleImpl.
		/// </summary>
		public List<ADAnnotation> Annotation { get { return ADClientAbleImpl.AnnotationImpl(this); } }
		#endregion
		#region Section
		public List<MESection> Section { get { return ADClientAbleImpl.SectionImpl(this); } }
		#endregion
		#region StartAnalysisDia
		public List<PRAnalysisDia> StartAnalysisDia { get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); } }
		#endregion
		#region EndAnalysisDia
		public List<PRAnalysisDia> EndAnalysisDia { get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); } }
		#endregion
		#endregion
		#region Operations
		#region Delete
		/// <summary>
		/// Delete goes to ELDeleteAbleImpl; nothing in this handle is changed by the call here.
		/// </summary>
		public void Delete() {
			ELDeleteAbleImpl.DeleteImpl(this);
		}
		#endregion
		#region GetModifyByM2AttrOhValueList
		/// <summary>
		/// ADM2AttrModifyAbleImpl answers the table and dialog members from here to
		/// TabElementModify. Each one passes its arguments through in the order received.
		/// </summary>
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact) {
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}
		#endregion
		#region GetModifyDialogFolderDlgInit
		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		#endregion
		#region GetModifyDialogFolderTabDlgInit
		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		#endregion
		#region GetModifyNameDlgInit
		public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}
		#endregion
		#region GetTabCellModifyDelete
		/// <summary>
		/// Takes the same cell, value and list as TabCellModify but returns an ARG_DeleteReq, while
		/// TabCellModify returns nothing.
		/// </summary>
		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue) {
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}
		#endregion
		#region GetTabCellObjectList
		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, String strPattern, bool withName) {
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}
		#endregion
		#region GetTabCell
		public ARG_TabCell GetTabCell(ELElement item) {
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}
		#endregion
		#region GetTabCreateTemplateObjectList
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, String strPattern, bool withName) {
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}
		#endregion
		#region GetTabCreateTemplate
		/// <summary>
		/// Ten arguments are passed in order, several of them bool or String, so two of the same
		/// type swapped at a call site would still compile. GetTabRelshipList and GetTabRowList
		/// take the same ten.
		/// </summary>
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText) {
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		#endregion
		#region GetTabElementRelshipTypeList
		public List<ARG_TabType> GetTabElementRelshipTypeList() {
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}
		#endregion
		#region GetTabElement
		public ARG_TabElement GetTabElement(bool wantColor, String strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		#endregion
		#region GetTabElementRowList
		public ARG_TabElementRowList GetTabElementRowList(bool wantColor, String strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		#endregion
		#region GetTabElementRowTypeList
		public List<ARG_TabType> GetTabElementRowTypeList() {
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}
		#endregion
		#region GetTabRelshipList
		public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText) {
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		#endregion
		#region GetTabRowList
		public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText) {
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		#endregion
		#region GetXTabElementContent
		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, String strColorLabel, bool wantTemplate, IList<Type> seqType) {
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}
		#endregion
		#region F2ModifyByM2Attr
		/// <summary>
		/// seq is handed over as the caller's list, and no values are checked here.
		/// </summary>
		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}
		#endregion
		#region TabCellModify
		public void TabCellModify(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue) {
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}
		#endregion
		#region TabCreateTemplate
		/// <summary>
		/// Returns the created elements as ADClientAble items from the helper; seqElem is forwarded
		/// without a copy.
		/// </summary>
		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) {
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}
		#endregion
		#region TabElementModify
		/// <summary>
		/// seqCell is forwarded without copying.
		/// </summary>
		public void TabElementModify(IList<ARG_TabCellModify> seqCell) {
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}
		#endregion
		#endregion
		#region Attributes
		#region Contract
		/// <summary>
		/// CLClassifierImpl answers the classifier queries from here to the Interface property.
		/// </summary>
		public List<CLInterface> Contract { get { return CLClassifierImpl.ContractImpl(this); } }
		#endregion
		#region ProvidedInterface
		/// <summary>
		/// ProvidedInterface and GetProvidedInterfaceDirect come from different CLClassifierImpl
		/// methods, as do RequiredInterface and GetRequiredInterfaceDirect.
		/// </summary>
		public List<CLInterface> ProvidedInterface { get { return CLClassifierImpl.ProvidedInterfaceImpl(this); } }
		#endregion
		#endregion
		#region Operations
		#region GetProvidedInterfaceDirect
		public List<CLInterface> GetProvidedInterfaceDirect(params K_CONTROL_OPTION[] behaviourFlags) {
			return CLClassifierImpl.GetProvidedInterfaceDirectImpl(this, behaviourFlags);
		}
		#endregion
		#endregion
		#region Attributes
		#region RequiredInterface
		public List<CLInterface> RequiredInterface { get { return CLClassifierImpl.RequiredInterfaceImpl(this); } }
		#endregion
		#endregion
		#region Operations
		#region GetRequiredInterfaceDirect
		public List<CLInterface> GetRequiredInterfaceDirect(params K_CONTROL_OPTION[] behaviourFlags) {
			return CLClassifierImpl.GetRequiredInterfaceDirectImpl(this, behaviourFlags);
		}
		#endregion
		#region GetComposedClassifier
		/// <summary>
		/// The composed, aggregated, composing and aggregating queries each call their own helper
		/// method with T bounded by CLClassifier.
		/// </summary>
		public List<T> GetComposedClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : CLClassifier {
			return CLClassifierImpl.GetComposedClassifierImpl<T>(this, behaviourFlags);
		}
		#endregion
		#region GetAggregatedClassifier
		public List<T> GetAggregatedClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : CLClassifier {
			return CLClassifierImpl.GetAggregatedClassifierImpl<T>(this, behaviourFlags);
		}
		#endregion
		#region GetComposingClassifier
		public List<T> GetComposingClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : CLClassifier {
			return CLClassifierImpl.GetComposingClassifierImpl<T>(this, behaviourFlags);
		}
		#endregion
		#region GetAggregatingClassifier
		public List<T> GetAggregatingClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : CLClassifier {
			return CLClassifierImpl.GetAggregatingClassifierImpl<T>(this, behaviourFlags);
		}
		#endregion
		#region GetAggregatedOrComposedClassifier
		public List<T> GetAggregatedOrComposedClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : CLClassifier {
			return CLClassifierImpl.GetAggregatedOrComposedClassifierImpl<T>(this, behaviourFlags);
		}
		#endregion
		#region GetAggregatingOrComposingClassifier
		public List<T> GetAggregatingOrComposingClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : CLClassifier {
			return CLClassifierImpl.GetAggregatingOrComposingClassifierImpl<T>(this, behaviourFlags);
		}
		#endregion
		#region GetTypedVariableDRGElement
		/// <summary>
		/// T must derive from DRGElement and is passed on unchanged.
		/// </summary>
		public List<T> GetTypedVariableDRGElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : DRGElement {
			return CLClassifierImpl.GetTypedVariableDRGElementImpl<T>(this, behaviourFlags);
		}
		#endregion
		#region GetDialogFolderRedefine
		/// <summary>
		/// GetDialogFolderRedefine returns a dialog node argument. DialogFolderRedefine, next,
		/// takes the caller's element list and returns ELRedefAble results.
		/// </summary>
		public ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderRedefine(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
			return CLClassifierImpl.GetDialogFolderRedefineImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		#endregion
		#region DialogFolderRedefine
		public List<ELRedefAble> DialogFolderRedefine(IList<ELElement> seq) {
			return CLClassifierImpl.DialogFolderRedefineImpl(this, seq);
		}
		#endregion
		#region GetTypedPropertyNotAssocEnd
		public List<T> GetTypedPropertyNotAssocEnd<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : CLProperty {
			return CLClassifierImpl.GetTypedPropertyNotAssocEndImpl<T>(this, behaviourFlags);
		}
		#endregion
		#endregion
		#region Attributes
		#region UseCase
		/// <summary>
		/// UseCase is a property from CLClassifierImpl, while GetOwnedUseCase below uses another
		/// method that also takes control flags.
		/// </summary>
		public List<CLUseCase> UseCase { get { return CLClassifierImpl.UseCaseImpl(this); } }
		#endregion
		#endregion
		#region Operations
		#region GetInstSpec
		public List<T> GetInstSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : CLInstSpec {
			return CLClassifierImpl.GetInstSpecImpl<T>(this, behaviourFlags);
		}
		#endregion
		#endregion
		#region Attributes
		#region CreateObjectAction
		public List<ANCreateObject> CreateObjectAction { get { return CLClassifierImpl.CreateObjectActionImpl(this); } }
		#endregion
		#region ExceptionHandler
		public List<ACExceptionHandler> ExceptionHandler { get { return CLClassifierImpl.ExceptionHandlerImpl(this); } }
		#endregion
		#endregion
		#region Operations
		#region GetSubstitution
		/// <summary>
		/// GetSubstitution takes flags, while ContractSubstitution below is a property; both come
		/// from CLClassifierImpl.
		/// </summary>
		public List<CLSubstitution> GetSubstitution(params K_CONTROL_OPTION[] behaviourFlags) {
			return CLClassifierImpl.GetSubstitutionImpl(this, behaviourFlags);
		}
		#endregion
		#endregion
		#region Attributes
		#region ContractSubstitution
		public List<CLSubstitution> ContractSubstitution { get { return CLClassifierImpl.ContractSubstitutionImpl(this); } }
		#endregion
		#region RealizingClassifierRealization
		public List<CLComponentRealization> RealizingClassifierRealization { get { return CLClassifierImpl.RealizingClassifierRealizationImpl(this); } }
		#endregion
		#endregion
		#region Operations
		#region GetOwnedUseCase
		public List<CLUseCase> GetOwnedUseCase(params K_CONTROL_OPTION[] behaviourFlags) {
			return CLClassifierImpl.GetOwnedUseCaseImpl(this, behaviourFlags);
		}
		#endregion
		#region GetOwnedRule
		public List<T> GetOwnedRule<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : MEConstraint {
			return CLClassifierImpl.GetOwnedRuleImpl<T>(this, behaviourFlags);
		}
		#endregion
		#region GetTypedProperty
		public List<T> GetTypedProperty<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : CLProperty {
			return CLClassifierImpl.GetTypedPropertyImpl<T>(this, behaviourFlags);
		}
		#endregion
		#endregion
		#region Attributes
		#region TypedVariable
		public List<ACVariable> TypedVariable { get { return CLClassifierImpl.TypedVariableImpl(this); } }
		#endregion
		#region UnmarshallAction
		public List<ANUnmarshall> UnmarshallAction { get { return CLClassifierImpl.UnmarshallActionImpl(this); } }
		#endregion
		#region TypedBCProperty
		public List<BCProperty> TypedBCProperty { get { return CLClassifierImpl.TypedBCPropertyImpl(this); } }
		#endregion
		#region TypedParameter
		public List<CLParameter> TypedParameter { get { return CLClassifierImpl.TypedParameterImpl(this); } }
		#endregion
		#endregion
		#region Operations
		#region GetTypedObjectNode
		public List<T> GetTypedObjectNode<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : ACObjectNode {
			return CLClassifierImpl.GetTypedObjectNodeImpl<T>(this, behaviourFlags);
		}
		#endregion
		#endregion
		#region Attributes
		#region ClassifierInstance
		public List<CLInstanceSpecification> ClassifierInstance { get { return CLClassifierImpl.ClassifierInstanceImpl(this); } }
		#endregion
		#endregion
		#region Operations
		#region GetOwnedTemplateParameter
		/// <summary>
		/// This non-generic overload returns CLClassifierTemplateParameter items via
		/// CLClassifierImpl. A call with no type argument binds here, because T in the generic
		/// overload further down cannot be inferred from the flags alone.
		/// </summary>
		public List<CLClassifierTemplateParameter> GetOwnedTemplateParameter(params K_CONTROL_OPTION[] behaviourFlags) {
			return CLClassifierImpl.GetOwnedTemplateParameterImpl(this, behaviourFlags);
		}
		#endregion
		#endregion
		#region Attributes
		#region ClassifierTemplateParameter
		/// <summary>
		/// ClassifierTemplateParameter, Class and Interface are read-only values from
		/// CLClassifierImpl.
		/// </summary>
		public List<CLClassifierTemplateParameter> ClassifierTemplateParameter { get { return CLClassifierImpl.ClassifierTemplateParameterImpl(this); } }
		#endregion
		#region Class
		public CLClass Class { get { return CLClassifierImpl.ClassImpl(this); } }
		#endregion
		#region Interface
		public CLInterface Interface { get { return CLClassifierImpl.InterfaceImpl(this); } }
		#endregion
		#endregion
		#region Operations
		#region GetAssignedConstraint
		/// <summary>
		/// Constraint queries here go to MEConstraintAbleImpl, while GetOwnedRule above and
		/// GetOwnedConstraint below use other helpers.
		/// </summary>
		public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : MEConstraint {
			return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
		}
		#endregion
		#region GetConstraintAssign
		public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : MEConstraintAssign {
			return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
		}
		#endregion
		#endregion
		#region Attributes
		#region IsAbstract
		/// <summary>
		/// The IsAbstract setter calls AbstractImpl, and IsRoot is read-only.
		/// </summary>
		public bool IsAbstract {
			get {
				return ELClassifierImpl.IsAbstractImpl(this);
			}
			set {
				ELClassifierImpl.AbstractImpl(this, value);
			}
		}
		#endregion
		#region IsRoot
		public bool IsRoot { get { return ELClassifierImpl.IsRootImpl(this); } }
		#endregion
		#endregion
		#region Operations
		#region IsSpecificTransitive
		/// <summary>
		/// The transitive test against refObj is done by ELClassifierImpl.
		/// </summary>
		public bool IsSpecificTransitive(ELClassifier refObj) {
			return ELClassifierImpl.IsSpecificTransitiveImpl(this, refObj);
		}
		#endregion
		#region GetAssociation
		/// <summary>
		/// ELClassifierImpl answers the association, generalization and view queries from here to
		/// GetGeneralization, each through its own helper method with T passed on.
		/// </summary>
		public List<T> GetAssociation<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELAssociation {
			return ELClassifierImpl.GetAssociationImpl<T>(this, behaviourFlags);
		}
		#endregion
		#region GetAssociationEndNavigableTypedBySelf
		public List<T> GetAssociationEndNavigableTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELProperty {
			return ELClassifierImpl.GetAssociationEndNavigableTypedBySelfImpl<T>(this, behaviourFlags);
		}
		#endregion
		#region GetAssociationEndNavigableTypedBySelfOrGeneralTransitive
		public List<T> GetAssociationEndNavigableTypedBySelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELProperty {
			return ELClassifierImpl.GetAssociationEndNavigableTypedBySelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
		}
		#endregion
		#region GetAssociationEndTypedBySelf
		public List<T> GetAssociationEndTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELProperty {
			return ELClassifierImpl.GetAssociationEndTypedBySelfImpl<T>(this, behaviourFlags);
		}
		#endregion
		#region GetAssociationEndTypedBySelfOrGeneralTransitive
		public List<T> GetAssociationEndTypedBySelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELProperty {
			return ELClassifierImpl.GetAssociationEndTypedBySelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
		}
		#endregion
		#region GetAssociationNavigableFrom
		public List<T> GetAssociationNavigableFrom<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELAssociation {
			return ELClassifierImpl.GetAssociationNavigableFromImpl<T>(this, behaviourFlags);
		}
		#endregion
		#region GetAssociationOfSelfOrGeneralTransitive
		public List<T> GetAssociationOfSelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELAssociation {
			return ELClassifierImpl.GetAssociationOfSelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
		}
		#endregion
		#region GetAssociationTypedBySelf
		public List<T> GetAssociationTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELAssociation {
			return ELClassifierImpl.GetAssociationTypedBySelfImpl<T>(this, behaviourFlags);
		}
		#endregion
		#region GetEffectiveRedefinerOfAssocEnd
		public List<T> GetEffectiveRedefinerOfAssocEnd<T>(ELProperty refObj, params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELProperty {
			return ELClassifierImpl.GetEffectiveRedefinerOfAssocEndImpl<T>(this, refObj, behaviourFlags);
		}
		#endregion
		#region GetEffectiveSubsetterOfAssocEnd
		/// <summary>
		/// kind is a bool sent with refObj, and its meaning is defined by the helper.
		/// </summary>
		public List<T> GetEffectiveSubsetterOfAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELProperty {
			return ELClassifierImpl.GetEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
		}
		#endregion
		#region GetGeneralDirect
		public List<T> GetGeneralDirect<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELClassifier {
			return ELClassifierImpl.GetGeneralDirectImpl<T>(this, behaviourFlags);
		}
		#endregion
		#region GetGeneralGeneralizationSet
		public List<T> GetGeneralGeneralizationSet<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELGeneralizationSet {
			return ELClassifierImpl.GetGeneralGeneralizationSetImpl<T>(this, behaviourFlags);
		}
		#endregion
		#region GetGeneralTransitive
		public List<T> GetGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELClassifier {
			return ELClassifierImpl.GetGeneralTransitiveImpl<T>(this, behaviourFlags);
		}
		#endregion
		#region GetOwnedAndInheritedMember
		/// <summary>
		/// pattern is forwarded unchanged, so the matching rules are the helper's.
		/// </summary>
		public List<T> GetOwnedAndInheritedMember<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELNamespaceAsgnAble {
			return ELClassifierImpl.GetOwnedAndInheritedMemberImpl<T>(this, pattern, behaviourFlags);
		}
		#endregion
		#region GetPropertyNavigableFrom
		public List<T> GetPropertyNavigableFrom<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELProperty {
			return ELClassifierImpl.GetPropertyNavigableFromImpl<T>(this, behaviourFlags);
		}
		#endregion
		#region GetPropertyNavigableFromSelfOrGeneralTransitive
		public List<T> GetPropertyNavigableFromSelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELProperty {
			return ELClassifierImpl.GetPropertyNavigableFromSelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
		}
		#endregion
		#region GetSelfAndGeneralTransitive
		public List<T> GetSelfAndGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELClassifier {
			return ELClassifierImpl.GetSelfAndGeneralTransitiveImpl<T>(this, behaviourFlags);
		}
		#endregion
		#region GetSelfAndSpecificTransitive
		public List<T> GetSelfAndSpecificTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELClassifier {
			return ELClassifierImpl.GetSelfAndSpecificTransitiveImpl<T>(this, behaviourFlags);
		}
		#endregion
		#region GetSelfAndSpecificTransitiveNotAbstract
		public List<T> GetSelfAndSpecificTransitiveNotAbstract<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELClassifier {
			return ELClassifierImpl.GetSelfAndSpecificTransitiveNotAbstractImpl<T>(this, behaviourFlags);
		}
		#endregion
		#region GetSpecificDirect
		public List<T> GetSpecificDirect<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELClassifier {
			return ELClassifierImpl.GetSpecificDirectImpl<T>(this, behaviourFlags);
		}
		#endregion
		#region GetSpecificGeneralization
		public List<T> GetSpecificGeneralization<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELGeneralization {
			return ELClassifierImpl.GetSpecificGeneralizationImpl<T>(this, behaviourFlags);
		}
		#endregion
		#region GetSpecificGeneralizationSet
		public List<T> GetSpecificGeneralizationSet<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELGeneralizationSet {
			return ELClassifierImpl.GetSpecificGeneralizationSetImpl<T>(this, behaviourFlags);
		}
		#endregion
		#region GetSpecificTransitive
		public List<T> GetSpecificTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELClassifier {
			return ELClassifierImpl.GetSpecificTransitiveImpl<T>(this, behaviourFlags);
		}
		#endregion
		#region GetSpecificTransitiveNotAbstract
		public List<T> GetSpecificTransitiveNotAbstract<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELClassifier {
			return ELClassifierImpl.GetSpecificTransitiveNotAbstractImpl<T>(this, behaviourFlags);
		}
		#endregion
		#region GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEnd
		/// <summary>
		/// This long-named query, the IntersectedByInverseAssocEnd variant and
		/// GetTypesOfEffectiveSubsetterOfAssocEnd share the refObj and kind arguments and differ
		/// only in the helper method called.
		/// </summary>
		public List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELType {
			return ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
		}
		#endregion
		#region GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEnd
		public List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELType {
			return ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
		}
		#endregion
		#region GetTypesOfEffectiveSubsetterOfAssocEnd
		public List<T> GetTypesOfEffectiveSubsetterOfAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELType {
			return ELClassifierImpl.GetTypesOfEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
		}
		#endregion
		#region GetSpecificTransitiveNotAbstractRange
		public List<T> GetSpecificTransitiveNotAbstractRange<T>(ELProperty refObj, params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELType {
			return ELClassifierImpl.GetSpecificTransitiveNotAbstractRangeImpl<T>(this, refObj, behaviourFlags);
		}
		#endregion
		#region GetAssociationEndFirstTypedBySelf
		public List<T> GetAssociationEndFirstTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELProperty {
			return ELClassifierImpl.GetAssociationEndFirstTypedBySelfImpl<T>(this, behaviourFlags);
		}
		#endregion
		#region GetViewTransitive
		public List<T> GetViewTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELView {
			return ELClassifierImpl.GetViewTransitiveImpl<T>(this, behaviourFlags);
		}
		#endregion
		#region GetSpecialization
		/// <summary>
		/// GetSpecialization and GetGeneralization both bound T by ELGeneralization but call
		/// separate helper methods.
		/// </summary>
		public List<T> GetSpecialization<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELGeneralization {
			return ELClassifierImpl.GetSpecializationImpl<T>(this, behaviourFlags);
		}
		#endregion
		#region GetGeneralization
		public List<T> GetGeneralization<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELGeneralization {
			return ELClassifierImpl.GetGeneralizationImpl<T>(this, behaviourFlags);
		}
		#endregion
		#endregion
		#region Attributes
		#region TypedMaskField
		/// <summary>
		/// TypedMaskField is a read-only list from ELClassifierImpl.
		/// </summary>
		public List<BPMaskField> TypedMaskField { get { return ELClassifierImpl.TypedMaskFieldImpl(this); } }
		#endregion
		#endregion
		#region Operations
		#region GetClassifierViewGroup
		public List<T> GetClassifierViewGroup<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELViewGroupAble {
			return ELClassifierImpl.GetClassifierViewGroupImpl<T>(this, behaviourFlags);
		}
		#endregion
		#endregion
		#region Attributes
		#region ItemDefinition
		/// <summary>
		/// ItemDefinition and TypedCLStructureEntry are read-only lists from ELClassifierImpl.
		/// </summary>
		public List<BPItemDefinition> ItemDefinition { get { return ELClassifierImpl.ItemDefinitionImpl(this); } }
		#endregion
		#region TypedCLStructureEntry
		public List<CLStructureEntry> TypedCLStructureEntry { get { return ELClassifierImpl.TypedCLStructureEntryImpl(this); } }
		#endregion
		#endregion
		#region Operations
		#region SecurityLevel
		/// <summary>
		/// SecurityLevel is an Int32 read and written via ADVersionAbleImpl, and no range is
		/// checked here.
		/// </summary>
		public Int32 SecurityLevel {
			get {
				return ADVersionAbleImpl.SecurityLevelImpl(this);
			}
			set {
				ADVersionAbleImpl.SetSecurityLevelImpl(this, value);
			}
		}
		#endregion
		#endregion
		#region Attributes
		#region DiffName
		/// <summary>
		/// The version properties are read-only values from ADVersionAbleImpl. VersionList and
		/// VersionListWithoutOpenInfo come from separate helper methods.
		/// </summary>
		public String DiffName { get { return ADVersionAbleImpl.DiffNameImpl(this); } }
		#endregion
		#region IsVersionRoot
		public bool IsVersionRoot { get { return ADVersionAbleImpl.IsVersionRootImpl(this); } }
		#endregion
		#region IsCopyRoot
		public bool IsCopyRoot { get { return ADVersionAbleImpl.IsCopyRootImpl(this); } }
		#endregion
		#region VersionList
		public List<String> VersionList { get { return ADVersionAbleImpl.VersionListImpl(this); } }
		#endregion
		#region VersionListWithoutOpenInfo
		public List<String> VersionListWithoutOpenInfo { get { return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this); } }
		#endregion
		#endregion
		#region Operations
		#region GetTransitiveVersionAble
		public List<T> GetTransitiveVersionAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : ADVersionAble {
			return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
		}
		#endregion
		#region GetVersionFile
		/// <summary>
		/// The returned Stream comes straight from the helper; this class neither keeps nor
		/// disposes it.
		/// </summary>
		public Stream GetVersionFile(K_INSTPURPOSE purpose, bool complete) {
			return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
		}
		#endregion
		#endregion
		#region Attributes
		#region MEPackageImport
		/// <summary>
		/// MEPackageImport and GetMEOwnedMember come from MENamespaceAbleImpl.
		/// </summary>
		public List<MEPackageImport> MEPackageImport { get { return MENamespaceAbleImpl.MEPackageImportImpl(this); } }
		#endregion
		#endregion
		#region Operations
		#region GetMEOwnedMember
		public List<T> GetMEOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : MENamespaceAsgnAble {
			return MENamespaceAbleImpl.GetMEOwnedMemberImpl<T>(this, behaviourFlags);
		}
		#endregion
		#endregion
		#region Attributes
		#region IsMapped
		/// <summary>
		/// The IsMapped setter calls MappedImpl with the new value.
		/// </summary>
		public bool IsMapped {
			get {
				return MEStereotypeAbleImpl.IsMappedImpl(this);
			}
			set {
				MEStereotypeAbleImpl.MappedImpl(this, value);
			}
		}
		#endregion
		#endregion
		#region Operations
		#region GetMappingTargetElement
		public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags)
				where T : MENamedElement {
			return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
		}
		#endregion
		#region GetProxyAsgProperty
		/// <summary>
		/// Eight arguments go on in the order received; kModelType is nullable and is forwarded as
		/// given.
		/// </summary>
		public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, System.String sRepositoryName,
		 System.String sModelName, K_ADMODEL? kModelType,
		 System.String sMappingName, bool bIsForwardMapping, System.Int32 iRestriction, K_PROXY_DETAILLEVEL iDetailLevel) {
			return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName,
		 sModelName, kModelType,
		 sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
		}
		#endregion
		#region GetRepresentingArtifact
		public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : BPArtifact {
			return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
		}
		#endregion
		#endregion
		#region Attributes
		#region RequirementOfStakeholder
		/// <summary>
		/// The RequirementOfStakeholder setter passes the caller's List object itself to the
		/// helper.
		/// </summary>
		public List<MERequirement> RequirementOfStakeholder {
			get {
				return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
			}
			set {
				MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
			}
		}
		#endregion
		#region RequirementOfStakeholderOwner
		/// <summary>
		/// The properties from here to ApplicableAnalysisDia come from MEStereotypeAbleImpl, while
		/// AssignedComment and CommentAssign come from MECommentAbleImpl.
		/// </summary>
		public List<MERequirement> RequirementOfStakeholderOwner { get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); } }
		#endregion
		#region ClientMappingDependency
		public List<MEMappingDependency> ClientMappingDependency { get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); } }
		#endregion
		#region KnowledgeSourceOfOwner
		public List<DRKnowledgeSource> KnowledgeSourceOfOwner { get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); } }
		#endregion
		#region DecisionMade
		public List<DRDecision> DecisionMade { get { return MEStereotypeAbleImpl.DecisionMadeImpl(this); } }
		#endregion
		#region DecisionOwned
		public List<DRDecision> DecisionOwned { get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); } }
		#endregion
		#region ApplicableAnalysisDia
		public List<PRAnalysisDia> ApplicableAnalysisDia { get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); } }
		#endregion
		#region AssignedComment
		public List<MEComment> AssignedComment { get { return MECommentAbleImpl.AssignedCommentImpl(this); } }
		#endregion
		#region CommentAssign
		public List<MECommentAssign> CommentAssign { get { return MECommentAbleImpl.CommentAssignImpl(this); } }
		#endregion
		#endregion
		#region Operations
		#region GetReferenceContainer
		/// <summary>
		/// GetReferenceContainer and SetReferenceContainer go to ADReferenceAbleImpl. The setter
		/// takes a List&lt;MEReferenceContainerAble&gt;, not a List&lt;T&gt;.
		/// </summary>
		public List<T> GetReferenceContainer<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : MEReferenceContainerAble {
			return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags);
		}
		#endregion
		#region SetReferenceContainer
		public void SetReferenceContainer(List<MEReferenceContainerAble> newVal) {
			ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal);
		}
		#endregion
		#region GetActualTemplateParameter
		/// <summary>
		/// The template queries here use CLTemplateAbleElementImpl. ActualParameterSubstitution,
		/// the generic GetTemplateParameter and OwningTemplateParameter use
		/// CLTemplateParameterAbleElementImpl.
		/// </summary>
		public List<T> GetActualTemplateParameter<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : CLTemplateParameterAbleElement {
			return CLTemplateAbleElementImpl.GetActualTemplateParameterImpl<T>(this, behaviourFlags);
		}
		#endregion
		#region GetTemplateParameter
		/// <summary>
		/// The non-generic GetTemplateParameter returns an ARG_TemplateParameterList from
		/// CLTemplateAbleElementImpl. The generic overload further down returns List&lt;T&gt; from
		/// another helper.
		/// </summary>
		public ARG_TemplateParameterList GetTemplateParameter() {
			return CLTemplateAbleElementImpl.GetTemplateParameterImpl(this);
		}
		#endregion
		#region GetOwnedTemplateParameter
		/// <summary>
		/// A call to GetOwnedTemplateParameter with a type argument selects this overload and
		/// CLTemplateAbleElementImpl, not the CLClassifierImpl overload above.
		/// </summary>
		public List<T> GetOwnedTemplateParameter<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : CLTemplateParameter {
			return CLTemplateAbleElementImpl.GetOwnedTemplateParameterImpl<T>(this, behaviourFlags);
		}
		#endregion
		#region GetTemplateBindingSource
		public List<CLTemplateBinding> GetTemplateBindingSource(params K_CONTROL_OPTION[] behaviourFlags) {
			return CLTemplateAbleElementImpl.GetTemplateBindingSourceImpl(this, behaviourFlags);
		}
		#endregion
		#endregion
		#region Attributes
		#region TemplateBindingTarget
		public List<CLTemplateBinding> TemplateBindingTarget { get { return CLTemplateAbleElementImpl.TemplateBindingTargetImpl(this); } }
		#endregion
		#region ActualParameterSubstitution
		public List<CLTemplateParameterSubstitution> ActualParameterSubstitution { get { return CLTemplateParameterAbleElementImpl.ActualParameterSubstitutionImpl(this); } }
		#endregion
		#endregion
		#region Operations
		#region GetTemplateParameter
		/// <summary>
		/// With a type argument this overload is chosen; without one, the non-generic
		/// GetTemplateParameter above is used.
		/// </summary>
		public List<T> GetTemplateParameter<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : CLTemplateParameter {
			return CLTemplateParameterAbleElementImpl.GetTemplateParameterImpl<T>(this, behaviourFlags);
		}
		#endregion
		#endregion
		#region Attributes
		#region OwningTemplateParameter
		public CLTemplateParameter OwningTemplateParameter { get { return CLTemplateParameterAbleElementImpl.OwningTemplateParameterImpl(this); } }
		#endregion
		#endregion
		#region Operations
		#region GetImportedElement
		/// <summary>
		/// ELNamespaceAbleImpl answers the import and member queries from here to
		/// GetOwnedConstraint. kind is a nullable K_VISIBILITY forwarded as given.
		/// </summary>
		public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELPackageAble {
			return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
		}
		#endregion
		#region GetImportedPackage
		public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELPackage {
			return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
		}
		#endregion
		#region GetMember
		public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELNamespaceAsgnAble {
			return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
		}
		#endregion
		#region GetMemberByPattern
		/// <summary>
		/// The ByPattern variants pass pattern unchanged, and the IgnoreCase one calls a separate
		/// helper method.
		/// </summary>
		public List<T> GetMemberByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELNamespaceAsgnAble {
			return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		#endregion
		#region GetOwnedMemberByPattern
		public List<T> GetOwnedMemberByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELNamespaceAsgnAble {
			return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		#endregion
		#region GetOwnedMemberTransitiveByPattern
		public List<T> GetOwnedMemberTransitiveByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELNamespaceAsgnAble {
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		#endregion
		#region GetOwnedMemberTransitiveByPatternIgnoreCase
		public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELNamespaceAsgnAble {
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
		}
		#endregion
		#region GetOwnedMemberByPath
		/// <summary>
		/// Returns ELNamespaceAsgnAble items without a type argument, and seqSpecification is
		/// passed on as the caller's list.
		/// </summary>
		public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification) {
			return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
		}
		#endregion
		#region GetOwnedMember
		public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELNamespaceAsgnAble {
			return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
		}
		#endregion
		#region GetElementImport
		public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELElementImport {
			return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
		}
		#endregion
		#region GetPackageImport
		public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELPackageImport {
			return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
		}
		#endregion
		#region GetOwnedConstraint
		public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELConstraint {
			return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
		}
		#endregion
		#endregion
		#region Attributes
		#region IsLeaf
		/// <summary>
		/// The IsLeaf setter calls LeafImpl, while IsRedefined and IsRedefining are read-only.
		/// </summary>
		public bool IsLeaf {
			get {
				return ELRedefAbleImpl.IsLeafImpl(this);
			}
			set {
				ELRedefAbleImpl.LeafImpl(this, value);
			}
		}
		#endregion
		#region IsRedefined
		public bool IsRedefined { get { return ELRedefAbleImpl.IsRedefinedImpl(this); } }
		#endregion
		#region IsRedefining
		public bool IsRedefining { get { return ELRedefAbleImpl.IsRedefiningImpl(this); } }
		#endregion
		#endregion
		#region Operations
		#region GetRedefining
		public List<T> GetRedefining<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELRedefAble {
			return ELRedefAbleImpl.GetRedefiningImpl<T>(this, behaviourFlags);
		}
		#endregion
		#region GetRedefined
		public List<T> GetRedefined<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELRedefAble {
			return ELRedefAbleImpl.GetRedefinedImpl<T>(this, behaviourFlags);
		}
		#endregion
		#region SetRedefined
		/// <summary>
		/// SetRedefined passes the caller's List to the helper as is.
		/// </summary>
		public void SetRedefined(List<ELRedefAble> newVal) {
			ELRedefAbleImpl.SetRedefinedImpl(this, newVal);
		}
		#endregion
		#endregion
		#region Attributes
		#region IsTypeReuseable
		/// <summary>
		/// ELTypeImpl answers IsTypeReuseable and the typed-element and raising queries that
		/// follow.
		/// </summary>
		public bool IsTypeReuseable { get { return ELTypeImpl.IsTypeReuseableImpl(this); } }
		#endregion
		#endregion
		#region Operations
		#region GetTypedElementNotAssocEnd
		public List<T> GetTypedElementNotAssocEnd<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELTypedElement {
			return ELTypeImpl.GetTypedElementNotAssocEndImpl<T>(this, behaviourFlags);
		}
		#endregion
		#region GetTypedElement
		public List<T> GetTypedElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELTypedElement {
			return ELTypeImpl.GetTypedElementImpl<T>(this, behaviourFlags);
		}
		#endregion
		#region GetRaisingAsException
		public List<T> GetRaisingAsException<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : CLBehavioralFeature {
			return ELTypeImpl.GetRaisingAsExceptionImpl<T>(this, behaviourFlags);
		}
		#endregion
		#region GetModifyOptionDlgInit
		/// <summary>
		/// The option dialog members go to ADOptionAbleImpl, and kOption picks the option.
		/// </summary>
		public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption) {
			return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
		}
		#endregion
		#region ModifyOptionDlg
		/// <summary>
		/// Ten arguments are forwarded in order, in three groups named UserHost, User and General,
		/// each a set flag, a String and an Int32. Because the groups repeat the same types, a
		/// swapped pair would still compile.
		/// </summary>
		public void ModifyOptionDlg(K_OPTION kOption, bool setUserHost, String sValUserHost, Int32 lValUserHost, bool setUser, String sValUser, Int32 lValUser, bool setGeneral, String sValGeneral, Int32 lValGeneral) {
			ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);
		}
		#endregion
		#region GetOwnedOption
		public List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : ADOption {
			return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
		}
		#endregion
		#region HasClutch
		/// <summary>
		/// The lock queries from here to LockElement go to ADLockAbleImpl. HasClutch, HasOthLock,
		/// HasOwnLock and IsLockable each take the login to test against.
		/// </summary>
		public bool HasClutch(ADLogin refObj) {
			return ADLockAbleImpl.HasClutchImpl(this, refObj);
		}
		#endregion
		#endregion
		#region Attributes
		#region HasLock
		/// <summary>
		/// HasLock and HasNoLock come from separate helper methods, so neither is computed here as
		/// the negation of the other.
		/// </summary>
		public bool HasLock { get { return ADLockAbleImpl.HasLockImpl(this); } }
		#endregion
		#region HasNoLock
		public bool HasNoLock { get { return ADLockAbleImpl.HasNoLockImpl(this); } }
		#endregion
		#endregion
		#region Operations
		#region HasOthLock
		public bool HasOthLock(ADLogin refObj) {
			return ADLockAbleImpl.HasOthLockImpl(this, refObj);
		}
		#endregion
		#region HasOwnLock
		public bool HasOwnLock(ADLogin refObj) {
			return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
		}
		#endregion
		#region IsLockable
		public bool IsLockable(ADLogin refObj) {
			return ADLockAbleImpl.IsLockableImpl(this, refObj);
		}
		#endregion
		#endregion
		#region Attributes
		#region LockName
		public String LockName { get { return ADLockAbleImpl.LockNameImpl(this); } }
		#endregion
		#region LockLogin
		public ADLogin LockLogin { get { return ADLockAbleImpl.LockLoginImpl(this); } }
		#endregion
		#endregion
		#region Operations
		#region GetLockableCache
		public ARG_LockableCache GetLockableCache() {
			return ADLockAbleImpl.GetLockableCacheImpl(this);
		}
		#endregion
		#region LockCmd
		/// <summary>
		/// LockCmd and UnlockCmd take no login and return nothing.
		/// </summary>
		public void LockCmd() {
			ADLockAbleImpl.LockCmdImpl(this);
		}
		#endregion
		#region UnlockCmd
		public void UnlockCmd() {
			ADLockAbleImpl.UnlockCmdImpl(this);
		}
		#endregion
		#endregion
		#region Attributes
		#region LockElement
		public ADLock LockElement { get { return ADLockAbleImpl.LockElementImpl(this); } }
		#endregion
		#region CreateTime
		/// <summary>
		/// The history members go to ADHistoryAbleImpl. CreateTime, Creator, Modifier and
		/// ModifyTime are read-only, while History is read-write.
		/// </summary>
		public DateTime CreateTime { get { return ADHistoryAbleImpl.CreateTimeImpl(this); } }
		#endregion
		#region Creator
		public String Creator { get { return ADHistoryAbleImpl.CreatorImpl(this); } }
		#endregion
		#region History
		public String History {
			get {
				return ADHistoryAbleImpl.HistoryImpl(this);
			}
			set {
				ADHistoryAbleImpl.SetHistoryImpl(this, value);
			}
		}
		#endregion
		#region Modifier
		public String Modifier { get { return ADHistoryAbleImpl.ModifierImpl(this); } }
		#endregion
		#region ModifyTime
		public DateTime ModifyTime { get { return ADHistoryAbleImpl.ModifyTimeImpl(this); } }
		#endregion
		#endregion
		#region Operations
		#region ModifyHistory
		/// <summary>
		/// Sends both the creator name and time and the modifier name and time in one call.
		/// </summary>
		public void ModifyHistory(String crtName, DateTime crtTime, String mfyName, DateTime mfyTime) {
			ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
		}
		#endregion
		#region GetHistoryValue
		/// <summary>
		/// Internal, so only this assembly reads the raw history value.
		/// </summary>
		internal String GetHistoryValue() {
			return ADHistoryAbleImpl.GetHistoryValueImpl(this);
		}
		#endregion
		#region HasAccess
		/// <summary>
		/// HasAccess and the AccessRole and ReadRole lists go to ADAccessAbleImpl, and the setters
		/// pass the caller's list.
		/// </summary>
		public bool HasAccess(ADUsrRole refObj) {
			return ADAccessAbleImpl.HasAccessImpl(this, refObj);
		}
		#endregion
		#endregion
		#region Attributes
		#region AccessRole
		public List<ADUsrRole> AccessRole {
			get {
				return ADAccessAbleImpl.AccessRoleImpl(this);
			}
			set {
				ADAccessAbleImpl.SetAccessRoleImpl(this, value);
			}
		}
		#endregion
		#region ReadRole
		public List<ADUsrRole> ReadRole {
			get {
				return ADAccessAbleImpl.ReadRoleImpl(this);
			}
			set {
				ADAccessAbleImpl.SetReadRoleImpl(this, value);
			}
		}
		#endregion
		#region FindDlgName
		/// <summary>
		/// FindDlgName is read-only and comes from ADFindAbleImpl.
		/// </summary>
		public String FindDlgName { get { return ADFindAbleImpl.FindDlgNameImpl(this); } }
		#endregion
		#region RealizedConcept
		/// <summary>
		/// The RealizedConcept setter and ReplaceRealizedConcepts use different
		/// MMCommentContainerAbleImpl methods. The first takes a List&lt;GCConcept&gt;, the second
		/// an IList&lt;ELElement&gt;.
		/// </summary>
		public List<GCConcept> RealizedConcept {
			get {
				return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
			}
			set {
				MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
			}
		}
		#endregion
		#endregion
		#region Operations
		#region ReplaceRealizedConcepts
		public void ReplaceRealizedConcepts(IList<ELElement> seq) {
			MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
		}
		#endregion
		#region GetOwnedComment
		/// <summary>
		/// Owned comments come from MMCommentContainerAbleImpl, while AssignedComment above comes
		/// from MECommentAbleImpl.
		/// </summary>
		public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags) {
			return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
		}
		#endregion
		#endregion
		#region Attributes
		#region OutgoingConceptRealization
		public List<GCConceptRealization> OutgoingConceptRealization { get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); } }
		#endregion
		#endregion
		#region Operations
		#region GetTerm
		/// <summary>
		/// GetTerm and SetTerm go to METermAbleImpl, and the setter passes the caller's list.
		/// </summary>
		public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : METerm {
			return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
		}
		#endregion
		#region SetTerm
		public void SetTerm(List<METerm> newVal) {
			METermAbleImpl.SetTermImpl(this, newVal);
		}
		#endregion
		#region GetPropBoolValue
		/// <summary>
		/// The stereotype property getters take the property and a pattern and differ only in
		/// result type: bool, Int32 or String.
		/// </summary>
		public bool GetPropBoolValue(MMStereotypeProperty refObj, String pattern) {
			return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
		}
		#endregion
		#region GetPropLongValue
		public Int32 GetPropLongValue(MMStereotypeProperty refObj, String pattern) {
			return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
		}
		#endregion
		#region GetPropStringValue
		public String GetPropStringValue(MMStereotypeProperty refObj, String pattern) {
			return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
		}
		#endregion
		#endregion
		#region Attributes
		#region PropValueList
		/// <summary>
		/// PropValueList, StereotypeName and StereotypePropertyInfo come from MMStereotypeAbleImpl,
		/// and only StereotypePropertyInfo has a setter.
		/// </summary>
		public List<String> PropValueList { get { return MMStereotypeAbleImpl.PropValueListImpl(this); } }
		#endregion
		#region StereotypeName
		public String StereotypeName { get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); } }
		#endregion
		#region StereotypePropertyInfo
		public String StereotypePropertyInfo {
			get {
				return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
			}
			set {
				MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
			}
		}
		#endregion
		#region IsCloneAbleElement
		public bool IsCloneAbleElement { get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); } }
		#endregion
		#endregion
		#region Operations
		#region GetStereotypeTSOptionBoolValue
		/// <summary>
		/// These getters mirror the property getters above but use an MMStereotypeTSOption key.
		/// </summary>
		public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, String pattern) {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
		}
		#endregion
		#region GetStereotypeTSOptionLongValue
		public Int32 GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, String pattern) {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
		}
		#endregion
		#region GetStereotypeTSOptionStringValue
		public String GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, String pattern) {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
		}
		#endregion
		#endregion
		#region Attributes
		#region StereotypeTSOptionValueList
		public List<String> StereotypeTSOptionValueList { get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); } }
		#endregion
		#region StereotypeTSOptionInfo
		public String StereotypeTSOptionInfo {
			get {
				return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
			}
			set {
				MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
			}
		}
		#endregion
		#endregion
		#region Operations
		#region GetAttrCnstrEffective
		/// <summary>
		/// Takes an ELM2Attribute and returns the constraint list from MMStereotypeAbleImpl.
		/// </summary>
		public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj) {
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
		}
		#endregion
		#region GetStereotypeProperty
		public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags) {
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
		}
		#endregion
		#region GetStereoPropValueByPattern
		public List<T> GetStereoPropValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELValueReUseAble {
			return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		#endregion
		#region GetStereotypeTSOption
		public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags) {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
		}
		#endregion
		#region GetStereotypeTSOptionValueByPattern
		public List<T> GetStereotypeTSOptionValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELValueReUseAble {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		#endregion
		#region GetSyncedStereotypeAble
		/// <summary>
		/// GetSyncedStereotypeAble takes an MMStereotype refObj, while SetSyncedStereotypeAble
		/// passes a List&lt;MMStereotypeAble&gt;.
		/// </summary>
		public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
				where T : MMStereotypeAble {
			return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
		}
		#endregion
		#region SetSyncedStereotypeAble
		public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal) {
			MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
		}
		#endregion
		#region GetOutgoingRelatedElementByStereotype
		public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
				where T : MMStereotypeAble {
			return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}
		#endregion
		#region GetIncomingRelatedElementByStereotype
		public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
				where T : MMStereotypeAble {
			return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}
		#endregion
		#region GetStereotypePropertyNameValue
		/// <summary>
		/// The name/value lists for properties and for TS options come from separate helper
		/// methods.
		/// </summary>
		public List<ARG_NameValueDefault> GetStereotypePropertyNameValue() {
			return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
		}
		#endregion
		#region GetStereotypeTSOptionNameValue
		public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue() {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
		}
		#endregion
		#region AssignStereotypeDlg
		/// <summary>
		/// item is passed to the helper unchanged.
		/// </summary>
		public void AssignStereotypeDlg(ELElement item) {
			MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
		}
		#endregion
		#region CloneElement
		/// <summary>
		/// The clone comes back typed as MMStereotypeAble.
		/// </summary>
		public MMStereotypeAble CloneElement() {
			return MMStereotypeAbleImpl.CloneElementImpl(this);
		}
		#endregion
		#region CompletelySynchronizeOthers
		/// <summary>
		/// There are two synchronize calls, CompletelySynchronizeOthers and
		/// CompletelySynchronizeThis, and neither returns anything.
		/// </summary>
		public void CompletelySynchronizeOthers() {
			MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
		}
		#endregion
		#region CompletelySynchronizeThis
		public void CompletelySynchronizeThis() {
			MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
		}
		#endregion
		#region ModifyStereotypePropertyValuesByName
		/// <summary>
		/// The three lists are forwarded as given, and their lengths are not compared here.
		/// </summary>
		public void ModifyStereotypePropertyValuesByName(IList<String> seqName, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		#endregion
		#region ModifyStereotypeTSOptionValuesByName
		public void ModifyStereotypeTSOptionValuesByName(IList<String> seqName, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		#endregion
		#region GetOwnedFormat
		/// <summary>
		/// Owned formats and the two ValSpec queries that follow come from MMStereotypeAbleImpl.
		/// </summary>
		public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags) {
			return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
		}
		#endregion
		#region GetOwnedStereotypePropertyValSpec
		public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELValSpec {
			return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
		}
		#endregion
		#region GetOwnedStereotypeTSOptionValSpec
		public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELValSpec {
			return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
		}
		#endregion
		#endregion
		#region Attributes
		#region OwnedSyncedElement
		/// <summary>
		/// OwnedSyncedElement, SyncedElement, Stereotype and CreateTemplate come from
		/// MMStereotypeAbleImpl, and only Stereotype has a setter.
		/// </summary>
		public ADSyncedElement OwnedSyncedElement { get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); } }
		#endregion
		#region SyncedElement
		public ADSyncedElement SyncedElement { get { return MMStereotypeAbleImpl.SyncedElementImpl(this); } }
		#endregion
		#region Stereotype
		public MMStereotype Stereotype {
			get {
				return MMStereotypeAbleImpl.StereotypeImpl(this);
			}
			set {
				MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
			}
		}
		#endregion
		#region CreateTemplate
		public MMCreateTemplate CreateTemplate { get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); } }
		#endregion
		#endregion
		#region Operations
		#region GetValueReUseAble
		/// <summary>
		/// Value reuse is read and written through ELValueContainerAbleImpl, and the setter passes
		/// the caller's list.
		/// </summary>
		public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELValueReUseAble {
			return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
		}
		#endregion
		#region SetValueReUseAble
		public void SetValueReUseAble(List<ELValueReUseAble> newVal) {
			ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
		}
		#endregion
		#region GetTextExpandedValue
		/// <summary>
		/// MMTextAbleImpl answers the text members from here to GetOwnedTextValue, and the value
		/// getters take an MMText and a pattern.
		/// </summary>
		public String GetTextExpandedValue(MMText refObj, String pattern) {
			return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
		}
		#endregion
		#region GetTextStringValue
		public String GetTextStringValue(MMText refObj, String pattern) {
			return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
		}
		#endregion
		#endregion
		#region Attributes
		#region URIList
		public List<String> URIList { get { return MMTextAbleImpl.URIListImpl(this); } }
		#endregion
		#endregion
		#region Operations
		#region GetFlowValue
		public String GetFlowValue(MMText refObj, String pattern) {
			return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
		}
		#endregion
		#region GetFlowExpandedValue
		public String GetFlowExpandedValue(MMText refObj, String pattern) {
			return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
		}
		#endregion
		#region GetOwnedTextValueByPattern
		public List<MMTextValue> GetOwnedTextValueByPattern(String pattern, params K_CONTROL_OPTION[] behaviourFlags) {
			return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
		}
		#endregion
		#endregion
		#region Attributes
		#region Text
		public List<MMText> Text { get { return MMTextAbleImpl.TextImpl(this); } }
		#endregion
		#endregion
		#region Operations
		#region GetModifyFlowValuesDlgCheck
		/// <summary>
		/// The FlowValues dialog members, GetSTG and ModifySTG are internal.
		/// GetModifyFlowDocuments, ModifyFlowDocuments and the TextValues members are public.
		/// </summary>
		internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		#endregion
		#region GetModifyFlowValuesDlgInit
		internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() {
			return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
		}
		#endregion
		#region GetSTG
		internal ARG_TextReq GetSTG() {
			return MMTextAbleImpl.GetSTGImpl(this);
		}
		#endregion
		#region ModifyFlowValuesDlg
		internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		#endregion
		#region ModifySTG
		internal void ModifySTG(IList<String> seqName, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		#endregion
		#region GetModifyFlowDocuments
		public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() {
			return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
		}
		#endregion
		#region GetModifyTextValuesDlgCheck
		public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		#endregion
		#region GetModifyTextValuesDlgInit
		public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() {
			return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
		}
		#endregion
		#region GetModifyTextValues
		public ARG_MMTextValueList GetModifyTextValues() {
			return MMTextAbleImpl.GetModifyTextValuesImpl(this);
		}
		#endregion
		#region ModifyFlowDocuments
		/// <summary>
		/// Rich and plain values arrive as separate lists, and their lengths are not compared here.
		/// </summary>
		public void ModifyFlowDocuments(IList<MMText> seqText, IList<String> seqRichValue, IList<String> seqPlainValue) {
			MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
		}
		#endregion
		#region ModifyTextValuesDlg
		public void ModifyTextValuesDlg(IList<MMText> seqText, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		#endregion
		#region GetOwnedTextValue
		public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags) {
			return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
		}
		#endregion
		#region HasLabel
		/// <summary>
		/// MMLabelAbleImpl answers the label members from here to GetOwnedLabelValSpec.
		/// </summary>
		public bool HasLabel(String pattern) {
			return MMLabelAbleImpl.HasLabelImpl(this, pattern);
		}
		#endregion
		#region GetLabelBoolValue
		public bool GetLabelBoolValue(MMLabel refObj, String pattern) {
			return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
		}
		#endregion
		#region GetLabelColor
		public String GetLabelColor(String pattern) {
			return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
		}
		#endregion
		#endregion
		#region Attributes
		#region LabelInfo
		/// <summary>
		/// LabelInfo is read and written through MMLabelAbleImpl.
		/// </summary>
		public String LabelInfo {
			get {
				return MMLabelAbleImpl.LabelInfoImpl(this);
			}
			set {
				MMLabelAbleImpl.SetLabelInfoImpl(this, value);
			}
		}
		#endregion
		#endregion
		#region Operations
		#region GetLabelLongValue
		public Int32 GetLabelLongValue(MMLabel refObj, String pattern) {
			return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
		}
		#endregion
		#region GetLabelStringValue
		public String GetLabelStringValue(MMLabel refObj, String pattern) {
			return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
		}
		#endregion
		#region GetLabelValueList
		/// <summary>
		/// mode is passed on, and its meaning is defined by the helper.
		/// </summary>
		public List<String> GetLabelValueList(bool mode) {
			return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
		}
		#endregion
		#region GetLabel
		public List<MMLabel> GetLabel(String pattern, params K_CONTROL_OPTION[] behaviourFlags) {
			return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
		}
		#endregion
		#region GetLabelValueByPattern
		public List<T> GetLabelValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELValueReUseAble {
			return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		#endregion
		#region GetLabelNameValue
		public List<ARG_NameValueDefault> GetLabelNameValue() {
			return MMLabelAbleImpl.GetLabelNameValueImpl(this);
		}
		#endregion
		#region ModifyLabelValuesByName
		public void ModifyLabelValuesByName(IList<String> seqName, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		#endregion
		#region GetOwnedLabelValSpec
		public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELValSpec {
			return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
		}
		#endregion
		#region GetAssignedAttachment
		/// <summary>
		/// MMAttachmentAbleImpl answers the attachment members from here to the end of the class.
		/// </summary>
		public List<MEAttachment> GetAssignedAttachment(String pattern, params K_CONTROL_OPTION[] behaviourFlags) {
			return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
		}
		#endregion
		#endregion
		#region Attributes
		#region DefaultAttachment
		/// <summary>
		/// The DefaultAttachment setter passes the given MEAttachment to the helper unchanged.
		/// </summary>
		public MEAttachment DefaultAttachment {
			get {
				return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
			}
			set {
				MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
			}
		}
		#endregion
		#region AttachmentAssign
		public List<MEAttachmentAssign> AttachmentAssign { get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); } }
		#endregion
		#endregion
		#region Operations
		#region GetOwnedAttachment
		public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags) {
			return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
		}
		#endregion
		#endregion
	}
}
