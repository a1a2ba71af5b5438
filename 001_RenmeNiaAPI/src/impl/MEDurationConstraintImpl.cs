/*
 * Represents, on the client, one duration constraint element held by a server, and exposes the
 * element, model, history, stereotype, text, label and attachment interfaces it implements. Nearly
 * every member is a one-line forward to a static helper class, passing this as the element, so the
 * logic for each interface lives in those helpers. Two static methods talk to the server directly.
 * Each builds a request telegram from a vocabulary enum, a command enum, the login id from the
 * element's context and the element's own id, then sends it over the context's connection and
 * decodes the reply. The class declares no fields; what it knows comes through the id given to the
 * base class and the context reached from it.
 */
using System;
using System.Collections.Generic;

namespace RenmeNia.API.impl {
	using icw2meta;
	using srv;
	using srv.protocol;

	using icw2elem;
	using icw2dm;
	using icw2gc;
	using icw2ia;
	using icw2model;
	using icw2pres;
	using icw2bp;
	using icw2ac;

	/// <summary>
	/// The long interface list is why most of the body is forwarding code: each interface member
	/// must exist here, and each one hands this to the static helper that owns the behaviour. When
	/// an interface gains a member, add a matching forward here that calls the helper and passes
	/// this.
	/// </summary>
	internal class MEDurationConstraintImpl : SrvId, icw2model.MEDurationConstraint, icw2model.MEIntervalConstraint, icw2model.MEAssignAbleConstraint, icw2meta.ADHistoryAble, icw2elem.ELContainerAble, icw2elem.ELDeleteAble, icw2elem.ELElement, icw2elem.ELObject, icw2meta.ADFindAble, icw2elem.ELConstraint, icw2elem.ELNamespaceAsgnAble, icw2elem.ELContAsgnAble, icw2elem.ELUUIDAble, icw2elem.ELNamedElement, icw2model.MEStereotypeAble, icw2model.MEModelElement, icw2meta.ADClientAble, icw2meta.ADM2AttrModifyAble, icw2meta.MMCommentContainerAble, icw2meta.MMStereotypeAble, icw2elem.ELValueContainerAble, icw2model.METermAble, icw2meta.MMLabelTextAttachmentAble, icw2meta.MMTextAble, icw2meta.MMLabelAble, icw2meta.MMAttachmentAble {
#region MEDurationConstraint
		/// <summary>
		/// The property forwards to the static method below rather than holding the request code
		/// itself. That way the request can be built for any MEDurationConstraint reference, not
		/// only for an instance of this class.
		/// </summary>
		public icw2ia.IAInteraction OwningInteraction { get { return OwningInteractionImpl(this); } }
		/// <summary>
		/// Builds and sends a synchronous view request that asks the server for the interaction
		/// owning this element. The steps run in a fixed order: header enums, login id, element id,
		/// view argument header and body, send, then read a sequence of ids. It returns the first
		/// id in that sequence, or null if the sequence is empty.
		/// </summary>
		internal static icw2ia.IAInteraction OwningInteractionImpl(icw2model.MEDurationConstraint id) {
			// The connection is taken from the element's own context, so the request goes to
			// whichever server that context is bound to. If Connection holds a different type, the
			// cast throws InvalidCastException before anything is written.
			SrvConnection _srv = (SrvConnection)id.Context.Connection;

			// A new memory telegram is created for each call, marked as a request and tied to the
			// SRV2_1NOH table. No telegram is reused across calls, so concurrent calls do not
			// share buffers here.
			SrvMemTelegram _tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH);

			{
				// The vocabulary written first is the generic ELElement one, not
				// MEDurationConstraint. The view is served through the element-wide view command
				// rather than one specific to this type, unlike the entity request further down.
				_tel.PutEnum(icw2elem.K_VOCL.ELElement);
				// ViewReq comes right after the vocabulary enum. The receiver reads these two
				// enums in this order, so they must not be swapped or separated.
				_tel.PutEnum(icw2elem.K_CMD.ViewReq);

				// The login slot starts as null, and it stays null when the context has no login.
				ADLogin _oh = null;
				// The check guards only Login itself. If Login is set but AsExcellence or LoginId
				// is null, the outcome depends on those members.
				if (id.Context.Login != null)
					_oh = id.Context.Login.AsExcellence.LoginId;
				// PutId runs on both paths, so the login slot is always present in the telegram,
				// holding null when there is no login. Keeping this slot fixed keeps the element
				// id at the same position that follows it.
				_tel.PutId(_oh);

			}
			// The element's own id follows the login id. It names the element whose owning
			// interaction is asked for.
			_tel.PutId(id);

			{
				// The view argument describes what to fetch relative to the element named above.
				// It is filled in, announced with a header and then marshalled into the same
				// telegram.
				icw2elem.ARG_View _view = new icw2elem.ARG_View();

				// VoclTrg is the expected result type; it matches the IAInteraction that the reply
				// list is later read as.
				_view.VoclTrg = typeof(icw2ia.IAInteraction);
				// VWhat selects which view of the element is wanted.
				_view.VWhat = icw2elem.K_VW2.OwningInteraction;
				// Cmp is sent as this fixed value on every call of this method; nothing in this
				// method changes it.
				_view.Cmp = 10000007;

				// The argument header is written before the argument body. The header announces
				// the argument that Marshal then writes, so Marshal must follow it directly.
				_tel.PutARGHeader(_view);

				// Marshal appends the view fields after the header. After this the request is
				// complete and nothing else is added before sending.
				_view.Marshal(_tel);
			}

