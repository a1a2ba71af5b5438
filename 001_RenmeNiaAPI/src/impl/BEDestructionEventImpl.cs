/*
 * Exposes a destruction event of the model as an object whose properties and methods, apart from
 * the last two, forward to shared static helper classes and pass this instance as the element to
 * act on. The logic for locking, history, naming, containment, stereotypes and model queries
 * therefore sits in those helpers. Most generic list queries pass the caller's type argument and
 * control options straight down. A few instead narrow a non-generic helper result with OfType<T>.
 * The static GetBEDestructionEvent builds a request block for a server id, sends it over the id's
 * context connection and unmarshals the reply into an argument object, while the internal
 * constructor hands an id to the base class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using RenmeNia.API;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2be;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
	using RenmeNia.API.icw2be;

	/// <summary>
	/// Implements the destruction event interface together with the capability interfaces listed
	/// after it; the base class BEMessageEventImpl receives the SrvId, and the members below only
	/// route each call to the helper that owns that capability.
	/// </summary>
	internal class BEDestructionEventImpl : BEMessageEventImpl, BEDestructionEvent, icw2be.BEMessageEvent, icw2be.BEEvent, icw2meta.ADVersionAble, icw2elem.ELGuidAble, icw2meta.ADOptionAble, icw2meta.ADLockAble, icw2meta.ADHistoryAble, icw2meta.ADAccessAble, icw2model.MEPackageAble, icw2elem.ELPackageAble, icw2model.MENamespaceAsgnAble, icw2elem.ELNamespaceAsgnAble, icw2elem.ELNamedElement, icw2model.MEStereotypeAble, icw2model.MEModelElement, icw2meta.ADClientAble, icw2meta.ADM2AttrModifyAble, icw2meta.MMStereotypeAble, icw2elem.ELContainerAble, icw2elem.ELDeleteAble, icw2elem.ELContAsgnAble, icw2meta.ADFindAble, icw2elem.ELElement, icw2elem.ELObject
	{
		/// <summary>
		/// Occurrence lookup uses the message event helper BEMessageEventImpl; because
		/// behaviourFlags is a params array, a caller that passes no options hands the helper an
		/// empty array rather than null.
		/// </summary>
		public List<T> GetOccurence<T> (params K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2ia.IAMessageOccSpec
		{
			return BEMessageEventImpl.GetOccurenceImpl <T>(this, behaviourFlags);
		}
		/// <summary>
		/// Trigger lookup goes to the general event helper BEEventImpl, not to the message event
		/// helper used just above.
		/// </summary>
		public List<T> GetTrigger<T> (params K_CONTROL_OPTION[] behaviourFlags)
			where T : BETrigger
		{
			return BEEventImpl.GetTriggerImpl <T>(this, behaviourFlags);
		}
		/// <summary>
		/// This class keeps no field for the list; each read calls the helper again, so a caller
		/// that reads it inside a loop should keep the result.
		/// </summary>
		public List<string> VersionList
		{
			get
			{
				return ADVersionAbleImpl.VersionListImpl(this);
			}
		}
		public List<T> GetOwnedGeneration<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2meta.ADGeneration
		{
			return ADVersionAbleImpl.GetOwnedGenerationImpl <T>(this, behaviourFlags);
		}
		/// <summary>
		/// The packaging queries here and the Component property both go through MEPackageAbleImpl
		/// with this element.
		/// </summary>
		public List<T> GetManifest<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2class.CLManifestation
		{
			return MEPackageAbleImpl.GetManifestImpl <T>(this, behaviourFlags);
		}
		public RenmeNia.API.icw2class.CLComponent Component
		{
			get
			{
				return MEPackageAbleImpl.ComponentImpl(this);
			}
		}
		public List<T> GetOwnedComment<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2model.MEComment
		{
			return MEStereotypeAbleImpl.GetOwnedCommentImpl <T>(this, behaviourFlags);
		}
		public List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2meta.ADOption
		{
			return ADOptionAbleImpl.GetOwnedOptionImpl <T>(this, behaviourFlags);
		}
		/// <summary>
		/// The lock queries and commands that follow all pass this element to ADLockAbleImpl, so
		/// the lock state they read and the commands that change it go through one helper; this
		/// method and HasOthLock, HasOwnLock and IsLockable also hand over the login to compare
		/// against.
		/// </summary>
		public bool HasClutch(ADLogin refObj)
		{
			return ADLockAbleImpl.HasClutchImpl(this, refObj);
		}
		public bool HasLock
		{
			get
			{
				return ADLockAbleImpl.HasLockImpl(this);
			}
		}
		public bool HasNoLock
		{
			get
			{
				return ADLockAbleImpl.HasNoLockImpl(this);
			}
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
			get
			{
				return ADLockAbleImpl.LockNameImpl(this);
			}
		}
		public ADLogin LockLogin
		{
			get
			{
				return ADLockAbleImpl.LockLoginImpl(this);
			}
		}
		/// <summary>
		/// Unlike the queries above, LockCmd and UnlockCmd take no login; the helper alone decides
		/// whose lock is taken or released.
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
			get
			{
				return ADLockAbleImpl.LockElementImpl(this);
			}
		}
		/// <summary>
		/// ClientId and the display and naming properties that follow are read through
		/// ELElementImpl and have no setters, so none of them can be changed through this object.
		/// </summary>
		public int ClientId
		{
			get
			{
				return ELElementImpl.ClientIdImpl(this);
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
		public string ElementMappingInformation
		{
			get
			{
				return ELElementImpl.ElementMappingInformationImpl(this);
			}
		}
		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl <T>(this, behaviourFlags);
		}
		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl <T>(this, behaviourFlags);
		}
		public MMCreateTemplate CreateTemplateOfInstance
		{
			get
			{
				return ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}
		public List<T> GetValSpecElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELValSpecELElement
		{
			return ELElementImpl.GetValSpecElementImpl <T>(this, behaviourFlags);
		}
		/// <summary>
		/// MetaName and MetaClass come from ELObjectImpl, the most general helper in the chain of
		/// interfaces this class implements.
		/// </summary>
		public string MetaName
		{
			get
			{
				return ELObjectImpl.MetaNameImpl(this);
			}
		}
		public ELM2Class MetaClass
		{
			get
			{
				return ELObjectImpl.MetaClassImpl(this);
			}
		}
		/// <summary>
		/// The containment queries down to GetClientDependency all go through ELContainerAbleImpl
		/// and treat this event as a container.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl <T>(this, behaviourFlags);
		}
		public ELContainerAble GetRedirectedModelContainer(MMStereotype refObj)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}
		/// <summary>
		/// kind is nullable and is passed on as given, so a null kind reaches the helper unchanged
		/// instead of being replaced by a default here.
		/// </summary>
		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl <T>(this, kind, behaviourFlags);
		}
		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl <T>(this, refObj, behaviourFlags);
		}
		/// <summary>
		/// The caller's list reference goes straight to the helper; this method neither copies nor
		/// checks it, so an empty or null list reaches the helper as it is.
		/// </summary>
		public void SortContents(List<ELElement> seq)
		{
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}
		public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl <T>(this, kind, behaviourFlags);
		}
		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl <T>(this, behaviourFlags);
		}
		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2elem.ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl <T>(this, behaviourFlags);
		}
		/// <summary>
		/// Deletion is handled entirely by ELDeleteAbleImpl; this object adds nothing before or
		/// after the call.
		/// </summary>
		public void Delete()
		{
			ELDeleteAbleImpl.DeleteImpl(this);
		}
		/// <summary>
		/// The history values below are read through ADHistoryAbleImpl on every access and have no
		/// setters here.
		/// </summary>
		public DateTime CreateTime
		{
			get
			{
				return ADHistoryAbleImpl.CreateTimeImpl(this);
			}
		}
		public string Creator
		{
			get
			{
				return ADHistoryAbleImpl.CreatorImpl(this);
			}
		}
		public string History
		{
			get
			{
				return ADHistoryAbleImpl.HistoryImpl(this);
			}
		}
		public string Modifier
		{
			get
			{
				return ADHistoryAbleImpl.ModifierImpl(this);
			}
		}
		public DateTime ModifyTime
		{
			get
			{
				return ADHistoryAbleImpl.ModifyTimeImpl(this);
			}
		}
		public List<T> GetOwnedHistory<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2meta.ADHistory
		{
			return ADHistoryAbleImpl.GetOwnedHistoryImpl <T>(this, behaviourFlags);
		}
		public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2elem.ELNamespaceAble
		{
			return ELPackageAbleImpl.GetElementImportingNamespaceImpl <T>(this, behaviourFlags);
		}
		public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELElementImport
		{
			return ELPackageAbleImpl.GetImportedPackageAbleImpl <T>(this, behaviourFlags);
		}
		public RenmeNia.API.icw2elem.ELPackage OwningPackage
		{
			get
			{
				return ELPackageAbleImpl.OwningPackageImpl(this);
			}
		}
		/// <summary>
		/// UsrRole is read from the login before the helper is called, so the helper sees only the
		/// role and never the login; a null refObj throws NullReferenceException here, before the
		/// helper is reached.
		/// </summary>
		public bool HasAccess(RenmeNia.API.icw2meta.ADLogin refObj)
		{
			return ADAccessAbleImpl.HasAccessImpl(this, refObj.UsrRole);
		}
		/// <summary>
		/// Unlike most list queries in this class, this one takes no control options.
		/// </summary>
		public List<T> GetUsrRole<T>()
			where T : ADUsrRole
		{
			return ADAccessAbleImpl.GetUsrRoleImpl <T>(this);
		}
		/// <summary>
		/// Visibility is the only property in this class with a setter.
		/// </summary>
		public K_VISIBILITY Visibility
		{
			get
			{
				// The getter and setter both go to the shared helper with this element, so reads
				// and writes use the same identity.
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
		public string GetQualifiedName(ELNamespaceAble refObj)
		{
			return ELNamespaceAsgnAbleImpl.GetQualifiedNameImpl(this, refObj);
		}
		public string QualifiedTLName
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.QualifiedTLNameImpl(this);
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
		/// Rename forwards checkCnstr along with the new name, while SetName below forwards only
		/// the name; both go to the same helper.
		/// </summary>
		public void Rename(string name, bool checkCnstr)
		{
			ELNamespaceAsgnAbleImpl.RenameImpl(this, name, checkCnstr);
		}
		public void SetName(string item)
		{
			ELNamespaceAsgnAbleImpl.SetNameImpl(this, item);
		}
		public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2elem.ELDependency
		{
			return ELNamespaceAsgnAbleImpl.GetSupplierDependencyImpl <T>(this, behaviourFlags);
		}
		public RenmeNia.API.icw2elem.ELNamespaceAble Namespace
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
			}
		}
		/// <summary>
		/// ContSortOrder, AsgnKind and the owner queries down to Owner describe where this event
		/// sits in its container and are read through ELContAsgnAbleImpl.
		/// </summary>
		public int ContSortOrder
		{
			get
			{
				return ELContAsgnAbleImpl.ContSortOrderImpl(this);
			}
		}
		public K_CONTASGN AsgnKind
		{
			get
			{
				return ELContAsgnAbleImpl.AsgnKindImpl(this);
			}
		}
		/// <summary>
		/// Answers from the containment chain in the helper; refObj is passed through without a
		/// null check here.
		/// </summary>
		public bool IsTransitiveChildOf(ELContainerAble refObj)
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}
		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2elem.ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl <T>(this, behaviourFlags);
		}
		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2elem.ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl <T>(this, behaviourFlags);
		}
		public ELElement VersionRoot
		{
			get
			{
				return ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}
		public ELContainerAble Owner
		{
			get
			{
				return ELContAsgnAbleImpl.OwnerImpl(this);
			}
		}
		/// <summary>
		/// Name is read-only here; a name change has to go through Rename or SetName above.
		/// </summary>
		public string Name
		{
			get
			{
				return ELNamedElementImpl.NameImpl(this);
			}
		}
		public string QualifiedDisplayName
		{
			get
			{
				return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
			}
		}
		/// <summary>
		/// The MENamespace helpers serve the model-level namespace view, separate from the
		/// ELNamespaceAsgnAbleImpl members above.
		/// </summary>
		public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2model.MEDependency
		{
			return MENamespaceAsgnAbleImpl.GetMESupplierDependencyImpl <T>(this, behaviourFlags);
		}
		public RenmeNia.API.icw2model.MENamespaceAble MENamespace
		{
			get
			{
				return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
			}
		}
		public string MEModelName
		{
			get
			{
				return MEModelElementImpl.MEModelNameImpl(this);
			}
		}
		/// <summary>
		/// The helper returns templates for the given Type; OfType&lt;T&gt; keeps only entries that
		/// are T and ToList builds a new list, so entries of other template types and null entries
		/// are dropped; for example, three templates of which one is T give a one-item list.
		/// </summary>
		public List<T> GetCreateTemplateByClass<T>(Type kind, params K_CONTROL_OPTION[] behaviourFlags)
			where T : MMCreateTemplate
		{
			return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind).OfType<T>().ToList();
		}
		public List<T> GetKnownTypeSystems<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2meta.MMTypeSystem
		{
			return MEModelElementImpl.GetKnownTypeSystemsImpl <T>(this, behaviourFlags);
		}
		public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2model.MEModelElement
		{
			return MEModelElementImpl.GetModelElementImpl <T>(this, behaviourFlags);
		}
		public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2pres.PRPresContext
		{
			return MEModelElementImpl.GetPresContextImpl <T>(this, behaviourFlags);
		}
		public string GetPresetMapping(K_ADMODEL item)
		{
			return MEModelElementImpl.GetPresetMappingImpl(this, item);
		}
		/// <summary>
		/// Both strings are passed to the helper unchanged.
		/// </summary>
		public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
		{
			MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
		}
		/// <summary>
		/// GetPRPresContent, GetActivityPartition, GetConsider and GetIgnore take no control
		/// options and return whatever the helper produces for T.
		/// </summary>
		public List<T> GetPRPresContent<T>()
			where T : RenmeNia.API.icw2pres.PRPresContent
		{
			return MEModelElementImpl.GetPRPresContentImpl <T>(this);
		}
		public List<T> GetActivityPartition<T>()
			where T : RenmeNia.API.icw2ac.ACPartition
		{
			return MEModelElementImpl.GetActivityPartitionImpl <T>(this);
		}
		public List<T> GetConsider<T>()
			where T : icw2ia.IAConsider
		{
			return MEModelElementImpl.GetConsiderImpl <T>(this);
		}
		public List<T> GetIgnore<T>()
			where T : IAIgnore
		{
			return MEModelElementImpl.GetIgnoreImpl <T>(this);
		}
		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2meta.ADClientAble
		{
			return ADClientAbleImpl.GetLogicImpl <T>(this, behaviourFlags);
		}
		/// <summary>
		/// LockUnit and UnlockUnit go through ADClientAbleImpl, a separate path from LockCmd and
		/// UnlockCmd, which use ADLockAbleImpl.
		/// </summary>
		public void LockUnit()
		{
			ADClientAbleImpl.LockUnitImpl(this);
		}
		public void UnlockUnit()
		{
			ADClientAbleImpl.UnlockUnitImpl(this);
		}
		/// <summary>
		/// The three property readers differ only in the type they return for the given stereotype
		/// property; the string reader also forwards a pattern.
		/// </summary>
		public bool GetPropBoolValue(MMStereotypeProperty refObj)
		{
			return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj);
		}
		public int GetPropLongValue(MMStereotypeProperty refObj)
		{
			return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj);
		}
		public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
		}
		public string StereotypeName
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeNameImpl(this);
			}
		}
		/// <summary>
		/// The helper result is narrowed with OfType&lt;T&gt; into a new list, dropping entries
		/// that are not T.
		/// </summary>
		public List<T> GetAttrCnstrEffective<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2elem.ELM2AttrCnstr
		{
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj).OfType<T>().ToList();
		}
		/// <summary>
		/// Here the options do reach the helper, and its result is then narrowed to T in the same
		/// way as above.
		/// </summary>
		public List<T> GetStereotypeProperty<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : MMStereotypeProperty
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags).OfType<T>().ToList();
		}
		public List<T> GetOwnedStPropValPat<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2meta.MMStereoPropVal
		{
			return MMStereotypeAbleImpl.GetOwnedStPropValPatImpl <T>(this, pattern, behaviourFlags);
		}
		public void AssignStereotypeDlg(ELElement item)
		{
			MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
		}
		public void ModifyStereotypeAblePropertiesDlg(List<ARG_MMTypedElementValue> seq, Type kVOcl)
		{
			MMStereotypeAbleImpl.ModifyStereotypeAblePropertiesDlgImpl(this, seq, kVOcl);
		}
		/// <summary>
		/// Both lists go to the helper unchanged; this method does not compare their lengths.
		/// </summary>
		public void ModifyStereotypePropertyValuesByName(List<string> seqName, List<string> seqValue)
		{
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue);
		}
		public List<T> GetOwnedPropertyValue<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2meta.MMStereoPropVal
		{
			return MMStereotypeAbleImpl.GetOwnedPropertyValueImpl <T>(this, behaviourFlags);
		}
		public List<T> GetOwnedFormat<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2meta.MMFormat
		{
			// Formats not of type T are filtered out after the helper returns.
			return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags).OfType<T>().ToList();
		}
		public RenmeNia.API.icw2meta.MMStereotype Stereotype
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeImpl(this);
			}
		}
		public MMCreateTemplate CreateTemplate
		{
			get
			{
				return MMStereotypeAbleImpl.CreateTemplateImpl(this);
			}
		}
		/// <summary>
		/// Fetches the destruction event data for a server id in one request and reply: a parameter
		/// block carrying the login, the id and two fixed numbers is sent through the connection of
		/// the id's context, and the reply block is unpacked into a new ARG_BEDestructionEvent,
		/// which is always returned when the call completes.
		/// </summary>
		static internal ARG_BEDestructionEvent GetBEDestructionEvent(SrvId id)
		{
			ARG_BEDestructionEvent rC = null;
			SrvParamBlock spb = new SrvParamBlock();
			ADLogin appLogin = null;
			// A context without a login leaves appLogin null, and that null is still written into
			// the block, so the request goes out without a login element instead of failing here.
			if (id.Context.Login != null)
			{
				appLogin = id.Context.Login.AsExcellence.LoginId;
			}
			// The block receives its values in the order of these calls: the login element, the
			// id, then the two numbers.
			spb.PutElement(appLogin);
			spb.PutSrv2Id(id);
			// The two numbers are fixed request values; this method writes them unchanged after
			// the id.
			spb.PutLong(2617);
			spb.PutLong(29);
			// The send call returns the reply as a new parameter block, which is read only after
			// the call returns.
			SrvParamBlock srvOutBlock = id.Context.Connection.Srv2SendAndReceive(id.Context, SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH, true, spb);
			rC = new ARG_BEDestructionEvent();
			// The reply is unpacked with id.srvCtx, a different member from the id.Context used
			// for the request.
			rC.unmarshalFromPb(srvOutBlock, id.srvCtx);
			return rC;
		}
		/// <summary>
		/// Only hands the id to BEMessageEventImpl; this class keeps no state of its own, and every
		/// member above works on what the base class holds.
		/// </summary>
		internal BEDestructionEventImpl(SrvId id) : base(id)
		{
		}
	}
}
