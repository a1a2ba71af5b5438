/*------------------------------------------------------------------
|   DGDiffStructureRootImpl - implementing ready-to-run
|   interface DGDiffStructureRoot
*-------------------------------------------------------------------*/

namespace RenmeNia.API.impl {
	using System;
	using System.Collections.Generic;
	using RenmeNia.API;
	using RenmeNia.API.icw2meta;
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.icw2dg;
	using RenmeNia.API.srv;
	using RenmeNia.API.srv.protocol;


	/// <summary>
	/// Represents one server-side diff-structure root on the client side. It holds no data of its
	/// own: nearly every property and method forwards this object, as its server identity, to a
	/// static helper of another implementation class, and that helper does the work. Two members
	/// talk to the server directly. ModelImpl and GetDGDiffStructureRoot each fill a SrvParamBlock
	/// in a fixed order, send it over the connection of the identity's context, and read the reply
	/// block in order. Both read the optional login from that same context, and both use the
	/// context's srvCtx to turn reply data back into client objects.
	/// </summary>
	internal class DGDiffStructureRootImpl: DGRootImpl, RenmeNia.API.icw2dg.DGDiffStructureRoot  {

		/*------------------------------------------------------------------
		|   ADModel :  the logic agent that keeps the instances of a specific
		| metamodel release together
		*-------------------------------------------------------------------*/

		/** ADModel :  mapped to ADMapped ADModel */
		public RenmeNia.API.icw2meta.ADModel Model {
			// Passes this object as the SrvId, so the request below carries this root's own server
			// identity.
			get { return ModelImpl (this); }
		}

		/// <summary>
		/// Builds one request block, sends it, and returns the model id from the reply, or the
		/// default value when the reply count is not positive. The server decodes values by
		/// position, so the Put calls must stay in this exact order.
		/// </summary>
		internal static RenmeNia.API.icw2meta.ADModel ModelImpl (SrvId id) {

			// Stays at its default unless the reply reports at least one result.
			RenmeNia.API.icw2meta.ADModel retVal = default (RenmeNia.API.icw2meta.ADModel);

			SrvParamBlock serverIn = new SrvParamBlock ();
			// Starts at its default and stays there when the context has no login.
			RenmeNia.API.icw2meta.ADLogin behaviourFlagsAuthentication = default (RenmeNia.API.icw2meta.ADLogin);
			// Reads the login id only when a login exists, so a context without a login still
			// produces a valid request.
			if (id.Context.Login != null) {
				behaviourFlagsAuthentication = id.Context.Login.AsExcellence.LoginId;
			}
			// Writes a presence flag ahead of the login element, so the reader knows whether a
			// real login follows. For example, with no login this writes false and then the
			// default element.
			serverIn.PutBoolean (!(behaviourFlagsAuthentication == null));
			serverIn.PutElement (behaviourFlagsAuthentication);
			RenmeNia.API.icw2elem.ELElement behaviourFlagsScope = default (RenmeNia.API.icw2elem.ELElement);
			string behaviourFlagsStatusSelection = default (string);
			int behaviourFlagsStatusCheck = default (int);
			int lockStartReadonlyFlag = default (int);
			int timeConstraint = 10000007;
			// Puts the identity of the object being queried, after the login block and before the
			// fixed numeric values.
			serverIn.PutSrv2Id (id);
			// These four literal values are sent as they stand, and their order is part of the
			// request layout.
			serverIn.PutLong (2021);
			serverIn.PutLong (1077);
			serverIn.PutLong (2003);
			serverIn.PutLong (207);
			// Optional values use the same pattern as the login: a flag, then the element only
			// when the flag is true. A false flag adds no element, which shortens the block.
			if (behaviourFlagsScope != null) {
				serverIn.PutBoolean (true);
				serverIn.PutElement (behaviourFlagsScope);
			} else {
				serverIn.PutBoolean (false);
			}
			// The selection string, the check value and the readonly flag go out at their default
			// values, in this order.
			serverIn.PutString (behaviourFlagsStatusSelection);
			serverIn.PutLong (behaviourFlagsStatusCheck);
			serverIn.PutLong (lockStartReadonlyFlag);
			serverIn.PutLong (0);
			serverIn.PutBoolean (false);
			serverIn.PutBoolean (false);
			// The time constraint is sent as a long, after the zero and the two false flags and
			// before the two null strings.
			serverIn.PutLong (timeConstraint);
			serverIn.PutString (null);
			serverIn.PutString (null);
			serverIn.PutBoolean (false);
			// Sends the finished block as a request through the context's connection and waits for
			// the reply block that the rest of the method parses.
			SrvParamBlock serverOut = id.Context.Connection.Srv2SendAndReceive (id.Context, SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH, true, serverIn);

			
			// The reply starts with a count, and that count decides whether an id follows.
			int number = serverOut.GetLong ();
			// A count of 0 or less means there is no id to read, so the method returns the default
			// without reading further. For example, a count of 1 leads to one GetId call, and a
			// count of 0 leads to none.
			if (number > 0) {
				// Turns the reply data into a client model object, using the context's srvCtx.
				retVal = serverOut.GetId<RenmeNia.API.icw2meta.ADModel> (id.srvCtx);
			}


			return retVal;
		}