			// SendAndReceive blocks until the reply arrives, and the reply is cast to
			// SrvMemTelegram. A reply of another type makes the cast throw InvalidCastException
			// rather than return null.
			SrvMemTelegram _recv = (SrvMemTelegram)_srv.SendAndReceive(_tel);
			// The result defaults to null, which is what the caller gets when the server sends
			// back no ids.
			icw2ia.IAInteraction _rv = null;

			// The reply is read as a sequence of ids, resolved against the same context as the
			// element, so the returned objects belong to that context. The generic argument only
			// types the list; it does not filter it.
			List<icw2ia.IAInteraction> _list = _recv.GetSequenceId<icw2ia.IAInteraction>(id.Context);

			// Only the first id is used. An empty list leaves the null default in place, and any
			// ids after the first are ignored. For example, a reply holding two ids returns only
			// the first one.
			if (_list.Count > 0)
				_rv = (icw2ia.IAInteraction)_list[0];

			return _rv;
		}

#region From MEIntervalConstraint

#region From MEIntervalConstraint
		/// <summary>
		/// Min and Max are read and written through MEIntervalConstraintImpl, the same helper used
		/// for interval constraints, with this passed as the element. Both are plain strings here;
		/// this class does not parse or check them.
		/// </summary>
		public string Min {
			get { return MEIntervalConstraintImpl.MinImpl(this); }
			set { MEIntervalConstraintImpl.SetMinImpl(this, value); }
		}
		public string Max {
			get { return MEIntervalConstraintImpl.MaxImpl(this); }
			set { MEIntervalConstraintImpl.SetMaxImpl(this, value); }
		}

		/// <summary>
		/// The type parameter narrows the result to MEConstraintAble subtypes. The params array
		/// lets callers pass no flags at all, in which case the helper receives an empty array.
		/// </summary>
		public List<T> GetConstraintAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : MEConstraintAble {
			return MEIntervalConstraintImpl.GetConstraintAbleImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// The setter takes the whole new list at once and hands it to the helper with this as the
		/// element.
		/// </summary>
		public void SetConstraintAble(List<icw2model.MEConstraintAble> newVal) {
			MEIntervalConstraintImpl.SetConstraintAbleImpl(this, newVal);
		}
		
#endregion   //From MEIntervalConstraint
#endregion From MEIntervalConstraint

#region From MEAssignAbleConstraint

#region From MEAssignAbleConstraint
		/// <summary>
		/// Assigning the constraint to a sequence of elements returns the resulting assignment
		/// objects. Both this method and the owned-assignment query go through
		/// MEAssignAbleConstraintImpl.
		/// </summary>
		public List<icw2model.MEConstraintAssign> AssignConstraint(IList<ELElement> seq) {
			return MEAssignAbleConstraintImpl.AssignConstraintImpl(this, seq);
		}

		public List<T> GetOwnedConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : MEConstraintAssign {
			return MEAssignAbleConstraintImpl.GetOwnedConstraintAssignImpl<T>(this, behaviourFlags);
		}
		
#endregion   //From MEAssignAbleConstraint
#endregion From MEAssignAbleConstraint

#region From ADHistoryAble

#region From ADHistoryAble
		/// <summary>
		/// CreateTime, Creator, Modifier and ModifyTime are read-only here; only History has a
		/// setter. To change the creation and modification data, use ModifyHistory below.
		/// </summary>
		public DateTime CreateTime { get { return ADHistoryAbleImpl.CreateTimeImpl(this); } }

		public string Creator { get { return ADHistoryAbleImpl.CreatorImpl(this); } }

		public string History {
			get { return ADHistoryAbleImpl.HistoryImpl(this); }
			set { ADHistoryAbleImpl.SetHistoryImpl(this, value); }
		}

		public string Modifier { get { return ADHistoryAbleImpl.ModifierImpl(this); } }
		public DateTime ModifyTime { get { return ADHistoryAbleImpl.ModifyTimeImpl(this); } }

		/// <summary>
		/// Creator and modifier name and time are passed together in a single call, so one call can
		/// set all four history values at once.
		/// </summary>
		public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime) {
			ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
		}
		
#endregion   //From ADHistoryAble
#endregion From ADHistoryAble

#region From ELConstraint

#region From ELConstraint
		/// <summary>
		/// Body and Language are separate string properties, each with its own getter and setter in
		/// ELConstraintImpl. Writing one does not go through the other's setter.
		/// </summary>
		public string Body {
			get { return ELConstraintImpl.BodyImpl(this); }
			set { ELConstraintImpl.SetBodyImpl(this, value); }
		}

