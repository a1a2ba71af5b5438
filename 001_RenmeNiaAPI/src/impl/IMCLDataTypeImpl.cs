/*
 * Acts as a client-side proxy for an IMCLDataType element. It derives its identity from SrvId and
 * declares no fields of its own. Almost every public member implements an interface member by
 * passing this, along with any arguments, to a static helper in the matching per-interface *Impl
 * class, and returns the helper's result unchanged. The one member with its own logic is
 * GetIMCLDataTypeImpl, which builds a GETARG memory telegram and sends it over the element's
 * context connection. It then unpacks the reply into a new ARG_IMCLDataType, or returns null when
 * the reply has no argument header. The internal members near the end follow the same forwarding
 * pattern, but they are not part of the public interface surface.
 */
using System;
using System.Collections.Generic;

using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2er;
using RenmeNia.API.icw2im;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2db;
using RenmeNia.API.icw2gc;

namespace RenmeNia.API.impl
{
	/// <summary>
	/// Being internal, the class can be named and constructed only inside this assembly; outside
	/// code reaches it through IMCLDataType and the interfaces that one inherits. Each public
	/// member below implements an interface member implicitly by forwarding to a static helper, so
	/// changing behaviour means changing the helper rather than this class.
	/// </summary>
	internal class IMCLDataTypeImpl : SrvId, RenmeNia.API.icw2im.IMCLDataType
	{
		/* Begin of Code for CLDataType */

		/* from CLDataType */
		public List<T> GetOwnedAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLProperty
		{
			// CLDataTypeImpl gets this element as the subject. T narrows the element type of the
			// returned list, and the compiler checks at the call site that T derives from
			// CLProperty. When the caller passes no flags, C# supplies an empty behaviourFlags
			// array, which is forwarded unchanged.
			return CLDataTypeImpl.GetOwnedAttributeImpl<T>(this, behaviourFlags);
		}

		/* from CLDataType */
		public List<CLOperation> GetOwnedOperation(params K_CONTROL_OPTION[] behaviourFlags)
		{
			// Unlike GetOwnedAttribute, this has no type parameter; the list element type is fixed
			// to CLOperation, so callers cannot narrow it.
			return CLDataTypeImpl.GetOwnedOperationImpl(this, behaviourFlags);
		}

		/* End of Code for CLDataType */


		/* Begin of Code for IMSemanticDataType */

		/* from IMSemanticDataType */
		public string ConcreteFirstMasterParameter
		{
			// Every read calls the helper again. Nothing is cached in this class, so two reads can
			// differ if the element changed in between.
			get
			{
				return IMSemanticDataTypeImpl.ConcreteFirstMasterParameterImpl(this);
			}
			set
			{
				// The assigned string, null included, is forwarded exactly as given; this class
				// does no validation or trimming.
				IMSemanticDataTypeImpl.SetConcreteFirstMasterParameterImpl(this, value);
			}
		}

		/* from IMSemanticDataType */
		public string ConcreteSecondMasterParameter
		{
			// Second-parameter counterpart of ConcreteFirstMasterParameter. It uses its own pair
			// of helper methods, so this class never links the two values.
			get
			{
				return IMSemanticDataTypeImpl.ConcreteSecondMasterParameterImpl(this);
			}
			set
			{
				IMSemanticDataTypeImpl.SetConcreteSecondMasterParameterImpl(this, value);
			}
		}

		/* from IMSemanticDataType */
		public string TypeClassName
		{
			// Read-only: no setter exists, so the name is only ever what the helper derives for
			// this element.
			get
			{
				return IMSemanticDataTypeImpl.TypeClassNameImpl(this);
			}
		}

		/* from IMSemanticDataType */
		public MMTSType TypingTSType
		{
			get
			{
				// Fetched from IMSemanticDataTypeImpl on each access as an MMTSType reference.
				return IMSemanticDataTypeImpl.TypingTSTypeImpl(this);
			}
			set
			{
				// The new MMTSType, which may be null, is forwarded with this element; any rule
				// about acceptable types lives in the helper.
				IMSemanticDataTypeImpl.SetTypingTSTypeImpl(this, value);
			}
		}

		/* from IMSemanticDataType */
		public List<T> GetSameTypedSemanticDataTypes<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMSemanticDataType
		{
			// With the IMSemanticDataType bound on T, a caller can request a narrower subtype and
			// receive a list of it directly, without casting.
			return IMSemanticDataTypeImpl.GetSameTypedSemanticDataTypesImpl<T>(this, behaviourFlags);
		}

		/* from IMSemanticDataType */
		public void Merge(IList<IMSemanticDataType> seq)
		{
			// seq is typed as IList, so arrays and List instances both qualify. It is passed as
			// the same object, not a copy, so the helper sees the caller's collection.
			IMSemanticDataTypeImpl.MergeImpl(this, seq);
		}

		/* from IMSemanticDataType */
		public void TypeMapping()
		{
			// Takes no arguments and returns nothing, so its effect can only be seen by reading
			// other members afterwards.
			IMSemanticDataTypeImpl.TypeMappingImpl(this);
		}

		/* End of Code for IMSemanticDataType */


		/* Begin of Code for IMSemanticDataType */

		/* from IMSemanticDataType */
		public List<IMDataTypeDefinition> GetOwnedTypeDefinition(params K_CONTROL_OPTION[] behaviourFlags)
		{
			// Owned type definitions come back as a concrete IMDataTypeDefinition list; the flags
			// pass through unchanged.
			return IMSemanticDataTypeImpl.GetOwnedTypeDefinitionImpl(this, behaviourFlags);
		}

		/* from IMSemanticDataType */
		public List<T> GetTypedBySemanticProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMProperty
		{
			// T is bounded by IMProperty. The helper decides which properties qualify; this
			// wrapper supplies only T and the flags.
			return IMSemanticDataTypeImpl.GetTypedBySemanticPropertyImpl<T>(this, behaviourFlags);
		}

		/* from IMSemanticDataType */
		public List<ERAttribute> TypedBySemanticAttribute
		{
			get
			{
				// Unlike the Get... methods, this list property takes no behaviour flags, so
				// callers cannot influence the selection through this member.
				return IMSemanticDataTypeImpl.TypedBySemanticAttributeImpl(this);
			}
		}

		/* from IMSemanticDataType */
		public List<DBTableColumn> TypedBySemanticColumn
		{
			get
			{
				// Same read-only shape as TypedBySemanticAttribute, but the list holds
				// DBTableColumn elements.
				return IMSemanticDataTypeImpl.TypedBySemanticColumnImpl(this);
			}
		}

		/* from IMSemanticDataType */
		public List<DBCheckConstraint> GetOwnedDBCheckConstraint(params K_CONTROL_OPTION[] behaviourFlags)
		{
			// The DB check constraints come from their own helper call; the ER ones from
			// GetOwnedERConstraint are a separate list.
			return IMSemanticDataTypeImpl.GetOwnedDBCheckConstraintImpl(this, behaviourFlags);
		}

		/* from IMSemanticDataType */
		public List<ERCheckConstraint> GetOwnedERConstraint(params K_CONTROL_OPTION[] behaviourFlags)
		{
			// Fetched independently of GetOwnedDBCheckConstraint, so a caller that wants both
			// kinds must make both calls.
			return IMSemanticDataTypeImpl.GetOwnedERConstraintImpl(this, behaviourFlags);
		}

		/* from IMSemanticDataType */
		public List<IMSequence> PrimaryKeySequence
		{
			get
			{
				// Returned as a list, so zero, one or several sequences can be represented. No
				// null check is applied here to what the helper returns.
				return IMSemanticDataTypeImpl.PrimaryKeySequenceImpl(this);
			}
		}

		/* from IMSemanticDataType */
		public IMDataTypeDefinition TypingDataTypeDefinition
		{
			get
			{
				// A single definition rather than a list. Whatever the helper yields when no
				// definition applies is returned unchanged.
				return IMSemanticDataTypeImpl.TypingDataTypeDefinitionImpl(this);
			}
		}

		/* End of Code for IMSemanticDataType */


		/* Begin of Code for IMCLDataType */

		internal ARG_IMCLDataType GetIMCLDataType()
		{
			// Instance form of the static method below; passing this means both forms make the
			// same server round trip.
			return GetIMCLDataTypeImpl(this);
		}

		/// <summary>
		/// Fetches the element's full argument record in one request/response exchange. id,
		/// id.Context and id.Context.Connection are all dereferenced without checks, so none of
		/// them may be null. The result is a new ARG_IMCLDataType filled from the reply, or null
		/// when the reply carries no argument header.
		/// </summary>
		internal static ARG_IMCLDataType GetIMCLDataTypeImpl(IMCLDataType id)
		{
			// The connection comes from the element's own context, so the request goes to
			// whichever server that context is bound to.
			SrvConnection con = id.Context.Connection;
			// Creates a memory telegram of kind GETARG for the IMCLDataType table. The four Put
			// calls that follow write its body in a fixed sequence: vocabulary class, command,
			// login id, element id.
			SrvMemTelegram dt = new SrvMemTelegram(SrvDataTelegram.DataTelType.GETARG, SrvDataTelegram.DataTelTab.IMCLDataType);
			dt.PutEnum<K_VOCL>(K_VOCL.IMCLDataType);
			// EntModifyReq is the command code carried by this GETARG request; reordering these
			// Put calls would change what the telegram carries.
			dt.PutEnum<K_CMD>(K_CMD.EntModifyReq);
			// Starts as null, so a context without a login still writes a login slot instead of
			// skipping it.
			ADLogin login = null;
			// The login id is looked up only when a login exists. In that case Login.AsExcellence
			// must be non-null, because it is dereferenced without a check.
			if (id.Context.Login != null)
			{
				login = id.Context.Login.AsExcellence.LoginId;
			}
			// Written even when login is null, so the request has the same field sequence whether
			// or not anyone is logged in.
			dt.PutId<ADLogin>(login);
			// The element's own id is written last; it identifies which record the reply should
			// describe.
			dt.PutId<IMCLDataType>(id);
			// Sends dt and receives the reply in one call. The explicit cast assumes the reply is
			// a SrvMemTelegram; any other telegram type makes the cast throw InvalidCastException.
			SrvMemTelegram rt = (SrvMemTelegram)con.SendAndReceive(dt);
			int argId;
			K_ARGTAG argTag;
			// Stays null when no argument header is found, and that null becomes the method's
			// result.
			ARG_IMCLDataType arg = null;
			// The header read decides the outcome: false leaves arg null, while true creates,
			// registers, fills and resolves a new argument.
			if (rt.GetARGHeader(out argTag, out argId))
			{
				// A fresh argument object is built on every call; nothing is cached between calls.
				arg = new ARG_IMCLDataType();
				// The object is registered in the reply telegram under argId before any field is
				// read, so it is known under that id while it is unmarshalled and while its
				// references are resolved.
				rt.RegisterArg(argId, arg);
				// Reads the argument's fields from the reply; the element's context is handed
				// along with the telegram.
				arg.Unmarshal(rt, id.Context);
				// Resolution runs only after Unmarshal has read every field, so references are
				// resolved against a fully read argument.
				arg.ResolveReferences(rt);
			}
			// Callers must handle null here; it is what they get when the reply had no argument
			// header.
			return arg;
		}


		/* End of Code for IMCLDataType */


		/* Begin of Code for MEPackageAble */

		/* from MEPackageAble */
		public List<CLManifestation> Manifest
		{
			get
			{
				// Manifestations are exposed read-only; no setter is offered for this list.
				return MEPackageAbleImpl.ManifestImpl(this);
			}
		}

		/* from MEPackageAble */
		public CLComponent Component
		{
			get
			{
				// A single CLComponent rather than a list, fetched from MEPackageAbleImpl on each
				// read.
				return MEPackageAbleImpl.ComponentImpl(this);
			}
		}