		/*------------------------------------------------------------------
		|   DGChapterAttribute :  provides access to chapter dependent elements
		*-------------------------------------------------------------------*/

		/** DGChapterAttribute :  mapped to DGMapped DGChapterAttribute */
		public RenmeNia.API.icw2dg.DGChapterAttribute ChapterAttribute {
			// Uses DGStandardChapterImpl here, while the other chapter members below use
			// DGChapterImpl.
			get { return DGStandardChapterImpl.ChapterAttributeImpl (this); }
		}

		/// <summary>
		/// The params array may be empty, in which case the helper gets no control options. The
		/// type filter T is passed through unchanged.
		/// </summary>
		public List<T> GetOwnedChapter<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: DGChapter {
			return DGChapterImpl.GetOwnedChapterImpl<T> (this, behaviourFlags);
		}

		public RenmeNia.API.icw2dg.DGChapter OwningChapter {
			get { return DGChapterImpl.OwningChapterImpl (this); }
		}

		/// <summary>
		/// A null kind is passed to the helper as null, unchanged, and so are the flags.
		/// </summary>
		public List<T> GetImportedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_VISIBILITY> kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELPackageAble {
			return ELNamespaceAbleImpl.GetImportedElementImpl<T> (this, kind, behaviourFlags);
		}

		public List<T> GetImportedPackage<T>(System.Nullable<RenmeNia.API.icw2elem.K_VISIBILITY> kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELPackage {
			return ELNamespaceAbleImpl.GetImportedPackageImpl<T> (this, kind, behaviourFlags);
		}

		public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELNamespaceAsgnAble {
			return ELNamespaceAbleImpl.GetMemberImpl<T> (this, behaviourFlags);
		}

		public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T: ELNamespaceAsgnAble {
			return ELNamespaceAbleImpl.GetMemberByPatternImpl<T> (this, pattern, behaviourFlags);
		}

		public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T: ELNamespaceAsgnAble {
			return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T> (this, pattern, behaviourFlags);
		}

		public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T: ELNamespaceAsgnAble {
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T> (this, pattern, behaviourFlags);
		}

		public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T: ELNamespaceAsgnAble {
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T> (this, pattern, behaviourFlags);
		}

		/// <summary>
		/// This is the only member-lookup method here that is not generic. It takes the path
		/// specifications in their list order and returns plain ELNamespaceAsgnAble entries.
		/// </summary>
		public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification) {
			return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl (this, seqSpecification);
		}

		public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELNamespaceAsgnAble {
			return ELNamespaceAbleImpl.GetOwnedMemberImpl<T> (this, behaviourFlags);
		}