		public string Language {
			get { return ELConstraintImpl.LanguageImpl(this); }
			set { ELConstraintImpl.SetLanguageImpl(this, value); }
		}

		/// <summary>
		/// ConstraintContext is read-only and is computed by the helper from this element; it
		/// cannot be set through this class.
		/// </summary>
		public ELNamespaceAble ConstraintContext { get { return ELConstraintImpl.ConstraintContextImpl(this); } }
		
#endregion   //From ELConstraint
#endregion From ELConstraint

#region From MEStereotypeAble
		/// <summary>
		/// The getter calls IsMappedImpl, but the setter calls MappedImpl rather than a
		/// Set-prefixed method. Look for MappedImpl when tracing writes to this flag.
		/// </summary>
		public bool IsMapped {
			get { return MEStereotypeAbleImpl.IsMappedImpl(this); }
			set { MEStereotypeAbleImpl.MappedImpl(this, value); }
		}

		/// <summary>
		/// refObj is passed together with this to MEStereotypeAbleImpl. The result is limited to
		/// MENamedElement subtypes.
		/// </summary>
		public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags)
				where T : MENamedElement {
			return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
		}


		/// <summary>
		/// All eight mapping filters are passed through unchanged. kModelType is nullable, so
		/// callers can leave the model type unspecified, and that null reaches the helper as it is.
		/// </summary>
		public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel) {
			return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
		}



		public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : BPArtifact {
			return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
		}
		

		/// <summary>
		/// RequirementOfStakeholder can be read and replaced as a whole list, but
		/// RequirementOfStakeholderOwner below is read-only.
		/// </summary>
		public List<MERequirement> RequirementOfStakeholder {
			get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); }
			set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value); }
		}

		public List<MERequirement> RequirementOfStakeholderOwner { get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); } }
		
#region From DRClientAble
		/// <summary>
		/// Although the region names DRClientAble, these read-only lists are all served by
		/// MEStereotypeAbleImpl, which is where their logic is.
		/// </summary>
		public List<MEMappingDependency> ClientMappingDependency { get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); } }

		public List<DRKnowledgeSource> KnowledgeSourceOfOwner { get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); } }

		public List<DRDecision> DecisionMade { get { return MEStereotypeAbleImpl.DecisionMadeImpl(this); } }

		public List<DRDecision> DecisionOwned { get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); } }

		public List<PRAnalysisDia> ApplicableAnalysisDia { get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); } }
#endregion From DRClientAble
		
#endregion   //From MEStereotypeAble
#region From ELContainerAble

#region From ELContainerAble
#region BO::Element::outStructure(ContainerAsgnElement, IELContainerAble, ELContAsgnElement)
		/// <summary>
		/// The queries in this region go to ELContainerAbleImpl with this as the container. They
		/// differ in whether the element itself is included, whether the search goes down
		/// transitively, and whether unresolved elements count.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// The redirected container is chosen according to the classification passed in.
		/// </summary>
		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}

		/// <summary>
		/// kind is nullable, so the owned-element search can be called without an assignment kind.
		/// The null is passed on to the helper unchanged.
		/// </summary>
		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
#endregion BO::Element::outStructure(ContainerAsgnElement, IELContainerAble, ELContAsgnElement)
#region BO::Element::outStructure(RelshipElement, IELContainerAble, RelHierarchticElement)
		/// <summary>
		/// refObj is the target element that owned directed binary relationships are matched
		/// against.
		/// </summary>
		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELRelshipBinDir {
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}

		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// The result is typed by the Type argument given at run time rather than by a generic
		/// parameter. It comes back as name-and-icon records, not as element objects.
		/// </summary>
		public List<ARG_ElemNameIcon> GetSortedContents(Type item) {
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}

		/// <summary>
		/// The sequence passed in is handed to the helper in the order given; this class does not
		/// reorder or check it.
		/// </summary>
		public void SortContents(IList<ELElement> seq) {
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}

		public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		
#endregion BO::Element::outStructure(RelshipElement, IELContainerAble, RelHierarchticElement)
#region BO::Element::out(RelshipAbleElement, ELElement)
		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELRelshipBinDir {
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}
		
#endregion BO::Element::out(RelshipAbleElement, ELElement)
#region BO::Element::out(DependencyAbleElement, ELElement)
		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELDependency {
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}
#endregion BO::Element::out(DependencyAbleElement, ELElement)
#region BO::Element::ADFindAbleElement
		/// <summary>
		/// FindDlgName sits in the ELContainerAble region but is served by ADFindAbleImpl.
		/// </summary>
		public string FindDlgName { get { return ADFindAbleImpl.FindDlgNameImpl(this); } }
#endregion BO::Element::ADFindAbleElement
#endregion   //From ELContainerAble
#endregion From ELContainerAble
#region From ELDeleteAble

#region From ELDeleteAble
		/// <summary>
		/// Delete goes to ELDeleteAbleImpl and returns nothing. This object holds no state that the
		/// call clears, so afterwards its id still refers to whatever the server now holds.
		/// </summary>
		public void Delete() {
			ELDeleteAbleImpl.DeleteImpl(this);
		}