		/* End of Code for MEPackageAble */


		/* Begin of Code for ELPackageAble */

		/* from ELPackageAble */
		public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble
		{
			// T is bounded by ELNamespaceAble; T and the flags reach ELPackageAbleImpl unchanged.
			return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
		}

		/* from ELPackageAble */
		public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
		{
			// The returned list is typed by T, which is bounded by ELElementImport, so no cast is
			// needed at the call site.
			return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
		}

		/* from ELPackageAble */
		public ELPackage OwningPackage
		{
			get
			{
				// The owning package is looked up again on every read; keep a local copy if the
				// same value is needed repeatedly within one operation.
				return ELPackageAbleImpl.OwningPackageImpl(this);
			}
		}

		/* End of Code for ELPackageAble */


		/* Begin of Code for MENamespaceAsgnAble */

		/* from MENamespaceAsgnAble */
		public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessage
		{
			// Signature messages come back as a list of T, where T is bounded by IAMessage.
			return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
		}

		/* from MENamespaceAsgnAble */
		public MENamespaceAble MENamespace
		{
			get
			{
				// Returns MENamespaceAble through MENamespaceAsgnAbleImpl. It is distinct from the
				// Namespace property below, which returns ELNamespaceAble through
				// ELNamespaceAsgnAbleImpl.
				return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
			}
		}

		/* End of Code for MENamespaceAsgnAble */


		/* Begin of Code for ELNamespaceAsgnAble */

		/* from ELNamespaceAsgnAble */
		public K_VISIBILITY Visibility
		{
			get
			{
				// Read as a K_VISIBILITY enum value from the helper.
				return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
			}
			set
			{
				// The enum value is forwarded without a range check here, so an integer cast to
				// K_VISIBILITY reaches the helper as is.
				ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
			}
		}

		/* from ELNamespaceAsgnAble */
		public string MnClassicTREFName
		{
			get
			{
				// Read-only string computed by ELNamespaceAsgnAbleImpl.
				return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
			}
		}

		/* from ELNamespaceAsgnAble */
		public string Separator
		{
			get
			{
				// The separator string is fetched per access; nothing in this class depends on its
				// length or content.
				return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
			}
		}

		/* from ELNamespaceAsgnAble */
		public string NamespaceName
		{
			get
			{
				// Read-only; this class offers no setter for the namespace name.
				return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
			}
		}

		/* from ELNamespaceAsgnAble */
		public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
		{
			// item is forwarded without a null check. The result is a list of member-specification
			// instances built by the helper.
			return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
		}

		/* from ELNamespaceAsgnAble */
		public string SetUniqueName(string nameStart)
		{
			// Unlike a setter, this returns the helper's string result for nameStart, so the
			// caller can read the outcome directly.
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
		}

		/* from ELNamespaceAsgnAble */
		public ELNamespaceAble Namespace
		{
			get
			{
				// The ELNamespaceAble counterpart of MENamespace, served by a different helper
				// class.
				return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
			}
		}

		/* End of Code for ELNamespaceAsgnAble */


		/* Begin of Code for ELContAsgnAble */

		/* from ELContAsgnAble */
		public int ContSortOrder
		{
			get
			{
				// The sort order is an int read through ELContAsgnAbleImpl.
				return ELContAsgnAbleImpl.ContSortOrderImpl(this);
			}
			set
			{
				// Any int, negative values included, is forwarded; this class applies no range
				// limits.
				ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
			}
		}

		/* from ELContAsgnAble */
		public K_CONTASGN AsgnKind
		{
			get
			{
				// Read as a K_CONTASGN value from the helper.
				return ELContAsgnAbleImpl.AsgnKindImpl(this);
			}
			set
			{
				// The assignment kind is forwarded as given, with no check here that it fits the
				// current owner.
				ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
			}
		}

		/* from ELContAsgnAble */
		public bool IsTransitiveChildOf(ELContainerAble refObj)
		{
			// Returns the helper's bool for refObj; refObj is not null-checked here.
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}

		/* from ELContAsgnAble */
		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
			// Transitive owners are returned as a list of T, where T is bounded by
			// ELContainerAble.
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		/* from ELContAsgnAble */
		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
			// Same T bound as GetOwnerTransitive but a separate helper method, so the two lists
			// need not match.
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		/* from ELContAsgnAble */
		public ELElement VersionRoot
		{
			get
			{
				// Read-only ELElement reference to the version root.
				return ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}

		/* from ELContAsgnAble */
		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
		{
			// Takes a runtime System.Type instead of a type parameter, so the kind can be chosen
			// at run time. The result is a single ELContainerAble.
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}

		/* from ELContAsgnAble */
		public ELContainerAble Owner
		{
			get
			{
				// Returns the current container as an ELContainerAble.
				return ELContAsgnAbleImpl.OwnerImpl(this);
			}
			set
			{
				// Reassigning the owner forwards the new container as given; unlike most links
				// here, this containment link can be set.
				ELContAsgnAbleImpl.SetOwnerImpl(this, value);
			}
		}

		/* End of Code for ELContAsgnAble */


		/* Begin of Code for ELNamedElement */

		/* from ELNamedElement */
		public string Name
		{
			get
			{
				// The element name is re-read from ELNamedElementImpl on each access.
				return ELNamedElementImpl.NameImpl(this);
			}
			set
			{
				// The new name is forwarded as given; compare Rename and ModifyNameDlg, which also
				// take a checkCnstr flag.
				ELNamedElementImpl.SetNameImpl(this, value);
			}
		}

		/* from ELNamedElement */
		public K_NAME NameKind
		{
			get
			{
				// Read as a K_NAME enum value.
				return ELNamedElementImpl.NameKindImpl(this);
			}
			set
			{
				// Forwards the K_NAME value without validation in this class.
				ELNamedElementImpl.SetNameKindImpl(this, value);
			}
		}

		/* from ELNamedElement */
		public string QualifiedDisplayName
		{
			get
			{
				// Read-only string built by the helper.
				return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
			}
		}

		/* from ELNamedElement */
		public string GetQualifiedName(ELNamespaceAble refObj)
		{
			// refObj is passed as the reference namespace argument; the string returned is the
			// helper's.
			return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
		}

		/* from ELNamedElement */
		public string QualifiedTLName
		{
			get
			{
				// Read-only counterpart to QualifiedDisplayName, served by its own helper method.
				return ELNamedElementImpl.QualifiedTLNameImpl(this);
			}
		}

		/* from ELNamedElement */
		public ARG_Ask GetModifyNameDlgCheck(string item)
		{
			// Returns an ARG_Ask for item. It is a separate call from ModifyNameDlg, which returns
			// nothing.
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
		}

		/* from ELNamedElement */
		public void ModifyNameDlg(string name, bool checkCnstr)
		{
			// name and checkCnstr are forwarded exactly as given.
			ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
		}

		/* from ELNamedElement */
		public void Rename(string name, bool checkCnstr)
		{
			// Takes the same two arguments as ModifyNameDlg but goes to a different helper method.
			ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
		}

		/* from ELNamedElement */
		public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
		{
			// T is bounded by ELDependency; the list comes back already typed.
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
		}

		/* End of Code for ELNamedElement */


		/* Begin of Code for ELUUIDAble */

		/* from ELUUIDAble */
		public string UUID
		{
			get
			{
				// The UUID is read as a string; no parsing happens in this class.
				return ELUUIDAbleImpl.UUIDImpl(this);
			}
			set
			{
				// Forwards the string unchanged; this class checks neither its format nor whether
				// it is unique.
				ELUUIDAbleImpl.SetUUIDImpl(this, value);
			}
		}

		/* from ELUUIDAble */
		public string InnoRef
		{
			get
			{
				// Read-only; no setter is provided for InnoRef.
				return ELUUIDAbleImpl.InnoRefImpl(this);
			}
		}

		/* from ELUUIDAble */
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			// Returns one ARG_HyperlinkReferenceAbleList object rather than a List of elements.
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}

		/* from ELUUIDAble */
		public List<ELTranslatedValue> TranslatedValue
		{
			get
			{
				// Translated values are exposed as a read-only list property.
				return ELUUIDAbleImpl.TranslatedValueImpl(this);
			}
		}

		/* from ELUUIDAble */
		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
		{
			// T is bounded by ELM2Attribute; flags are forwarded unchanged.
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}

		/* End of Code for ELUUIDAble */


		/* Begin of Code for ELElement */

		/* from ELElement */
		public int ClientId
		{
			get
			{
				// ClientId is a read-only int from ELElementImpl.
				return ELElementImpl.ClientIdImpl(this);
			}
		}

		/* from ELElement */
		public bool IsUnresolved
		{
			get
			{
				// Read from IsUnresolvedImpl on every access.
				return ELElementImpl.IsUnresolvedImpl(this);
			}
			set
			{
				// The setter forwards to UnresolvedImpl, not a Set-prefixed helper, so look for
				// that name when tracing writes.
				ELElementImpl.UnresolvedImpl(this, value);
			}
		}

		/* from ELElement */
		public string DisplayBitmap
		{
			get
			{
				// DisplayBitmap and the Display* properties after it are read-only strings, each
				// with its own ELElementImpl helper and each fetched afresh on every read.
				return ELElementImpl.DisplayBitmapImpl(this);
			}
		}

		/* from ELElement */
		public string DisplayColor
		{
			get
			{
				return ELElementImpl.DisplayColorImpl(this);
			}
		}

		/* from ELElement */
		public string DisplayFont
		{
			get
			{
				// Font, like color, is a plain string from the helper; this class does not parse
				// it.
				return ELElementImpl.DisplayFontImpl(this);
			}
		}

		/* from ELElement */
		public string DisplayNSName
		{
			get
			{
				return ELElementImpl.DisplayNSNameImpl(this);
			}
		}

		/* from ELElement */
		public string DisplayName
		{
			get
			{
				// DisplayName, DisplayNameShort, DisplayNSName and DisplayLine all come from
				// different helper methods and are not derived from one another here.
				return ELElementImpl.DisplayNameImpl(this);
			}
		}

		/* from ELElement */
		public string DisplayLine
		{
			get
			{
				return ELElementImpl.DisplayLineImpl(this);
			}
		}

		/* from ELElement */
		public bool IsContainedInProfile
		{
			get
			{
				// A bool read through the helper on every access.
				return ELElementImpl.IsContainedInProfileImpl(this);
			}
		}

		/* from ELElement */
		public string QualifiedNamespaceName
		{
			get
			{
				// Read-only string from ELElementImpl.
				return ELElementImpl.QualifiedNamespaceNameImpl(this);
			}
		}

		/* from ELElement */
		public string GetElementMappingInformation(bool mode)
		{
			// mode is a plain bool forwarded to the helper; this class assigns no meaning to true
			// or false.
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}

		/* from ELElement */
		public string DisplayNameShort
		{
			get
			{
				return ELElementImpl.DisplayNameShortImpl(this);
			}
		}

		/* from ELElement */
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			// kind picks the K_VATTR slot and T narrows the result; both are forwarded with the
			// flags.
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}

		/* from ELElement */
		public MM2Classification MetaClassification
		{
			get
			{
				// Read-only MM2Classification reference.
				return ELElementImpl.MetaClassificationImpl(this);
			}
		}

		/* from ELElement */
		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
		{
			// refObj names the attribute to follow; T is bounded by ELObject, unlike the ELElement
			// bound on the FollowRType variant below.
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}