		public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELElementImport {
			return ELNamespaceAbleImpl.GetElementImportImpl<T> (this, behaviourFlags);
		}

		public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELPackageImport {
			return ELNamespaceAbleImpl.GetPackageImportImpl<T> (this, behaviourFlags);
		}

		public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELConstraint {
			return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T> (this, behaviourFlags);
		}

		public bool HasAnyLocalizedName {
			get { return MMLocalizAbleImpl.HasAnyLocalizedNameImpl(this); }
		}

		/// <summary>
		/// Passes the locale object and the pattern straight through. Any matching rule is up to
		/// the helper.
		/// </summary>
		public bool HasLocalizedName(RenmeNia.API.icw2meta.MM2Locale refObj, string pattern) {
			return MMLocalizAbleImpl.HasLocalizedNameImpl (this, refObj, pattern);
		}

		/// <summary>
		/// Sends both names in one call, in parameter order, so callers must keep the nameDe and
		/// nameEn arguments in that order.
		/// </summary>
		public void SetLocalizedNames(string nameDe, string nameEn) {
			MMLocalizAbleImpl.SetLocalizedNamesImpl (this, nameDe, nameEn);
		}

		public List<T> GetOwnedLocaleName<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: MMLocaleName {
			return MMLocalizAbleImpl.GetOwnedLocaleNameImpl<T> (this, behaviourFlags);
		}


		/// <summary>
		/// Deletion is fully delegated. This object stays in memory after the call, and its server
		/// side is whatever the helper leaves behind.
		/// </summary>
		public void Delete() {
			ELDeleteAbleImpl.DeleteImpl (this);
		}

		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ADClientAble {
			return ADClientAbleImpl.GetLogicImpl<T> (this, behaviourFlags);
		}

		/// <summary>
		/// This class keeps no lock state of its own. LockUnit and UnlockUnit each only forward
		/// this object.
		/// </summary>
		public void LockUnit() {
			ADClientAbleImpl.LockUnitImpl (this);
		}

		public void UnlockUnit() {
			ADClientAbleImpl.UnlockUnitImpl (this);
		}

		/*------------------------------------------------------------------
		|   SortOrder rule for displaying contained content in lists
		*-------------------------------------------------------------------*/

		/** SortOrder rule for displaying contained content in lists :  mapped to ELMapped ELContAsgnAble->ContSortOrder */
		public int ContSortOrder {
			get { return ELContAsgnAbleImpl.ContSortOrderImpl (this); }
		}

		/*------------------------------------------------------------------
		|   Kind of relationship between element and container
		*-------------------------------------------------------------------*/

		/** Kind of relationship between element and container :  mapped to ELMapped ELContAsgnAble->AsgnKind */
		public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind {
			get { return ELContAsgnAbleImpl.AsgnKindImpl (this); }
		}

		/// <summary>
		/// The container to test against is passed unchanged, and the helper alone decides the
		/// result.
		/// </summary>
		public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj) {
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl (this, refObj);
		}

		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContainerAble {
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T> (this, behaviourFlags);
		}

		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContainerAble {
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T> (this, behaviourFlags);
		}

		public RenmeNia.API.icw2elem.ELElement VersionRoot {
			get { return ELContAsgnAbleImpl.VersionRootImpl (this); }
		}

		public RenmeNia.API.icw2elem.ELContainerAble Owner {
			get { return ELContAsgnAbleImpl.OwnerImpl (this); }
		}

		/*------------------------------------------------------------------
		|   Unique server object id to access client objects from server program
		*-------------------------------------------------------------------*/

		public int ClientId {
			get { return ELElementImpl.ClientIdImpl (this); }
		}

		/** Path to bitmap to be displayed :  mapped to ELMapped ELElement->DisplayBitmap */
		public string DisplayBitmap {
			get { return ELElementImpl.DisplayBitmapImpl (this); }
		}

