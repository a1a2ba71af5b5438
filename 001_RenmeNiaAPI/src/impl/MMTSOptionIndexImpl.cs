/*
 * Exposes one option-index element of the metamodel through many interfaces and answers almost
 * every member by forwarding `this` to a static helper class (`ELElementImpl`,
 * `ELContainerAbleImpl`, `ADM2AttrModifyAbleImpl` and others). The only state is what the `SrvId`
 * base holds (`Context`, `srvCtx`), which every helper and both request builders read.
 * `GetDBOptionIndexImpl` and `GetMMTSOptionIndex` build their own requests. Each writes values in
 * sequence into a `SrvParamBlock`, sends the block over `id.Context.Connection`, and decodes the
 * reply block in read order. The order of the Put calls is therefore the request layout, and the
 * order of the Get calls must match the reply.
 */
using System;
using RenmeNia.API.icw2pres;
using System.Collections.Generic;
using RenmeNia.API.srv;
using RenmeNia.API.util;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2db;

namespace RenmeNia.API.impl {

	///<summary>
	///web-method(0) [Helper(MMTSOptionIndex)MMTSOptionIndex]
	///</summary>
	internal class MMTSOptionIndexImpl : SrvId, 
			RenmeNia.API.icw2meta.MMTSOptionIndex, 
			RenmeNia.API.icw2meta.MMTSOption, 
			RenmeNia.API.icw2elem.ELNamespaceAsgnAble, 
			RenmeNia.API.icw2elem.ELNamedElement, 
			RenmeNia.API.icw2meta.MMMetaCommentAble, 
			RenmeNia.API.icw2elem.ELContainerAble, 
			RenmeNia.API.icw2meta.MMMetamodelElement, 
			RenmeNia.API.icw2elem.ELDeleteAble, 
			RenmeNia.API.icw2meta.ADClientAble, 
			RenmeNia.API.icw2meta.ADM2AttrModifyAble, 
			RenmeNia.API.icw2elem.ELContAsgnAble, 
			RenmeNia.API.icw2elem.ELElement, 
			RenmeNia.API.icw2elem.ELObject {

		///<summary>
		///web-method(0) [Navigation(GetDBOptionIndex)MMTSOptionIndex]
		///</summary>
		public System.Collections.Generic.List<T> GetDBOptionIndex< T>(
			params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] 
				behaviourFlags) where T : 
				RenmeNia.API.icw2db.DBOptionIndex {
			// Passes `this` as the `SrvId`, so the static implementation below needs only an id.
			// Any other holder of a `SrvId` could run the same request through it.
			return GetDBOptionIndexImpl< T>(this, behaviourFlags);
		}
		/// <summary>
		/// Builds one navigation request and sends it. It reads a count from the reply and then
		/// that many typed ids. Flags are checked while the block is being filled and before
		/// anything is sent, so a rejected flag throws with no server call made.
		/// </summary>
		internal static System.Collections.Generic.List< T> 
				GetDBOptionIndexImpl< T>(SrvId id,  
				params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] 
					behaviourFlags) where T : 
					RenmeNia.API.icw2db.DBOptionIndex {
			// Stays empty when the reply reports zero elements; it is never null.
			System.Collections.Generic.List<T> retVal = 
				new System.Collections.Generic.List< T>();
			// Values are appended one after another, so the sequence of Put calls from here to the
			// send is the exact request the server decodes; moving a call shifts every later
			// field.
			SrvParamBlock innovatorClientParamBlock = 
				new SrvParamBlock();
			RenmeNia.API.icw2meta.ADLogin innovatorClientAuth = 
				null;
			// Without a login on the context, the auth element stays null and the presence flag
			// below is written as false.
			if (id.Context.Login != null) {
				innovatorClientAuth = 
					id.Context.Login.AsExcellence.LoginId;
			}
			// The boolean records whether a login is present. `PutElement` follows it in both
			// cases, so the field count does not change with the login state.
			innovatorClientParamBlock.PutBoolean(
				innovatorClientAuth != null);
			innovatorClientParamBlock.PutElement(
				innovatorClientAuth);
			// These locals are fixed defaults; none is taken from the caller, apart from
			// `innerVocabularyTypesOnly`, which the flag loop may set.
			RenmeNia.API.icw2elem.ELElement 
				FilterOnLogic = null;
			string FilterOnName = null;
			int NumberOfElements = 0;
			int StartWithElement = 0;
			bool innerVocabularyTypesOnly = false;
			bool vocabularyTypesOnly = false;
			int numberOfNeighbors = 10000007;
			// The id of the element being navigated from, taken from the base of whichever object
			// was passed in.
			innovatorClientParamBlock.PutSrv2Id(
				id);
			// The fixed numeric values here and on the next lines are written as given; their
			// order among the other Puts must be kept.
			innovatorClientParamBlock.PutLong(
				2021);
			innovatorClientParamBlock.PutLong(
				1077);
			// Maps the requested result type to a `K_VOCL` member by its simple type name,
			// case-sensitively (`ignoreCase` false). For example, with `T` as `DBOptionIndex` it
			// looks up `K_VOCL.DBOptionIndex` and writes its integer value. If no member has that
			// exact name, `Enum.Parse` throws `ArgumentException` before the request is sent.
			innovatorClientParamBlock.PutLong((int)
				System.Enum.Parse(
					typeof(RenmeNia.API.icw2elem.K_VOCL), 
					typeof(T).Name, false));
			innovatorClientParamBlock.PutLong(
				2324);
			// With no flags passed, `params` gives an empty array and the loop does nothing; an
			// explicit null array would fail on `.Length`. The loop checks each flag against three
			// values; any other flag is read and has no effect.
			for (int behaviourFlagsIndex = 0; 
					behaviourFlagsIndex < 
					behaviourFlags.Length; 
					behaviourFlagsIndex++) {
				// `Unsorted` is rejected with `ArgumentOutOfRangeException` naming the
				// `behaviourFlags` parameter. The message text comes from `InoNls.Msg` using the
				// resource key and the method name as argument.
				if (behaviourFlags[behaviourFlagsIndex] == 
						RenmeNia.API.icw2elem.K_CONTROL_OPTION.
						Unsorted) {
					throw new System.ArgumentOutOfRangeException(
						"behaviourFlags", 
						InoNls.Msg(
							"RenmeNia.API.impl.unsupportedFeatureSorted", 
							"GetDBOptionIndex"
						));
				}
				// `ExactReturnType` only sets a boolean that is written later. Passing it twice
				// gives the same result as passing it once.
				if (behaviourFlags[behaviourFlagsIndex] == 
						RenmeNia.API.icw2elem.K_CONTROL_OPTION.
						ExactReturnType) {
					
					innerVocabularyTypesOnly = true;
				}
				// `SimplePattern` is rejected the same way as `Unsorted`, with its own message
				// key. Which flag throws first depends on the order in the array.
				if (behaviourFlags[behaviourFlagsIndex] == 
						RenmeNia.API.icw2elem.K_CONTROL_OPTION.
						SimplePattern) {
					throw new System.ArgumentOutOfRangeException(
						"behaviourFlags", 
						InoNls.Msg(
							"RenmeNia.API.impl.unsupportedFeaturePattern", 
							"GetDBOptionIndex"
						));
				}
			}
			// An optional element is encoded as a presence boolean followed by the element only
			// when present. With `FilterOnLogic` left null here, only the false marker is written
			// and no element follows.
			if (FilterOnLogic != null) {
				innovatorClientParamBlock.PutBoolean(
					true);
				innovatorClientParamBlock.PutElement(
					FilterOnLogic);
			}
			else {
				innovatorClientParamBlock.PutBoolean(
					false);
			}
			// The name filter string is written even when null; the next two longs carry the
			// element count and start position, both 0 here.
			innovatorClientParamBlock.PutString(
				FilterOnName);
			innovatorClientParamBlock.PutLong(
				NumberOfElements);
			innovatorClientParamBlock.PutLong(
				StartWithElement);
			// A fixed zero occupies this slot between the start position and the two type
			// booleans.
			innovatorClientParamBlock.PutLong(
				0);
			// The `ExactReturnType` outcome travels here, followed by the second type-restriction
			// boolean, which stays false.
			innovatorClientParamBlock.PutBoolean(
				innerVocabularyTypesOnly);
			innovatorClientParamBlock.PutBoolean(
				vocabularyTypesOnly);
			// The neighbour count is written as the fixed value set above.
			innovatorClientParamBlock.PutLong(
				numberOfNeighbors);
			// Two null strings and a false boolean close the request; they must stay in place
			// because the server reads fields by position.
			innovatorClientParamBlock.PutString(
				null);
			innovatorClientParamBlock.PutString(
				null);
			innovatorClientParamBlock.PutBoolean(
				false);
			// Sends the block as a `T_REQ` telegram for table `SRV2_1NOH` with no telegram flags
			// and returns the reply as a new param block. Connection and context both come from
			// the id that was passed in.
			SrvParamBlock innovatorServerResult = 
				id.Context.Connection.Srv2SendAndReceive(
					id.Context, 
					RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.T_REQ, 
					RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.SRV2_1NOH, 
					true, innovatorClientParamBlock, 
					new RenmeNia.API.srv.protocol.SrvTelegram.TelFlag[0]);
			// The reply begins with the element count. With a count of 3, the loop makes three
			// `GetId<T>` reads and returns three elements in reply order. A count of zero or less
			// skips the loop.
			int noOfElements = 
				innovatorServerResult.GetLong();
			for (int cnt = 0; cnt < noOfElements; cnt++) {
				// Each id is turned into a typed object through `id.srvCtx`, the same context for
				// all elements of one reply.
				T elems = 
					innovatorServerResult.GetId< T>(id.srvCtx);
				retVal.Add(elems);
			}
			return retVal;
		}

		///<summary>
		///web-method(0) [Navigation(GetDBOption)MMTSOption]
		///</summary>
		public System.Collections.Generic.List<T> GetDBOption<T>(
			params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] 
				behaviourFlags) where T : 
				RenmeNia.API.icw2db.DBOption {
			// Reuses the option-level implementation in `MMTSOptionImpl`, passing `this` as its
			// id, so this class and the option class share one code path for the `DBOption`
			// navigation.
			return MMTSOptionImpl.GetDBOptionImpl< T>(this, 
				behaviourFlags);
		}

		///<summary>
		///web-method(0) [Navigation(OwningCreateTemplate)MMTSOption]
		///</summary>
		public RenmeNia.API.icw2meta.MMCreateTemplate 
				OwningCreateTemplate {
			get {
				// Read anew through `MMTSOptionImpl` on every access; nothing is cached on this
				// object.
				return MMTSOptionImpl.OwningCreateTemplateImpl(this);
			}
		}

		///<summary>
		///web-method(0) [Navigation(OwningTypeSystem)MMMetamodelElement]
		///</summary>
		public RenmeNia.API.icw2meta.MMTypeSystem OwningTypeSystem {
			get {
				// Uses the `MMTSOptionImpl` helper, not a metamodel-element helper, to find the
				// owning type system.
				return MMTSOptionImpl.OwningTypeSystemImpl(this);
			}
		}

		///<valuelist(RenmeNia.API.icw2elem.K_VISIBILITY)>
		///web-method(0) [Attribute(Visibility)ELNamespaceAsgnAble]
		///</valuelist>
		public RenmeNia.API.icw2elem.K_VISIBILITY Visibility {
			// Getter and setter both forward to `ELNamespaceAsgnAbleImpl` with `this`; the value
			// lives wherever that helper keeps it, not in a field here.
			get {
				return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
			}
			set {
				ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
			}
		}

		///<summary>
		///web-method(0) [Attribute(MnClassicTREFName)ELNamespaceAsgnAble]
		///</summary>
		public string MnClassicTREFName {
			get {
				// Read-only; no setter is declared, so callers cannot assign this name through
				// this class.
				return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
			}
		}

		///<summary>
		///web-method(0) [Navigation(GetQualifiedName)ELNamespaceAsgnAble]
		///</summary>
		public string GetQualifiedName(
				RenmeNia.API.icw2elem.ELNamespaceAble refObj) {
			// The reference namespace is passed through unchanged; how the qualified name depends
			// on it is decided by the helper.
			return ELNamespaceAsgnAbleImpl.GetQualifiedNameImpl(this, 
				refObj);
		}

		///<summary>
		///web-method(0) [Derived(QualifiedTLName)ELNamespaceAsgnAble]
		///</summary>
		public string QualifiedTLName {
			get {
				// The derived name properties from here to `NamespaceName` have getters only and
				// are computed by `ELNamespaceAsgnAbleImpl` on each read.
				return ELNamespaceAsgnAbleImpl.QualifiedTLNameImpl(this);
			}
		}

		///<summary>
		///web-method(0) [Derived(Separator)ELNamespaceAsgnAble]
		///</summary>
		public string Separator {
			get {
				return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
			}
		}

		///<summary>
		///web-method(0) [Derived(NamespaceName)ELNamespaceAsgnAble]
		///</summary>
		public string NamespaceName {
			get {
				return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
			}
		}

		///<valuelist(RenmeNia.API.icw2elem.ELMemberSpecification)>
		///web-method(0) [Navigation(GetPath)ELNamespaceAsgnAble]
		///</valuelist>
		public System.Collections.Generic.List
				<RenmeNia.API.icw2elem.ARG_MemberSpecificationInstance> 
				GetPath(
					RenmeNia.API.icw2elem.ELElement item) {
			// Returns the helper's list of member-specification instances for the path to the
			// given item.
			return ELNamespaceAsgnAbleImpl.GetPathImpl(
				this, item);
		}

		///<summary>
		///web-method(0) [Operation(Rename)ELNamespaceAsgnAble]
		///</summary>
		public void Rename(string name, 
				bool checkCnstr) {
			// `Rename` passes the constraint-check switch along. `SetName` below has no such
			// switch, so the two rename paths are not interchangeable for callers that need the
			// check.
			ELNamespaceAsgnAbleImpl.RenameImpl(this, name, checkCnstr);
		}

		///<summary>
		///web-method(0) [Operation(SetName)ELNamespaceAsgnAble]
		///</summary>
		public void SetName(string item) {
			// Passes the new name straight to `SetNameImpl`; the `Name` property setter further
			// down uses a different helper (`ELNamedElementImpl`).
			ELNamespaceAsgnAbleImpl.SetNameImpl(this, 
				item);
		}

		///<summary>
		///web-method(0) [Navigation(GetSupplierDependency)ELNamespaceAsgnAble]
		///</summary>
		public System.Collections.Generic.List<T> 
			GetSupplierDependency<T>(
			params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] 
				behaviourFlags) where T : 
				RenmeNia.API.icw2elem.ELDependency {
			// Flag handling such as sorting or exact types is left to the helper; this wrapper
			// adds no checks of its own.
			return 
				ELNamespaceAsgnAbleImpl.GetSupplierDependencyImpl< T>(
					this, behaviourFlags);
		}

		///<summary>
		///web-method(0) [Derived(Namespace)ELNamespaceAsgnAble]
		///</summary>
		public RenmeNia.API.icw2elem.ELNamespaceAble Namespace {
			get {
				// The namespace is derived by the helper on each read and has no setter.
				return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
			}
		}

		///<summary>
		///web-method(0) [Navigation(OwnedMetaComment)MMMetaCommentAble]
		///</summary>
		public RenmeNia.API.icw2meta.MMMetaComment OwnedMetaComment {
			get {
				// Comes from `MMMetaCommentAbleImpl`, the same helper that supplies `Description`
				// further down.
				return MMMetaCommentAbleImpl.OwnedMetaCommentImpl(this);
			}
		}

		///<summary>
		///web-method(0) [Attribute(ContSortOrder)ELContAsgnAble]
		///</summary>
		public int ContSortOrder {
			// Sort order within the container; getter and setter both go through
			// `ELContAsgnAbleImpl`.
			get {
				return ELContAsgnAbleImpl.ContSortOrderImpl(this);
			} set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
		}

		///<valuelist(RenmeNia.API.icw2elem.K_CONTASGN)>
		///web-method(0) [Attribute(AsgnKind)ELContAsgnAble]
		///</valuelist>
		public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind {
			// The assignment kind has a setter as well, so containment kind can be changed through
			// this property.
			get {
				return ELContAsgnAbleImpl.AsgnKindImpl(this);
			} set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
		}

		///<summary>
		///web-method(0) [Operation(IsTransitiveChildOf)ELContAsgnAble]
		///</summary>
		public bool IsTransitiveChildOf(
				RenmeNia.API.icw2elem.ELContainerAble refObj) {
			// The helper answers whether `refObj` appears anywhere up the ownership chain, not
			// just as the direct owner.
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}

		///<summary>
		///web-method(0) [Navigation(GetOwnerTransitive)ELContAsgnAble]
		///</summary>
		public System.Collections.Generic.List< T> GetOwnerTransitive< T>(
			params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] 
				behaviourFlags) where T : 
				RenmeNia.API.icw2elem.ELContainerAble {
			// `GetOwnerTransitive` and `GetSelfAndOwnerTransitive` differ only in whether this
			// element itself is part of the result; both pass the flags on untouched.
			return 
				ELContAsgnAbleImpl.GetOwnerTransitiveImpl< T>(
					this, behaviourFlags);
		}

		///<summary>
		///web-method(0) [Navigation(GetSelfAndOwnerTransitive)ELContAsgnAble]
		///</summary>
		public System.Collections.Generic.List< T> 
			GetSelfAndOwnerTransitive< T>(
			params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] 
				behaviourFlags) where T :
				RenmeNia.API.icw2elem.ELContainerAble {
			return 
				ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl< T>(
					this, behaviourFlags);
		}

		///<summary>
		///web-method(0) [Navigation(VersionRoot)ELContAsgnAble]
		///</summary>
		public RenmeNia.API.icw2elem.ELElement VersionRoot {
			get {
				// Read-only navigation to the version root, supplied by `ELContAsgnAbleImpl`.
				return ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}

		///<summary>
		///web-method(0) [Navigation(Owner)ELContAsgnAble]
		///</summary>
		public RenmeNia.API.icw2elem.ELContainerAble Owner {
			get {
				// Assigning `Owner` goes through `SetOwnerImpl`, so moving this element to another
				// container is done by the helper, not here.
				return ELContAsgnAbleImpl.OwnerImpl(this);
			} set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
		}

		///<summary>
		///web-method(0) [Attribute(Name)ELNamedElement]
		///</summary>
		public string Name {
			// `Name` is read and written through `ELNamedElementImpl`, separately from the
			// namespace-level `SetName` and `Rename` above.
			get {
				return ELNamedElementImpl.NameImpl(this);
			} set { ELNamedElementImpl.SetNameImpl(this, value); }
		}

		///<summary>
		///web-method(0) [Attribute(QualifiedDisplayName)ELNamedElement]
		///</summary>
		public string QualifiedDisplayName {
			get {
				// Read-only; the display name is built by the helper.
				return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
			}
		}

		///<summary>
		///web-method(0) [Attribute(ClientId)ELElement]
		///</summary>
		public int ClientId {
			get {
				// Client id as reported by `ELElementImpl`; there is no setter.
				return ELElementImpl.ClientIdImpl(this);
			}
		}

		///<summary>
		///web-method(0) [Derived(DisplayBitmap)ELElement]
		///</summary>
		public string DisplayBitmap {
			get {
				// The display properties from here to `ElementMappingInformation` are getters that
				// ask `ELElementImpl` each time; none stores a value on this object.
				return ELElementImpl.DisplayBitmapImpl(this);
			}
		}

		///<summary>
		///web-method(0) [Derived(DisplayColor)ELElement]
		///</summary>
		public string DisplayColor {
			get {
				return ELElementImpl.DisplayColorImpl(this);
			}
		}

		///<summary>
		///web-method(0) [Derived(DisplayFont)ELElement]
		///</summary>
		public string DisplayFont {
			get {
				return ELElementImpl.DisplayFontImpl(this);
			}
		}

		///<summary>
		///web-method(0) [Derived(DisplayNSName)ELElement]
		///</summary>
		public string DisplayNSName {
			get {
				return ELElementImpl.DisplayNSNameImpl(this);
			}
		}

		///<summary>
		///web-method(0) [Derived(DisplayName)ELElement]
		///</summary>
		public string DisplayName {
			get {
				return ELElementImpl.DisplayNameImpl(this);
			}
		}

		///<summary>
		///web-method(0) [Derived(IsContainedInProfile)ELElement]
		///</summary>
		public bool IsContainedInProfile {
			get {
				return ELElementImpl.IsContainedInProfileImpl(this);
			}
		}

		///<summary>
		///web-method(0) [Derived(QualifiedNamespaceName)ELElement]
		///</summary>
		public string QualifiedNamespaceName {
			get {
				return ELElementImpl.QualifiedNamespaceNameImpl(this);
			}
		}

		///<summary>
		///web-method(0) [Derived(ElementMappingInformation)ELElement]
		///</summary>
		public string ElementMappingInformation {
			get {
				return ELElementImpl.ElementMappingInformationImpl(this);
			}
		}

		///<summary>
		///web-method(0) [Navigation(GetRelshipBinDir)ELElement]
		///</summary>
		public System.Collections.Generic.List<T> GetRelshipBinDir<T>(
			params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] 
				behaviourFlags) where T : 
				RenmeNia.API.icw2elem.ELRelshipBinDir {
			// Source-side and target-side relationship lists are separate helper calls.
			// `GetRelshipBinDirSource` further down uses the container helper instead.
			return ELElementImpl.GetRelshipBinDirImpl<T>(
				this, behaviourFlags);
		}

		///<summary>
		///web-method(0) [Navigation(GetRelshipBinDirTarget)ELElement]
		///</summary>
		public System.Collections.Generic.List<T> 
			GetRelshipBinDirTarget<T>(
			params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] 
				behaviourFlags) where T : 
				RenmeNia.API.icw2elem.ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, 
				behaviourFlags);
		}

		///<summary>
		///web-method(0) [Navigation(CreateTemplateOfInstance)ELElement]
		///</summary>
		public RenmeNia.API.icw2meta.MMCreateTemplate 
				CreateTemplateOfInstance {
			get {
				// The create template of this instance, distinct from `OwningCreateTemplate`,
				// which goes through `MMTSOptionImpl`.
				return ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}

		///<summary>
		///web-method(0) [Navigation(GetValSpecElement)ELElement]
		///</summary>
		public System.Collections.Generic.List<T> GetValSpecElement<T>(
			params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] 
				behaviourFlags) where T : 
				RenmeNia.API.icw2elem.ELValSpecELElement {
			// The generic, flag-driven version; the `ValSpecElement` property near the end returns
			// the same kind of list with no type or flags.
			return ELElementImpl.GetValSpecElementImpl<T>(this, 
				behaviourFlags);
		}

		///<summary>
		///web-method(0) [Derived(MetaName)ELObject]
		///</summary>
		public string MetaName {
			get {
				// Meta name and meta class come from `ELObjectImpl`, the helper behind the other
				// `ELObject` queries further down.
				return ELObjectImpl.MetaNameImpl(this);
			}
		}

		///<summary>
		///web-method(0) [Derived(MetaClass)ELObject]
		///</summary>
		public RenmeNia.API.icw2elem.ELM2Class MetaClass {
			get {
				return ELObjectImpl.MetaClassImpl(this);
			}
		}

		///<summary>
		///web-method(0) [Navigation(GetOwnedElementTransitiveDown)ELContainerAble]
		///</summary>
		public System.Collections.Generic.List< T> 
			GetOwnedElementTransitiveDown< T>(
			params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] 
				behaviourFlags) where T : 
				RenmeNia.API.icw2elem.ELContAsgnAble {
			// Walks owned elements downward through the container helper; the variant ending in
			// "AndUnresolved" further down is a separate call.
			return 
				ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl< T>(
					this, behaviourFlags);
		}

		///<summary>
		///web-method(0) [Operation(GetRedirectedModelContainer)ELContainerAble]
		///</summary>
		public 	RenmeNia.API.icw2elem.ELContainerAble 
				GetRedirectedModelContainer(
					RenmeNia.API.icw2meta.MMStereotype refObj) {
			// This overload takes an `MMStereotype`, the one further down takes an
			// `MM2Classification`; the compiler picks by the argument's static type, and both
			// reach `GetRedirectedModelContainerImpl`.
			return 
				ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, 
				refObj);
		}

		///<summary>
		///web-method(0) [Navigation(GetSelfAndOwnedElementTransitiveDown)ELContainerAble]
		///</summary>
		public System.Collections.Generic.List< T> 
			GetSelfAndOwnedElementTransitiveDown< T>(
			System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, 
			params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] 
				behaviourFlags) where T : 
				RenmeNia.API.icw2elem.ELContAsgnAble {
			// The overload with a nullable `kind` passes it on, and null is allowed by its type;
			// the overload further down without `kind` calls a different helper signature.
			return 
				ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl< 
					T>(
						this, kind, behaviourFlags);
		}

		///<summary>
		///web-method(0) [Navigation(GetOwnedRelshipBinDirWithTarget)ELContainerAble]
		///</summary>
		public System.Collections.Generic.List< T> 
			GetOwnedRelshipBinDirWithTarget< T>(
			RenmeNia.API.icw2elem.ELElement refObj, 
			params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] 
				behaviourFlags) where T : 
				RenmeNia.API.icw2elem.ELRelshipBinDir {
			// `refObj` is the target element the owned binary relationships are matched against.
			return 
				ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl< T>(
					this, refObj, 
					behaviourFlags);
		}

		///<valuelist(RenmeNia.API.icw2elem.ELContAsgnAble)>
		///web-method(0) [Operation(SortContents)ELContainerAble]
		///</valuelist>
		public void SortContents(
				System.Collections.Generic.List
					<RenmeNia.API.icw2elem.ELElement> seq) {
			// Two `SortContents` overloads exist. A `List<ELElement>` argument binds here by exact
			// match, and other `IList<ELElement>` values bind to the one further down; both reach
			// `SortContentsImpl`.
			ELContainerAbleImpl.SortContentsImpl(this, 
				seq);
		}

		///<summary>
		///web-method(0) [Navigation(GetOwnedElement)ELContainerAble]
		///</summary>
		public System.Collections.Generic.List< T> GetOwnedElement< T>(
			System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, 
			params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] 
				behaviourFlags) where T : 
				RenmeNia.API.icw2elem.ELContAsgnAble {
			// Lists direct children, optionally limited by assignment kind. The transitive
			// variants above go further down the tree.
			return 
				ELContainerAbleImpl.GetOwnedElementImpl< T>(
					this, kind, behaviourFlags);
		}

		///<summary>
		///web-method(0) [Navigation(GetRelshipBinDirSource)ELContainerAble]
		///</summary>
		public System.Collections.Generic.List< T> 
			GetRelshipBinDirSource< T>(
			params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] 
				behaviourFlags) where T : 
				RenmeNia.API.icw2elem.ELRelshipBinDir {
			return 
				ELContainerAbleImpl.GetRelshipBinDirSourceImpl< T>(this, 
					behaviourFlags);
		}

		///<summary>
		///web-method(0) [Navigation(GetClientDependency)ELContainerAble]
		///</summary>
		public System.Collections.Generic.List< T> GetClientDependency< T>(
			params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] 
				behaviourFlags) where T : 
				RenmeNia.API.icw2elem.ELDependency {
			// Client dependencies come from the container helper, while supplier dependencies
			// above come from the namespace helper.
			return 
				ELContainerAbleImpl.GetClientDependencyImpl< T>(this, 
					behaviourFlags);
		}

		///<summary>
		///web-method(0) [Operation(Delete)MMMetamodelElement]
		///</summary>
		public void Delete() {
			// Deletion is entirely up to `ELDeleteAbleImpl`; this object keeps no state to clear
			// afterwards.
			ELDeleteAbleImpl.DeleteImpl(this);
		}

		///<summary>
		///web-method(0) [Navigation(GetLogic)ADClientAble]
		///</summary>
		public System.Collections.Generic.List< T> GetLogic< T> (
			params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] 
				behaviourFlags) 
				where T : RenmeNia.API.icw2meta.ADClientAble {
			// Logic elements are requested through `ADClientAbleImpl` with the caller's flags.
			return ADClientAbleImpl.GetLogicImpl< T>(this, 
				behaviourFlags);
		}

		///<summary>
		///web-method(0) [Operation(LockUnit)ADM2AttrModifyAble]
		///</summary>
		public void LockUnit() {
			// `LockUnit` and `UnlockUnit` form a pair and both go through `ADClientAbleImpl`.
			ADClientAbleImpl.LockUnitImpl(this);
		}

		///<summary>
		///web-method(0) [Operation(UnlockUnit)ADM2AttrModifyAble]
		///</summary>
		public void UnlockUnit() {
			ADClientAbleImpl.UnlockUnitImpl(this);
		}

		/// <summary>
		/// A static request that fetches an `ARG_MMTSOptionIndex` for any id. Unlike the navigation
		/// request above, it writes the login element with no presence boolean before it, then the
		/// id and two fixed values.
		/// </summary>
		internal static RenmeNia.API.icw2meta.ARG_MMTSOptionIndex 
				GetMMTSOptionIndex(SrvId id) {
			RenmeNia.API.icw2meta.ARG_MMTSOptionIndex retVal = null;
			SrvParamBlock innovatorClientParamBlock = new SrvParamBlock();
			RenmeNia.API.icw2meta.ADLogin innovatorClientAuth = null;
			if (id.Context.Login != null) {
				innovatorClientAuth = 
					id.Context.Login.AsExcellence.LoginId;
			}
			// Written even when no login exists. The request has no flag field, so the server
			// always reads an element in this slot.
			innovatorClientParamBlock.PutElement(innovatorClientAuth);
			innovatorClientParamBlock.PutSrv2Id(
				id);
			// Two fixed numbers complete the request; they are written as given and stay in this
			// order.
			innovatorClientParamBlock.PutLong(2933);
			innovatorClientParamBlock.PutLong(29);
			// Same transport call and telegram type and table as the navigation request.
			SrvParamBlock innovatorServerResult = 
				id.Context.Connection.Srv2SendAndReceive(id.Context, 
					RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.T_REQ, 
					RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.SRV2_1NOH, 
					true, innovatorClientParamBlock, 
					new RenmeNia.API.srv.protocol.SrvTelegram.TelFlag[0]);
			// A fresh argument object fills itself from the reply through `unmarshalFromPb`, which
			// reads in its own order and resolves ids with `id.srvCtx`.
			retVal = 
				new RenmeNia.API.icw2meta.ARG_MMTSOptionIndex();
			retVal.unmarshalFromPb(innovatorServerResult, 
				id.srvCtx);
			return retVal;
		}
		/// <summary>
		/// The only constructor is internal and passes the id to `SrvId`, so instances exist only
		/// inside this assembly and are bound to one context.
		/// </summary>
		internal MMTSOptionIndexImpl(SrvId id) : base(id) {
		}
		public ARG_Ask GetModifyNameDlgCheck(string item)
		{
			// Runs the name check for the rename dialog and returns an `ARG_Ask`; `ModifyNameDlg`
			// below carries out the rename with a constraint switch.
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
		}
		public void ModifyNameDlg(string name, bool checkCnstr)
		{
			ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
		}
		public K_NAME NameKind
		{
			get
			{
				// The name kind is read and set through `ELNamedElementImpl`, alongside `Name`
				// above.
				return ELNamedElementImpl.NameKindImpl(this);
			}
			set
			{
				ELNamedElementImpl.SetNameKindImpl(this, value);
			}
		}
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			// This member and the ones down to `UUID` forward to `ELUUIDAbleImpl` with `this`.
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}
		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}
		public string InnoRef
		{
			get
			{
				// Read-only reference string from the helper.
				return ELUUIDAbleImpl.InnoRefImpl(this);
			}
		}
		public List<ELTranslatedValue> TranslatedValue
		{
			get
			{
				return ELUUIDAbleImpl.TranslatedValueImpl(this);
			}
		}
		public string UUID
		{
			get
			{
				// `UUID` can be set; the value is handed to `SetUUIDImpl` and not stored here.
				return ELUUIDAbleImpl.UUIDImpl(this);
			}
			set
			{
				ELUUIDAbleImpl.SetUUIDImpl(this, value);
			}
		}
		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
		{
			// Passes a runtime `Type` to the helper, which finds the nearest owner that conforms
			// to it.
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
		{
			// The `ELObject` queries from here to `HasRead` look up values by meta attribute or by
			// `K_VATTR` kind through `ELObjectImpl`.
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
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
			// The read-right check for a user role is answered entirely by the helper.
			return ELObjectImpl.HasReadImpl(this, refObj);
		}
		public List<ADAnnotation> Annotation
		{
			get
			{
				// The client-facing members from here to `StartAnalysisDia` forward to
				// `ADClientAbleImpl` with `this` and their arguments unchanged.
				return ADClientAbleImpl.AnnotationImpl(this);
			}
		}
		public int ClientKind
		{
			get
			{
				return ADClientAbleImpl.ClientKindImpl(this);
			}
		}
		public List<PRAnalysisDia> EndAnalysisDia
		{
			get
			{
				return ADClientAbleImpl.EndAnalysisDiaImpl(this);
			}
		}
		public List<ARG_AnnotationNode> GetAnnotationTree()
		{
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}
		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
		{
			// Profile, meta element, tree kind and direction are passed in the same order the
			// helper expects.
			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}
		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
		{
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}
		public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
		{
			// Pattern and case-sensitivity are passed through; any matching happens in the helper.
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}
		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}
		public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
		{
			// The list of status-line modes is handed over as given.
			return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}
		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
		{
			return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}
		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
		{
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		}
		public void ModifyExpressionDlg(string item)
		{
			// Applies the expression text through the helper; `GetModifyExpressionDlgInit` above
			// supplies the dialog's starting data.
			ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}
		public PRPresContext PresentationContext
		{
			get
			{
				return ADClientAbleImpl.PresentationContextImpl(this);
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
		public List<T> GetIgnoringProfile<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile
		{
			// Profiles to ignore come from `MMMetamodelElementImpl`, the only use of that helper
			// here.
			return MMMetamodelElementImpl.GetIgnoringProfileImpl<T>(this, behaviourFlags);
		}
		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			// This and the next three container navigations differ from the earlier ones in what
			// they include (unresolved or referenced elements, or this element itself).
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}
		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}
		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		public List<ARG_ElemNameIcon> GetSortedContents(Type item)
		{
			// Returns name-and-icon entries for contents matching the given type, sorted by the
			// helper.
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}
		public void SortContents(IList<ELElement> seq)
		{
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}
		public string Description
		{
			get
			{
				// Description text comes from the meta-comment helper used by `OwnedMetaComment`.
				return MMMetaCommentAbleImpl.DescriptionImpl(this);
			}
		}
		public string DisplayLine
		{
			get
			{
				// Display line and short display name are further derived strings from
				// `ELElementImpl`.
				return ELElementImpl.DisplayLineImpl(this);
			}
		}
		public string DisplayNameShort
		{
			get
			{
				return ELElementImpl.DisplayNameShortImpl(this);
			}
		}
		public ELElement DuplicateElement()
		{
			// Returns the new element produced by the helper; this object is left as it was.
			return ELElementImpl.DuplicateElementImpl(this);
		}
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			// Lists elements that can be assigned to the given `K_VATTR`, typed by `T`.
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}
		public ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl(this);
		}
		public string GetElementMappingInformation(bool mode)
		{
			// The boolean mode is passed through to the helper; the `ElementMappingInformation`
			// property above calls a different helper method with no mode argument.
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}
		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
		{
			// The "FollowRType" variant below is a separate helper call constrained to `ELElement`
			// instead of `ELObject`.
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}
		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}
		public bool IsUnresolved
		{
			get
			{
				// Getter and setter use differently named helpers: `IsUnresolvedImpl` to read and
				// `UnresolvedImpl` to write.
				return ELElementImpl.IsUnresolvedImpl(this);
			}
			set
			{
				ELElementImpl.UnresolvedImpl(this, value);
			}
		}
		public MM2Classification MetaClassification
		{
			get
			{
				// The read-only navigations from here to `ValSpecElement` are computed by
				// `ELElementImpl` on each access.
				return ELElementImpl.MetaClassificationImpl(this);
			}
		}
		public List<ADNElement> NotificationElement
		{
			get
			{
				return ELElementImpl.NotificationElementImpl(this);
			}
		}
		public ADLockAble UnitToLock
		{
			get
			{
				return ELElementImpl.UnitToLockImpl(this);
			}
		}
		public List<ELValSpecELElement> ValSpecElement
		{
			get
			{
				return ELElementImpl.ValSpecElementImpl(this);
			}
		}
		public string SetUniqueName(string nameStart)
		{
			// Passes the desired name start to the helper and returns the name that it sets.
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
		}
		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
		{
			// The members from here to the end forward to `ADM2AttrModifyAbleImpl`, supplying the
			// table and dialog data used to change attributes.
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
		{
			// `kVOcl` is a runtime `Type` and `isExact` is passed beside it, so the helper decides
			// whether subtypes match.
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
		public ARG_TabCell GetTabCell(ELElement item)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}
		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
		{
			// Returns a delete request for the given cell, value text and value list without
			// applying it; `TabCellModify` further down applies a change.
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}
		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			// Ten arguments go to the helper in this order; `GetTabRelshipList` and
			// `GetTabRowList` take the same parameter list.
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}
		public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
		{
			// The hidden-property list and colour and text switches shape the table for this
			// element.
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		public List<ARG_TabType> GetTabElementRelshipTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}
		public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		public List<ARG_TabType> GetTabElementRowTypeList()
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
		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
		{
			// Type list and template switch are passed as given.
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}
		public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
		{
			// Writes a single cell through the helper, using the same cell, value text and value
			// list arguments as the delete request above.
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}
		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
		{
			// Creates elements from a template and returns the list the helper produces.
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}
		public void TabElementModify(IList<ARG_TabCellModify> seqCell)
		{
			// Applies several cell changes in one helper call, instead of one `TabCellModify` call
			// per cell.
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}
	}
}
