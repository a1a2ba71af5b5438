/*
 * Presents a write-structural-feature element that lives behind a server connection as a client
 * object implementing ANWriteStructuralFeature. The Value pin is the one member computed in this
 * class: ValueImpl writes a view request into a telegram, sends it over the element's own
 * connection, and turns the reply's id list into at most one ANInputPin. Every other member passes
 * this object to a static helper for one of the interfaces it inherits, such as action, namespace,
 * container, named element, activity node, stereotype, text, label or attachment. The class
 * declares no fields, so every read goes back to a helper and nothing is cached here. The internal
 * constructor wraps an existing SrvId, so an instance always shares its identity with the id it
 * was built from.
 */
using System;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
	/// <summary>
	/// Server Implementation of ANWriteStructuralFeature
	/// </summary>
	internal class ANWriteStructuralFeatureImpl : SrvId, ANWriteStructuralFeature
	{
		/// <summary>
		/// Read-only input pin. Each get calls ValueImpl with this object, so each read sends a new
		/// request and returns a newly resolved pin or null; two reads in a row make two round
		/// trips.
		/// </summary>
		public ANInputPin Value
		{
			get { return ValueImpl(this); }
		}

		/// <summary>
		/// Static and typed on the interface, not on this class, so any ANWriteStructuralFeature
		/// with a Context can be passed. It returns null when the reply carries no ids, so callers
		/// must handle a missing pin. Everything it needs comes from id.Context: the connection,
		/// the login and the context used to resolve the reply.
		/// </summary>
		internal static ANInputPin ValueImpl(ANWriteStructuralFeature id)
		{
			// The connection is taken from the element's own context, so the request goes to
			// whichever server the element came from. A null Context throws NullReferenceException
			// here, before anything is built or sent.
			SrvConnection conn = id.Context.Connection;
			// The outgoing telegram is marked as a request (DataTelType.Req) and aimed at the View
			// table (DataTelTab.View); the two enums set the telegram's kind at construction and
			// cannot be changed by the puts that follow.
			SrvMemTelegram telOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.View);
			// The vocabulary enum and then the command enum are the first two values written.
			// Every later put comes after them in the same telegram, so they lead the request.
			telOut.PutEnum(K_VOCL.ELElement);
			telOut.PutEnum(K_CMD.ViewReq);
			// Starts as null so that with no login a null id is still written in the login slot,
			// and the element id stays in the same position whether or not anyone is logged in.
			ADLogin ohl = null;
			// Only the Login reference is null-checked. If Login is set but its AsExcellence is
			// null, the next line throws NullReferenceException.
			if (id.Context.Login != null)
			{
				ohl = id.Context.Login.AsExcellence.LoginId;
			}

			// The login id is written before the element id, so the two ids appear in the order
			// login, element. Swapping these two lines would swap the ids in the telegram.
			telOut.PutId<ADLogin>(ohl);
			// The element being queried is written by its id, typed as ANWriteStructuralFeature.
			// The typed PutId call is the same shape as the login put above.
			telOut.PutId<ANWriteStructuralFeature>(id);
			// Describes what to look up on the element: a view whose result vocabulary is
			// ANInputPin and whose kind is K_VW2.Value. Cmp is a fixed constant that is copied
			// unchanged into every request this method sends.
			ARG_View argOut = new ARG_View();
			argOut.VoclTrg = typeof(ANInputPin);
			argOut.VWhat = K_VW2.Value;
			argOut.Cmp = 10000007;
			// The argument header is written before the argument body. Marshal then appends
			// argOut's fields after the header, so these two calls must stay in this order.
			telOut.PutARGHeader(argOut);
			argOut.Marshal(telOut);
			// Sends the request and waits for the reply on the same connection. The explicit cast
			// throws InvalidCastException if the returned telegram is not an SrvMemTelegram, so a
			// reply of any other telegram type never reaches the parsing below.
			SrvMemTelegram telIn = (SrvMemTelegram) conn.SendAndReceive(telOut);
			ANInputPin res = null;
			// Reads the reply as a sequence of ids and resolves each one as ANInputPin in the
			// element's own context, so the returned objects belong to the same context as the
			// caller's element.
			var seqResult = telIn.GetSequenceId<ANInputPin>(id.Context);
			// Only the first entry is used. With two ids in the reply, seqResult[0] is returned
			// and the second is dropped. With zero ids the guard skips the index, which avoids
			// ArgumentOutOfRangeException, and res stays null.
			if (seqResult.Count > 0)
			{
				res = seqResult[0];
			}

			return res;
		}

		/// <summary>
		/// Read-only object pin, resolved by the shared structural-feature helper
		/// ANStructuralFeatureImpl rather than by a request built in this file the way Value is.
		/// </summary>
		public ANInputPin Object
		{
			get { return ANStructuralFeatureImpl.ObjectImpl(this); }
		}

		/// <summary>
		/// Both accessors go to ANStructuralFeatureImpl. The value given to the setter is passed on
		/// as is, with no null check here, so what null means is decided entirely by
		/// SetStructuralFeatureImpl.
		/// </summary>
		public ELStructFeature StructuralFeature
		{
			get { return ANStructuralFeatureImpl.StructuralFeatureImpl(this); }
			set { ANStructuralFeatureImpl.SetStructuralFeatureImpl(this, value); }
		}

		/// <summary>
		/// From here through OwnerPin, each member forwards to ANActionImpl with this object, so
		/// the action-level behaviour is shared with the other action kinds that call the same
		/// helper.
		/// </summary>
		public bool IsMaintainAble
		{
			get { return ANActionImpl.IsMaintainAbleImpl(this); }
		}

		/// <summary>
		/// The params flags array is passed through unchanged. A call with no flags passes an empty
		/// array and an explicit null passes null. The type argument T, limited to ANPin, is also
		/// forwarded so the helper decides which pin subtype ends up in the list.
		/// </summary>
		public System.Collections.Generic.List<T> GetControlPin<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ANPin
		{
			return ANActionImpl.GetControlPinImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetObjectPin<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ANPin
		{
			return ANActionImpl.GetObjectPinImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAActionExecSpec> Execution
		{
			get { return ANActionImpl.ExecutionImpl(this); }
		}

		/// <summary>
		/// Input pins are limited to ANInputPin subtypes through T, whereas GetOutput below is not
		/// generic and always returns a List of ANOutputPin.
		/// </summary>
		public System.Collections.Generic.List<T> GetInput<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ANInputPin
		{
			return ANActionImpl.GetInputImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<ANOutputPin> GetOutput(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return ANActionImpl.GetOutputImpl(this, behaviourFlags);
		}

		/// <summary>
		/// The local precondition and postcondition are separate read-only helper calls. Neither
		/// value is stored here, so each read calls ANActionImpl again.
		/// </summary>
		public MESimpleConstraint LocalPrecondition
		{
			get { return ANActionImpl.LocalPreconditionImpl(this); }
		}

		public MESimpleConstraint LocalPostcondition
		{
			get { return ANActionImpl.LocalPostconditionImpl(this); }
		}

		public RenmeNia.API.icw2ia.IAInteraction Interaction
		{
			get { return ANActionImpl.InteractionImpl(this); }
		}

		/// <summary>
		/// The owning action input pin is read through ANActionImpl. There is no setter, so the
		/// ownership cannot be changed through this property.
		/// </summary>
		public ANActionInputPin OwnerPin
		{
			get { return ANActionImpl.OwnerPinImpl(this); }
		}

		/// <summary>
		/// From here through GetOwnedConstraint, the members forward to ELNamespaceAbleImpl. The
		/// nullable kind is passed as given, so null reaches the helper unchanged, while T limits
		/// the returned element type.
		/// </summary>
		public System.Collections.Generic.List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble
		{
			return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage
		{
			return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// The four pattern lookups differ only in which helper method they call: member, owned
		/// member, owned transitive, and owned transitive ignoring case. The pattern string is
		/// passed on without any trimming or null check here.
		/// </summary>
		public System.Collections.Generic.List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
		}

		/// <summary>
		/// Unlike its neighbours, this lookup takes a list of member specifications instead of a
		/// pattern and flags, and returns the non-generic ELNamespaceAsgnAble list built by the
		/// helper.
		/// </summary>
		public System.Collections.Generic.List<ELNamespaceAsgnAble> GetOwnedMemberByPath(System.Collections.Generic.IList<ARG_MemberSpecification> seqSpecification)
		{
			return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
		}

		public System.Collections.Generic.List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
		{
			return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport
		{
			return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint
		{
			return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// From here through GetHandler, the members forward to ACExecutableNodeImpl for exception
		/// input, handler bodies, the protected node and the partition assignment.
		/// </summary>
		public ACObjectNode ExceptionInput
		{
			get { return ACExecutableNodeImpl.ExceptionInputImpl(this); }
		}

		public System.Collections.Generic.List<T> GetHandlerBody<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ACExecutableNode
		{
			return ACExecutableNodeImpl.GetHandlerBodyImpl<T>(this, behaviourFlags);
		}

		public ACExecutableNode ProtectedNode
		{
			get { return ACExecutableNodeImpl.ProtectedNodeImpl(this); }
		}

		/// <summary>
		/// Returns a tree node from the icw2meta namespace. It is fully qualified because the same
		/// name is used unqualified by the internal GetDialogFolderCreate near the end of the
		/// class.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetAssignPartition()
		{
			return ACExecutableNodeImpl.GetAssignPartitionImpl(this);
		}

		/// <summary>
		/// ExceptionHandler is a property with no arguments, while GetHandler takes behaviour
		/// flags. The two go to different helper methods, so their results may differ.
		/// </summary>
		public System.Collections.Generic.List<ACExceptionHandler> ExceptionHandler
		{
			get { return ACExecutableNodeImpl.ExceptionHandlerImpl(this); }
		}

		public System.Collections.Generic.List<ACExceptionHandler> GetHandler(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return ACExecutableNodeImpl.GetHandlerImpl(this, behaviourFlags);
		}

		/// <summary>
		/// From here through GetOwnedElement, GetRelshipBinDirSource and GetClientDependency, the
		/// members forward to ELContainerAbleImpl, each with T limited to the container-assignable
		/// or relationship type named in its where clause.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// The reference classification is passed on unchanged. The helper picks the container and
		/// may return any ELContainerAble.
		/// </summary>
		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}

		public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Takes the item type as a runtime Type instead of a type argument, so the type can be
		/// chosen at run time; the result is a list of name-and-icon entries, not elements.
		/// </summary>
		public System.Collections.Generic.List<ARG_ElemNameIcon> GetSortedContents(Type item)
		{
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}

		/// <summary>
		/// The caller's list of elements is handed to the helper as is. No copy is made here, so
		/// the helper sees the caller's list itself.
		/// </summary>
		public void SortContents(System.Collections.Generic.IList<ELElement> seq)
		{
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}

		public System.Collections.Generic.List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// From here through GetSupplierDependency, the members forward to ELNamedElementImpl. Name
		/// and NameKind each send both their getter and their setter to that helper.
		/// </summary>
		public string Name
		{
			get { return ELNamedElementImpl.NameImpl(this); }
			set { ELNamedElementImpl.SetNameImpl(this, value); }
		}

		public K_NAME NameKind
		{
			get { return ELNamedElementImpl.NameKindImpl(this); }
			set { ELNamedElementImpl.SetNameKindImpl(this, value); }
		}

		public string QualifiedDisplayName
		{
			get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
		}

		/// <summary>
		/// The qualified name is computed relative to the namespace passed in, so the same element
		/// can give different strings for different reference namespaces.
		/// </summary>
		public string GetQualifiedName(ELNamespaceAble refObj)
		{
			return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
		}

		public string QualifiedTLName
		{
			get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
		}

		/// <summary>
		/// The name check, the dialog modify and the rename are three separate helper calls. This
		/// class does not chain them, so a caller who wants the check to run first must call it
		/// first. Both modify calls pass checkCnstr through unchanged.
		/// </summary>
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

		public System.Collections.Generic.List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
		{
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Deletion goes to ELDeleteAbleImpl, not to the element helpers. This object keeps its
		/// identity afterwards, because nothing in this class clears or changes state.
		/// </summary>
		public void Delete()
		{
			ELDeleteAbleImpl.DeleteImpl(this);
		}

		/// <summary>
		/// From here through NotificationElement, the members forward to ELElementImpl with this
		/// object. ClientId and the display strings are read-only.
		/// </summary>
		public int ClientId
		{
			get { return ELElementImpl.ClientIdImpl(this); }
		}

		/// <summary>
		/// The getter calls IsUnresolvedImpl and the setter calls UnresolvedImpl, so the two
		/// directions go to different helper methods.
		/// </summary>
		public bool IsUnresolved
		{
			get { return ELElementImpl.IsUnresolvedImpl(this); }
			set { ELElementImpl.UnresolvedImpl(this, value); }
		}

		/// <summary>
		/// The display bitmap, colour, font, namespace name, name, line and short name are separate
		/// read-only strings, each fetched by its own helper call on every read.
		/// </summary>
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

		public string DisplayLine
		{
			get { return ELElementImpl.DisplayLineImpl(this); }
		}

		public bool IsContainedInProfile
		{
			get { return ELElementImpl.IsContainedInProfileImpl(this); }
		}

		public string QualifiedNamespaceName
		{
			get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
		}

		/// <summary>
		/// The boolean mode is passed through unchanged to choose which mapping information the
		/// helper returns.
		/// </summary>
		public string GetElementMappingInformation(bool mode)
		{
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}

		public string DisplayNameShort
		{
			get { return ELElementImpl.DisplayNameShortImpl(this); }
		}

		/// <summary>
		/// The K_VATTR kind selects the attribute. T, limited to ELElement, filters the result type
		/// in the helper.
		/// </summary>
		public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}

		public MM2Classification MetaClassification
		{
			get { return ELElementImpl.MetaClassificationImpl(this); }
		}

		/// <summary>
		/// The two out-view lookups share the same arguments. The FollowRType variant calls a
		/// different helper method and limits T to ELElement instead of ELObject.
		/// </summary>
		public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// The lock unit is read here, while LockUnit and UnlockUnit below act on it through
		/// separate calls. This class does not pair them or wrap them in try/finally, so any
		/// release after a lock is up to the caller.
		/// </summary>
		public RenmeNia.API.icw2meta.ADLockAble UnitToLock
		{
			get { return ELElementImpl.UnitToLockImpl(this); }
		}

		public ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl(this);
		}

		/// <summary>
		/// Returns the duplicate typed as ELElement, not as ANWriteStructuralFeature, so callers
		/// need a cast to use it as this kind.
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

		public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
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
		/// From here through MetaClass, the members forward to ELObjectImpl for meta name, info by
		/// attribute or K_VATTR, read permission, in-view and meta class.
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

		/// <summary>
		/// The role to check is passed as given, and the helper computes the boolean.
		/// </summary>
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
		/// From here through Activity, the members forward to ACActivityNodeImpl for interruptible
		/// regions, groups, coordinates, edges and the owning activity.
		/// </summary>
		public bool IsInInterruptibleRegion(ACInterruptibleRegion refObj)
		{
			return ACActivityNodeImpl.IsInInterruptibleRegionImpl(this, refObj);
		}

		public System.Collections.Generic.List<T> GetInGroup<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityGroup
		{
			return ACActivityNodeImpl.GetInGroupImpl<T>(this, behaviourFlags);
		}

		public ARG_CoordElement GetNodeCoord()
		{
			return ACActivityNodeImpl.GetNodeCoordImpl(this);
		}

		/// <summary>
		/// Explicit groups can be replaced through an IList or set through a List. The two go to
		/// different helper methods, so choosing between them chooses the helper.
		/// </summary>
		public void ReplaceInGroupExplicit(System.Collections.Generic.IList<ACActivityGroup> seqGroup)
		{
			ACActivityNodeImpl.ReplaceInGroupExplicitImpl(this, seqGroup);
		}

		/// <summary>
		/// Position and size are both System.Windows.Point values and are passed on unchanged, so
		/// this class does no unit conversion or validation.
		/// </summary>
		public void SetNodeCoord(System.Windows.Point posNode, System.Windows.Point sizNode)
		{
			ACActivityNodeImpl.SetNodeCoordImpl(this, posNode, sizNode);
		}

		public System.Collections.Generic.List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityEdge
		{
			return ACActivityNodeImpl.GetIncomingImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityEdge
		{
			return ACActivityNodeImpl.GetOutgoingImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetInGroupExplicit<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityGroup
		{
			return ACActivityNodeImpl.GetInGroupExplicitImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// The implicit and explicit group setters are parallel calls with the same List argument,
		/// each going to its own helper method.
		/// </summary>
		public void SetInGroupExplicit(System.Collections.Generic.List<ACActivityGroup> newVal)
		{
			ACActivityNodeImpl.SetInGroupExplicitImpl(this, newVal);
		}

		public System.Collections.Generic.List<T> GetInGroupImplicit<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityGroup
		{
			return ACActivityNodeImpl.GetInGroupImplicitImpl<T>(this, behaviourFlags);
		}

		public void SetInGroupImplicit(System.Collections.Generic.List<ACActivityGroup> newVal)
		{
			ACActivityNodeImpl.SetInGroupImplicitImpl(this, newVal);
		}

		public ACActivity Activity
		{
			get { return ACActivityNodeImpl.ActivityImpl(this); }
		}

		/// <summary>
		/// From here through ModifyHistory, the members forward to ADHistoryAbleImpl. Creation
		/// time, creator, modifier and modify time are read-only; History is readable and writable.
		/// </summary>
		public DateTime CreateTime
		{
			get { return ADHistoryAbleImpl.CreateTimeImpl(this); }
		}

		public string Creator
		{
			get { return ADHistoryAbleImpl.CreatorImpl(this); }
		}

		public string History
		{
			get { return ADHistoryAbleImpl.HistoryImpl(this); }
			set { ADHistoryAbleImpl.SetHistoryImpl(this, value); }
		}

		public string Modifier
		{
			get { return ADHistoryAbleImpl.ModifierImpl(this); }
		}

		public DateTime ModifyTime
		{
			get { return ADHistoryAbleImpl.ModifyTimeImpl(this); }
		}

		/// <summary>
		/// All four history values are passed together in one call: creator name and time, then
		/// modifier name and time, in that order.
		/// </summary>
		public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
		{
			ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
		}

		/// <summary>
		/// The two constraint lookups forward to MEConstraintAbleImpl. One returns the assigned
		/// constraints and the other returns the assignment objects.
		/// </summary>
		public System.Collections.Generic.List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint
		{
			return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign
		{
			return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// From here through SetRedefined, the members forward to ELRedefAbleImpl. The IsLeaf
		/// setter calls LeafImpl and the getter calls IsLeafImpl.
		/// </summary>
		public bool IsLeaf
		{
			get { return ELRedefAbleImpl.IsLeafImpl(this); }
			set { ELRedefAbleImpl.LeafImpl(this, value); }
		}

		public bool IsRedefined
		{
			get { return ELRedefAbleImpl.IsRedefinedImpl(this); }
		}

		public bool IsRedefining
		{
			get { return ELRedefAbleImpl.IsRedefiningImpl(this); }
		}

		public System.Collections.Generic.List<T> GetRedefining<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble
		{
			return ELRedefAbleImpl.GetRedefiningImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetRedefined<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble
		{
			return ELRedefAbleImpl.GetRedefinedImpl<T>(this, behaviourFlags);
		}

		public void SetRedefined(System.Collections.Generic.List<ELRedefAble> newVal)
		{
			ELRedefAbleImpl.SetRedefinedImpl(this, newVal);
		}

		/// <summary>
		/// From here through ApplicableAnalysisDia, the members forward to MEStereotypeAbleImpl.
		/// The IsMapped setter calls MappedImpl.
		/// </summary>
		public bool IsMapped
		{
			get { return MEStereotypeAbleImpl.IsMappedImpl(this); }
			set { MEStereotypeAbleImpl.MappedImpl(this, value); }
		}

		public System.Collections.Generic.List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
		{
			return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>
		/// All eight arguments are forwarded positionally in the same order, with this object
		/// first. kModelType is nullable and reaches the helper unchanged when null.
		/// </summary>
		public System.Collections.Generic.List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, RenmeNia.API.icw2elem.K_PROXY_DETAILLEVEL iDetailLevel)
		{
			return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
		}

		public System.Collections.Generic.List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2bp.BPArtifact
		{
			return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// RequirementOfStakeholder can be read and set, but RequirementOfStakeholderOwner beside
		/// it is read-only. Each calls its own helper method.
		/// </summary>
		public System.Collections.Generic.List<MERequirement> RequirementOfStakeholder
		{
			get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); }
			set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value); }
		}

		public System.Collections.Generic.List<MERequirement> RequirementOfStakeholderOwner
		{
			get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); }
		}

		public System.Collections.Generic.List<MEMappingDependency> ClientMappingDependency
		{
			get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); }
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner
		{
			get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); }
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> DecisionMade
		{
			get { return MEStereotypeAbleImpl.DecisionMadeImpl(this); }
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> DecisionOwned
		{
			get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); }
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> ApplicableAnalysisDia
		{
			get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); }
		}

		/// <summary>
		/// The assigned comments and the comment assignments both forward to MECommentAbleImpl and
		/// are read-only.
		/// </summary>
		public System.Collections.Generic.List<MEComment> AssignedComment
		{
			get { return MECommentAbleImpl.AssignedCommentImpl(this); }
		}

		public System.Collections.Generic.List<MECommentAssign> CommentAssign
		{
			get { return MECommentAbleImpl.CommentAssignImpl(this); }
		}

		/// <summary>
		/// The signature messages and the MENamespace forward to MENamespaceAsgnAbleImpl.
		/// </summary>
		public System.Collections.Generic.List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2ia.IAMessage
		{
			return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
		}

		public MENamespaceAble MENamespace
		{
			get { return MENamespaceAsgnAbleImpl.MENamespaceImpl(this); }
		}

		/// <summary>
		/// The find-dialog name is a single read-only value from ADFindAbleImpl.
		/// </summary>
		public string FindDlgName
		{
			get { return ADFindAbleImpl.FindDlgNameImpl(this); }
		}

		/// <summary>
		/// From here through Ignore, the members forward to MEModelElementImpl. ElementColor is the
		/// only writable member in the group.
		/// </summary>
		public string ElementColor
		{
			get { return MEModelElementImpl.ElementColorImpl(this); }
			set { MEModelElementImpl.SetElementColorImpl(this, value); }
		}

		public string MEModelName
		{
			get { return MEModelElementImpl.MEModelNameImpl(this); }
		}

		public string DataModelName
		{
			get { return MEModelElementImpl.DataModelNameImpl(this); }
		}

		/// <summary>
		/// The three Type-keyed lookups take a runtime Type: stereotypes by class, create templates
		/// by class, and the first valid content stereotype, which may be a single result.
		/// </summary>
		public System.Collections.Generic.List<MMStereotype> GetContentStereotypeByClass(Type kind)
		{
			return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
		}

		public System.Collections.Generic.List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
		{
			return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
		}

		public MMStereotype GetFirstValidContentStereotype(Type kind)
		{
			return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
		}

		public System.Collections.Generic.List<MMTypeSystem> KnownTypeSystems
		{
			get { return MEModelElementImpl.KnownTypeSystemsImpl(this); }
		}

		public System.Collections.Generic.List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
		{
			return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContext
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
		/// Both strings are passed through unchanged. The method returns nothing, so its only
		/// effect lies in the helper.
		/// </summary>
		public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
		{
			MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
		}

		public System.Collections.Generic.List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
		{
			return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<ACPartition> ActivityPartition
		{
			get { return MEModelElementImpl.ActivityPartitionImpl(this); }
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAConsider> Consider
		{
			get { return MEModelElementImpl.ConsiderImpl(this); }
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAIgnore> Ignore
		{
			get { return MEModelElementImpl.IgnoreImpl(this); }
		}

		/// <summary>
		/// From here through EndAnalysisDia, the members forward to ADClientAbleImpl for client
		/// kind, logic, presentation context, annotations, config and jump data, status info and
		/// expression dialogs.
		/// </summary>
		public int ClientKind
		{
			get { return ADClientAbleImpl.ClientKindImpl(this); }
		}

		public System.Collections.Generic.List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
		{
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}

		public RenmeNia.API.icw2pres.PRPresContext PresentationContext
		{
			get { return ADClientAbleImpl.PresentationContextImpl(this); }
		}

		public System.Collections.Generic.List<ARG_AnnotationNode> GetAnnotationTree()
		{
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}

		/// <summary>
		/// Profile, meta element, tree kind and direction are forwarded in the same order. The
		/// result is a single ARG_ConfigClientJumpOut.
		/// </summary>
		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
		{
			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}

		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
		{
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}

		public System.Collections.Generic.List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
		{
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}

		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}

		/// <summary>
		/// The status modes arrive as a list and are forwarded unchanged.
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

		public void ModifyExpressionDlg(string item)
		{
			ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}

		public System.Collections.Generic.List<ADAnnotation> Annotation
		{
			get { return ADClientAbleImpl.AnnotationImpl(this); }
		}

		public System.Collections.Generic.List<MESection> Section
		{
			get { return ADClientAbleImpl.SectionImpl(this); }
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia
		{
			get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia
		{
			get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
		}

		/// <summary>
		/// From here through TabElementModify, the members forward to ADM2AttrModifyAbleImpl for
		/// the attribute-modify dialogs and the table cell, row and element operations.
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

		/// <summary>
		/// GetTabCellModifyDelete and TabCellModify take the same cell, string value and value
		/// list. One returns an ARG_DeleteReq and the other returns nothing.
		/// </summary>
		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<ADClientAble> seqValue)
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
		/// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList share the same ten parameters
		/// in the same order. Each forwards them positionally, so reordering a signature without
		/// reordering the call would swap same-typed arguments.
		/// </summary>
		public System.Collections.Generic.List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		public System.Collections.Generic.List<ARG_TabType> GetTabElementRelshipTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}

		public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}

		public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}

		public System.Collections.Generic.List<ARG_TabType> GetTabElementRowTypeList()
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

		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<Type> seqType)
		{
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}

		public void F2ModifyByM2Attr(System.Collections.Generic.IList<ARG_VAttrStringValue> seq)
		{
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}

		public void TabCellModify(MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<ADClientAble> seqValue)
		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}

		/// <summary>
		/// The created elements come back as ADClientAble. The template, vocabulary type, attribute
		/// kind and element list are passed unchanged.
		/// </summary>
		public System.Collections.Generic.List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, System.Collections.Generic.IList<ADClientAble> seqElem)
		{
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}

		public void TabElementModify(System.Collections.Generic.IList<ARG_TabCellModify> seqCell)
		{
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}

		/// <summary>
		/// From here through Namespace, the members forward to ELNamespaceAsgnAbleImpl. Visibility
		/// can be read and set; the name, separator and namespace properties are read-only.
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

		public string Separator
		{
			get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); }
		}

		public string NamespaceName
		{
			get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); }
		}

		public System.Collections.Generic.List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
		{
			return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
		}

		/// <summary>
		/// Despite the Set prefix, this method returns a string: the name start is passed to the
		/// helper and its string result is returned.
		/// </summary>
		public string SetUniqueName(string nameStart)
		{
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
		}

		public ELNamespaceAble Namespace
		{
			get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
		}

		/// <summary>
		/// From here through Owner, the members forward to ELContAsgnAbleImpl. ContSortOrder,
		/// AsgnKind and Owner each have both a getter and a setter.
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

		public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		public ELElement VersionRoot
		{
			get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
		}

		/// <summary>
		/// The conformance type is a runtime Type. The helper returns the first owner that matches,
		/// typed as ELContainerAble.
		/// </summary>
		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}

		public ELContainerAble Owner
		{
			get { return ELContAsgnAbleImpl.OwnerImpl(this); }
			set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
		}

		/// <summary>
		/// From here through GetNotToTranslateAttribute, the members forward to ELUUIDAbleImpl.
		/// UUID is writable and InnoRef is read-only.
		/// </summary>
		public string UUID
		{
			get { return ELUUIDAbleImpl.UUIDImpl(this); }
			set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
		}

		public string InnoRef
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

		public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// From here through OutgoingConceptRealization, the members forward to
		/// MMCommentContainerAbleImpl. The realized concepts can be set as a typed list or replaced
		/// from an ELElement list.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConcept> RealizedConcept
		{
			get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); }
			set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); }
		}

		public void ReplaceRealizedConcepts(System.Collections.Generic.IList<ELElement> seq)
		{
			MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
		}

		public System.Collections.Generic.List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConceptRealization> OutgoingConceptRealization
		{
			get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); }
		}

		/// <summary>
		/// Terms are read through a generic filter and written as a METerm list, both through
		/// METermAbleImpl.
		/// </summary>
		public System.Collections.Generic.List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm
		{
			return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
		}

		public void SetTerm(System.Collections.Generic.List<METerm> newVal)
		{
			METermAbleImpl.SetTermImpl(this, newVal);
		}

		/// <summary>
		/// From here through CreateTemplate, the members forward to MMStereotypeAbleImpl. The typed
		/// getters take a property or option plus a pattern and return bool, int or string
		/// according to the method called.
		/// </summary>
		public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
		}

		public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
		}

		public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
		}

		public System.Collections.Generic.List<string> PropValueList
		{
			get { return MMStereotypeAbleImpl.PropValueListImpl(this); }
		}

		public string StereotypeName
		{
			get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); }
		}

		public string StereotypePropertyInfo
		{
			get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }
			set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); }
		}

		public string GetDisplayType(K_CLIENT_LOCATION? kind)
		{
			return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
		}

		public bool IsCloneAbleElement
		{
			get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); }
		}

		public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
		}

		public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
		}

		public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
		}

		public System.Collections.Generic.List<string> StereotypeTSOptionValueList
		{
			get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); }
		}

		public string StereotypeTSOptionInfo
		{
			get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); }
			set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); }
		}

		public System.Collections.Generic.List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
		{
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
		}

		public System.Collections.Generic.List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		public System.Collections.Generic.List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		/// <summary>
		/// The synced stereotype-able elements are read filtered by stereotype but written as a
		/// plain list. The two directions do not take the same arguments.
		/// </summary>
		public System.Collections.Generic.List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
		}

		public void SetSyncedStereotypeAble(System.Collections.Generic.List<MMStereotypeAble> newVal)
		{
			MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
		}

		public System.Collections.Generic.List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}

		public System.Collections.Generic.List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
		}

		public System.Collections.Generic.List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
		}

		public void AssignStereotypeDlg(ELElement item)
		{
			MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
		}

		/// <summary>
		/// Returns the clone typed as MMStereotypeAble and does nothing else locally.
		/// </summary>
		public MMStereotypeAble CloneElement()
		{
			return MMStereotypeAbleImpl.CloneElementImpl(this);
		}

		/// <summary>
		/// Synchronizing others and synchronizing this element are separate calls. Neither calls
		/// the other here.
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
		/// Names, values and default flags are passed as three lists together with checkCnstr. This
		/// class does not compare their lengths, so any mismatch is left to the helper.
		/// </summary>
		public void ModifyStereotypePropertyValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		public void ModifyStereotypeTSOptionValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		public System.Collections.Generic.List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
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
		/// Reusable values are read through a generic filter and written as a plain list, both
		/// through ELValueContainerAbleImpl.
		/// </summary>
		public System.Collections.Generic.List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{
			return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
		}

		public void SetValueReUseAble(System.Collections.Generic.List<ELValueReUseAble> newVal)
		{
			ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
		}

		/// <summary>
		/// Mapping sources and supplier dependencies forward to MENamedElementImpl. The container
		/// argument is passed through unchanged.
		/// </summary>
		public System.Collections.Generic.List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble
		{
			return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency
		{
			return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<MEMappingDependency> MESupplierMappingDependency
		{
			get { return MENamedElementImpl.MESupplierMappingDependencyImpl(this); }
		}

		/// <summary>
		/// From here through GetOwnedTextValue, the members forward to MMTextAbleImpl. The text and
		/// flow getters take a text definition plus a pattern, and come in plain and expanded
		/// forms.
		/// </summary>
		public string GetTextExpandedValue(MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
		}

		public string GetTextStringValue(MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
		}

		public System.Collections.Generic.List<string> URIList
		{
			get { return MMTextAbleImpl.URIListImpl(this); }
		}

		public string GetFlowValue(MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
		}

		public string GetFlowExpandedValue(MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
		}

		public System.Collections.Generic.List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
		}

		public System.Collections.Generic.List<MMText> Text
		{
			get { return MMTextAbleImpl.TextImpl(this); }
		}

		public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
		{
			return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
		}

		/// <summary>
		/// The text-value check takes the same arguments as ModifyTextValuesDlg below. This class
		/// does not call one from the other, so a caller who wants the check must call it first.
		/// </summary>
		public ARG_Ask GetModifyTextValuesDlgCheck(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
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
		/// Rich and plain values come as separate parallel lists matched to seqText, and all three
		/// are passed unchanged.
		/// </summary>
		public void ModifyFlowDocuments(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqRichValue, System.Collections.Generic.IList<string> seqPlainValue)
		{
			MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
		}

		public void ModifyTextValuesDlg(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

		public System.Collections.Generic.List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
		}

		/// <summary>
		/// From here through GetOwnedLabelValSpec, the members forward to MMLabelAbleImpl.
		/// LabelInfo is the only property in the group with a setter.
		/// </summary>
		public bool HasLabel(string pattern)
		{
			return MMLabelAbleImpl.HasLabelImpl(this, pattern);
		}

		public bool GetLabelBoolValue(MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
		}

		public string GetLabelColor(string pattern)
		{
			return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
		}

		public string LabelInfo
		{
			get { return MMLabelAbleImpl.LabelInfoImpl(this); }
			set { MMLabelAbleImpl.SetLabelInfoImpl(this, value); }
		}

		public int GetLabelLongValue(MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
		}

		public string GetLabelStringValue(MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
		}

		/// <summary>
		/// The boolean mode is forwarded to choose which label value list the helper returns.
		/// </summary>
		public System.Collections.Generic.List<string> GetLabelValueList(bool mode)
		{
			return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
		}

		public System.Collections.Generic.List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{
			return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		public System.Collections.Generic.List<ARG_NameValueDefault> GetLabelNameValue()
		{
			return MMLabelAbleImpl.GetLabelNameValueImpl(this);
		}

		/// <summary>
		/// Like the stereotype version, this takes parallel name, value and default lists plus
		/// checkCnstr, and does no length check here.
		/// </summary>
		public void ModifyLabelValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		public System.Collections.Generic.List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
		{
			return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// From here through GetOwnedAttachment, the members forward to MMAttachmentAbleImpl.
		/// DefaultAttachment is the only writable member in the group.
		/// </summary>
		public System.Collections.Generic.List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
		}

		public MEAttachment DefaultAttachment
		{
			get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); }
			set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value); }
		}

		public System.Collections.Generic.List<MEAttachmentAssign> AttachmentAssign
		{
			get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); }
		}

		public System.Collections.Generic.List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
		}

		/// <summary>
		/// The internal members from here on are callable only inside this assembly. This one
		/// forwards every argument in order, and the ints kind, mode, selLimit and useTranslation
		/// reach the helper unchanged.
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
		{
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}

		/// <summary>
		/// The twelve view arguments are forwarded positionally in signature order, so callers must
		/// match them exactly: target type, view kind, pattern, limits, the exact and sort flags,
		/// cmp and the stereotype filter.
		/// </summary>
		internal System.Collections.Generic.List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
		{
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}

		/// <summary>
		/// The two VIInfo lookups forward to ELObjectImpl, one by M2 attribute and one by K_VATTR
		/// kind, like the public VLInfo pair above.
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
		/// The raw history value comes from ADHistoryAbleImpl as one string.
		/// </summary>
		internal string GetHistoryValue()
		{
			return ADHistoryAbleImpl.GetHistoryValueImpl(this);
		}

		internal ARG_DTreeOut GetDTree(ELElement item)
		{
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}

		/// <summary>
		/// The folder, role, vocabulary type and attribute kind are passed unchanged, and the
		/// helper builds the returned tree node.
		/// </summary>
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		internal ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble()
		{
			return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);
		}

		/// <summary>
		/// The internal flow-value check, init and modify mirror the public text-value trio and go
		/// to MMTextAbleImpl.
		/// </summary>
		internal ARG_Ask GetModifyFlowValuesDlgCheck(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

		internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
		}

		/// <summary>
		/// GetSTG and ModifySTG below are the internal pair for ARG_TextReq data. ModifySTG takes
		/// parallel name, value and default lists plus checkCnstr.
		/// </summary>
		internal ARG_TextReq GetSTG()
		{
			return MMTextAbleImpl.GetSTGImpl(this);
		}

		internal void ModifyFlowValuesDlg(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

		internal void ModifySTG(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		/// <summary>
		/// Builds a wrapper over an existing SrvId by passing it to the base constructor. No other
		/// setup is done, and only code in the same assembly can construct one.
		/// </summary>
		internal ANWriteStructuralFeatureImpl(SrvId id)
			: base(id)
		{
		}
	}
}