		/* from ELElement */
		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			// Same arguments as GetOutViewByM2Attribute but with an ELElement bound on T, and a
			// separate helper method.
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}

		/* from ELElement */
		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			// T is bounded by ELRelshipBinDir, as it is for GetRelshipBinDirTarget below.
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}

		/* from ELElement */
		public ADLockAble UnitToLock
		{
			get
			{
				// Returns the ADLockAble unit tied to this element, as the helper reports it.
				return ELElementImpl.UnitToLockImpl(this);
			}
		}

		/* from ELElement */
		public ARG_ElementCache GetElementCache()
		{
			// Returns an ARG_ElementCache object from the helper; this class keeps no reference to
			// it.
			return ELElementImpl.GetElementCacheImpl(this);
		}

		/* from ELElement */
		public ELElement DuplicateElement()
		{
			// Returns whatever ELElement the helper produces; this class neither registers nor
			// tracks the result.
			return ELElementImpl.DuplicateElementImpl(this);
		}

		/* from ELElement */
		public void LockUnit()
		{
			// LockUnit and UnlockUnit are independent calls. Nothing here pairs them, so if the
			// caller fails between the two, the unit is not unlocked automatically.
			ELElementImpl.LockUnitImpl(this);
		}

		/* from ELElement */
		public void UnlockUnit()
		{
			// Counterpart to LockUnit; it is forwarded without any check that a lock was taken
			// first.
			ELElementImpl.UnlockUnitImpl(this);
		}

		/* from ELElement */
		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			// A separate helper method from GetRelshipBinDir, with the same ELRelshipBinDir bound
			// on T.
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}

		/* from ELElement */
		public MMCreateTemplate CreateTemplateOfInstance
		{
			get
			{
				// Read-only MMCreateTemplate reference.
				return ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}

		/* from ELElement */
		public List<ELValSpecELElement> ValSpecElement
		{
			get
			{
				// A read-only list property, so callers cannot pass flags to it.
				return ELElementImpl.ValSpecElementImpl(this);
			}
		}

		/* from ELElement */
		public List<ADNElement> NotificationElement
		{
			get
			{
				// A read-only list of ADNElement items from ELElementImpl.
				return ELElementImpl.NotificationElementImpl(this);
			}
		}

		/* End of Code for ELElement */


		/* Begin of Code for ELObject */

		/* from ELObject */
		public string MetaName
		{
			get
			{
				// The meta name is a read-only string from ELObjectImpl.
				return ELObjectImpl.MetaNameImpl(this);
			}
		}

		/* from ELObject */
		public string GetSInfoByM2Attribute(ELM2Attribute refObj)
		{
			// GetSInfoByM2Attribute and GetSInfoByVAttr below return strings; they differ only in
			// how the attribute is named, by object or by K_VATTR value.
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}

		/* from ELObject */
		public string GetSInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}

		/* from ELObject */
		public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
		{
			// The int counterpart of GetSInfoByM2Attribute, keyed by an ELM2Attribute reference.
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}

		/* from ELObject */
		public int GetVLInfoByVAttr(K_VATTR kind)
		{
			// The int counterpart keyed by a K_VATTR enum value instead of an attribute object.
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}

		/* from ELObject */
		public bool HasRead(ADUsrRole refObj)
		{
			// Returns the helper's bool for the given ADUsrRole.
			return ELObjectImpl.HasReadImpl(this, refObj);
		}

		/* from ELObject */
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
		{
			// Returns a single ELObject rather than a list.
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}

		/* from ELObject */
		public ELM2Class MetaClass
		{
			get
			{
				// Read-only ELM2Class reference.
				return ELObjectImpl.MetaClassImpl(this);
			}
		}

		/* End of Code for ELObject */


		/* Begin of Code for MENamedElement */

		/* from MENamedElement */
		public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble
		{
			// refObj is the container argument; T is bounded by MEStereotypeAble.
			return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
		}

		/* from MENamedElement */
		public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency
		{
			// T is bounded by MEDependency; the ME counterpart of GetSupplierDependency.
			return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
		}

		/* from MENamedElement */
		public List<MEMappingDependency> MESupplierMappingDependency
		{
			get
			{
				// Returned as a fixed list of MEMappingDependency, with no type parameter or
				// flags.
				return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
			}
		}

		/* End of Code for MENamedElement */


		/* Begin of Code for MEModelElement */

		/* from MEModelElement */
		public string ElementColor
		{
			get
			{
				// The element colour is read as a string.
				return MEModelElementImpl.ElementColorImpl(this);
			}
			set
			{
				// The colour string is forwarded as given; this class does no format check.
				MEModelElementImpl.SetElementColorImpl(this, value);
			}
		}

		/* from MEModelElement */
		public string MEModelName
		{
			get
			{
				// Read-only string from MEModelElementImpl.
				return MEModelElementImpl.MEModelNameImpl(this);
			}
		}

		/* from MEModelElement */
		public string DataModelName
		{
			get
			{
				// Read-only string; compare the DataModel property, which returns the package
				// itself.
				return MEModelElementImpl.DataModelNameImpl(this);
			}
		}

		/* from MEModelElement */
		public List<MMStereotype> GetContentStereotypeByClass(Type kind)
		{
			// kind is a runtime Type; the result is a list of MMStereotype.
			return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
		}

		/* from MEModelElement */
		public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
		{
			// Same runtime-Type argument as GetContentStereotypeByClass, but the list holds
			// MMCreateTemplate.
			return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
		}

		/* from MEModelElement */
		public MMStereotype GetFirstValidContentStereotype(Type kind)
		{
			// Returns a single MMStereotype for kind instead of a list.
			return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
		}

		/* from MEModelElement */
		public List<MMTypeSystem> KnownTypeSystems
		{
			get
			{
				// A read-only list of MMTypeSystem.
				return MEModelElementImpl.KnownTypeSystemsImpl(this);
			}
		}

		/* from MEModelElement */
		public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
		{
			// T is bounded by MEModelElement, and the flags are forwarded.
			return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
		}

		/* from MEModelElement */
		public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
		{
			// T is bounded by PRPresContext.
			return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
		}

		/* from MEModelElement */
		public MEPackage DataModel
		{
			get
			{
				// Returns the MEPackage itself, whereas DataModelName returns only a string.
				return MEModelElementImpl.DataModelImpl(this);
			}
		}

		/* from MEModelElement */
		public string GetPresetMapping(K_ADMODEL item)
		{
			// item selects the K_ADMODEL entry; the result is a string.
			return MEModelElementImpl.GetPresetMappingImpl(this, item);
		}

		/* from MEModelElement */
		public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
		{
			// Both strings are forwarded in the same order; they share a type, so swapping them at
			// a call site would still compile.
			MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
		}

		/* from MEModelElement */
		public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
		{
			// T is bounded by PRPresContent; the flags are forwarded unchanged.
			return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
		}

		/* from MEModelElement */
		public List<ACPartition> ActivityPartition
		{
			get
			{
				// A read-only list of ACPartition from MEModelElementImpl.
				return MEModelElementImpl.ActivityPartitionImpl(this);
			}
		}

		/* from MEModelElement */
		public List<IAConsider> Consider
		{
			get
			{
				// Consider and Ignore are read through separate helper methods.
				return MEModelElementImpl.ConsiderImpl(this);
			}
		}

		/* from MEModelElement */
		public List<IAIgnore> Ignore
		{
			get
			{
				return MEModelElementImpl.IgnoreImpl(this);
			}
		}

		/* End of Code for MEModelElement */


		/* Begin of Code for ELContainerAble */

		/* from ELContainerAble */
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			// T is bounded by ELContAsgnAble, as it is for all the ELContainerAble list methods
			// below.
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		/* from ELContainerAble */
		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			// A separate helper method from GetOwnedElementTransitiveDown, with the same T bound.
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}

		/* from ELContainerAble */
		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
		{
			// Returns a single container for the given MM2Classification reference.
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}

		/* from ELContainerAble */
		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			// kind is a nullable K_CONTASGN, so null is a legal argument and is forwarded as null.
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		/* from ELContainerAble */
		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			// No kind argument here, unlike GetSelfAndOwnedElement.
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		/* from ELContainerAble */
		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			// refObj is the target element argument; T is bounded by ELRelshipBinDir.
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}

		/* from ELContainerAble */
		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			// Another transitive-down variant with its own helper method; the T bound is shared.
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		/* from ELContainerAble */
		public List<ARG_ElemNameIcon> GetSortedContents(Type item)
		{
			// item is a runtime Type; the result is a list of ARG_ElemNameIcon records.
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}

		/* from ELContainerAble */
		public void SortContents(IList<ELElement> seq)
		{
			// seq is forwarded as the same IList object, not a copy; the method returns nothing.
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}

		/* End of Code for ELContainerAble */


		/* Begin of Code for ELContainerAble */

		/* from ELContainerAble */
		public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			// kind is a nullable K_CONTASGN here too, so passing null is valid and reaches the
			// helper as null.
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		/* from ELContainerAble */
		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			// T is bounded by ELRelshipBinDir; the flags are forwarded.
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}

		/* End of Code for ELContainerAble */


		/* Begin of Code for ELContainerAble */

		/* from ELContainerAble */
		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
		{
			// T is bounded by ELDependency; the client-side counterpart of GetSupplierDependency.
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}

		/* End of Code for ELContainerAble */


		/* Begin of Code for ADClientAble */

		/* from ADClientAble */
		public int ClientKind
		{
			get
			{
				// ClientKind is an int read from ADClientAbleImpl.
				return ADClientAbleImpl.ClientKindImpl(this);
			}
		}

		/* from ADClientAble */
		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
		{
			// T is bounded by ADClientAble.
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}

		/* from ADClientAble */
		public PRPresContext PresentationContext
		{
			get
			{
				// Read-only PRPresContext reference.
				return ADClientAbleImpl.PresentationContextImpl(this);
			}
		}

		/* from ADClientAble */
		public List<ARG_AnnotationNode> GetAnnotationTree()
		{
			// Returns a list of ARG_AnnotationNode built by the helper; no flags are taken.
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}

		/* from ADClientAble */
		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
		{
			// Four arguments are forwarded in order. ohProfile and ohMeta have different types, so
			// the compiler catches a swap, but isReverse is a bare bool.
			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}

		/* from ADClientAble */
		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
		{
			// kCTree is the only argument besides this.
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}

		/* from ADClientAble */
		public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
		{
			// strPattern and isCaseSensitive are forwarded unchanged; the matching itself happens
			// in the helper.
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}

		/* from ADClientAble */
		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
			// Returns an init object for the expression dialog; compare ModifyExpressionDlg below,
			// which applies a string.
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}

		/* from ADClientAble */
		public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
		{
			// seqMode is passed as the same IList object.
			return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}

		/* from ADClientAble */
		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
		{
			// Takes a location plus a context element; GetXBrowserJump below takes only the
			// location.
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		}

		/* from ADClientAble */
		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
		{
			return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}

		/* from ADClientAble */
		public void ModifyExpressionDlg(string item)
		{
			// item is forwarded as given; the call returns nothing.
			ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}

		/* from ADClientAble */
		public List<ADAnnotation> Annotation
		{
			get
			{
				// Read-only list of ADAnnotation.
				return ADClientAbleImpl.AnnotationImpl(this);
			}
		}

		/* from ADClientAble */
		public List<MESection> Section
		{
			get
			{
				// Read-only list of MESection.
				return ADClientAbleImpl.SectionImpl(this);
			}
		}

		/* from ADClientAble */
		public List<PRAnalysisDia> StartAnalysisDia
		{
			get
			{
				// StartAnalysisDia and EndAnalysisDia come from separate helper methods and are
				// separate lists.
				return ADClientAbleImpl.StartAnalysisDiaImpl(this);
			}
		}

		/* from ADClientAble */
		public List<PRAnalysisDia> EndAnalysisDia
		{
			get
			{
				return ADClientAbleImpl.EndAnalysisDiaImpl(this);
			}
		}

		/* End of Code for ADClientAble */


		/* Begin of Code for ELDeleteAble */

		/* from ELDeleteAble */
		public void Delete()
		{
			// This C# instance is not invalidated by the call. Later member calls still reach the
			// helpers, whatever state the element is in by then.
			ELDeleteAbleImpl.DeleteImpl(this);
		}

		/* End of Code for ELDeleteAble */


		/* Begin of Code for ADM2AttrModifyAble */

		/* from ADM2AttrModifyAble */
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
		{
			// kVOcl is a runtime Type, and isExact is forwarded as given.
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}

		/* from ADM2AttrModifyAble */
		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			// Folder, role, runtime type and attribute are forwarded in this order.
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		/* from ADM2AttrModifyAble */
		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			// Same four arguments as GetModifyDialogFolderDlgInit, but a different helper and
			// result type.
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		/* from ADM2AttrModifyAble */
		public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{
			// Returns the init data for the name dialog; no arguments besides this.
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}

		/* from ADM2AttrModifyAble */
		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
		{
			// strValue and seqValue are both forwarded; seqValue is passed as the same IList
			// object.
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}

		/* from ADM2AttrModifyAble */
		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
		{
			// strPattern and withName are forwarded unchanged.
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}

		/* from ADM2AttrModifyAble */
		public ARG_TabCell GetTabCell(ELElement item)
		{
			// item is forwarded without a null check.
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}

		/* from ADM2AttrModifyAble */
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
		{
			// Five arguments are forwarded positionally; the two strings and the bool are easy to
			// misorder without a compile error.
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}

		/* from ADM2AttrModifyAble */
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			// Ten arguments go to the helper in declaration order. Several share a type (four
			// strings, four bools), so a reordering at this call would still compile.
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		/* from ADM2AttrModifyAble */
		public List<ARG_TabType> GetTabElementRelshipTypeList()
		{
			// No arguments; returns a list of ARG_TabType.
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}

		/* from ADM2AttrModifyAble */
		public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
		{
			// seqPropHidden is passed as the same IList object; the two bools and the string are
			// forwarded in order.
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}

		/* from ADM2AttrModifyAble */
		public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
		{
			// Same argument list as GetTabElement, but returns row data through a different helper
			// method.
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}

		/* from ADM2AttrModifyAble */
		public List<ARG_TabType> GetTabElementRowTypeList()
		{
			// The row counterpart of GetTabElementRelshipTypeList.
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}

		/* from ADM2AttrModifyAble */
		public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			// Same ten-argument shape as GetTabCreateTemplate, forwarded positionally to a
			// different helper.
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		/* from ADM2AttrModifyAble */
		public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			// Identical signature to GetTabRelshipList but a separate helper method, so the two
			// may return different rows.
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		/* from ADM2AttrModifyAble */
		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
		{
			// seqType is a list of runtime Types, forwarded as the same object.
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}

		/* from ADM2AttrModifyAble */
		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
		{
			// The list of ARG_VAttrStringValue is forwarded as the same object; nothing is
			// returned.
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}

		/* from ADM2AttrModifyAble */
		public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
		{
			// Same three arguments as GetTabCellModifyDelete, but this call returns nothing.
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}

		/* from ADM2AttrModifyAble */
		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
		{
			// Returns the list of ADClientAble items the helper yields.
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}

		/* from ADM2AttrModifyAble */
		public void TabElementModify(IList<ARG_TabCellModify> seqCell)
		{
			// seqCell is forwarded as the same IList object.
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}

		/* End of Code for ADM2AttrModifyAble */


		/* Begin of Code for CLDeclarationAbleClassifier */

		/* from CLClassifier */
		public List<CLInterface> Contract
		{
			get
			{
				// Contract, ProvidedInterface and RequiredInterface are read-only lists of
				// CLInterface from separate helper methods.
				return CLClassifierImpl.ContractImpl(this);
			}
		}

		/* from CLClassifier */
		public List<CLInterface> ProvidedInterface
		{
			get
			{
				return CLClassifierImpl.ProvidedInterfaceImpl(this);
			}
		}

		/* from CLClassifier */
		public List<CLInterface> GetProvidedInterfaceDirect(params K_CONTROL_OPTION[] behaviourFlags)
		{
			// The flag-taking variant of ProvidedInterface, served by its own helper method.
			return CLClassifierImpl.GetProvidedInterfaceDirectImpl(this, behaviourFlags);
		}

		/* from CLClassifier */
		public List<CLInterface> RequiredInterface
		{
			get
			{
				return CLClassifierImpl.RequiredInterfaceImpl(this);
			}
		}

		/* from CLClassifier */
		public List<CLInterface> GetRequiredInterfaceDirect(params K_CONTROL_OPTION[] behaviourFlags)
		{
			// The flag-taking variant of RequiredInterface.
			return CLClassifierImpl.GetRequiredInterfaceDirectImpl(this, behaviourFlags);
		}

		/* from CLClassifier */
		public List<T> GetComposedClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLClassifier
		{
			// The composed, aggregated and combined classifier queries share a CLClassifier bound
			// on T but each has its own helper method.
			return CLClassifierImpl.GetComposedClassifierImpl<T>(this, behaviourFlags);
		}

		/* from CLClassifier */
		public List<T> GetAggregatedClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLClassifier
		{
			return CLClassifierImpl.GetAggregatedClassifierImpl<T>(this, behaviourFlags);
		}

		/* from CLClassifier */
		public List<T> GetComposingClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLClassifier
		{
			return CLClassifierImpl.GetComposingClassifierImpl<T>(this, behaviourFlags);
		}

		/* from CLClassifier */
		public List<T> GetAggregatingClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLClassifier
		{
			return CLClassifierImpl.GetAggregatingClassifierImpl<T>(this, behaviourFlags);
		}

		/* from CLClassifier */
		public List<T> GetAggregatedOrComposedClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLClassifier
		{
			// Covers the aggregated-or-composed case in one helper call.
			return CLClassifierImpl.GetAggregatedOrComposedClassifierImpl<T>(this, behaviourFlags);
		}

		/* from CLClassifier */
		public List<T> GetAggregatingOrComposingClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLClassifier
		{
			return CLClassifierImpl.GetAggregatingOrComposingClassifierImpl<T>(this, behaviourFlags);
		}

		/* from CLClassifier */
		public List<T> GetTypedVariableDRGElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : DRGElement
		{
			// T is bounded by DRGElement.
			return CLClassifierImpl.GetTypedVariableDRGElementImpl<T>(this, behaviourFlags);
		}

		/* from CLClassifier */
		public ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderRedefine(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			// Same four-argument shape as GetModifyDialogFolderDlgInit, returning an
			// ARG_TreeArgNameAbleSelectDlgNode.
			return CLClassifierImpl.GetDialogFolderRedefineImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		/* from CLClassifier */
		public List<ELRedefAble> DialogFolderRedefine(IList<ELElement> seq)
		{
			// Returns a list of ELRedefAble; seq is passed as the same object.
			return CLClassifierImpl.DialogFolderRedefineImpl(this, seq);
		}

		/* from CLClassifier */
		public List<T> GetTypedPropertyNotAssocEnd<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLProperty
		{
			// T is bounded by CLProperty.
			return CLClassifierImpl.GetTypedPropertyNotAssocEndImpl<T>(this, behaviourFlags);
		}

		/* from CLClassifier */
		public List<CLUseCase> UseCase
		{
			get
			{
				return CLClassifierImpl.UseCaseImpl(this);
			}
		}

		/* from CLClassifier */
		public List<T> GetInstSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLInstSpec
		{
			// T is bounded by CLInstSpec.
			return CLClassifierImpl.GetInstSpecImpl<T>(this, behaviourFlags);
		}

		/* from CLClassifier */
		public List<ANCreateObject> CreateObjectAction
		{
			get
			{
				return CLClassifierImpl.CreateObjectActionImpl(this);
			}
		}

		/* from CLClassifier */
		public List<ACExceptionHandler> ExceptionHandler
		{
			get
			{
				return CLClassifierImpl.ExceptionHandlerImpl(this);
			}
		}

		/* from CLClassifier */
		public List<CLSubstitution> GetSubstitution(params K_CONTROL_OPTION[] behaviourFlags)
		{
			// Non-generic; the list holds CLSubstitution.
			return CLClassifierImpl.GetSubstitutionImpl(this, behaviourFlags);
		}

		/* from CLClassifier */
		public List<CLSubstitution> ContractSubstitution
		{
			get
			{
				return CLClassifierImpl.ContractSubstitutionImpl(this);
			}
		}

		/* from CLClassifier */
		public List<CLComponentRealization> RealizingClassifierRealization
		{
			get
			{
				return CLClassifierImpl.RealizingClassifierRealizationImpl(this);
			}
		}

		/* from CLClassifier */
		public List<CLUseCase> GetOwnedUseCase(params K_CONTROL_OPTION[] behaviourFlags)
		{
			// Returns CLUseCase items; compare the UseCase property, which takes no flags.
			return CLClassifierImpl.GetOwnedUseCaseImpl(this, behaviourFlags);
		}

		/* from CLClassifier */
		public List<T> GetOwnedRule<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint
		{
			// T is bounded by MEConstraint.
			return CLClassifierImpl.GetOwnedRuleImpl<T>(this, behaviourFlags);
		}

		/* from CLClassifier */
		public List<T> GetTypedProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLProperty
		{
			// The CLClassifier variant of typed properties, distinct from
			// GetTypedPropertyNotAssocEnd.
			return CLClassifierImpl.GetTypedPropertyImpl<T>(this, behaviourFlags);
		}

		/* from CLClassifier */
		public List<ACVariable> TypedVariable
		{
			get
			{
				return CLClassifierImpl.TypedVariableImpl(this);
			}
		}

		/* from CLClassifier */
		public List<ANUnmarshall> UnmarshallAction
		{
			get
			{
				return CLClassifierImpl.UnmarshallActionImpl(this);
			}
		}

		/* from CLClassifier */
		public List<BCProperty> TypedBCProperty
		{
			get
			{
				return CLClassifierImpl.TypedBCPropertyImpl(this);
			}
		}

		/* from CLClassifier */
		public List<CLParameter> TypedParameter
		{
			get
			{
				return CLClassifierImpl.TypedParameterImpl(this);
			}
		}

		/* from CLClassifier */
		public List<T> GetTypedObjectNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ACObjectNode
		{
			// T is bounded by ACObjectNode.
			return CLClassifierImpl.GetTypedObjectNodeImpl<T>(this, behaviourFlags);
		}

		/* from CLClassifier */
		public List<CLInstanceSpecification> ClassifierInstance
		{
			get
			{
				return CLClassifierImpl.ClassifierInstanceImpl(this);
			}
		}

		/* from CLClassifier */
		public List<CLClassifierTemplateParameter> GetOwnedTemplateParameter(params K_CONTROL_OPTION[] behaviourFlags)
		{
			// Non-generic overload. A call with no type argument binds here, because T of the
			// generic overload in the CLTemplateAbleElement section cannot be inferred from the
			// flags alone.
			return CLClassifierImpl.GetOwnedTemplateParameterImpl(this, behaviourFlags);
		}

		/* from CLClassifier */
		public List<CLClassifierTemplateParameter> ClassifierTemplateParameter
		{
			get
			{
				// Read-only list of CLClassifierTemplateParameter, with no flags.
				return CLClassifierImpl.ClassifierTemplateParameterImpl(this);
			}
		}

		/* from CLClassifier */
		public CLClass Class
		{
			get
			{
				// Class and Interface each return a single reference from their own helper.
				return CLClassifierImpl.ClassImpl(this);
			}
		}

		/* from CLClassifier */
		public CLInterface Interface
		{
			get
			{
				return CLClassifierImpl.InterfaceImpl(this);
			}
		}

		/* End of Code for CLDeclarationAbleClassifier */


		/* Begin of Code for MEConstraintAble */

		/* from MEConstraintAble */
		public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint
		{
			// T is bounded by MEConstraint.
			return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
		}

		/* from MEConstraintAble */
		public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign
		{
			// T is bounded by MEConstraintAssign.
			return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
		}

		/* End of Code for MEConstraintAble */


		/* Begin of Code for ELClassifier */

		/* from ELClassifier */
		public bool IsAbstract
		{
			get
			{
				// IsAbstract is read through IsAbstractImpl.
				return ELClassifierImpl.IsAbstractImpl(this);
			}
			set
			{
				// The setter forwards to AbstractImpl, not a Set-prefixed helper.
				ELClassifierImpl.AbstractImpl(this, value);
			}
		}

		/* from ELClassifier */
		public bool IsRoot
		{
			get
			{
				// Read-only bool; this class has no setter for it.
				return ELClassifierImpl.IsRootImpl(this);
			}
		}

		/* from ELClassifier */
		public bool IsSpecificTransitive(ELClassifier refObj)
		{
			// Returns the helper's bool for refObj.
			return ELClassifierImpl.IsSpecificTransitiveImpl(this, refObj);
		}

		/* from ELClassifier */
		public List<T> GetAssociation<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELAssociation
		{
			// T is bounded by ELAssociation, as in the other association queries below.
			return ELClassifierImpl.GetAssociationImpl<T>(this, behaviourFlags);
		}

		/* from ELClassifier */
		public List<T> GetAssociationEndNavigableTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
		{
			// The association-end queries below share the ELProperty bound on T, but each uses a
			// distinct helper method.
			return ELClassifierImpl.GetAssociationEndNavigableTypedBySelfImpl<T>(this, behaviourFlags);
		}

		/* from ELClassifier */
		public List<T> GetAssociationEndNavigableTypedBySelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
		{
			return ELClassifierImpl.GetAssociationEndNavigableTypedBySelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
		}

		/* from ELClassifier */
		public List<T> GetAssociationEndTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
		{
			return ELClassifierImpl.GetAssociationEndTypedBySelfImpl<T>(this, behaviourFlags);
		}

		/* from ELClassifier */
		public List<T> GetAssociationEndTypedBySelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
		{
			return ELClassifierImpl.GetAssociationEndTypedBySelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
		}

		/* from ELClassifier */
		public List<T> GetAssociationNavigableFrom<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELAssociation
		{
			return ELClassifierImpl.GetAssociationNavigableFromImpl<T>(this, behaviourFlags);
		}

		/* from ELClassifier */
		public List<T> GetAssociationOfSelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELAssociation
		{
			return ELClassifierImpl.GetAssociationOfSelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
		}

		/* from ELClassifier */
		public List<T> GetAssociationTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELAssociation
		{
			return ELClassifierImpl.GetAssociationTypedBySelfImpl<T>(this, behaviourFlags);
		}

		/* from ELClassifier */
		public List<T> GetEffectiveRedefinerOfAssocEnd<T>(ELProperty refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
		{
			// refObj is the association end whose redefiners are requested.
			return ELClassifierImpl.GetEffectiveRedefinerOfAssocEndImpl<T>(this, refObj, behaviourFlags);
		}

		/* from ELClassifier */
		public List<T> GetEffectiveSubsetterOfAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
		{
			// kind is a plain bool forwarded with refObj.
			return ELClassifierImpl.GetEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
		}

		/* from ELClassifier */
		public List<T> GetGeneralDirect<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
		{
			// The direct and transitive general queries use separate helper methods.
			return ELClassifierImpl.GetGeneralDirectImpl<T>(this, behaviourFlags);
		}

		/* from ELClassifier */
		public List<T> GetGeneralGeneralizationSet<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralizationSet
		{
			return ELClassifierImpl.GetGeneralGeneralizationSetImpl<T>(this, behaviourFlags);
		}

		/* from ELClassifier */
		public List<T> GetGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
		{
			return ELClassifierImpl.GetGeneralTransitiveImpl<T>(this, behaviourFlags);
		}

		/* from ELClassifier */
		public List<T> GetOwnedAndInheritedMember<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			// pattern is forwarded unchanged; T is bounded by ELNamespaceAsgnAble.
			return ELClassifierImpl.GetOwnedAndInheritedMemberImpl<T>(this, pattern, behaviourFlags);
		}

		/* from ELClassifier */
		public List<T> GetPropertyNavigableFrom<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
		{
			return ELClassifierImpl.GetPropertyNavigableFromImpl<T>(this, behaviourFlags);
		}

		/* from ELClassifier */
		public List<T> GetPropertyNavigableFromSelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
		{
			return ELClassifierImpl.GetPropertyNavigableFromSelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
		}

		/* from ELClassifier */
		public List<T> GetSelfAndGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
		{
			// The Self-and-... variants go to their own helper methods.
			return ELClassifierImpl.GetSelfAndGeneralTransitiveImpl<T>(this, behaviourFlags);
		}

		/* from ELClassifier */
		public List<T> GetSelfAndSpecificTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
		{
			return ELClassifierImpl.GetSelfAndSpecificTransitiveImpl<T>(this, behaviourFlags);
		}

		/* from ELClassifier */
		public List<T> GetSelfAndSpecificTransitiveNotAbstract<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
		{
			// A separate helper method from GetSelfAndSpecificTransitive.
			return ELClassifierImpl.GetSelfAndSpecificTransitiveNotAbstractImpl<T>(this, behaviourFlags);
		}

		/* from ELClassifier */
		public List<T> GetSpecificDirect<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
		{
			return ELClassifierImpl.GetSpecificDirectImpl<T>(this, behaviourFlags);
		}

		/* from ELClassifier */
		public List<T> GetSpecificGeneralization<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralization
		{
			return ELClassifierImpl.GetSpecificGeneralizationImpl<T>(this, behaviourFlags);
		}

		/* from ELClassifier */
		public List<T> GetSpecificGeneralizationSet<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralizationSet
		{
			return ELClassifierImpl.GetSpecificGeneralizationSetImpl<T>(this, behaviourFlags);
		}

		/* from ELClassifier */
		public List<T> GetSpecificTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
		{
			return ELClassifierImpl.GetSpecificTransitiveImpl<T>(this, behaviourFlags);
		}

		/* from ELClassifier */
		public List<T> GetSpecificTransitiveNotAbstract<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
		{
			return ELClassifierImpl.GetSpecificTransitiveNotAbstractImpl<T>(this, behaviourFlags);
		}

		/* from ELClassifier */
		public List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELType
		{
			// Same refObj and kind arguments as GetEffectiveSubsetterOfAssocEnd, but T is bounded
			// by ELType.
			return ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
		}

		/* from ELClassifier */
		public List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELType
		{
			// Longest-named variant; same three arguments and bound as the method above, but a
			// different helper.
			return ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
		}

		/* from ELClassifier */
		public List<T> GetTypesOfEffectiveSubsetterOfAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELType
		{
			return ELClassifierImpl.GetTypesOfEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
		}

		/* from ELClassifier */
		public List<T> GetSpecificTransitiveNotAbstractRange<T>(ELProperty refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELType
		{
			// Takes only refObj, with no bool kind.
			return ELClassifierImpl.GetSpecificTransitiveNotAbstractRangeImpl<T>(this, refObj, behaviourFlags);
		}

		/* from ELClassifier */
		public List<T> GetAssociationEndFirstTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
		{
			return ELClassifierImpl.GetAssociationEndFirstTypedBySelfImpl<T>(this, behaviourFlags);
		}

		/* from ELClassifier */
		public List<T> GetViewTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELView
		{
			// T is bounded by ELView.
			return ELClassifierImpl.GetViewTransitiveImpl<T>(this, behaviourFlags);
		}

		/* from ELClassifier */
		public List<T> GetSpecialization<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralization
		{
			// GetSpecialization and GetGeneralization below have the same bound and flags but
			// separate helpers.
			return ELClassifierImpl.GetSpecializationImpl<T>(this, behaviourFlags);
		}

		/* from ELClassifier */
		public List<T> GetGeneralization<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralization
		{
			return ELClassifierImpl.GetGeneralizationImpl<T>(this, behaviourFlags);
		}

		/* from ELClassifier */
		public List<BPMaskField> TypedMaskField
		{
			get
			{
				// Read-only list of BPMaskField.
				return ELClassifierImpl.TypedMaskFieldImpl(this);
			}
		}

		/* from ELClassifier */
		public List<T> GetClassifierViewGroup<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELViewGroupAble
		{
			// T is bounded by ELViewGroupAble.
			return ELClassifierImpl.GetClassifierViewGroupImpl<T>(this, behaviourFlags);
		}

		/* from ELClassifier */
		public List<BPItemDefinition> ItemDefinition
		{
			get
			{
				return ELClassifierImpl.ItemDefinitionImpl(this);
			}
		}

		/* from ELClassifier */
		public List<CLStructureEntry> TypedCLStructureEntry
		{
			get
			{
				return ELClassifierImpl.TypedCLStructureEntryImpl(this);
			}
		}

		/* End of Code for ELClassifier */


		/* Begin of Code for ADReferenceAble */

		/* from ADReferenceAble */
		public List<T> GetReferenceContainer<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEReferenceContainerAble
		{
			// T is bounded by MEReferenceContainerAble.
			return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags);
		}

		/* from ADReferenceAble */
		public void SetReferenceContainer(List<MEReferenceContainerAble> newVal)
		{
			// A method rather than a property setter; newVal is passed as the same List object.
			ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal);
		}

		/* End of Code for ADReferenceAble */


		/* Begin of Code for CLTemplateAbleElement */

		/* from CLTemplateAbleElement */
		public List<T> GetActualTemplateParameter<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLTemplateParameterAbleElement
		{
			// T is bounded by CLTemplateParameterAbleElement.
			return CLTemplateAbleElementImpl.GetActualTemplateParameterImpl<T>(this, behaviourFlags);
		}

		/* from CLTemplateAbleElement */
		public ARG_TemplateParameterList GetTemplateParameter()
		{
			// Non-generic overload returning ARG_TemplateParameterList. A call without a type
			// argument binds here, because the generic GetTemplateParameter<T> cannot infer T.
			return CLTemplateAbleElementImpl.GetTemplateParameterImpl(this);
		}

		/* from CLTemplateAbleElement */
		public List<T> GetOwnedTemplateParameter<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLTemplateParameter
		{
			// Generic overload. It is reached only with an explicit type argument, since the
			// non-generic overload in the CLClassifier section wins otherwise.
			return CLTemplateAbleElementImpl.GetOwnedTemplateParameterImpl<T>(this, behaviourFlags);
		}

		/* from CLTemplateAbleElement */
		public List<CLTemplateBinding> GetTemplateBindingSource(params K_CONTROL_OPTION[] behaviourFlags)
		{
			// Non-generic; returns CLTemplateBinding items.
			return CLTemplateAbleElementImpl.GetTemplateBindingSourceImpl(this, behaviourFlags);
		}

		/* from CLTemplateAbleElement */
		public List<CLTemplateBinding> TemplateBindingTarget
		{
			get
			{
				// Read-only list, with no flags.
				return CLTemplateAbleElementImpl.TemplateBindingTargetImpl(this);
			}
		}

		/* End of Code for CLTemplateAbleElement */


		/* Begin of Code for CLTemplateParameterAbleElement */

		/* from CLTemplateParameterAbleElement */
		public List<CLTemplateParameterSubstitution> ActualParameterSubstitution
		{
			get
			{
				// Read-only list of CLTemplateParameterSubstitution.
				return CLTemplateParameterAbleElementImpl.ActualParameterSubstitutionImpl(this);
			}
		}

		/* from CLTemplateParameterAbleElement */
		public List<T> GetTemplateParameter<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLTemplateParameter
		{
			// Generic counterpart of the non-generic GetTemplateParameter, routed to
			// CLTemplateParameterAbleElementImpl.
			return CLTemplateParameterAbleElementImpl.GetTemplateParameterImpl<T>(this, behaviourFlags);
		}

		/* from CLTemplateParameterAbleElement */
		public CLTemplateParameter OwningTemplateParameter
		{
			get
			{
				// A single CLTemplateParameter reference.
				return CLTemplateParameterAbleElementImpl.OwningTemplateParameterImpl(this);
			}
		}

		/* End of Code for CLTemplateParameterAbleElement */


		/* Begin of Code for ELNamespaceAble */

		/* from ELNamespaceAble */
		public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble
		{
			// kind is a nullable K_VISIBILITY, so null is a legal argument and is forwarded as
			// null.
			return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
		}

		/* from ELNamespaceAble */
		public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage
		{
			// Same nullable kind as GetImportedElement, but T is bounded by ELPackage.
			return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
		}

		/* from ELNamespaceAble */
		public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			// T is bounded by ELNamespaceAsgnAble, as it is for the member queries below.
			return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
		}

		/* from ELNamespaceAble */
		public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			// pattern is forwarded unchanged; matching happens in the helper.
			return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		/* from ELNamespaceAble */
		public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		/* from ELNamespaceAble */
		public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			// The transitive pattern variant, with its own helper method.
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		/* from ELNamespaceAble */
		public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			// A separate helper from GetOwnedMemberTransitiveByPattern; the arguments are
			// identical.
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
		}

		/* from ELNamespaceAble */
		public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification)
		{
			// seqSpecification is passed as the same IList object.
			return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
		}

		/* from ELNamespaceAble */
		public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
		}

		/* from ELNamespaceAble */
		public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
		{
			// T is bounded by ELElementImport.
			return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
		}

		/* from ELNamespaceAble */
		public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport
		{
			// T is bounded by ELPackageImport.
			return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
		}

		/* from ELNamespaceAble */
		public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint
		{
			// T is bounded by ELConstraint.
			return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
		}

		/* End of Code for ELNamespaceAble */


		/* Begin of Code for ELRedefAble */

		/* from ELRedefAble */
		public bool IsLeaf
		{
			get
			{
				// IsLeaf is read through IsLeafImpl.
				return ELRedefAbleImpl.IsLeafImpl(this);
			}
			set
			{
				// The setter goes to LeafImpl.
				ELRedefAbleImpl.LeafImpl(this, value);
			}
		}

		/* from ELRedefAble */
		public bool IsRedefined
		{
			get
			{
				// IsRedefined and IsRedefining are read-only bools from separate helpers.
				return ELRedefAbleImpl.IsRedefinedImpl(this);
			}
		}

		/* from ELRedefAble */
		public bool IsRedefining
		{
			get
			{
				return ELRedefAbleImpl.IsRedefiningImpl(this);
			}
		}

		/* from ELRedefAble */
		public List<T> GetRedefining<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble
		{
			// T is bounded by ELRedefAble, as in GetRedefined.
			return ELRedefAbleImpl.GetRedefiningImpl<T>(this, behaviourFlags);
		}

		/* from ELRedefAble */
		public List<T> GetRedefined<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble
		{
			return ELRedefAbleImpl.GetRedefinedImpl<T>(this, behaviourFlags);
		}

		/* from ELRedefAble */
		public void SetRedefined(List<ELRedefAble> newVal)
		{
			// newVal is passed as the same List object.
			ELRedefAbleImpl.SetRedefinedImpl(this, newVal);
		}

		/* End of Code for ELRedefAble */


		/* Begin of Code for ELType */

		/* from ELType */
		public bool IsTypeReuseable
		{
			get
			{
				// Read-only bool from ELTypeImpl.
				return ELTypeImpl.IsTypeReuseableImpl(this);
			}
		}

		/* from ELType */
		public List<T> GetTypedElementNotAssocEnd<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELTypedElement
		{
			// A separate helper from GetTypedElement, with the same T bound.
			return ELTypeImpl.GetTypedElementNotAssocEndImpl<T>(this, behaviourFlags);
		}

		/* from ELType */
		public List<T> GetTypedElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELTypedElement
		{
			return ELTypeImpl.GetTypedElementImpl<T>(this, behaviourFlags);
		}

		/* from ELType */
		public List<T> GetRaisingAsException<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLBehavioralFeature
		{
			// T is bounded by CLBehavioralFeature.
			return ELTypeImpl.GetRaisingAsExceptionImpl<T>(this, behaviourFlags);
		}

		/* End of Code for ELType */


		/* Begin of Code for ADVersionAble */

		/* from ADVersionAble */
		public int SecurityLevel
		{
			get
			{
				// SecurityLevel is an int read through ADVersionAbleImpl.
				return ADVersionAbleImpl.SecurityLevelImpl(this);
			}
			set
			{
				// Any int is forwarded; this class applies no range check.
				ADVersionAbleImpl.SetSecurityLevelImpl(this, value);
			}
		}

		/* from ADVersionAble */
		public string DiffName
		{
			get
			{
				// Read-only string.
				return ADVersionAbleImpl.DiffNameImpl(this);
			}
		}

		/* from ADVersionAble */
		public bool IsVersionRoot
		{
			get
			{
				// IsVersionRoot and IsCopyRoot are read through separate helpers.
				return ADVersionAbleImpl.IsVersionRootImpl(this);
			}
		}

		/* from ADVersionAble */
		public bool IsCopyRoot
		{
			get
			{
				return ADVersionAbleImpl.IsCopyRootImpl(this);
			}
		}

		/* from ADVersionAble */
		public List<string> VersionList
		{
			get
			{
				// VersionList and VersionListWithoutOpenInfo are distinct lists of strings from
				// separate helpers.
				return ADVersionAbleImpl.VersionListImpl(this);
			}
		}

		/* from ADVersionAble */
		public List<string> VersionListWithoutOpenInfo
		{
			get
			{
				return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this);
			}
		}

		/* from ADVersionAble */
		public List<T> GetTransitiveVersionAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADVersionAble
		{
			// T is bounded by ADVersionAble.
			return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
		}

		/* from ADVersionAble */
		public System.IO.Stream GetVersionFile(K_INSTPURPOSE purpose, bool complete)
		{
			// The Stream comes straight from the helper. This method neither keeps nor disposes
			// it, so the caller holds the only reference at this level.
			return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
		}

		/* End of Code for ADVersionAble */


		/* Begin of Code for ADOptionAble */

		/* from ADOptionAble */
		public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption)
		{
			// kOption selects which option the init data is for.
			return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
		}

		/* from ADOptionAble */
		public void ModifyOptionDlg(K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral)
		{
			// Ten arguments are forwarded in order as three groups of flag, string and int, for
			// user-host, user and general. Misordering same-typed values here would compile
			// silently.
			ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);
		}

		/* from ADOptionAble */
		public List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADOption
		{
			// T is bounded by ADOption.
			return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
		}

		/* End of Code for ADOptionAble */


		/* Begin of Code for ADLockAble */

		/* from ADLockAble */
		public bool HasClutch(ADLogin refObj)
		{
			// Returns the helper's bool for the given login.
			return ADLockAbleImpl.HasClutchImpl(this, refObj);
		}

		/* from ADLockAble */
		public bool HasLock
		{
			get
			{
				// HasLock and HasNoLock are read through separate helpers; this class does not
				// compute one from the other.
				return ADLockAbleImpl.HasLockImpl(this);
			}
		}

		/* from ADLockAble */
		public bool HasNoLock
		{
			get
			{
				return ADLockAbleImpl.HasNoLockImpl(this);
			}
		}

		/* from ADLockAble */
		public bool HasOthLock(ADLogin refObj)
		{
			// HasOthLock and HasOwnLock take the login to compare against and are forwarded
			// separately.
			return ADLockAbleImpl.HasOthLockImpl(this, refObj);
		}

		/* from ADLockAble */
		public bool HasOwnLock(ADLogin refObj)
		{
			return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
		}

		/* from ADLockAble */
		public bool IsLockable(ADLogin refObj)
		{
			// Returns the helper's bool for refObj.
			return ADLockAbleImpl.IsLockableImpl(this, refObj);
		}

		/* from ADLockAble */
		public string LockName
		{
			get
			{
				// Read-only string.
				return ADLockAbleImpl.LockNameImpl(this);
			}
		}

		/* from ADLockAble */
		public ADLogin LockLogin
		{
			get
			{
				// Read-only ADLogin reference.
				return ADLockAbleImpl.LockLoginImpl(this);
			}
		}

		/* from ADLockAble */
		public ARG_LockableCache GetLockableCache()
		{
			// Returns an ARG_LockableCache from the helper.
			return ADLockAbleImpl.GetLockableCacheImpl(this);
		}

		/* from ADLockAble */
		public void LockCmd()
		{
			// LockCmd and UnlockCmd are separate calls with no pairing enforced here.
			ADLockAbleImpl.LockCmdImpl(this);
		}

		/* from ADLockAble */
		public void UnlockCmd()
		{
			ADLockAbleImpl.UnlockCmdImpl(this);
		}

		/* from ADLockAble */
		public ADLock LockElement
		{
			get
			{
				// Read-only ADLock reference.
				return ADLockAbleImpl.LockElementImpl(this);
			}
		}

		/* End of Code for ADLockAble */


		/* Begin of Code for ADHistoryAble */

		/* from ADHistoryAble */
		public DateTime CreateTime
		{
			get
			{
				// DateTime is a value type, so this never yields null; the value is whatever the
				// helper returns.
				return ADHistoryAbleImpl.CreateTimeImpl(this);
			}
		}

		/* from ADHistoryAble */
		public string Creator
		{
			get
			{
				// Read-only string.
				return ADHistoryAbleImpl.CreatorImpl(this);
			}
		}

		/* from ADHistoryAble */
		public string History
		{
			get
			{
				// The history text is read as a string.
				return ADHistoryAbleImpl.HistoryImpl(this);
			}
			set
			{
				// The history string is forwarded as given.
				ADHistoryAbleImpl.SetHistoryImpl(this, value);
			}
		}

		/* from ADHistoryAble */
		public string Modifier
		{
			get
			{
				return ADHistoryAbleImpl.ModifierImpl(this);
			}
		}

		/* from ADHistoryAble */
		public DateTime ModifyTime
		{
			get
			{
				// Like CreateTime, a DateTime read through the helper.
				return ADHistoryAbleImpl.ModifyTimeImpl(this);
			}
		}

		/* from ADHistoryAble */
		public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
		{
			// All four values are forwarded in order; the two strings and two DateTimes would each
			// compile if swapped.
			ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
		}

		/* End of Code for ADHistoryAble */


		/* Begin of Code for ADAccessAble */

		/* from ADAccessAble */
		public bool HasAccess(ADUsrRole refObj)
		{
			// Returns the helper's bool for the role.
			return ADAccessAbleImpl.HasAccessImpl(this, refObj);
		}

		/* from ADAccessAble */
		public List<ADUsrRole> AccessRole
		{
			get
			{
				// AccessRole and ReadRole are read-write lists from separate helpers.
				return ADAccessAbleImpl.AccessRoleImpl(this);
			}
			set
			{
				// The assigned List object is forwarded without copying.
				ADAccessAbleImpl.SetAccessRoleImpl(this, value);
			}
		}

		/* from ADAccessAble */
		public List<ADUsrRole> ReadRole
		{
			get
			{
				return ADAccessAbleImpl.ReadRoleImpl(this);
			}
			set
			{
				// The assigned List object is forwarded without copying.
				ADAccessAbleImpl.SetReadRoleImpl(this, value);
			}
		}

		/* End of Code for ADAccessAble */


		/* Begin of Code for ADFindAble */

		/* from ADFindAble */
		public string FindDlgName
		{
			get
			{
				// Read-only string.
				return ADFindAbleImpl.FindDlgNameImpl(this);
			}
		}

		/* End of Code for ADFindAble */


		/* Begin of Code for MENamespaceAble */

		/* from MENamespaceAble */
		public List<MEPackageImport> MEPackageImport
		{
			get
			{
				// Read-only list of MEPackageImport.
				return MENamespaceAbleImpl.MEPackageImportImpl(this);
			}
		}

		/* from MENamespaceAble */
		public List<T> GetMEOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MENamespaceAsgnAble
		{
			// T is bounded by MENamespaceAsgnAble.
			return MENamespaceAbleImpl.GetMEOwnedMemberImpl<T>(this, behaviourFlags);
		}

		/* End of Code for MENamespaceAble */


		/* Begin of Code for MMCommentContainerAble */

		/* from MMCommentContainerAble */
		public List<GCConcept> RealizedConcept
		{
			get
			{
				// RealizedConcept is read as a list of GCConcept.
				return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
			}
			set
			{
				// The list is forwarded as the same object.
				MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
			}
		}

		/* from MMCommentContainerAble */
		public void ReplaceRealizedConcepts(IList<ELElement> seq)
		{
			// seq is passed as the same IList object.
			MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
		}

		/* from MMCommentContainerAble */
		public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
		{
			// Returns MEComment items; non-generic.
			return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
		}

		/* from MMCommentContainerAble */
		public List<GCConceptRealization> OutgoingConceptRealization
		{
			get
			{
				// Read-only list of GCConceptRealization.
				return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
			}
		}

		/* End of Code for MMCommentContainerAble */


		/* Begin of Code for MEStereotypeAble */

		/* from MEStereotypeAble */
		public bool IsMapped
		{
			get
			{
				// IsMapped is read through IsMappedImpl.
				return MEStereotypeAbleImpl.IsMappedImpl(this);
			}
			set
			{
				// The setter goes to MappedImpl.
				MEStereotypeAbleImpl.MappedImpl(this, value);
			}
		}

		/* from MEStereotypeAble */
		public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
		{
			// refObj is the container argument; T is bounded by MENamedElement.
			return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
		}

		/* from MEStereotypeAble */
		public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
		{
			// Eight arguments are forwarded in order; kModelType is nullable, so null is allowed,
			// and several strings share a type.
			return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
		}

		/* from MEStereotypeAble */
		public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact
		{
			// T is bounded by BPArtifact.
			return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
		}

		/* from MEStereotypeAble */
		public List<MERequirement> RequirementOfStakeholder
		{
			get
			{
				// RequirementOfStakeholder is read as a list of MERequirement.
				return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
			}
			set
			{
				// The list is forwarded as the same object.
				MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
			}
		}

		/* from MEStereotypeAble */
		public List<MERequirement> RequirementOfStakeholderOwner
		{
			get
			{
				// Read-only; a separate helper from RequirementOfStakeholder.
				return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
			}
		}

		/* from MEStereotypeAble */
		public List<MEMappingDependency> ClientMappingDependency
		{
			get
			{
				// Read-only list of MEMappingDependency.
				return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
			}
		}

		/* from MEStereotypeAble */
		public List<DRKnowledgeSource> KnowledgeSourceOfOwner
		{
			get
			{
				return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
			}
		}

		/* from MEStereotypeAble */
		public List<DRDecision> DecisionMade
		{
			get
			{
				// DecisionMade and DecisionOwned come from separate helpers.
				return MEStereotypeAbleImpl.DecisionMadeImpl(this);
			}
		}

		/* from MEStereotypeAble */
		public List<DRDecision> DecisionOwned
		{
			get
			{
				return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
			}
		}

		/* from MEStereotypeAble */
		public List<PRAnalysisDia> ApplicableAnalysisDia
		{
			get
			{
				return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
			}
		}

		/* End of Code for MEStereotypeAble */


		/* Begin of Code for MECommentAble */

		/* from MECommentAble */
		public List<MEComment> AssignedComment
		{
			get
			{
				// AssignedComment and CommentAssign are read-only lists from separate helpers.
				return MECommentAbleImpl.AssignedCommentImpl(this);
			}
		}

		/* from MECommentAble */
		public List<MECommentAssign> CommentAssign
		{
			get
			{
				return MECommentAbleImpl.CommentAssignImpl(this);
			}
		}

		/* End of Code for MECommentAble */


		/* Begin of Code for MMAttachmentAble */

		/* from MMAttachmentAble */
		public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			// pattern is forwarded with the flags.
			return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
		}

		/* from MMAttachmentAble */
		public MEAttachment DefaultAttachment
		{
			get
			{
				// DefaultAttachment is read as a single MEAttachment.
				return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
			}
			set
			{
				// The attachment reference, null included, is forwarded as given.
				MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
			}
		}

		/* from MMAttachmentAble */
		public List<MEAttachmentAssign> AttachmentAssign
		{
			get
			{
				// Read-only list of MEAttachmentAssign.
				return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
			}
		}

		/* from MMAttachmentAble */
		public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
		{
			// Returns MEAttachment items without a pattern argument, unlike GetAssignedAttachment.
			return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
		}

		/* End of Code for MMAttachmentAble */


		/* Begin of Code for MMStereotypeAble */

		/* from MMStereotypeAble */
		public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
		{
			// The bool, int and string value getters each take the property and a pattern, and
			// each has its own helper.
			return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
		}

		/* from MMStereotypeAble */
		public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
		}

		/* from MMStereotypeAble */
		public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
		}

		/* from MMStereotypeAble */
		public List<string> PropValueList
		{
			get
			{
				// Read-only list of strings.
				return MMStereotypeAbleImpl.PropValueListImpl(this);
			}
		}

		/* from MMStereotypeAble */
		public string StereotypeName
		{
			get
			{
				// Read-only string.
				return MMStereotypeAbleImpl.StereotypeNameImpl(this);
			}
		}

		/* from MMStereotypeAble */
		public string StereotypePropertyInfo
		{
			get
			{
				// StereotypePropertyInfo is read as a string.
				return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
			}
			set
			{
				// The string is forwarded as given.
				MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
			}
		}

		/* from MMStereotypeAble */
		public string GetDisplayType(K_CLIENT_LOCATION? kind)
		{
			// kind is a nullable K_CLIENT_LOCATION, so null is allowed.
			return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
		}

		/* from MMStereotypeAble */
		public bool IsCloneAbleElement
		{
			get
			{
				// Read-only bool.
				return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
			}
		}

		/* from MMStereotypeAble */
		public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern)
		{
			// The TSOption getters mirror the property getters but take an MMStereotypeTSOption.
			return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
		}

		/* from MMStereotypeAble */
		public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
		}

		/* from MMStereotypeAble */
		public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
		}

		/* from MMStereotypeAble */
		public List<string> StereotypeTSOptionValueList
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
			}
		}

		/* from MMStereotypeAble */
		public string StereotypeTSOptionInfo
		{
			get
			{
				// StereotypeTSOptionInfo is read as a string.
				return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
			}
			set
			{
				// The string is forwarded as given.
				MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
			}
		}

		/* from MMStereotypeAble */
		public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
		{
			// Returns a list of ELM2TypedElementCnstr for refObj.
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
		}

		/* from MMStereotypeAble */
		public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
		{
			// Non-generic list of MMStereotypeProperty.
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
		}

		/* from MMStereotypeAble */
		public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{
			// T is bounded by ELValueReUseAble.
			return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		/* from MMStereotypeAble */
		public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
		}

		/* from MMStereotypeAble */
		public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		/* from MMStereotypeAble */
		public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
		{
			// refObj is the stereotype argument; T is bounded by MMStereotypeAble.
			return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
		}

		/* from MMStereotypeAble */
		public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
		{
			// newVal is passed as the same List object.
			MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
		}

		/* from MMStereotypeAble */
		public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
		{
			// The outgoing and incoming variants share arguments but use separate helpers.
			return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}

		/* from MMStereotypeAble */
		public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}

		/* from MMStereotypeAble */
		public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
		{
			// Returns a list of ARG_NameValueDefault.
			return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
		}

		/* from MMStereotypeAble */
		public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
		}

		/* from MMStereotypeAble */
		public void AssignStereotypeDlg(ELElement item)
		{
			// item is forwarded without a null check.
			MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
		}

		/* from MMStereotypeAble */
		public MMStereotypeAble CloneElement()
		{
			// Returns the helper's MMStereotypeAble result; this class does not track the clone.
			return MMStereotypeAbleImpl.CloneElementImpl(this);
		}

		/* from MMStereotypeAble */
		public void CompletelySynchronizeOthers()
		{
			// CompletelySynchronizeOthers and CompletelySynchronizeThis are separate calls with no
			// arguments.
			MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
		}

		/* from MMStereotypeAble */
		public void CompletelySynchronizeThis()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
		}

		/* from MMStereotypeAble */
		public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			// The three lists are forwarded as separate objects; this class does not compare their
			// lengths.
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		/* from MMStereotypeAble */
		public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			// Same four-argument shape as the property variant, routed to the TSOption helper.
			MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		/* from MMStereotypeAble */
		public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
		}

		/* from MMStereotypeAble */
		public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
		{
			// T is bounded by ELValSpec, as in the TSOption variant below.
			return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
		}

		/* from MMStereotypeAble */
		public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
		}

		/* from MMStereotypeAble */
		public ADSyncedElement OwnedSyncedElement
		{
			get
			{
				// Read-only ADSyncedElement reference, from a separate helper than SyncedElement.
				return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
			}
		}

		/* from MMStereotypeAble */
		public ADSyncedElement SyncedElement
		{
			get
			{
				return MMStereotypeAbleImpl.SyncedElementImpl(this);
			}
		}

		/* from MMStereotypeAble */
		public MMStereotype Stereotype
		{
			get
			{
				// Stereotype is read as an MMStereotype.
				return MMStereotypeAbleImpl.StereotypeImpl(this);
			}
			set
			{
				// The new stereotype, null included, is forwarded as given.
				MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
			}
		}

		/* from MMStereotypeAble */
		public MMCreateTemplate CreateTemplate
		{
			get
			{
				// Read-only MMCreateTemplate reference.
				return MMStereotypeAbleImpl.CreateTemplateImpl(this);
			}
		}

		/* End of Code for MMStereotypeAble */


		/* Begin of Code for ELValueContainerAble */

		/* from ELValueContainerAble */
		public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{
			// T is bounded by ELValueReUseAble.
			return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
		}

		/* from ELValueContainerAble */
		public void SetValueReUseAble(List<ELValueReUseAble> newVal)
		{
			// newVal is passed as the same List object.
			ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
		}

		/* End of Code for ELValueContainerAble */


		/* Begin of Code for METermAble */

		/* from METermAble */
		public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm
		{
			// T is bounded by METerm.
			return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
		}

		/* from METermAble */
		public void SetTerm(List<METerm> newVal)
		{
			// newVal is passed as the same List object.
			METermAbleImpl.SetTermImpl(this, newVal);
		}

		/* End of Code for METermAble */


		/* Begin of Code for MMTextAble */

		/* from MMTextAble */
		public string GetTextExpandedValue(MMText refObj, string pattern)
		{
			// The text and flow getters each take an MMText and a pattern and have separate
			// helpers.
			return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
		}

		/* from MMTextAble */
		public string GetTextStringValue(MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
		}

		/* from MMTextAble */
		public List<string> URIList
		{
			get
			{
				// Read-only list of strings.
				return MMTextAbleImpl.URIListImpl(this);
			}
		}

		/* from MMTextAble */
		public string GetFlowValue(MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
		}

		/* from MMTextAble */
		public string GetFlowExpandedValue(MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
		}

		/* from MMTextAble */
		public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			// pattern is forwarded with the flags.
			return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
		}

		/* from MMTextAble */
		public List<MMText> Text
		{
			get
			{
				// Read-only list of MMText.
				return MMTextAbleImpl.TextImpl(this);
			}
		}

		/* from MMTextAble */
		public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
		{
			return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
		}

		/* from MMTextAble */
		public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			// The three lists and the flag are forwarded unchanged; the call returns an ARG_Ask.
			return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

		/* from MMTextAble */
		public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
		{
			// No arguments; returns the init data for the text-values dialog.
			return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
		}

		/* from MMTextAble */
		public ARG_MMTextValueList GetModifyTextValues()
		{
			return MMTextAbleImpl.GetModifyTextValuesImpl(this);
		}

		/* from MMTextAble */
		public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
		{
			// Three lists are forwarded as separate objects; their lengths are not compared here.
			MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
		}

		/* from MMTextAble */
		public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			// Same four arguments as GetModifyTextValuesDlgCheck, but this call returns nothing.
			MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

		/* from MMTextAble */
		public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
		{
			// The non-pattern counterpart of GetOwnedTextValueByPattern.
			return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
		}

		/* End of Code for MMTextAble */


		/* Begin of Code for MMLabelAble */

		/* from MMLabelAble */
		public bool HasLabel(string pattern)
		{
			// Returns the helper's bool for pattern.
			return MMLabelAbleImpl.HasLabelImpl(this, pattern);
		}

		/* from MMLabelAble */
		public bool GetLabelBoolValue(MMLabel refObj, string pattern)
		{
			// The bool, int and string label getters each take an MMLabel and a pattern.
			return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
		}

		/* from MMLabelAble */
		public string GetLabelColor(string pattern)
		{
			// Takes only a pattern and returns a string.
			return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
		}

		/* from MMLabelAble */
		public string LabelInfo
		{
			get
			{
				// LabelInfo is read as a string.
				return MMLabelAbleImpl.LabelInfoImpl(this);
			}
			set
			{
				// The string is forwarded as given.
				MMLabelAbleImpl.SetLabelInfoImpl(this, value);
			}
		}

		/* from MMLabelAble */
		public int GetLabelLongValue(MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
		}

		/* from MMLabelAble */
		public string GetLabelStringValue(MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
		}

		/* from MMLabelAble */
		public List<string> GetLabelValueList(bool mode)
		{
			// mode is a plain bool forwarded to the helper.
			return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
		}

		/* from MMLabelAble */
		public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			// pattern is forwarded with the flags; returns MMLabel items.
			return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
		}

		/* from MMLabelAble */
		public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{
			// T is bounded by ELValueReUseAble.
			return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		/* from MMLabelAble */
		public List<ARG_NameValueDefault> GetLabelNameValue()
		{
			return MMLabelAbleImpl.GetLabelNameValueImpl(this);
		}

		/* from MMLabelAble */
		public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			// Three lists and a flag are forwarded; this class does not compare the list lengths.
			MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		/* from MMLabelAble */
		public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
		{
			// T is bounded by ELValSpec.
			return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
		}

		/* End of Code for MMLabelAble */


		/* Begin of Code for ELTypedElement */

		/* from ELTypedElement */
		public bool IsBitmapAble
		{
			get
			{
				// IsBitmapAble and IsColorAble are read-only bools from separate helpers.
				return ELTypedElementImpl.IsBitmapAbleImpl(this);
			}
		}

		/* from ELTypedElement */
		public bool IsColorAble
		{
			get
			{
				return ELTypedElementImpl.IsColorAbleImpl(this);
			}
		}

		/* from ELTypedElement */
		public K_TYPE TypeKind
		{
			get
			{
				// Read as a K_TYPE enum value.
				return ELTypedElementImpl.TypeKindImpl(this);
			}
		}

		/* from ELTypedElement */
		public List<T> GetValSpecOfTypedElementWithPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
		{
			// pattern is forwarded with the flags; T is bounded by ELValSpec.
			return ELTypedElementImpl.GetValSpecOfTypedElementWithPatternImpl<T>(this, pattern, behaviourFlags);
		}

		/* from ELTypedElement */
		public ARG_ModifyTypedElementDeclarationOut GetModifyTypedElementDeclaration()
		{
			// Returns the declaration data; compare ModifyTypedElementDeclaration, which applies
			// it.
			return ELTypedElementImpl.GetModifyTypedElementDeclarationImpl(this);
		}

		/* from ELTypedElement */
		public void ModifyTypedElementDeclaration(string strName, ELType ohType, string strLower, string strUpper)
		{
			// strLower and strUpper are strings forwarded without parsing; swapping them with
			// strName would compile.
			ELTypedElementImpl.ModifyTypedElementDeclarationImpl(this, strName, ohType, strLower, strUpper);
		}

		/* from ELTypedElement */
		public ELType Type
		{
			get
			{
				// Type is read as an ELType.
				return ELTypedElementImpl.TypeImpl(this);
			}
			set
			{
				// The new ELType, null included, is forwarded as given.
				ELTypedElementImpl.SetTypeImpl(this, value);
			}
		}

		/* from ELTypedElement */
		public List<ELM2TypedElementCnstr> TypedElementCnstr
		{
			get
			{
				// Read-only list of ELM2TypedElementCnstr.
				return ELTypedElementImpl.TypedElementCnstrImpl(this);
			}
		}

		/* from ELTypedElement */
		public List<T> GetValSpecOfTypedElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
		{
			// The non-pattern variant of GetValSpecOfTypedElementWithPattern.
			return ELTypedElementImpl.GetValSpecOfTypedElementImpl<T>(this, behaviourFlags);
		}

		/* End of Code for ELTypedElement */


		/* Begin of Code for IMClassifier */

		/* from IMClassifier */
		public string Implementation
		{
			get
			{
				// Implementation is read as a string.
				return IMClassifierImpl.ImplementationImpl(this);
			}
			set
			{
				// The string is forwarded as given.
				IMClassifierImpl.SetImplementationImpl(this, value);
			}
		}

		/* from IMClassifier */
		public List<T> GetForeignKeyReferencingOwnedUniqueKey<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMKeyRelationship
		{
			// T is bounded by IMKeyRelationship.
			return IMClassifierImpl.GetForeignKeyReferencingOwnedUniqueKeyImpl<T>(this, behaviourFlags);
		}

		/* from IMClassifier */
		public IMUniqueKey PrimaryKey
		{
			get
			{
				// A single IMUniqueKey, unlike PrimaryKeySequence, which is a list of IMSequence.
				return IMClassifierImpl.PrimaryKeyImpl(this);
			}
		}

		/* from IMClassifier */
		public IMUniqueKey UniqueKeyReferencedByDefault
		{
			get
			{
				// Read-only; a separate helper from PrimaryKey.
				return IMClassifierImpl.UniqueKeyReferencedByDefaultImpl(this);
			}
		}

		/* from IMClassifier */
		public List<T> GetAllAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint
		{
			// T is bounded by MEConstraint; a separate helper from GetAssignedConstraint.
			return IMClassifierImpl.GetAllAssignedConstraintImpl<T>(this, behaviourFlags);
		}

		/* from IMClassifier */
		public List<T> GetOwnedKey<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMKey
		{
			// T is bounded by IMKey, as in the other owned-item queries here, each with its own
			// bound.
			return IMClassifierImpl.GetOwnedKeyImpl<T>(this, behaviourFlags);
		}

		/* from IMClassifier */
		public List<T> GetOwnedProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMProperty
		{
			return IMClassifierImpl.GetOwnedPropertyImpl<T>(this, behaviourFlags);
		}

		/* from IMClassifier */
		public List<T> GetOwnedIMTrigger<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMTrigger
		{
			return IMClassifierImpl.GetOwnedIMTriggerImpl<T>(this, behaviourFlags);
		}

		/* from IMClassifier */
		public List<T> GetOwnedGeneralizationSet<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMGeneralizationSet
		{
			return IMClassifierImpl.GetOwnedGeneralizationSetImpl<T>(this, behaviourFlags);
		}

		/* from IMClassifier */
		public List<T> GetOwnedIMConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMConstraint
		{
			return IMClassifierImpl.GetOwnedIMConstraintImpl<T>(this, behaviourFlags);
		}

		/* from IMClassifier */
		public List<T> GetOwnedFeature<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMFeature
		{
			return IMClassifierImpl.GetOwnedFeatureImpl<T>(this, behaviourFlags);
		}

		/* from IMClassifier */
		public List<IMConstraintAssign> DirectlyCheckConstraintAssign
		{
			get
			{
				// Read-only list of IMConstraintAssign.
				return IMClassifierImpl.DirectlyCheckConstraintAssignImpl(this);
			}
		}

		/* End of Code for IMClassifier */


		/* Begin of Code for IMDataType */

		/* from IMDataType */
		public List<T> GetTypedIMProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMProperty
		{
			// T is bounded by IMProperty.
			return IMDataTypeImpl.GetTypedIMPropertyImpl<T>(this, behaviourFlags);
		}

		/* End of Code for IMDataType */

		internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
		{
			// Internal, so it cannot implicitly implement an interface member and is reachable
			// only from inside this assembly. The four int arguments and the string are forwarded
			// in order.
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}

		/// <summary>
		/// Twelve arguments go positionally to ELElementImpl. kind, mode, selLimit and cmp are all
		/// ints, and isExact, sortIt and isExactStereotype are all bools, so a misordering here
		/// would compile silently.
		/// </summary>
		internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype)
		{
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}

		/// <summary>
		/// Internal; uses a separate helper from the public GetVLInfoByM2Attribute.
		/// </summary>
		internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}

		/// <summary>
		/// Internal, keyed by a K_VATTR value instead of an attribute object.
		/// </summary>
		internal int GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
		{
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}

		/// <summary>
		/// Internal; returns a single ELObject for refObj.
		/// </summary>
		internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}

		/// <summary>
		/// Internal; item is forwarded without a null check.
		/// </summary>
		internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item)
		{
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}

		/// <summary>
		/// Internal; same four-argument shape as the folder dialog methods above.
		/// </summary>
		internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
		{
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		/// <summary>
		/// Internal; no arguments.
		/// </summary>
		internal string GetHistoryValue()
		{
			return ADHistoryAbleImpl.GetHistoryValueImpl(this);
		}

		/// <summary>
		/// Internal flow-values counterpart of GetModifyTextValuesDlgCheck.
		/// </summary>
		internal RenmeNia.API.icw2elem.ARG_Ask GetModifyFlowValuesDlgCheck(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

		/// <summary>
		/// Internal; returns the same result type as GetModifyTextValuesDlgInit.
		/// </summary>
		internal RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
		}

		/// <summary>
		/// Internal; returns an ARG_TextReq.
		/// </summary>
		internal RenmeNia.API.icw2meta.ARG_TextReq GetSTG()
		{
			return MMTextAbleImpl.GetSTGImpl(this);
		}

		/// <summary>
		/// Internal; the lists are forwarded as separate objects.
		/// </summary>
		internal void ModifyFlowValuesDlg(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

		/// <summary>
		/// Internal; same four-argument shape as the ModifyLabelValuesByName method.
		/// </summary>
		internal void ModifySTG(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		/// <summary>
		/// The only constructor. It is internal and passes id to SrvId, so each instance takes its
		/// identity from an existing SrvId.
		/// </summary>
		internal IMCLDataTypeImpl(SrvId id) : base(id)
		{
		}

	}
}