		/** Text colour specification :  mapped to ELMapped ELElement->DisplayColor */
		public string DisplayColor {
			get { return ELElementImpl.DisplayColorImpl (this); }
		}

		/** Font specification :  mapped to ELMapped ELElement->DisplayFont */
		public string DisplayFont {
			get { return ELElementImpl.DisplayFontImpl (this); }
		}

		/** Namespace specific display name :  mapped to ELMapped ELElement->DisplayNSName */
		public string DisplayNSName {
			get { return ELElementImpl.DisplayNSNameImpl (this); }
		}

		/** Display name of a model element :  mapped to ELMapped ELElement->DisplayName */
		public string DisplayName {
			get { return ELElementImpl.DisplayNameImpl (this); }
		}

		/** true, if element is in profile :  mapped to ELMapped ELElement->IsContainedInProfile */
		public bool IsContainedInProfile {
			get { return ELElementImpl.IsContainedInProfileImpl (this); }
		}

		public string QualifiedNamespaceName {
			get { return ELElementImpl.QualifiedNamespaceNameImpl (this); }
		}

		public string ElementMappingInformation {
			get { return ELElementImpl.ElementMappingInformationImpl (this); }
		}

		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirImpl<T> (this, behaviourFlags);
		}

		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirTargetImpl<T> (this, behaviourFlags);
		}

		public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance {
			get { return ELElementImpl.CreateTemplateOfInstanceImpl (this); }
		}

		public List<T> GetValSpecElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELValSpecELElement {
			return ELElementImpl.GetValSpecElementImpl<T> (this, behaviourFlags);
		}

		/*------------------------------------------------------------------
		|   Metaname of object
		*-------------------------------------------------------------------*/

		/** Metaname of object :  mapped to ELMapped ELElement->MetaName */
		public string MetaName {
			get { return ELObjectImpl.MetaNameImpl (this); }
		}

		/** Metaclass of object :  mapped to server Meteclass ELElement */
		public RenmeNia.API.icw2elem.ELM2Class MetaClass {
			get { return ELObjectImpl.MetaClassImpl (this); }
		}

		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T> (this, behaviourFlags);
		}

		public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MMStereotype refObj) {
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl (this, refObj);
		}

		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble {
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T> (this, behaviourFlags);
		}

		public List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir {
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T> (this, refObj, behaviourFlags);
		}

		/// <summary>
		/// Passes the caller's list object itself, not a copy, so the order the helper receives is
		/// the order the caller built.
		/// </summary>
		public void SortContents(List<RenmeNia.API.icw2elem.ELElement> seq) {
			ELContainerAbleImpl.SortContentsImpl (this, seq);
		}

		/// <summary>
		/// A null kind is forwarded as null, unchanged, together with the type filter and the
		/// flags.
		/// </summary>
		public List<T> GetOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementImpl<T> (this, kind, behaviourFlags);
		}

		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir {
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T> (this, behaviourFlags);
		}

		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELDependency {
			return ELContainerAbleImpl.GetClientDependencyImpl<T> (this, behaviourFlags);
		}

		public string Name {
			get { return ELNamedElementImpl.NameImpl (this); }
		}

		public string QualifiedDisplayName {
			get { return ELNamedElementImpl.QualifiedDisplayNameImpl (this); }
		}

		/// <summary>
		/// The getter and the setter use separate helpers, and both pass this object as the
		/// element.
		/// </summary>
		public RenmeNia.API.icw2elem.K_VISIBILITY Visibility {
			get { return ELNamespaceAsgnAbleImpl.VisibilityImpl (this); }
			set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl (this, value); }
		}

		public string MnClassicTREFName {
			get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl (this); }
		}

		public string GetQualifiedName(RenmeNia.API.icw2elem.ELNamespaceAble refObj) {
			return ELNamespaceAsgnAbleImpl.GetQualifiedNameImpl (this, refObj);
		}

		/** Qualified name to be used in tracelog :  mapped to ELMapped ELNamespaceAsgnAble->QualifiedTLName */
		public string QualifiedTLName {
			get { return ELNamespaceAsgnAbleImpl.QualifiedTLNameImpl (this); }
		}

		/** Associated separator to concatenate element name with context :  mapped to ELMapped ELNamespaceAsgnAble->Separator */
		public string Separator {
			get { return ELNamespaceAsgnAbleImpl.SeparatorImpl (this); }
		}

		/** Name of context :  mapped to ELMapped ELNamespaceAsgnAble->NamespaceName */
		public string NamespaceName {
			get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl (this); }
		}

		public List<RenmeNia.API.icw2elem.ARG_MemberSpecificationInstance> GetPath(RenmeNia.API.icw2elem.ELElement item) {
			return ELNamespaceAsgnAbleImpl.GetPathImpl (this, item);
		}

		/// <summary>
		/// The checkCnstr argument is forwarded unchanged. SetName below takes only the new name
		/// and no such flag.
		/// </summary>
		public void Rename(string name, bool checkCnstr) {
			ELNamespaceAsgnAbleImpl.RenameImpl (this, name, checkCnstr);
		}

		public void SetName(string item) {
			ELNamespaceAsgnAbleImpl.SetNameImpl (this, item);
		}

		public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELDependency {
			return ELNamespaceAsgnAbleImpl.GetSupplierDependencyImpl<T> (this, behaviourFlags);
		}

		public RenmeNia.API.icw2elem.ELNamespaceAble Namespace {
			get { return ELNamespaceAsgnAbleImpl.NamespaceImpl (this); }
		}

		/// <summary>
		/// Fetches the argument structure for the given id in one request. Unlike ModelImpl, it
		/// always builds and fills a new result and does not check a count first.
		/// </summary>
		internal static RenmeNia.API.icw2dg.ARG_DGDiffStructureRoot GetDGDiffStructureRoot(SrvId id) {
			RenmeNia.API.icw2dg.ARG_DGDiffStructureRoot retVal = default (RenmeNia.API.icw2dg.ARG_DGDiffStructureRoot);

			SrvParamBlock serverIn = new SrvParamBlock ();
			// Login lookup works as in ModelImpl: it uses the default when the context has no
			// login.
			RenmeNia.API.icw2meta.ADLogin behaviourFlagsAuthentication = default (RenmeNia.API.icw2meta.ADLogin);
			if (id.Context.Login != null) {
				behaviourFlagsAuthentication = id.Context.Login.AsExcellence.LoginId;
			}
			// No presence flag is written here, so the login element goes out directly, even when
			// it is still the default. The layout therefore differs from ModelImpl's.
			serverIn.PutElement (behaviourFlagsAuthentication);
			serverIn.PutSrv2Id (id);
			// These two literal values follow the id in this fixed order and are sent as they
			// stand.
			serverIn.PutLong (3019);
			serverIn.PutLong (29);
			// Uses the same request type, table value and flag as ModelImpl, with this shorter
			// block.
			SrvParamBlock serverOut = id.Context.Connection.Srv2SendAndReceive (id.Context, SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH, true, serverIn);

			// A new instance is created for every call, so callers never share a result.
			retVal = new RenmeNia.API.icw2dg.ARG_DGDiffStructureRoot ();

			// Fills the new instance by reading the reply block in order, using srvCtx to resolve
			// ids.
			retVal.unmarshalFromPb (serverOut, id.srvCtx);

			return retVal;
		}

		/// <summary>
		/// The only state is the server identity, which is passed to DGRootImpl. Every member above
		/// uses that identity by passing this.
		/// </summary>
		internal DGDiffStructureRootImpl (SrvId id) : base (id) {
		}
	}  /* internal class DGDiffStructureRootImpl ... */

} /* namespace RenmeNia.API.impl { */