#endregion   //From ELDeleteAble
#endregion From ELDeleteAble
#region From ELElement

#region From ELElement
		/// <summary>
		/// The display and naming properties in this region are read-only, apart from IsUnresolved.
		/// Each one makes a separate call into ELElementImpl, so reading several of them means
		/// several helper calls.
		/// </summary>
		public int ClientId { get { return ELElementImpl.ClientIdImpl(this); } }

		/// <summary>
		/// As with IsMapped, the setter goes to UnresolvedImpl, not to a Set-prefixed method.
		/// </summary>
		public bool IsUnresolved {
			get { return ELElementImpl.IsUnresolvedImpl(this); }
			set { ELElementImpl.UnresolvedImpl(this, value); }
		}

		public string DisplayBitmap { get { return ELElementImpl.DisplayBitmapImpl(this); } }
		public string DisplayColor { get { return ELElementImpl.DisplayColorImpl(this); } }

		public string DisplayFont { get { return ELElementImpl.DisplayFontImpl(this); } }

		public string DisplayNSName { get { return ELElementImpl.DisplayNSNameImpl(this); } }

		public string DisplayName { get { return ELElementImpl.DisplayNameImpl(this); } }

		public string DisplayLine { get { return ELElementImpl.DisplayLineImpl(this); } }

		public bool IsContainedInProfile { get { return ELElementImpl.IsContainedInProfileImpl(this); } }

		public string QualifiedNamespaceName { get { return ELElementImpl.QualifiedNamespaceNameImpl(this); } }

		/// <summary>
		/// The bool mode is passed straight through to the helper; this method gives it no meaning
		/// of its own.
		/// </summary>
		public string GetElementMappingInformation(bool mode) {
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}

		public string DisplayNameShort { get { return ELElementImpl.DisplayNameShortImpl(this); } }

		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELElement {
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}

		/// <summary>
		/// MetaClassification is fetched through the helper on every read; this class does not
		/// cache it.
		/// </summary>
		public MM2Classification MetaClassification { get { return ELElementImpl.MetaClassificationImpl(this); } }

		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELObject {
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}
		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELElement {
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}

		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}

		public ADLockAble UnitToLock { get { return ELElementImpl.UnitToLockImpl(this); } }
		/// <summary>
		/// GetElementCache returns an argument object built by the helper. This class neither keeps
		/// nor reuses it.
		/// </summary>
		public ARG_ElementCache GetElementCache() {
			return ELElementImpl.GetElementCacheImpl(this);
		}

		/// <summary>
		/// DuplicateElement returns a new element object from the helper. This instance stays bound
		/// to the original element.
		/// </summary>
		public ELElement DuplicateElement() {
			return ELElementImpl.DuplicateElementImpl(this);
		}

		/// <summary>
		/// LockUnit and UnlockUnit are separate calls; nothing in this class pairs them. A caller
		/// that locks has to unlock itself, for example in a finally block.
		/// </summary>
		public void LockUnit() {
			ELElementImpl.LockUnitImpl(this);
		}

		public void UnlockUnit() {
			ELElementImpl.UnlockUnitImpl(this);
		}

		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}
		public MMCreateTemplate CreateTemplateOfInstance { get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); } }


		public List<ELValSpecELElement> ValSpecElement { get { return ELElementImpl.ValSpecElementImpl(this); } }
		public List<ADNElement> NotificationElement { get { return ELElementImpl.NotificationElementImpl(this); } }
#endregion   //From ELElement
#endregion From ELElement

#region From ELObject

#region From ELObject
		public string MetaName { get { return ELObjectImpl.MetaNameImpl(this); } }

		/// <summary>
		/// Each lookup is available in two forms, by metamodel attribute object or by K_VATTR enum
		/// value, and each form has its own helper method in ELObjectImpl.
		/// </summary>
		public string GetSInfoByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}
		public string GetSInfoByVAttr(K_VATTR kind) {
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}
		public int GetVLInfoByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}
		public int GetVLInfoByVAttr(K_VATTR kind) {
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}
		/// <summary>
		/// The role is passed to ELObjectImpl together with this element, and the bool result comes
		/// straight from that helper.
		/// </summary>
		public bool HasRead(ADUsrRole refObj) {
			return ELObjectImpl.HasReadImpl(this, refObj);
		}
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}
		public ELM2Class MetaClass { get { return ELObjectImpl.MetaClassImpl(this); } }
#endregion   //From ELObject
#endregion From ELObject
#region From ELNamespaceAsgnAble

#region From ELNamespaceAsgnAble
		/// <summary>
		/// Visibility can be read and written; the naming helpers below, apart from SetUniqueName,
		/// are read-only.
		/// </summary>
		public K_VISIBILITY Visibility {
			get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
			set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }
		}

		public string MnClassicTREFName { get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); } }
		public string Separator { get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); } }
		public string NamespaceName { get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); } }
		public List<ARG_MemberSpecificationInstance> GetPath(ELElement item) {
			return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
		}
		/// <summary>
		/// SetUniqueName returns a string, so the caller gets back the name the helper produced
		/// from the given start. Use that return value rather than assuming the start text was
		/// kept.
		/// </summary>
		public string SetUniqueName(string nameStart) {
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
		}

		public ELNamespaceAble Namespace { get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); } }
