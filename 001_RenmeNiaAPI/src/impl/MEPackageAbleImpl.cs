using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2ac;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2class;

namespace RenmeNia.API.impl {
	/// <summary>
	/// Innovator object implementing interface MEPackageAble.
	/// </summary>
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated Code")]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1001:TypesThatOwnDisposableFieldsShouldBeDisposable", Justification = "Generated Code")]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "<Pending>")]
	internal class MEPackageAbleImpl : SrvId, MEPackageAble {

		/// <summary>
		/// Get all Manifestations included in the Package. 
		/// </summary>
		public List<CLManifestation> Manifest{
			// Every read makes a new server round trip and returns a new list, so cache the result
			// in a local if you need it more than once.
			get { return ManifestImpl(this); }
		}

		/// <summary>
		/// Logic for the implementation of <see cref="Manifest"/>.
		/// </summary>
		internal static List<CLManifestation> ManifestImpl(MEPackageAble id){
			//get the connection
			SrvConnection con = id.Context.Connection;

			//create a telegram	
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQ,SrvDataTelegram.DataTelTab.ICW2);

			//function id
			tel.PutEnum(K_VOCL.ELElement);
			// The request layout is fixed: vocabulary class, command, login id, target object,
			// then the argument header and body. The server reads the fields in this order, so
			// reordering or dropping a Put call would misalign every later field.
			tel.PutEnum(K_CMD.ViewReq);
			// A null login sends a null login id rather than throwing, so these view requests can
			// still be built before anyone has logged in.
			tel.PutId(id.Context.Login == null ? null : id.Context.Login.AsExcellence.LoginId);

			//the object 
			tel.PutId(id);

			// Put argument
			ARG_View arg = new ARG_View();
			// VoclTrg and the type argument of GetSequenceId below must name the same type, or the
			// returned ids are read as the wrong class.
			arg.VoclTrg = typeof(CLManifestation);
			arg.VWhat = K_VW2.Manifest;
			// An inexact target match lets subclasses of CLManifestation count as results, not
			// only the exact type.
			arg.IsExact = false;
			// No server-side sorting is asked for, so the list comes back in whatever order the
			// server returns it.
			arg.SortIt = false;
			// The same Cmp value is used in ComponentImpl. If one copy changes, check the other,
			// because both requests are built the same way.
			arg.Cmp = 0x989687; // 10000007
			tel.PutARGHeader(arg);
			// The header must be written before the argument body. Marshal appends the argument's
			// fields after whatever the telegram already holds.
			arg.Marshal(tel);

			//send telegram to server, parse sequenceId
			return ((SrvMemTelegram)con.SendAndReceive(tel)).GetSequenceId<CLManifestation>(id.Context);
		}

		/// <summary>
		/// Get the Component of the Package. 
		/// </summary>
		public CLComponent Component{
			// Every read goes to the server, and the value can be null when the package has no
			// component.
			get { return ComponentImpl(this); }
		}

		/// <summary>
		/// Logic for the implementation of <see cref="Component"/>.
		/// </summary>
		internal static CLComponent ComponentImpl(MEPackageAble id){
			//get the connection
			SrvConnection con = id.Context.Connection;

			//create a telegram	
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQ,SrvDataTelegram.DataTelTab.ICW2);

			//function id
			tel.PutEnum(K_VOCL.ELElement);
			tel.PutEnum(K_CMD.ViewReq);
			tel.PutId(id.Context.Login == null ? null : id.Context.Login.AsExcellence.LoginId);

			//the object 
			tel.PutId(id);

			// Put argument
			ARG_View arg = new ARG_View();
			// The request asks for a list even though a package has one component, so the single
			// result is taken from that list further down.
			arg.VoclTrg = typeof(CLComponent);
			arg.VWhat = K_VW2.Component;
			// IsExact and SortIt are left at their ARG_View defaults here, unlike ManifestImpl,
			// which sets both to false explicitly.
			arg.Cmp = 0x989687; // 10000007
			tel.PutARGHeader(arg);
			arg.Marshal(tel);


			//send telegram to server, parse sequenceId
			SrvMemTelegram response = (SrvMemTelegram)con.SendAndReceive(tel);
			// An empty reply gives null, not an exception, so callers must check for a package
			// without a component.
			CLComponent result = null;
			List<CLComponent> sequenceIdComponent = response.GetSequenceId<CLComponent>(id.Context);
			// Only the first id is used. If the server ever returned more than one, the rest would
			// be dropped silently.
			if(sequenceIdComponent.Count > 0){
				result = sequenceIdComponent[0];
			}
			return result;
		}
		/// <summary> 
		/// Get Elements which are Importing the Namespace. 
		/// </summary>
		/// <param name="behaviourFlags">If set to 'withoutAccessControl' DOES NOT
		///   check access rights of current logged in user. Default(empty list) =
		///   'withAccessControl' means only elements will be returned on which current
		///   logged in user has read access. [optional]</param>
		public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T :ELNamespaceAble {
			// The remaining members pass straight to shared static helpers, which take this object
			// as their first argument, so changes in behaviour belong in those helpers.
			return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);

		}
		/// <summary> 
		/// Find all Packages being imported by this one. 
		/// </summary>
		/// <param name="behaviourFlags">If set to 'withoutAccessControl' DOES NOT
		///   check access rights of current logged in user. Default(empty list) =
		///   'withAccessControl' means only elements will be returned on which current
		///   logged in user has read access. [optional]</param>
		public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T :ELElementImport {
			return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);

		}
		/// <summary> 
		/// Gets the Owning Package. 
		/// </summary>
		public ELPackage OwningPackage{
			get {
				return ELPackageAbleImpl.OwningPackageImpl(this);
			}
		}

		/// <summary> 
		/// Gets all Signature Messages on this Element (Namespace / PackageAble). 
		/// </summary>
		/// <param name="behaviourFlags">If set to 'withoutAccessControl' DOES NOT
		///   check access rights of current logged in user. Default(empty list) =
		///   'withAccessControl' means only elements will be returned on which current
		///   logged in user has read access. [optional]</param>
		public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T :IAMessage {
			return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);

		}
		/// <summary>
		/// Gets the related Namespace
		/// </summary>
		public MENamespaceAble MENamespace{
			get {
				return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
			}
		}
		/// <summary> 
		/// Gets the visibility of the element. 
		/// </summary>
		public K_VISIBILITY Visibility{
			get {
				return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
			}
			set {
				// The setter passes the value through unchanged; any range or rights check happens
				// in the helper.
				ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
			}
		}
		/// <summary> 
		/// Name prefix of the TypeReference. 
		/// </summary>
		public string MnClassicTREFName{
			get {
				return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
			}
		}
		/// <summary> 
		/// Namespace separator. 
		/// </summary>
		public string Separator{
			get {
				return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
			}
		}
		/// <summary> 
		/// Gets the Namespace Name of an Element (Namespace) [Namespace.Name]. 
		/// </summary>
		public string NamespaceName{
			get {
				return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
			}
		}

		/// <summary> 
		/// Gets the path information of this element. 
		/// </summary>
		/// <param name="item">Target package to build path for</param>
		/// <returns>List of result arguments containing information how to refer to the element</returns>
		public List<ARG_MemberSpecificationInstance> GetPath(ELElement item) {
			return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
		}

		/// <summary> 
		/// Sets a unique name for the element. For this all unused elements of the specified type within this element
		///	are sequentially checked. [Package.SetUniqueName] 
		/// </summary>
		/// <param name="nameStart">The first part of the intended name (e.g. the default name 
		///   used by the create templates). If the specified name is not unique, a part
		///   is added (adding an underscore and integer value).</param> 
		public string SetUniqueName(string nameStart) {
			// Returns the name that was actually set, which can differ from nameStart once a
			// suffix is added.
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
		}
		/// <summary>
		/// Provides the Namespace of an Element.
		/// </summary>
		public ELNamespaceAble Namespace{
			get {
				return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
			}
		}
		/// <summary> 
		/// Gets the sortorder of an object in its owner. 
		/// </summary>
		public int ContSortOrder{
			get {
				return ELContAsgnAbleImpl.ContSortOrderImpl(this);
			}
			set {
				// The sort order is set through the helper and is not kept locally, so reading it
				// back asks the helper again.
				ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
			}
		}
		/// <summary>
		/// Retrieves the association kind of an object to its owner.
		/// </summary>
		public K_CONTASGN AsgnKind{
			get {
				return ELContAsgnAbleImpl.AsgnKindImpl(this);
			}
			set {
				ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
			}
		}

		/// <summary>
		/// Test if object is (transitive) child element of reference object. 
		/// </summary>
		public bool IsTransitiveChildOf(ELContainerAble refObj) {
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}
		/// <summary> 
		/// Gets the direct or transitive (parent) element of an object. 
		/// </summary>
		/// <param name="behaviourFlags">If set to 'withoutAccessControl' DOES NOT
		///   check access rights of current logged in user. Default(empty list) =
		///   'withAccessControl' means only elements will be returned on which current
		///   logged in user has read access. [optional]</param>
		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T :ELContainerAble {
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);

		}

		/// <summary> 
		/// Gets object and all (transitive) owner elements of this object. Descending sortorder, [object.Owner]. 
		/// </summary>
		/// <param name="behaviourFlags">If set to 'withoutAccessControl' DOES NOT
		///   check access rights of current logged in user. Default(empty list) =
		///   'withAccessControl' means only elements will be returned on which current
		///   logged in user has read access. [optional]</param>
		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T :ELContainerAble {
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);

		}
		/// <summary> 
		/// Gets the Element of the owning Version. 
		/// </summary>
		public ELElement VersionRoot{
			get {
				return ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}

		/// <summary> 
		/// During transitve search for owning elements corresponding element will be returned which is conform to the element class 'kind'
		/// </summary> 
		public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind) {
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}
		/// <summary> 
		/// Gets the owner element of an object (directly) . 
		/// </summary>
		public ELContainerAble Owner{
			get {
				return ELContAsgnAbleImpl.OwnerImpl(this);
			}
			set {
				// Reassigning the owner goes through the helper, and any check against cycles or
				// invalid owners lies there.
				ELContAsgnAbleImpl.SetOwnerImpl(this, value);
			}
		}
		/// <summary>
		/// Gets or sets the Element Name [Element.Name].
		/// </summary>
		public string Name{
			get {
				return ELNamedElementImpl.NameImpl(this);
			}
			set {
				// The setter path is separate from Rename and ModifyNameDlg; the documented
				// trimming and constraint rules belong to those methods.
				ELNamedElementImpl.SetNameImpl(this, value);
			}
		}
		/// <summary>
		/// Gets or sets the Element Naming Kind [Element.NameKind].
		/// </summary>
		public K_NAME NameKind{
			get {
				return ELNamedElementImpl.NameKindImpl(this);
			}
			set {
				ELNamedElementImpl.SetNameKindImpl(this, value);
			}
		}
		/// <summary>
		/// Gets the Qualified Display Name of an Element.
		/// </summary>
		public string QualifiedDisplayName{
			get {
				return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
			}
		}
		/// <summary> 
		/// Gets the qualified name according to Setting. 
		/// </summary>
		public string GetQualifiedName(ELNamespaceAble refObj) {
			return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
		}
		/// <summary> 
		/// Gets the qualified Schema type library name under consideration of boundaries. 
		/// </summary>
		public string QualifiedTLName{
			get {
				return ELNamedElementImpl.QualifiedTLNameImpl(this);
			}
		}
		/// <summary> 
		/// Provides argument for modification of the Name of the element with check for Constraints. 
		/// </summary>
		/// <param name="item">The new name of the element.</param>
		public ARG_Ask GetModifyNameDlgCheck(string item) {
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
		}
		/// <summary> 
		/// Changes the Element Name [Element.Name].<br /> 
		/// A 'Name' of zero length cannot be set manually. If you want to reset the 'Name' 
		/// to emtpy set the 'NameKind' (see - ELElement.NameKind) to 'default'. 
		/// The system will regulare reset the 'Name' accordingly.<br /> 
		/// The desired 'Name' will be checked for Naming Constraints.<br /> 
		/// All duplicate spaces will be eliminated<br /> 
		/// Any leading or trailing spaces will be eliminated<br /> 
		/// Automatic carry-over to TLabel attributes.<br /> 
		/// </summary>
		/// <param name="name">The intended new 'Name' of this element.</param>
		/// <param name="checkCnstr">If set to 'withCheck' checks Names against all existing 
		/// constraints. If set to "noCheck" the desired name will be transferred without check.</param>
		public void ModifyNameDlg(string name, bool checkCnstr) {
			ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
		}
		/// <summary> 
		/// Changes the Element Name [Element.Name], equal to ModifyNameDlg without parameter (K_PERFORMED) ndFail. 
		/// The Exception will be thrown if the name can not be changed. 
		/// A 'Name' of zero length cannot be set manually. If you want to reset the 'Name' 
		/// to emtpy set the 'NameKind' (see - ELElement.NameKind) to 'default'. 
		/// The system will regulare reset the 'Name' accordingly.<br /> 
		/// The desired 'Name' will be checked for Naming Constraints.<br /> 
		/// All duplicate spaces will be eliminated<br /> 
		/// Any leading or trailing spaces will be eliminated<br /> 
		/// Automatic carry-over to TLabel attributes.<br /> 
		/// </summary>
		/// <param name="name">The intended new 'Name' of this element.</param>
		/// <param name="checkCnstr">If set to 'withCheck' checks Names against all existing 
		/// constraints. If set to "noCheck" the desired name will be transferred without check.</param>
		public void Rename(string name, bool checkCnstr) {
			ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
		}

		/// <summary> 
		/// Gets the supplier dependency. 
		/// </summary>
		/// <param name="behaviourFlags">If set to 'withoutAccessControl' DOES NOT
		///   check access rights of current logged in user. Default(empty list) =
		///   'withAccessControl' means only elements will be returned on which current
		///   logged in user has read access. [optional]</param>
		public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T :ELDependency {
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);

		}
		/// <summary>
		/// Gets or sets the Universally Unique IDentifier.
		/// </summary>
		public string UUID{
			get {
				return ELUUIDAbleImpl.UUIDImpl(this);
			}
			set {
				ELUUIDAbleImpl.SetUUIDImpl(this, value);
			}
		}
		/// <summary>
		/// Gets the InnoRef of the element, use to identify an object in a foreign unit server and load object 
		/// </summary>
		public string InnoRef{
			get {
				return ELUUIDAbleImpl.InnoRefImpl(this);
			}
		}

		/// <summary>
		/// Gets the collection of HyperlinkReferenceAble (ForeignUnits / ForeignObjects).
		/// </summary>
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}

		/// <summary>
		/// Gets the Translation values of an Element.
		/// </summary>
		public List<ELTranslatedValue> TranslatedValue{
			get {
				return ELUUIDAbleImpl.TranslatedValueImpl(this);
			}
		}


		/// <summary> Gets TranslationReferences. [UUIDAble.NotToTranslateAttribute]. </summary>
		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T :ELM2Attribute {
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);

		}
		/// <summary> Gets ClientId. </summary>
		public int ClientId{
			get {
				return ELElementImpl.ClientIdImpl(this);
			}
		}
		/// <summary> Gets or sets the flag, whether this construct is unresolved. </summary>
		public bool IsUnresolved{
			get {
				return ELElementImpl.IsUnresolvedImpl(this);
			}
			set {
				// The getter calls IsUnresolvedImpl and the setter calls UnresolvedImpl. The names
				// differ, so keep both in mind when renaming either one.
				ELElementImpl.UnresolvedImpl(this, value);
			}
		}
		/// <summary>
		/// Gets the DisplayBitmap of an object.
		/// </summary>
		public string DisplayBitmap{
			get {
				return ELElementImpl.DisplayBitmapImpl(this);
			}
		}
		/// <summary>
		/// Gets the DisplayColor of an Element.
		/// </summary>
		public string DisplayColor{
			get {
				return ELElementImpl.DisplayColorImpl(this);
			}
		}
		/// <summary>
		/// Gets the Display Font of an Element.
		/// </summary>
		public string DisplayFont{
			get {
				return ELElementImpl.DisplayFontImpl(this);
			}
		}
		/// <summary> 
		/// Gets the displayed namespace name.
		/// </summary>
		public string DisplayNSName{
			get {
				return ELElementImpl.DisplayNSNameImpl(this);
			}
		}
		/// <summary>
		/// Gets the DisplayName of an object.
		/// </summary>
		public string DisplayName{
			get {
				return ELElementImpl.DisplayNameImpl(this);
			}
		}
		/// <summary> 
		/// Gets the displayed line of an object in the profile tree.
		/// </summary>
		public string DisplayLine{
			get {
				return ELElementImpl.DisplayLineImpl(this);
			}
		}
		/// <summary>
		/// Gets a value indicating whether the Element is contained in the profile (true) of not (false).
		/// </summary>
		public bool IsContainedInProfile{
			get {
				return ELElementImpl.IsContainedInProfileImpl(this);
			}
		}
		/// <summary>
		/// Gets the Name of name space.
		/// </summary>
		public string QualifiedNamespaceName{
			get {
				return ELElementImpl.QualifiedNamespaceNameImpl(this);
			}
		}
		/// <summary>
		/// Gets String to element mapping information. 
		/// </summary>
		/// <param name="mode">Flag, that indicates which mapping type is retrieved by this method (e.g. element to
		///     <see cref="RenmeNia.API.icw2meta.MM2Class">M2 class</see> or the connections of
		///     <see cref="RenmeNia.API.icw2model.MEProxyConnection">proxy communication entities</see>.</param>
		public string GetElementMappingInformation(bool mode) {
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}
		/// <summary>
		/// Gets the DisplayText, standard text is build by an attribute of the corresponding M2Class. (DisplayName).
		/// </summary>
		public string DisplayNameShort{
			get {
				return ELElementImpl.DisplayNameShortImpl(this);
			}
		}
		/// <summary>
		/// Get a list of potential assignables to a variable attribute set on this element. [Element.GetAssignAbleToVattr]
		/// </summary>
		/// <param name="kind">Kind of VAttr Set, switch for delivered results: <br/>
		///  K_VATTR.USR1ApplFolder, <br/> 
		/// K_VATTR.USR1ApplUsrPParam, <br/> 
		///  K_VATTR.USR1ApplUsrPRefElem, <br/> 
		/// K_VATTR.USR1ApplUsrPNotRefElem, <br/> 
		///  K_VATTR.MECollectionOfNonReferencedProperties, <br/> 
		/// K_VATTR.MgrAssignableToReferenceGroup, <br/> 
		///  K_VATTR.MGTSASubfunctionLogicAssignableToContext, <br/> 
		/// K_VATTR.ModelElementHasProfileElementRefObj</param>
		/// <param name="behaviourFlags">If set to 'withoutAccessControl' DOES NOT
		///   check access rights of current logged in user. Default(empty list) =
		///   'withAccessControl' means only elements will be returned on which current
		///   logged in user has read access. [optional]</param>
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T :ELElement {
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);

		}
		/// <summary> 
		/// Gets the classification for a given meta element. 
		/// </summary>
		public MM2Classification MetaClassification{
			get {
				return ELElementImpl.MetaClassificationImpl(this);
			}
		}

		/// <summary> 
		/// Gets what is output by a meta attribute. The sortorder of the references. 
		/// </summary>
		/// <param name="refObj">M2 attribute</param> 
		/// <param name="behaviourFlags">If set to 'withoutAccessControl' DOES NOT
		///   check access rights of current logged in user. Default(empty list) =
		///   'withAccessControl' means only elements will be returned on which current
		///   logged in user has read access. [optional]</param>
		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T :ELObject {
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary> 
		/// Gets what is output by a meta attribute following the referenced target object.
		/// </summary>
		/// <param name="refObj">M2 attribute</param> 
		/// <param name="behaviourFlags">If set to 'withoutAccessControl' DOES NOT
		///   check access rights of current logged in user. Default(empty list) =
		///   'withAccessControl' means only elements will be returned on which current
		///   logged in user has read access. [optional]</param>
		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T :ELElement {
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}
		/// <summary> 
		/// Gets the relationship between the object and all bindings original direction. 
		/// </summary>
		/// <param name="behaviourFlags">If set to 'withoutAccessControl' DOES NOT
		///   check access rights of current logged in user. Default(empty list) =
		///   'withAccessControl' means only elements will be returned on which current
		///   logged in user has read access. [optional]</param>
		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T :ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);

		}
		/// <summary> 
		/// Provides the object of the unit to be locked by 'Element.LockUnit'. 
		/// </summary>
		public ADLockAble UnitToLock{
			get {
				return ELElementImpl.UnitToLockImpl(this);
			}
		}
		/// <summary> 
		/// Gets the cache for an element (id,parent, context, name). Cache itself can not be changed. 
		/// </summary>
		public ARG_ElementCache GetElementCache() {
			return ELElementImpl.GetElementCacheImpl(this);
		}
		/// <summary>
		/// Duplicates a given element by copying all persistent attributes.
		/// </summary>
		public ELElement DuplicateElement() {
			return ELElementImpl.DuplicateElementImpl(this);
		}
		/// <summary>
		///  Locks an Innovator Element.
		/// </summary>
		public void LockUnit() {
			// LockUnit and UnlockUnit both act on the unit given by UnitToLock, not necessarily on
			// this element itself.
			ELElementImpl.LockUnitImpl(this);
		}
		/// <summary>
		/// Unlocks an Innovator Element.
		/// </summary>
		public void UnlockUnit() {
			ELElementImpl.UnlockUnitImpl(this);
		}
		/// <summary> 
		/// Gets the relationship between the object and all bindings in target direction. 
		/// </summary>
		/// <param name="behaviourFlags">If set to 'withoutAccessControl' DOES NOT
		///   check access rights of current logged in user. Default(empty list) =
		///   'withAccessControl' means only elements will be returned on which current
		///   logged in user has read access. [optional]</param>
		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T :ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);

		}
		/// <summary> 
		/// Gets the creation template of an instance. 
		/// </summary>
		public MMCreateTemplate CreateTemplateOfInstance{
			get {
				return ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}
		/// <summary>
		/// Gets the list of Value Specification References (ELValSpecRef) to the modified Element (ELValSpecELElement).
		/// </summary>
		public List<ELValSpecELElement> ValSpecElement{
			get {
				return ELElementImpl.ValSpecElementImpl(this);
			}
		}
		/// <summary>
		/// Gets the list of ChangeNotifications attributed to this Element.
		/// </summary>
		public List<ADNElement> NotificationElement{
			get {
				return ELElementImpl.NotificationElementImpl(this);
			}
		}
		/// <summary>
		/// Gets the MetaName of an Object.
		/// </summary>
		public string MetaName{
			get {
				return ELObjectImpl.MetaNameImpl(this);
			}
		}
		/// <summary> 
		/// Gets the what (string) output by a meta attribute. 
		/// </summary>
		public string GetSInfoByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}
		/// <summary>
		/// Gets the what (string) by a variable attribute set
		///  </summary>
		/// <param name="kind">Kind of VSat</param> 
		public string GetSInfoByVAttr(K_VATTR kind) {
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}
		/// <summary>
		/// Gets what (sortorder) is output by an meta attribute. 
		/// </summary>
		/// <param name="refObj">M2 Attribute</param>
		public int GetVLInfoByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}
		/// <summary>
		/// Gets what sortorder is output by a variable attribute set.
		/// </summary> 
		/// <param name="kind">Kind of VSet</param>
		public int GetVLInfoByVAttr(K_VATTR kind) {
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}
		/// <summary> 
		/// Test, if read access to this object is possible. 
		/// </summary>
		/// <param name="refObj">Role</param> 
		public bool HasRead(ADUsrRole refObj) {
			return ELObjectImpl.HasReadImpl(this, refObj);
		}
		/// <summary> 
		/// Gets what is output by an meta attribute. 
		/// </summary>
		/// <param name="refObj">M2 attribute</param>
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}
		/// <summary> 
		/// Gets the M2 index (meta class) of an object. 
		/// </summary>
		public ELM2Class MetaClass{
			get {
				return ELObjectImpl.MetaClassImpl(this);
			}
		}


		/// <summary> 
		/// Gets source element of a mapping. 
		/// </summary> 
		/// <param name="refObj">Profile List</param> 
		/// <param name="behaviourFlags">If set to 'withoutAccessControl' DOES NOT
		///   check access rights of current logged in user. Default(empty list) =
		///   'withAccessControl' means only elements will be returned on which current
		///   logged in user has read access. [optional]</param>
		public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T :MEStereotypeAble {
			return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);

		}
		/// <summary> 
		/// Gets ModelElement supplier dependency. 
		/// </summary>
		/// <param name="behaviourFlags">If set to 'withoutAccessControl' DOES NOT
		///   check access rights of current logged in user. Default(empty list) =
		///   'withAccessControl' means only elements will be returned on which current
		///   logged in user has read access. [optional]</param>
		public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T :MEDependency {
			return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);

		}
		/// <summary> 
		/// Gets supplier mapping dependency. 
		/// </summary>
		public List<MEMappingDependency> MESupplierMappingDependency{
			get {
				return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
			}
		}
		/// <summary>
		/// Gets or sets the Element Color of a D2ElementOccurence
		/// </summary>
		public string ElementColor{
			get {
				return MEModelElementImpl.ElementColorImpl(this);
			}
			set {
				MEModelElementImpl.SetElementColorImpl(this, value);
			}
		}
		/// <summary>
		/// Gets the fully qualified model name of an Element.
		/// </summary>
		public string MEModelName{
			get {
				return MEModelElementImpl.MEModelNameImpl(this);
			}
		}
		/// <summary>
		/// Gets the Data Model Name of an Element.
		/// </summary>
		public string DataModelName{
			get {
				return MEModelElementImpl.DataModelNameImpl(this);
			}
		}
		/// <summary>
		/// Gets create template for content of model element of special kind (swith <see cref="RenmeNia.API.icw2meta.MMStereotype"/>).
		/// </summary>
		public List<MMStereotype> GetContentStereotypeByClass(System.Type kind) {
			return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
		}
		/// <summary> 
		/// Gets compatible create templates. 
		/// </summary>
		/// <param name="kind">An element of this kind is the container element of the create templates to be returned</param> 
		public List<MMCreateTemplate> GetCreateTemplateByClass(System.Type kind) {
			return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
		}
		/// <summary> Gets valid create templates. </summary>
		public MMStereotype GetFirstValidContentStereotype(System.Type kind) {
			return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
		}
		/// <summary>
		/// Gets a list of type systems, that are know to the model element 
		/// </summary>
		public List<MMTypeSystem> KnownTypeSystems{
			get {
				return MEModelElementImpl.KnownTypeSystemsImpl(this);
			}
		}
		/// <summary>
		/// Gets all visible sub-model elements of type of model element.
		/// </summary>
		/// <param name="behaviourFlags">If set to 'withoutAccessControl' DOES NOT
		///   check access rights of current logged in user. Default(empty list) =
		///   'withAccessControl' means only elements will be returned on which current
		///   logged in user has read access. [optional]</param>
		public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T :MEModelElement {
			return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);

		}

		/// <summary>
		/// Gets all Presentation Contexts of a model element.
		/// </summary>
		/// <param name="behaviourFlags">If set to 'withoutAccessControl' DOES NOT
		///   check access rights of current logged in user. Default(empty list) =
		///   'withAccessControl' means only elements will be returned on which current
		///   logged in user has read access. [optional]</param>
		public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T :PRPresContext {
			return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);

		}
		/// <summary>
		/// Gets the data model.
		/// </summary>
		public MEPackage DataModel{
			get {
				return MEModelElementImpl.DataModelImpl(this);
			}
		}
		/// <summary> Gets PresetMapping. [ModelElement.PresetMapping]. </summary>
		public string GetPresetMapping(K_ADMODEL item) {
			return MEModelElementImpl.GetPresetMappingImpl(this, item);
		}
		/// <summary> 
		/// Builds ProxyConnection. [mapping.BuildProxyConnection]. 
		/// </summary>
		/// <param name="mappingName">The name of the corresponding mapping</param>
		/// <param name="proxyBuildInformation">Specifies which ProxyConnection is to be build (e.g. "ModelToCode" or "CodeToModel")</param>
		public void BuildProxyConnection(string proxyBuildInformation, string mappingName) {
			// The helper's parameter order (proxyBuildInformation, mappingName) is kept as it is,
			// so swapping the two strings compiles but sends the wrong values.
			MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
		}
		/// <summary> 
		/// Gets remote PresContent. 
		/// </summary>
		/// <param name="behaviourFlags">If set to 'withoutAccessControl' DOES NOT
		///   check access rights of current logged in user. Default(empty list) =
		///   'withAccessControl' means only elements will be returned on which current
		///   logged in user has read access. [optional]</param>
		public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T :PRPresContent {
			return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);

		}
		/// <summary>
		/// Gets ActivityPartitionRef. [IAModelElement.ActivityPartition]
		/// </summary>
		public List<ACPartition> ActivityPartition{
			get {
				return MEModelElementImpl.ActivityPartitionImpl(this);
			}
		}
		/// <summary array="..."> 
		/// Gets UseCaseOccurence referencing this uc.
		/// </summary>
		public List<IAConsider> Consider{
			get {
				return MEModelElementImpl.ConsiderImpl(this);
			}
		}
		/// <summary array="..."> 
		/// Gets ConsiderIgnoreFrom. 
		/// </summary>
		public List<IAIgnore> Ignore{
			get {
				return MEModelElementImpl.IgnoreImpl(this);
			}
		}
		/// <summary>
		/// Gets the hierarchie overall. Descending sortorder.
		/// </summary>
		/// <param name="behaviourFlags">If set to 'withoutAccessControl' DOES NOT
		///   check access rights of current logged in user. Default(empty list) =
		///   'withAccessControl' means only elements will be returned on which current
		///   logged in user has read access. [optional]</param>
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T :ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		/// <summary> Gets hierarchie overall. Descending sortorder. </summary>
		/// <param name="behaviourFlags">If set to 'withoutAccessControl' DOES NOT
		///   check access rights of current logged in user. Default(empty list) =
		///   'withAccessControl' means only elements will be returned on which current
		///   logged in user has read access. [optional]</param>
		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T :ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}
		/// <summary> 
		/// Gets the redirected model container. 
		/// </summary>
		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}
		/// <summary> Gets directly owned sub objects. Descending sortorder. </summary>
		/// <param name="kind">Kind of Assignment</param>
		/// <param name="behaviourFlags">If set to 'withoutAccessControl' DOES NOT
		///   check access rights of current logged in user. Default(empty list) =
		///   'withAccessControl' means only elements will be returned on which current
		///   logged in user has read access. [optional]</param>
		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN ? kind, params K_CONTROL_OPTION[] behaviourFlags) where T :ELContAsgnAble {
			// A null kind is passed on as-is. What null means there is up to the helper.
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		/// <summary>
		/// Gets object and all (transitive) subordinate elements. Descending sortorder
		/// . [Object.OwnedElement]
		/// </summary>
		/// <param name="behaviourFlags">If set to 'withoutAccessControl' DOES NOT
		///   check access rights of current logged in user. Default(empty list) =
		///   'withAccessControl' means only elements will be returned on which current
		///   logged in user has read access. [optional]</param>
		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T :ELContAsgnAble {
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		/// <summary> 
		/// Gets direct bindings of a kind. 
		/// </summary>
		/// <param name="behaviourFlags">If set to 'withoutAccessControl' DOES NOT
		///   check access rights of current logged in user. Default(empty list) =
		///   'withAccessControl' means only elements will be returned on which current
		///   logged in user has read access. [optional]</param>
		/// <param name="refObj">An element that is the reference of the bindings</param>
		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T :ELRelshipBinDir {
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);

		}
		/// <summary> 
		/// Gets all (transitive) subordinate elements and unresolved references. Descending sortorder. 
		/// </summary> 
		/// <param name="behaviourFlags">If set to 'withoutAccessControl' DOES NOT
		///   check access rights of current logged in user. Default(empty list) =
		///   'withAccessControl' means only elements will be returned on which current
		///   logged in user has read access. [optional]</param>
		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T :ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		/// <summary> 
		/// Gets the names and icons of content of given class [type].ContentAll. 
		/// </summary>
		/// <param name="item">the type of the returned content elements</param> 
		public List<ARG_ElemNameIcon> GetSortedContents(System.Type item) {
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}
		/// <summary> 
		/// Sorts owned element. [Folder.SortContent]. 
		/// </summary> 
		/// <param name="seq">Identifiers sorted in the desired sortorder.</param>
		public void SortContents(IList<ELElement> seq) {
			// The order of seq is the order requested for the owned elements.
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}
		/// <summary> Gets directly owned sub objects. Descending sortorder. </summary>
		/// <param name="behaviourFlags">If set to 'withoutAccessControl' DOES NOT
		///   check access rights of current logged in user. Default(empty list) =
		///   'withAccessControl' means only elements will be returned on which current
		///   logged in user has read access. [optional]</param>
		/// <param name="kind">Kind of Assignment</param>
		public List<T> GetOwnedElement<T>(K_CONTASGN ? kind, params K_CONTROL_OPTION[] behaviourFlags) where T :ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		/// <summary> 
		/// Gets the relationship between the object and all bindings in source direction. 
		/// </summary>
		/// <param name="behaviourFlags">If set to 'withoutAccessControl' DOES NOT
		///   check access rights of current logged in user. Default(empty list) =
		///   'withAccessControl' means only elements will be returned on which current
		///   logged in user has read access. [optional]</param>
		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T :ELRelshipBinDir {
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);

		}
		/// <summary> 
		/// Gets client dependency. 
		/// </summary>
		/// <param name="behaviourFlags">If set to 'withoutAccessControl' DOES NOT
		///   check access rights of current logged in user. Default(empty list) =
		///   'withAccessControl' means only elements will be returned on which current
		///   logged in user has read access. [optional]</param>
		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T :ELDependency {
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);

		}

		/// <summary> Gets ClientKind. </summary>
		public int ClientKind{
			get {
				return ADClientAbleImpl.ClientKindImpl(this);
			}
		}

		/// <summary> Gets LogicRef. [Client.Logic]. </summary> 
		/// <param name="behaviourFlags">If set to 'withoutAccessControl' DOES NOT
		///   check access rights of current logged in user. Default(empty list) =
		///   'withAccessControl' means only elements will be returned on which current
		///   logged in user has read access. [optional]</param>
		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T :ADClientAble {
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);

		}
		/// <summary>
		/// Gets the the presentation context. Context in which the client has been opened. 
		/// Use the <see cref="PRPresContext.XBrowserJump"/> method of the context to jump to another
		/// client.
		/// </summary>
		public PRPresContext PresentationContext{
			get {
				return ADClientAbleImpl.PresentationContextImpl(this);
			}
		}

		/// <summary>
		/// Provides a tree structured list of annotation. at the root node a client is given, where the annotations are
		/// attached to.
		/// </summary>
		public List<ARG_AnnotationNode> GetAnnotationTree() {
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}
		/// <summary> 
		/// Gets the arguments to perform a client jump function (once) on profile. 
		/// </summary>
		/// <param name="ohProfile">Profile to jump.</param>
		/// <param name="ohMeta">TLMeta to calculate profile instance juming (For K_CTREEINSTANCE instances)</param>
		/// <param name="isReverse">flag which indicates the origin and target of the reverse calculation (instance &lt;--&gt; 
		/// profile)</param>
		/// <param name="kCTree">Classification of profile tree</param> 
		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) {
			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}
		/// <summary> 
		/// Gets ConfigClientProfileList. 
		/// </summary>
		/// <param name="kCTree">Classification of profile tree</param> 
		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}
		/// <summary> 
		/// Find profiles with name. regular expression according to SQL like. 
		/// </summary>
		/// <param name="isCaseSensitive">Should the find operation be case sensitive?</param>
		/// <param name="ohM2Class">The classification of the occurence of the element</param>
		/// <param name="strPattern">Pattern as a regular expression</param>
		/// <param name="kCTree">Classification of profile tree</param> 
		public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) {
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}
		/// <summary>
		/// Modification of the property of Expression.
		/// </summary>
		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}
		/// <summary>
		/// Gets the array of Client status.
		/// </summary>
		/// <param name="seqMode">Enumeration of lines to specify requested line</param>
		public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) {
			return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}
		/// <summary> 
		/// Gets the parameters for xbrowser jump context. 
		/// </summary>
		/// <param name="kLocation">Location on where the cart resides</param> 
		/// <param name="ohContext">Context in which the element is referenced. Used to disambigute an address if the
		///   item is out-of-plan.</param>
		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) {
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		}
		/// <summary> 
		/// Gets the parameters for xbrowser jump. 
		/// </summary>
		/// <param name="kLocation">Location on where the cart resides</param>
		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {
			return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}
		/// <summary> 
		/// Edit expression. [Client.ModifyExpressionDlg]. 
		/// </summary>
		/// <param name="item">The modified expression of the element.</param>
		public void ModifyExpressionDlg(string item) {
			ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}
		/// <summary> 
		/// Gets annotations attached to this client. 
		/// </summary>
		public List<ADAnnotation> Annotation{
			get {
				return ADClientAbleImpl.AnnotationImpl(this);
			}
		}

		/// <summary>
		/// Gets subordinate section of an output complex element (model).
		/// </summary>
		public List<MESection> Section{
			get {
				return ADClientAbleImpl.SectionImpl(this);
			}
		}
		/// <summary> 
		/// Gets analysis layout of start. 
		/// </summary>
		public List<PRAnalysisDia> StartAnalysisDia{
			get {
				return ADClientAbleImpl.StartAnalysisDiaImpl(this);
			}
		}
		/// <summary> 
		/// Gets analysis layout of target client. (given by SuccClient) 
		/// </summary>
		public List<PRAnalysisDia> EndAnalysisDia{
			get {
				return ADClientAbleImpl.EndAnalysisDiaImpl(this);
			}
		}
		/// <summary> Deletes this object and maybe more. </summary>
		public void Delete() {
			// Once this runs, this object still holds its id, but later calls refer to an element
			// that was deleted.
			ELDeleteAbleImpl.DeleteImpl(this);
		}

		/// <summary>
		/// Gets OhValue list for modification dialog.
		/// </summary>
		/// <param name="kVAttr">Kind of Variable Attribute (here only VSet allowed)</param>
		/// <param name="kVOcl">Kind of Vocl: USR1ColorDefinition, USR1ApplicationProperties, USR1NotAppl,
		///  USR1ApplicationTranslation</param>
		/// <param name="isExact">Exactness of Vocl Filtering</param>
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, System.Type kVOcl, bool isExact) {
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}
		/// <summary> Gets dialog init for folder modification. </summary>
		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) {
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		/// <summary> 
		/// Gets dialog init for tab folder modification. 
		/// </summary>
		/// <param name="kVOcl">kind of opened tab modification dialog</param>
		/// <param name="ohFolder">reference object of the artificial folder</param>
		/// <param name="role">role of the reference object</param>
		/// <param name="kVAttr">kind of attribute to modify</param>
		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr){
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		/// <summary>
		/// Retrieves modification of Name for Client.
		/// </summary>
		public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}
		/// <summary>
		/// Gets tab cell deletion. 
		/// </summary>
		/// <param name="ohCell">Selected Cell</param>
		/// <param name="seqValue">Specifies the modification</param>
		/// <param name="strValue">Specifies the modification</param>
		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}

		/// <summary>
		/// Retrieves LOV list of possible tab-cell value
		/// </summary>
		/// <param name="ohCell">M2TypedElement</param>
		/// <param name="strPattern">Name Search Pattern</param>
		/// <param name="withName">For the client the name search has no meaning</param>
		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName) {
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}

		/// <summary>
		/// Gets column data for modification of a value at the tab-cell.
		/// </summary>
		/// <param name="item">AbleElemem</param>
		public ARG_TabCell GetTabCell(ELElement item) {
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}

		/// <summary>
		/// Retrieves LOV list of possible tab-cell value
		/// </summary>
		/// <param name="ohTmpl">MMCreateTemplate</param>
		/// <param name="kVAttr">Kind of VAttr (USR1ApplValueOutput)</param>
		/// <param name="kVOcl">Kind of VOcl (USR1ApplicationAssociation)</param>
		/// <param name="strPattern">Name Search Pattern</param>
		/// <param name="withName">For the client the name search has no meaning</param>
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName){
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}

		/// <summary>
		/// Gets the create template of the client.
		/// </summary>
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		/// <summary>
		/// Gets a list of types that are candidates for narrowing down a relationship.
		/// </summary>
		public List<ARG_TabType> GetTabElementRelshipTypeList() {
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}
		/// <summary>
		/// Gets client value for tab-cell data.
		/// </summary>
		public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		/// <summary>
		/// Gets client value for tab-cell row data.
		/// </summary>
		public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		/// <summary>
		/// Gets a list of types that are candidates for narrowing down a relationship.
		/// </summary>
		public List<ARG_TabType> GetTabElementRowTypeList() {
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}
		/// <summary>
		/// Gets TabRelshipList
		/// </summary>
		public ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		/// <summary>
		/// Gets TabRowList
		/// </summary>
		public ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		/// <summary>
		/// XBrSHelp for Impl.
		/// </summary>
		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<System.Type> seqType){
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}
		/// <summary>
		/// Modify the value of a meta attribute. returns commandlist
		/// </summary>
		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}
		/// <summary>
		/// Modify tab cell.
		/// </summary>
		/// <param name="ohCell">Coordinates of the modified Cell</param>
		/// <param name="seqValue">Specifies the modification</param>
		/// <param name="strValue">Specifies the modification</param>
		public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}
		/// <summary>
		/// Gets element for tab modification during create template execution
		/// </summary>
		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) {
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}
		/// <summary>
		/// Retrieves Modification of the properties of an element.
		/// </summary>
		public void TabElementModify(IList<ARG_TabCellModify> seqCell) {
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}
		/// <summary>
		/// The internal members below are reachable only inside this assembly and pass to the same
		/// helpers as the public ones.
		/// </summary>
		internal ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble() {
			return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);
		}
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}
		/// <summary>
		/// This overload exposes every view parameter, unlike ManifestImpl and ComponentImpl, which
		/// set a fixed subset.
		/// </summary>
		internal List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {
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
		internal ARG_DTreeOut GetDTree(ELElement item) {
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) {
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		/// <summary>
		/// Wraps an existing server identity. Every member below uses this object as the id it
		/// sends to the server.
		/// </summary>
		internal MEPackageAbleImpl(SrvId id) : base(id) {

		}

		internal static List<T> GetManifestImpl<T>(MEPackageAble id, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2class.CLManifestation
		{
			SrvConnection con = id.Context.Connection;
			SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH);
			telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
			telegram.PutEnum<K_CMD>(K_CMD.ViewReq);
			ADLogin login = null;
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			telegram.PutId<ADLogin>(login);
			telegram.PutId<MEPackageAble>(id);
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(T);
			arg.VWhat = K_VW2.Manifest;
			arg.IsExact = false;
			arg.SortIt = false;
			arg.Cmp = 10000007;
			foreach (K_CONTROL_OPTION flag in behaviourFlags) {
				if (flag == K_CONTROL_OPTION.ExactReturnType) {
					arg.IsExact = true;
				}
				if (flag == K_CONTROL_OPTION.Unsorted) {
					throw new ArgumentOutOfRangeException("behaviourFlags", RenmeNia.API.util.InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, flag));
				}
				if (flag == K_CONTROL_OPTION.SimplePattern) {
					throw new ArgumentOutOfRangeException("behaviourFlags", RenmeNia.API.util.InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, flag));
				}
			}
			telegram.PutARGHeader(arg);
			arg.Marshal(telegram);
			SrvMemTelegram reply = (SrvMemTelegram)con.SendAndReceive(telegram);
			return reply.GetSequenceId<T>(id.Context);
		}

	}
}