#endregion   //From ELNamespaceAsgnAble
#endregion From ELNamespaceAsgnAble
#region From ELContAsgnAble

#region From ELContAsgnAble
		/// <summary>
		/// ContSortOrder and AsgnKind can both be written through ELContAsgnAbleImpl. They describe
		/// this element's place inside its container.
		/// </summary>
		public int ContSortOrder {
			get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
			set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
		}

		public K_CONTASGN AsgnKind {
			get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
			set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
		}

		/// <summary>
		/// refObj is passed as the container to test against, and the result comes straight from
		/// the helper.
		/// </summary>
		public bool IsTransitiveChildOf(ELContainerAble refObj) {
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}

		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELContainerAble {
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELContainerAble {
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		public ELElement VersionRoot { get { return ELContAsgnAbleImpl.VersionRootImpl(this); } }
		/// <summary>
		/// The Type argument is the kind that the first matching owner must conform to.
		/// </summary>
		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}

		/// <summary>
		/// Owner can be set as well as read. Assigning it calls SetOwnerImpl with the new
		/// container, and the helper decides what that does on the server.
		/// </summary>
		public ELContainerAble Owner {
			get { return ELContAsgnAbleImpl.OwnerImpl(this); }
			set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
		}
		
#endregion   //From ELContAsgnAble
#endregion From ELContAsgnAble
#region From ELUUIDAble

#region From ELUUIDAble
		/// <summary>
		/// UUID has both a getter and a setter, while InnoRef next to it is read-only.
		/// </summary>
		public string UUID {
			get { return ELUUIDAbleImpl.UUIDImpl(this); }
			set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
		}

		public string InnoRef { get { return ELUUIDAbleImpl.InnoRefImpl(this); } }

		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}


		public List<ELTranslatedValue> TranslatedValue { get { return ELUUIDAbleImpl.TranslatedValueImpl(this); } }

		/// <summary>
		/// The result is limited to ELM2Attribute subtypes, and the behaviour flags can be left
		/// out.
		/// </summary>
		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELM2Attribute {
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}
#endregion   //From ELUUIDAble
#endregion From ELUUIDAble
#region From ELNamedElement

#region From ELNamedElement
		/// <summary>
		/// Name and NameKind are set directly through ELNamedElementImpl. ModifyNameDlg and Rename
		/// below also take a flag saying whether constraints should be checked.
		/// </summary>
		public string Name {
			get { return ELNamedElementImpl.NameImpl(this); }
			set { ELNamedElementImpl.SetNameImpl(this, value); }
		}

		public K_NAME NameKind {
			get { return ELNamedElementImpl.NameKindImpl(this); }
			set { ELNamedElementImpl.SetNameKindImpl(this, value); }
		}
		
#region From MENamedElement
		public string QualifiedDisplayName { get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); } }

		public string GetQualifiedName(ELNamespaceAble refObj) {
			return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
		}
#endregion From MENamedElement

		public string QualifiedTLName { get { return ELNamedElementImpl.QualifiedTLNameImpl(this); } }

		/// <summary>
		/// The check returns an ARG_Ask for the proposed name. It is built by the helper; this
		/// class does not act on it.
		/// </summary>
		public ARG_Ask GetModifyNameDlgCheck(string item) {
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
		}

		public void ModifyNameDlg(string name, bool checkCnstr) {
			ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
		}

		/// <summary>
		/// checkCnstr is passed through as given. Whether constraints are checked during the rename
		/// is decided by the caller, not by this class.
		/// </summary>
		public void Rename(string name, bool checkCnstr) {
			ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
		}

		public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELDependency {
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
		}
		
#endregion From ELNamedElement
#endregion   //From ELNamedElement
#region From MEModelElement

#region From MEModelElement
		/// <summary>
		/// ElementColor is the only writable value among the model-element properties here.
		/// </summary>
		public string ElementColor {
			get { return MEModelElementImpl.ElementColorImpl(this); }
			set { MEModelElementImpl.SetElementColorImpl(this, value); }
		}

		public string MEModelName { get { return MEModelElementImpl.MEModelNameImpl(this); } }
		public string DataModelName { get { return MEModelElementImpl.DataModelNameImpl(this); } }

		/// <summary>
		/// Each of these three lookups takes a run-time Type for the element class and returns
		/// stereotype or template data from MEModelElementImpl.
		/// </summary>
		public List<MMStereotype> GetContentStereotypeByClass(Type kind) {
			return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
		}
		public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind) {
			return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
		}
		public MMStereotype GetFirstValidContentStereotype(Type kind) {
			return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
		}
		public List<MMTypeSystem> KnownTypeSystems { get { return MEModelElementImpl.KnownTypeSystemsImpl(this); } }

		public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : MEModelElement {
			return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
		}

		public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : PRPresContext {
			return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
		}

		public MEPackage DataModel { get { return MEModelElementImpl.DataModelImpl(this); } }
		/// <summary>
		/// item selects the model kind whose preset mapping is returned as a string.
		/// </summary>
		public string GetPresetMapping(K_ADMODEL item) {
			return MEModelElementImpl.GetPresetMappingImpl(this, item);
		}

		/// <summary>
		/// Both strings are passed to the helper together with this as the element.
		/// </summary>
		public void BuildProxyConnection(string proxyBuildInformation, string mappingName) {
			MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
		}
		public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : PRPresContent {
			return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
		}
		public List<ACPartition> ActivityPartition { get { return MEModelElementImpl.ActivityPartitionImpl(this); } }
		public List<IAConsider> Consider { get { return MEModelElementImpl.ConsiderImpl(this); } }

		public List<IAIgnore> Ignore { get { return MEModelElementImpl.IgnoreImpl(this); } }

		/// <summary>
		/// Although it sits in the MEModelElement region, RealizedConcept is served by
		/// MMCommentContainerAbleImpl, as are the comment and concept-realization members after it.
		/// </summary>
		public List<GCConcept> RealizedConcept {
			get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); }
			set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); }
		}

		/// <summary>
		/// This replaces the realized concepts from the given sequence in one call, while the
		/// setter above assigns a list directly.
		/// </summary>
		public void ReplaceRealizedConcepts(IList<ELElement> seq) {
			MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
		}

		public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags) {
			return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
		}
		public List<GCConceptRealization> OutgoingConceptRealization { get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); } }

		/// <summary>
		/// GetTerm and SetTerm go to METermAbleImpl. SetTerm takes the whole list of terms in one
		/// call.
		/// </summary>
		public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : METerm {
			return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
		}
		public void SetTerm(List<icw2model.METerm> newVal) {
			METermAbleImpl.SetTermImpl(this, newVal);
		}

		/// <summary>
		/// From here to the stereotype section, members go to ADClientAbleImpl and then
		/// ADM2AttrModifyAbleImpl, even though all of them sit in the MEModelElement region.
		/// </summary>
		public int ClientKind { get { return ADClientAbleImpl.ClientKindImpl(this); } }

		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : ADClientAble {
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}

		public PRPresContext PresentationContext { get { return ADClientAbleImpl.PresentationContextImpl(this); } }
		public List<ARG_AnnotationNode> GetAnnotationTree() {
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}

		/// <summary>
		/// All four arguments are passed on to the helper, and isReverse is passed through
		/// unchanged.
		/// </summary>
		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) {
			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}
		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}
		public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) {
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}
		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}
		/// <summary>
		/// seqMode lists which status-line parts are wanted; the whole list is passed to the helper
		/// as given.
		/// </summary>
		public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) {
			return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}

		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) {
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		}

		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {
			return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}
		public void ModifyExpressionDlg(string item) {
			ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}
		
#region From MEAnnotationOwner
		public List<ADAnnotation> Annotation { get { return ADClientAbleImpl.AnnotationImpl(this); } }
#endregion From MEAnnotationOwner

		public List<MESection> Section { get { return ADClientAbleImpl.SectionImpl(this); } }

		public List<PRAnalysisDia> StartAnalysisDia { get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); } }

		public List<PRAnalysisDia> EndAnalysisDia { get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); } }

		/// <summary>
		/// The members from here to the MMStereotypeAble region are served by
		/// ADM2AttrModifyAbleImpl. Those named Get* return dialog or table data; the others modify
		/// the element.
		/// </summary>
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact) {
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}

		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}

		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}
		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName) {
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}
		public ARG_TabCell GetTabCell(ELElement item) {
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) {
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}
		/// <summary>
		/// The ten arguments are passed to the helper in the same order they are declared, so
		/// reordering parameters here would shift values between helper arguments.
		/// </summary>
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		public List<ARG_TabType> GetTabElementRelshipTypeList() {
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}
		public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		public List<ARG_TabType> GetTabElementRowTypeList() {
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}
		/// <summary>
		/// GetTabRelshipList and GetTabRowList take the same ten parameters but go to two different
		/// helper methods.
		/// </summary>
		public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType) {
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}

		/// <summary>
		/// The sequence of attribute string values is handed over whole, and the method returns
		/// nothing.
		/// </summary>
		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}
		public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}

		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) {
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}

		public void TabElementModify(IList<ARG_TabCellModify> seqCell) {
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}
#region From MMStereotypeAble
		/// <summary>
		/// Each stereotype property value is read by type, bool, int or string, through
		/// MMStereotypeAbleImpl. The same pattern argument is passed to each of them.
		/// </summary>
		public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern) {
			return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
		}
		public int GetPropLongValue(MMStereotypeProperty refObj, string pattern) {
			return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
		}
		public string GetPropStringValue(MMStereotypeProperty refObj, string pattern) {
			return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
		}
		public List<string> PropValueList { get { return MMStereotypeAbleImpl.PropValueListImpl(this); } }
		public string StereotypeName { get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); } }

		/// <summary>
		/// StereotypePropertyInfo and StereotypeTSOptionInfo are the only writable string
		/// properties in this group.
		/// </summary>
		public string StereotypePropertyInfo {
			get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }
			set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); }
		}

		public string GetDisplayType(K_CLIENT_LOCATION? kind) {
			return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
		}

		public bool IsCloneAbleElement { get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); } }

		public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern) {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
		}
		public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern) {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
		}
		public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern) {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
		}
		public List<string> StereotypeTSOptionValueList { get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); } }

		public string StereotypeTSOptionInfo {
			get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); }
			set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); }
		}

		public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj) {
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
		}

		public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags) {
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
		}

		public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELValueReUseAble {
			return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags) {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
		}

		public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELValueReUseAble {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		/// <summary>
		/// The getter filters synced elements by a stereotype and by type, while the setter
		/// replaces them with a plain list that has no stereotype argument.
		/// </summary>
		public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
				where T : MMStereotypeAble {
			return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
		}
		public void SetSyncedStereotypeAble(List<icw2meta.MMStereotypeAble> newVal) {
			MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
		}

		public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
				where T : MMStereotypeAble {
			return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}

		public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
				where T : MMStereotypeAble {
			return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}

		public List<ARG_NameValueDefault> GetStereotypePropertyNameValue() {
			return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
		}

		public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue() {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
		}

		public void AssignStereotypeDlg(ELElement item) {
			MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
		}
		/// <summary>
		/// CloneElement returns a new MMStereotypeAble from the helper. This instance stays bound
		/// to the source element.
		/// </summary>
		public MMStereotypeAble CloneElement() {
			return MMStereotypeAbleImpl.CloneElementImpl(this);
		}
		/// <summary>
		/// CompletelySynchronizeOthers and CompletelySynchronizeThis are separate helper calls with
		/// no arguments besides this element.
		/// </summary>
		public void CompletelySynchronizeOthers() {
			MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
		}
		public void CompletelySynchronizeThis() {
			MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
		}

		/// <summary>
		/// The three lists are expected to line up by position: one name, value and default flag
		/// per entry. This class passes them on without checking that their lengths match.
		/// </summary>
		public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags) {
			return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
		}

		public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELValSpec {
			return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
		}

		public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELValSpec {
			return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
		}

		public ADSyncedElement OwnedSyncedElement { get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); } }

		public ADSyncedElement SyncedElement { get { return MMStereotypeAbleImpl.SyncedElementImpl(this); } }

		/// <summary>
		/// Stereotype can be read and assigned, and writing it goes through SetStereotypeImpl.
		/// </summary>
		public MMStereotype Stereotype {
			get { return MMStereotypeAbleImpl.StereotypeImpl(this); }
			set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); }
		}

		public MMCreateTemplate CreateTemplate { get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); } }
#region From ELValueContainerAble
		/// <summary>
		/// GetValueReUseAble and SetValueReUseAble are served by ELValueContainerAbleImpl and work
		/// on reusable values as a whole list.
		/// </summary>
		public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELValueReUseAble {
			return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
		}
		public void SetValueReUseAble(List<icw2elem.ELValueReUseAble> newVal) {
			ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
		}
#endregion From ELValueContainerAble

		/// <summary>
		/// The text members from here are served by MMTextAbleImpl, with the labels and attachments
		/// after them served by their own helpers.
		/// </summary>
		public string GetTextExpandedValue(MMText refObj, string pattern) {
			return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
		}

		public string GetTextStringValue(MMText refObj, string pattern) {
			return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
		}

		public List<string> URIList { get { return MMTextAbleImpl.URIListImpl(this); } }

		public string GetFlowValue(MMText refObj, string pattern) {
			return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
		}

		public string GetFlowExpandedValue(MMText refObj, string pattern) {
			return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
		}

		public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
			return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
		}

		public List<MMText> Text { get { return MMTextAbleImpl.TextImpl(this); } }
		public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() {
			return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
		}

		public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() {
			return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
		}

		public ARG_MMTextValueList GetModifyTextValues() {
			return MMTextAbleImpl.GetModifyTextValuesImpl(this);
		}

		/// <summary>
		/// The rich and plain value lists are passed together with the text list. Entries are
		/// expected to correspond by position, and this class does not check that.
		/// </summary>
		public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue) {
			MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
		}

		public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags) {
			return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
		}
		/// <summary>
		/// The label members go to MMLabelAbleImpl and select labels by pattern. LabelInfo is the
		/// only one with a setter.
		/// </summary>
		public bool HasLabel(string pattern) {
			return MMLabelAbleImpl.HasLabelImpl(this, pattern);
		}

		public bool GetLabelBoolValue(MMLabel refObj, string pattern) {
			return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
		}

		public string GetLabelColor(string pattern) {
			return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
		}

		public string LabelInfo {
			get { return MMLabelAbleImpl.LabelInfoImpl(this); }
			set { MMLabelAbleImpl.SetLabelInfoImpl(this, value); }
		}

		public int GetLabelLongValue(MMLabel refObj, string pattern) {
			return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
		}

		public string GetLabelStringValue(MMLabel refObj, string pattern) {
			return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
		}

		public List<string> GetLabelValueList(bool mode) {
			return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
		}

		public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
			return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
		}

		public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELValueReUseAble {
			return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		public List<ARG_NameValueDefault> GetLabelNameValue() {
			return MMLabelAbleImpl.GetLabelNameValueImpl(this);
		}

		/// <summary>
		/// As with the stereotype properties, names, values and default flags are parallel lists
		/// that are passed through unchecked.
		/// </summary>
		public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : ELValSpec {
			return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Attachments can be read by pattern or as all owned ones, and DefaultAttachment can also
		/// be written.
		/// </summary>
		public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
			return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
		}
		public MEAttachment DefaultAttachment {
			get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); }
			set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value); }
		}

		public List<MEAttachmentAssign> AttachmentAssign { get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); } }

		public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags) {
			return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
		}
#endregion From MMStereotypeAble
#endregion   //From MEModelElement
#endregion From MEModelElement

#endregion MEDurationConstraint






		/// <summary>
		/// This internal instance method forwards to the static version below, passing this.
		/// </summary>
		internal ARG_MEDurationConstraint GetMEDurationConstraint() {
			return GetMEDurationConstraintImpl(this);
		}

		/// <summary>
		/// Fetches the full argument record of this element from the server with one synchronous
		/// request. It returns null when the reply has no argument header.
		/// </summary>
		internal static icw2model.ARG_MEDurationConstraint GetMEDurationConstraintImpl(icw2model.MEDurationConstraint id) {
			// As in OwningInteractionImpl, the connection comes from the element's context, and
			// the cast throws if the connection is of another type.
			SrvConnection _srv = (SrvConnection)id.Context.Connection;

			SrvMemTelegram _tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH);

			{
				// Unlike the view request above, this telegram names the MEDurationConstraint
				// vocabulary and the EntModifyReq command, and it carries no argument block after
				// the element id.
				_tel.PutEnum(icw2elem.K_VOCL.MEDurationConstraint);
				_tel.PutEnum(icw2elem.K_CMD.EntModifyReq);

				// The login id is written as it is in OwningInteractionImpl, with null when the
				// context has no login, so the header layout of both requests is the same.
				ADLogin _oh = null;
				if (id.Context.Login != null)
					_oh = id.Context.Login.AsExcellence.LoginId;
				_tel.PutId(_oh);

			}
			// The element id is the last thing written; the request is sent right after it.
			_tel.PutId(id);

			// This call blocks until the reply arrives, and the reply is cast to SrvMemTelegram.
			SrvMemTelegram _recv = (SrvMemTelegram)_srv.SendAndReceive(_tel);
			// The null default is what the caller gets when the reply carries no argument.
			icw2model.ARG_MEDurationConstraint _rv = null;

			int _dataIdx;
			icw2elem.K_ARGTAG _tag;

			// GetARGHeader reports through its bool result whether an argument header was found.
			// It also fills in the tag and the data index, and only the data index is used after
			// this.
			if (_recv.GetARGHeader(out _tag, out _dataIdx)) {
				_rv = new icw2model.ARG_MEDurationConstraint();
				// The new record is registered under the data index from the header before any of
				// its fields are read.
				_recv.RegisterArg(_dataIdx, _rv);
				// Unmarshal reads the fields using the element's context. ResolveReferences runs
				// only after that, once the record is filled, so the order of these three calls
				// must be kept.
				_rv.Unmarshal(_recv, id.Context);
				_rv.ResolveReferences(_recv);
			}
			return _rv;
		}
		/// <summary>
		/// GetHistoryValue and the internal members after it are not part of the public interfaces,
		/// so they can only be called from inside this assembly.
		/// </summary>
		internal string GetHistoryValue() {
			return ADHistoryAbleImpl.GetHistoryValueImpl(this);
		}


		/// <summary>
		/// All seven arguments reach ELElementImpl.GetInfoImpl unchanged, and the ints are not
		/// checked here.
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}

		/// <summary>
		/// The twelve view parameters are passed through in their declared order. GetView is the
		/// general form of the fixed view request that OwningInteractionImpl builds itself.
		/// </summary>
		internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, icw2elem.ELElement ohStereo, bool isExactStereotype) {
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}

		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}

		internal int GetVIInfoByVAttr(K_VATTR kind) {
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}

		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}


		/// <summary>
		/// item is passed as the reference element for the tree that is returned.
		/// </summary>
		internal ARG_DTreeOut GetDTree(ELElement item) {
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() {
			return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
		}
		/// <summary>
		/// GetSTG and ModifySTG are served by MMTextAbleImpl, like the public text members.
		/// </summary>
		internal ARG_TextReq GetSTG() {
			return MMTextAbleImpl.GetSTGImpl(this);
		}

		internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		/// <summary>
		/// Names, values and default flags are parallel lists that are passed through unchanged,
		/// together with the constraint-check flag.
		/// </summary>
		internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		/// <summary>
		/// The only constructor is internal and passes the given SrvId to the base class. Instances
		/// can only be created from inside this assembly, and the class adds no state of its own.
		/// </summary>
		internal MEDurationConstraintImpl(SrvId id) : base(id) {
		}

	}
}
